/*
 * Holds one record of 34 optional fields and lets the XmlManagedMsg layer read and write them by
 * number instead of by name. Each property setter stores its value and raises a paired public
 * flag, and the flag is what getFieldValue reports as "present". getNameToFieldId turns a field
 * name into its number, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance act on that number. Each of these dispatches on the number modulo 10 and then
 * compares the exact number, so every number must match across all of these methods and
 * getAllFields. Warning CS1591, the missing-XML-comment warning, is switched off for the file and
 * switched back on after it.
 */
#pragma warning disable 1591



namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    

    
    /// <summary>
    /// Root element name "App_MediaAgentInfo", empty namespace, IsNullable false. getClassAttribute
    /// builds these same values again at run time, so a change here must also be made there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentInfo : CSMessageBase {
        
        /// <summary>
        /// Each data field below has a public bool partner named with a "Specified" suffix. That
        /// flag starts false, and only the matching property setter sets it to true. No code in
        /// this class sets it back to false, but the flag is public, so callers can clear it
        /// themselves.
        /// </summary>
        private bool isDDBSupportedField;
        
        /// <summary>
        /// Returned as the result of getFieldValue for id 16131382. While it is false, a stored
        /// false cannot be told apart from a value that was never set.
        /// </summary>
        public bool isDDBSupportedFieldSpecified;
        
        /// <summary>
        /// Reference-typed field. When it is null, getFieldValue hands out a new NodeAssociations
        /// and reports false. That new object is never stored back here, so this field stays null.
        /// </summary>
        private NodeAssociations associationsField;
        
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// A plain int, so 0 both before and after an explicit set of 0. Only
        /// offlineReasonFieldSpecified tells the two cases apart.
        /// </summary>
        private int offlineReasonField;
        
        public bool offlineReasonFieldSpecified;
        
        private PRDMMountInfo pRDMMountInfoField;
        
        public bool pRDMMountInfoFieldSpecified;
        
        /// <summary>
        /// String fields such as this one may hold null even while their flag is true, because the
        /// setter raises the flag for any value, null included.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string deployedField;
        
        public bool deployedFieldSpecified;
        
        private string vssDestinationVolumeField;
        
        public bool vssDestinationVolumeFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private MediaAgentProps mediaAgentPropsField;
        
        public bool mediaAgentPropsFieldSpecified;
        
        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe it as EnumNameId with the last Fdef
        /// argument true. Only this field, regionType and status get that combination.
        /// </summary>
        private ScaleoutNodeType scaleoutNodeTypeField;
        
        public bool scaleoutNodeTypeFieldSpecified;
        
        private int jobStartTimeField;
        
        public bool jobStartTimeFieldSpecified;
        
        private string commCellNameField;
        
        public bool commCellNameFieldSpecified;
        
        private OperatingSystem osInfoField;
        
        public bool osInfoFieldSpecified;
        
        private CloudRegionType regionTypeField;
        
        public bool regionTypeFieldSpecified;
        
        /// <summary>
        /// Typed UMDSProvider, although the XML element and field name is "company". Lookups by
        /// name must use "company", not the type name.
        /// </summary>
        private UMDSProvider companyField;
        
        public bool companyFieldSpecified;
        
        private int numberOfDisksField;
        
        public bool numberOfDisksFieldSpecified;
        
        private string readinessStatusField;
        
        public bool readinessStatusFieldSpecified;
        
        private MediaAgentHardwareInfo hardwareField;
        
        public bool hardwareFieldSpecified;
        
        private CvEntitiesDataContract.CVTimeZone timeZoneField;
        
        public bool timeZoneFieldSpecified;
        
        private VersionInfo versionInfoField;
        
        public bool versionInfoFieldSpecified;
        
        /// <summary>
        /// An int treated as one opaque value here. This class neither reads nor changes its
        /// individual bits.
        /// </summary>
        private int rolesBitMaskField;
        
        public bool rolesBitMaskFieldSpecified;
        
        private int forceClientSideDownloadField;
        
        public bool forceClientSideDownloadFieldSpecified;
        
        private CloudVMPowerManagementInfo powerManagementInfoField;
        
        public bool powerManagementInfoFieldSpecified;
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string statusDescriptionField;
        
        public bool statusDescriptionFieldSpecified;
        
        private string cNodeSNodeField;
        
        public bool cNodeSNodeFieldSpecified;
        
        /// <summary>
        /// The first of three list fields, with clientGroups and ddbDisks. Only these three get
        /// true as the fourth Fdef argument, and only these three get an element factory in
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;
        
        public bool storagePoolsFieldSpecified;
        
        private bool isDDBSubclientConfiguredField;
        
        public bool isDDBSubclientConfiguredFieldSpecified;
        
        private string hyperscaleTypeField;
        
        public bool hyperscaleTypeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        public bool clientGroupsFieldSpecified;
        
        private System.Collections.Generic.List<DDBDiskInfo> ddbDisksField;
        
        public bool ddbDisksFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified;

        /// <summary>
        /// Enum-typed like scaleoutNodeType and regionType, and written as an XML attribute, not an
        /// element.
        /// </summary>
        private MediaAgentStatus statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot be negative.
        /// </summary>
        private ulong readinessTimeField;

        /// <summary>
        /// Paired with the ulong field above. getFieldDef describes that field as
        /// PrimitiveType.UInt64, and it is the only field given that type.
        /// </summary>
        public bool readinessTimeFieldSpecified;
    
        /// <summary>
        /// XmlAttribute places this value as an attribute on the root element. DataMember includes
        /// it when the class goes through data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDDBSupported {
            get {
                return this.isDDBSupportedField;
            }
            // The setter always raises the flag, even when the new value equals the old one.
            // Assigning false therefore still marks the field as present.
            set {
                this.isDDBSupportedField = value;
                this.isDDBSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property has
        /// no effect. Writes must go through the data property or the public flag field.
        /// </summary>
        public bool isisDDBSupportedSet {
            get {
                return this.isDDBSupportedFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// XmlElement with Unqualified form writes this object as a child element with no namespace
        /// prefix, named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeAssociations associations {
            get {
                return this.associationsField;
            }
            // Stores the reference it is given, not a copy. Later changes made through that
            // reference show up in this message.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// An int written as an XML attribute. getFieldValue boxes it into an object before handing
        /// it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineReason {
            get {
                return this.offlineReasonField;
            }
            // Any int raises the flag, 0 and negative numbers included. No range check is done.
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A nested message written as a child element. getFieldValue reads it through the
        /// property, so it takes this getter's path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PRDMMountInfo pRDMMountInfo {
            get {
                return this.pRDMMountInfoField;
            }
            set {
                this.pRDMMountInfoField = value;
                this.pRDMMountInfoFieldSpecified = true;
            }
        }
        
        public bool ispRDMMountInfoSet {
            get {
                return this.pRDMMountInfoFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Setting null stores null and still sets the flag to true. getFieldValue then returns
            // null together with true.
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
        /// Declared as a string, although the name reads like a yes/no value. Whatever text is
        /// given is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deployed {
            get {
                return this.deployedField;
            }
            set {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }
        
        public bool isdeployedSet {
            get {
                return this.deployedFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssDestinationVolume {
            get {
                return this.vssDestinationVolumeField;
            }
            set {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isvssDestinationVolumeSet {
            get {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// getNameToFieldId maps the name "type" to 3575610. 3575610 % 10 = 0, so every id-based
        /// method looks for it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A nested object. Its id, 2191471, gives 2191471 % 10 = 1, so the dispatch methods find
        /// it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentProps mediaAgentProps {
            get {
                return this.mediaAgentPropsField;
            }
            set {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropsSet {
            get {
                return this.mediaAgentPropsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The enum is stored and returned as is. Values outside the declared members are kept
        /// without any check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleoutNodeType scaleoutNodeType {
            get {
                return this.scaleoutNodeTypeField;
            }
            set {
                this.scaleoutNodeTypeField = value;
                this.scaleoutNodeTypeFieldSpecified = true;
            }
        }
        
        public bool isscaleoutNodeTypeSet {
            get {
                return this.scaleoutNodeTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Stored as a 32-bit int, described as Int32 in getFieldDef. No unit or range is enforced
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Another string attribute. Like the others, its present flag depends only on whether the
        /// setter ran, not on whether the text is empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// getFieldValue reports false for this field whenever the getter returns null, whatever
        /// the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Enum attribute. regionType and the nested region element use different ids (6000718 and
        /// 4728564) and are handled on their own.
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
        /// Reached by the name "company". 10959997 % 10 = 7, and it is the only field in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProvider company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A count held as a signed int. Negative values are accepted and stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDisksSet {
            get {
                return this.numberOfDisksFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// readinessStatus is a string, while readinessTime further down is a ulong. The two are
        /// separate fields with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Reference-typed. A null value makes getFieldValue return a new MediaAgentHardwareInfo
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentHardwareInfo hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }
        
        public bool ishardwareSet {
            get {
                return this.hardwareFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Typed from CvEntitiesDataContract, so the fallback object in getFieldValue is a new
        /// CvEntitiesDataContract.CVTimeZone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// versionInfo's id, 903590, gives 903590 % 10 = 0, so it sits in case 0 next to
        /// associations, pRDMMountInfo and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// An int attribute. 7803932 % 10 = 2, so it is dispatched in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Kept as an int, not a bool. setFieldValue unboxes it with (int), so the value passed in
        /// must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }
        
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A nested object. 14163958 % 10 = 8, and it sits in the crowded case 8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The object is kept under the name "mediaAgent", and its fallback in getFieldValue is a
        /// new MediaAgentEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A string attribute. Its id 5787818 gives 5787818 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The name is used as it stands in getNameToFieldId ("cNodeSNode") and in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cNodeSNode {
            get {
                return this.cNodeSNodeField;
            }
            set {
                this.cNodeSNodeField = value;
                this.cNodeSNodeFieldSpecified = true;
            }
        }
        
        public bool iscNodeSNodeSet {
            get {
                return this.cNodeSNodeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Named XmlElement with a list type: each list item is written as its own repeated
        /// "storagePools" element, with no wrapper element. ListAttribute records the element type
        /// by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NodeStoragePoolAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
            get {
                return this.storagePoolsField;
            }
            // Takes the caller's list by reference, so later Add or Remove calls on that list
            // change this message.
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A bool attribute. 12995889 % 10 = 9, and it is the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDDBSubclientConfigured {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet {
            get {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A string attribute. 12620472 % 10 = 2, the same case as isDDBSupported, osInfo and
        /// rolesBitMask.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hyperscaleType {
            get {
                return this.hyperscaleTypeField;
            }
            set {
                this.hyperscaleTypeField = value;
                this.hyperscaleTypeFieldSpecified = true;
            }
        }
        
        public bool ishyperscaleTypeSet {
            get {
                return this.hyperscaleTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The list items are CvEntitiesDataContract.ClientGroupEntity. getElementInstance creates
        /// that exact type for id 292223.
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
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A repeated "ddbDisks" element. The matching element factory returns a new DDBDiskInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DDBDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DDBDiskInfo> ddbDisks {
            get {
                return this.ddbDisksField;
            }
            set {
                this.ddbDisksField = value;
                this.ddbDisksFieldSpecified = true;
            }
        }
        
        public bool isddbDisksSet {
            get {
                return this.ddbDisksFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A nested element, separate from the regionType attribute. Its null fallback is a new
        /// RegionEntity.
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
        /// Written as an XML attribute. 13488114 % 10 = 4, so it is checked last in case 4, after
        /// vssDestinationVolume, ddbDisks and region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MediaAgentStatus status {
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
        /// A ulong attribute. 2679895 % 10 = 5, and it is the only field in case 5. setFieldValue
        /// therefore needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong readinessTime {
            get {
                return this.readinessTimeField;
            }
            set {
                this.readinessTimeField = value;
                this.readinessTimeFieldSpecified = true;
            }
        }
        
        public bool isreadinessTimeSet {
            get {
                return this.readinessTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, the namespace string and a fixed number, which the XmlManagedMsg
        /// base type works with. A new object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentInfo", "AppDataContract",
                    511061487);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as present. Unknown ids return
        /// false and leave fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first groups ids by their last decimal digit, then compares exact ids. For
            // example, 6091538 % 10 = 8 sends jobStartTime to case 8. A negative id such as -3
            // gives -3 and falls to default.
            switch (fieldId % 10) {
                case 0: 
                    // Only an exact id match runs a branch. An id that shares the last digit but
                    // matches no field drops to the return false at the end of the case.
                    if ((fieldId == 5420050)) {
                        // The cast to object forces a reference null check and skips any ==
                        // operator the class type might define.
                        if ((((object)(this.associations)) == null)) {
                            // A null field yields a new empty object rather than null, so callers
                            // can skip a null check. The false result still marks the field as
                            // absent, and the new object is not stored.
                            fieldValue = new NodeAssociations();
                            return false;
                        }
                        else {
                            // A non-null field returns the stored reference itself. The result is
                            // the flag, so a public flag cleared by a caller gives the object
                            // together with false.
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12309180)) {
                        if ((((object)(this.pRDMMountInfo)) == null)) {
                            fieldValue = new PRDMMountInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.pRDMMountInfo;
                            return this.pRDMMountInfoFieldSpecified;
                        }
                    }
                    // String fields have no null fallback. A null string is returned as is, with
                    // the flag.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 903590)) {
                        if ((((object)(this.versionInfo)) == null)) {
                            fieldValue = new VersionInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.versionInfo;
                            return this.versionInfoFieldSpecified;
                        }
                    }
                    // Reached when the last digit was 0 but no case-0 id matched. For example, id
                    // 0 from an unknown name in getNameToFieldId ends here.
                    return false;
                case 1: 
                    if ((fieldId == 2191471)) {
                        if ((((object)(this.mediaAgentProps)) == null)) {
                            fieldValue = new MediaAgentProps();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgentProps;
                            return this.mediaAgentPropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 3193881)) {
                        if ((((object)(this.timeZone)) == null)) {
                            fieldValue = new CvEntitiesDataContract.CVTimeZone();
                            return false;
                        }
                        else {
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                    }
                    // The int is boxed into fieldValue. Callers unbox it with (int), not a wider
                    // type.
                    if ((fieldId == 10368181)) {
                        fieldValue = this.forceClientSideDownload;
                        return this.forceClientSideDownloadFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        if ((((object)(this.mediaAgent)) == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    return false;
                case 2: 
                    // Bool field: the value is always copied out, and the flag alone says whether
                    // it was set.
                    if ((fieldId == 16131382)) {
                        fieldValue = this.isDDBSupported;
                        return this.isDDBSupportedFieldSpecified;
                    }
                    if ((fieldId == 14767282)) {
                        if ((((object)(this.osInfo)) == null)) {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        else {
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 7803932)) {
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }
                    if ((fieldId == 12620472)) {
                        fieldValue = this.hyperscaleType;
                        return this.hyperscaleTypeFieldSpecified;
                    }
                    return false;
                case 3: 
                    if ((fieldId == 349703)) {
                        fieldValue = this.offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    if ((fieldId == 292223)) {
                        // List fields compare to null without the object cast. The fallback is a
                        // new empty list that is not stored.
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    return false;
                case 4: 
                    if ((fieldId == 1696274)) {
                        fieldValue = this.vssDestinationVolume;
                        return this.vssDestinationVolumeFieldSpecified;
                    }
                    if ((fieldId == 1003444)) {
                        if ((this.ddbDisks == null)) {
                            fieldValue = new System.Collections.Generic.List<DDBDiskInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.ddbDisks;
                            return this.ddbDisksFieldSpecified;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        if ((((object)(this.region)) == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    // Both status and readinessTime answer from their flags like the other
                    // primitive fields, and the enum value is boxed.
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                // Case 5 holds only readinessTime. Any other id ending in 5 returns false.
                case 5:
                    if ((fieldId == 2679895))
                    {
                        fieldValue = this.readinessTime;
                        return this.readinessTimeFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 1040326)) {
                        fieldValue = this.deployed;
                        return this.deployedFieldSpecified;
                    }
                    // The enum comes out boxed as ScaleoutNodeType, not as its underlying integer.
                    if ((fieldId == 5171776)) {
                        fieldValue = this.scaleoutNodeType;
                        return this.scaleoutNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 14836496)) {
                        fieldValue = this.cNodeSNode;
                        return this.cNodeSNodeFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 10959997)) {
                        if ((((object)(this.company)) == null)) {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    return false;
                case 8: 
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 6000718)) {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if ((fieldId == 4906838)) {
                        fieldValue = this.numberOfDisks;
                        return this.numberOfDisksFieldSpecified;
                    }
                    if ((fieldId == 6432508)) {
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    // Case 8 checks eight ids in order. The order does not matter because the ids
                    // are distinct, but a new id ending in 8 must be added here.
                    if ((fieldId == 16246248)) {
                        if ((((object)(this.hardware)) == null)) {
                            fieldValue = new MediaAgentHardwareInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.hardware;
                            return this.hardwareFieldSpecified;
                        }
                    }
                    if ((fieldId == 14163958)) {
                        if ((((object)(this.powerManagementInfo)) == null)) {
                            fieldValue = new CloudVMPowerManagementInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.powerManagementInfo;
                            return this.powerManagementInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 5787818)) {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    if ((fieldId == 11046428)) {
                        if ((this.storagePools == null)) {
                            fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePools;
                            return this.storagePoolsFieldSpecified;
                        }
                    }
                    return false;
                case 9: 
                    if ((fieldId == 12995889)) {
                        fieldValue = this.isDDBSubclientConfigured;
                        return this.isDDBSubclientConfiguredFieldSpecified;
                    }
                    return false;
                // A C# remainder is never 10 or more, so only a negative remainder (a negative id)
                // reaches this default.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// The write-side mirror of getFieldValue. It assigns through the public properties, so
        /// every successful set also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder grouping as getFieldValue. An id must sit under the same
            // case digit in both methods, or reads and writes will disagree.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 5420050)) {
                        // A reference cast: null passes through and is stored, raising the flag,
                        // while an object of another type throws InvalidCastException.
                        this.associations = ((NodeAssociations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12309180)) {
                        this.pRDMMountInfo = ((PRDMMountInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 903590)) {
                        this.versionInfo = ((VersionInfo)(fieldValue));
                        return;
                    }
                    // An unmatched id is ignored without any error, so a misspelled name, which
                    // gives id 0, changes nothing.
                    return;
                case 1: 
                    if ((fieldId == 2191471)) {
                        this.mediaAgentProps = ((MediaAgentProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3193881)) {
                        this.timeZone = ((CvEntitiesDataContract.CVTimeZone)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10368181)) {
                        // Unboxing to int: a null fieldValue throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.forceClientSideDownload = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    return;
                case 2: 
                    if ((fieldId == 16131382)) {
                        // The same unboxing rule applies to bool: the value must be a boxed bool
                        // and not null.
                        this.isDDBSupported = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7803932)) {
                        this.rolesBitMask = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12620472)) {
                        this.hyperscaleType = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3: 
                    if ((fieldId == 349703)) {
                        this.offlineReason = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 292223)) {
                        // The list is stored by reference as given. A null list is accepted and
                        // sets the flag.
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    return;
                case 4: 
                    if ((fieldId == 1696274)) {
                        this.vssDestinationVolume = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1003444)) {
                        this.ddbDisks = ((System.Collections.Generic.List<DDBDiskInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        // An enum cast from object. If it fails, the exception comes up to the
                        // caller and the field and its flag stay unchanged.
                        this.status = ((MediaAgentStatus)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 2679895))
                    {
                        // Unboxing requires a boxed ulong. A boxed int or long, even a small
                        // positive one, throws InvalidCastException before the setter runs.
                        this.readinessTime = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 6: 
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1040326)) {
                        this.deployed = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5171776)) {
                        // As with every case here, the assignment goes through the property
                        // setter, so scaleoutNodeTypeFieldSpecified becomes true.
                        this.scaleoutNodeType = ((ScaleoutNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14836496)) {
                        this.cNodeSNode = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7: 
                    if ((fieldId == 10959997)) {
                        this.company = ((UMDSProvider)(fieldValue));
                        return;
                    }
                    return;
                case 8: 
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6000718)) {
                        this.regionType = ((CloudRegionType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4906838)) {
                        this.numberOfDisks = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6432508)) {
                        this.readinessStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16246248)) {
                        this.hardware = ((MediaAgentHardwareInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14163958)) {
                        this.powerManagementInfo = ((CloudVMPowerManagementInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5787818)) {
                        this.statusDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11046428)) {
                        // The last id in case 8. Ids added to this case must also appear in
                        // getFieldValue case 8, getFieldDef and getFieldAttribute.
                        this.storagePools = ((System.Collections.Generic.List<NodeStoragePoolAssociation>)(fieldValue));
                        return;
                    }
                    return;
                case 9: 
                    if ((fieldId == 12995889)) {
                        this.isDDBSubclientConfigured = ((bool)(fieldValue));
                        return;
                    }
                    return;
                // A negative id ends here, and nothing is changed.
                default: 
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for one of the three list fields. Callers can fill it and add
        /// it to that list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 292223)) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    // Case 3 also holds offlineReason, which is not a list, so it gets null here.
                    return null;
                case 4: 
                    if ((fieldId == 1003444)) {
                        return new DDBDiskInfo();
                    }
                    return null;
                case 8: 
                    if ((fieldId == 11046428)) {
                        return new NodeStoragePoolAssociation();
                    }
                    return null;
            }
            // Cases with no list field (0, 1, 2, 5, 6, 7, 9) and negative ids all end here.
            return null;
        }
        
        /// <summary>
        /// This method returns the field-id of the provided field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Uses ordinal, case-sensitive string ==, so "Type" does not match "type". The checks
            // run in declaration order, and the first match wins.
            if ((fieldName == "isDDBSupported")) {
                return 16131382;
            }
            if ((fieldName == "associations")) {
                return 5420050;
            }
            if ((fieldName == "offlineReason")) {
                return 349703;
            }
            if ((fieldName == "pRDMMountInfo")) {
                return 12309180;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "deployed")) {
                return 1040326;
            }
            if ((fieldName == "vssDestinationVolume")) {
                return 1696274;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "mediaAgentProps")) {
                return 2191471;
            }
            if ((fieldName == "scaleoutNodeType")) {
                return 5171776;
            }
            if ((fieldName == "jobStartTime")) {
                return 6091538;
            }
            if ((fieldName == "commCellName")) {
                return 7028281;
            }
            if ((fieldName == "osInfo")) {
                return 14767282;
            }
            if ((fieldName == "regionType")) {
                return 6000718;
            }
            if ((fieldName == "company")) {
                return 10959997;
            }
            if ((fieldName == "numberOfDisks")) {
                return 4906838;
            }
            if ((fieldName == "readinessStatus")) {
                return 6432508;
            }
            if ((fieldName == "hardware")) {
                return 16246248;
            }
            if ((fieldName == "timeZone")) {
                return 3193881;
            }
            if ((fieldName == "versionInfo")) {
                return 903590;
            }
            if ((fieldName == "rolesBitMask")) {
                return 7803932;
            }
            if ((fieldName == "forceClientSideDownload")) {
                return 10368181;
            }
            if ((fieldName == "powerManagementInfo")) {
                return 14163958;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "statusDescription")) {
                return 5787818;
            }
            if ((fieldName == "cNodeSNode")) {
                return 14836496;
            }
            if ((fieldName == "storagePools")) {
                return 11046428;
            }
            if ((fieldName == "isDDBSubclientConfigured")) {
                return 12995889;
            }
            if ((fieldName == "hyperscaleType")) {
                return 12620472;
            }
            if ((fieldName == "clientGroups")) {
                return 292223;
            }
            if ((fieldName == "ddbDisks")) {
                return 1003444;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
             if ((fieldName == "status")) {
                 return 13488114;
             }
             if ((fieldName == "readinessTime")) {
                 return 2679895;
             }
             // An unknown name or a null name gives 0. Every id-based method treats 0 as no field:
             // getFieldValue returns false, setFieldValue does nothing, and getFieldDef returns
             // null.
             return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field on each call: name, value kind, the id cast to uint,
        /// then two flags. The first flag is true only for the lists, the second only for the
        /// enums.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 5420050)) {
                        // Class-typed fields use PrimitiveType.ClassNameId, strings use Str and
                        // ints use Int32. This kind should match the field's C# type.
                        return new Fdef("associations", PrimitiveType.ClassNameId, ((uint)(5420050)), false, false);
                    }
                    if ((fieldId == 12309180)) {
                        return new Fdef("pRDMMountInfo", PrimitiveType.ClassNameId, ((uint)(12309180)), false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.Str, ((uint)(3575610)), false, false);
                    }
                    if ((fieldId == 903590)) {
                        return new Fdef("versionInfo", PrimitiveType.ClassNameId, ((uint)(903590)), false, false);
                    }
                    return null;
                case 1: 
                    if ((fieldId == 2191471)) {
                        return new Fdef("mediaAgentProps", PrimitiveType.ClassNameId, ((uint)(2191471)), false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new Fdef("commCellName", PrimitiveType.Str, ((uint)(7028281)), false, false);
                    }
                    if ((fieldId == 3193881)) {
                        return new Fdef("timeZone", PrimitiveType.ClassNameId, ((uint)(3193881)), false, false);
                    }
                    if ((fieldId == 10368181)) {
                        return new Fdef("forceClientSideDownload", PrimitiveType.Int32, ((uint)(10368181)), false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.ClassNameId, ((uint)(15937921)), false, false);
                    }
                    return null;
                case 2: 
                    if ((fieldId == 16131382)) {
                        return new Fdef("isDDBSupported", PrimitiveType.Bool, ((uint)(16131382)), false, false);
                    }
                    if ((fieldId == 14767282)) {
                        return new Fdef("osInfo", PrimitiveType.ClassNameId, ((uint)(14767282)), false, false);
                    }
                    if ((fieldId == 7803932)) {
                        return new Fdef("rolesBitMask", PrimitiveType.Int32, ((uint)(7803932)), false, false);
                    }
                    if ((fieldId == 12620472)) {
                        return new Fdef("hyperscaleType", PrimitiveType.Str, ((uint)(12620472)), false, false);
                    }
                    return null;
                case 3: 
                    if ((fieldId == 349703)) {
                        return new Fdef("offlineReason", PrimitiveType.Int32, ((uint)(349703)), false, false);
                    }
                    if ((fieldId == 292223)) {
                        // The fourth argument is true, which marks this as one of the three list
                        // fields; each list item is a ClassNameId object.
                        return new Fdef("clientGroups", PrimitiveType.ClassNameId, ((uint)(292223)), true, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 1696274)) {
                        return new Fdef("vssDestinationVolume", PrimitiveType.Str, ((uint)(1696274)), false, false);
                    }
                    if ((fieldId == 1003444)) {
                        return new Fdef("ddbDisks", PrimitiveType.ClassNameId, ((uint)(1003444)), true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.ClassNameId, ((uint)(4728564)), false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        // EnumNameId with a true last argument, the same pattern as
                        // scaleoutNodeType and regionType.
                        return new Fdef("status", PrimitiveType.EnumNameId, ((uint)(13488114)), false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2679895))
                    {
                        // UInt64 matches the ulong field and the (ulong) unboxing in
                        // setFieldValue.
                        return new Fdef("readinessTime", PrimitiveType.UInt64, ((uint)(2679895)), false, false);
                    }
                    return null;
                case 6: 
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.Str, ((uint)(3507196)), false, false);
                    }
                    if ((fieldId == 1040326)) {
                        return new Fdef("deployed", PrimitiveType.Str, ((uint)(1040326)), false, false);
                    }
                    if ((fieldId == 5171776)) {
                        return new Fdef("scaleoutNodeType", PrimitiveType.EnumNameId, ((uint)(5171776)), false, true);
                    }
                    if ((fieldId == 14836496)) {
                        return new Fdef("cNodeSNode", PrimitiveType.Str, ((uint)(14836496)), false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 10959997)) {
                        return new Fdef("company", PrimitiveType.ClassNameId, ((uint)(10959997)), false, false);
                    }
                    return null;
                case 8: 
                    if ((fieldId == 6091538)) {
                        return new Fdef("jobStartTime", PrimitiveType.Int32, ((uint)(6091538)), false, false);
                    }
                    if ((fieldId == 6000718)) {
                        return new Fdef("regionType", PrimitiveType.EnumNameId, ((uint)(6000718)), false, true);
                    }
                    if ((fieldId == 4906838)) {
                        return new Fdef("numberOfDisks", PrimitiveType.Int32, ((uint)(4906838)), false, false);
                    }
                    if ((fieldId == 6432508)) {
                        return new Fdef("readinessStatus", PrimitiveType.Str, ((uint)(6432508)), false, false);
                    }
                    if ((fieldId == 16246248)) {
                        return new Fdef("hardware", PrimitiveType.ClassNameId, ((uint)(16246248)), false, false);
                    }
                    if ((fieldId == 14163958)) {
                        return new Fdef("powerManagementInfo", PrimitiveType.ClassNameId, ((uint)(14163958)), false, false);
                    }
                    if ((fieldId == 5787818)) {
                        return new Fdef("statusDescription", PrimitiveType.Str, ((uint)(5787818)), false, false);
                    }
                    if ((fieldId == 11046428)) {
                        return new Fdef("storagePools", PrimitiveType.ClassNameId, ((uint)(11046428)), true, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 12995889)) {
                        return new Fdef("isDDBSubclientConfigured", PrimitiveType.Bool, ((uint)(12995889)), false, false);
                    }
                    return null;
                default: 
                    // Breaks out of the switch so that negative ids reach the final return null.
                    break;
                }
                // Also returned by every case whose ids did not match, so null always means "no
                // such field".
                return null;
        }
        
        /// <summary>
        /// Builds a new list of every field's Fdef on each call. Its entries match getFieldDef's
        /// results field for field, and nothing but the order differs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The value fields come first: bools, ints, strings, enums and the ulong, 20 entries.
            // Class-typed fields follow from the associations entry on.
            fds.Add(new Fdef("isDDBSupported", PrimitiveType.Bool, ((uint)(16131382)), false, false));
            fds.Add(new Fdef("offlineReason", PrimitiveType.Int32, ((uint)(349703)), false, false));
            fds.Add(new Fdef("description", PrimitiveType.Str, ((uint)(3507196)), false, false));
            fds.Add(new Fdef("deployed", PrimitiveType.Str, ((uint)(1040326)), false, false));
            fds.Add(new Fdef("vssDestinationVolume", PrimitiveType.Str, ((uint)(1696274)), false, false));
            fds.Add(new Fdef("type", PrimitiveType.Str, ((uint)(3575610)), false, false));
            fds.Add(new Fdef("scaleoutNodeType", PrimitiveType.EnumNameId, ((uint)(5171776)), false, true));
            fds.Add(new Fdef("jobStartTime", PrimitiveType.Int32, ((uint)(6091538)), false, false));
            fds.Add(new Fdef("commCellName", PrimitiveType.Str, ((uint)(7028281)), false, false));
            fds.Add(new Fdef("regionType", PrimitiveType.EnumNameId, ((uint)(6000718)), false, true));
            fds.Add(new Fdef("numberOfDisks", PrimitiveType.Int32, ((uint)(4906838)), false, false));
            fds.Add(new Fdef("readinessStatus", PrimitiveType.Str, ((uint)(6432508)), false, false));
            fds.Add(new Fdef("rolesBitMask", PrimitiveType.Int32, ((uint)(7803932)), false, false));
            fds.Add(new Fdef("forceClientSideDownload", PrimitiveType.Int32, ((uint)(10368181)), false, false));
            fds.Add(new Fdef("statusDescription", PrimitiveType.Str, ((uint)(5787818)), false, false));
            fds.Add(new Fdef("cNodeSNode", PrimitiveType.Str, ((uint)(14836496)), false, false));
            fds.Add(new Fdef("isDDBSubclientConfigured", PrimitiveType.Bool, ((uint)(12995889)), false, false));
            fds.Add(new Fdef("hyperscaleType", PrimitiveType.Str, ((uint)(12620472)), false, false));
            fds.Add(new Fdef("status", PrimitiveType.EnumNameId, ((uint)(13488114)), false, true));
            fds.Add(new Fdef("readinessTime", PrimitiveType.UInt64, ((uint)(2679895)), false, false));
            // From here on come the 14 ClassNameId entries, the three list fields among them.
            fds.Add(new Fdef("associations", PrimitiveType.ClassNameId, ((uint)(5420050)), false, false));
            fds.Add(new Fdef("pRDMMountInfo", PrimitiveType.ClassNameId, ((uint)(12309180)), false, false));
            fds.Add(new Fdef("mediaAgentProps", PrimitiveType.ClassNameId, ((uint)(2191471)), false, false));
            fds.Add(new Fdef("osInfo", PrimitiveType.ClassNameId, ((uint)(14767282)), false, false));
            fds.Add(new Fdef("company", PrimitiveType.ClassNameId, ((uint)(10959997)), false, false));
            fds.Add(new Fdef("hardware", PrimitiveType.ClassNameId, ((uint)(16246248)), false, false));
            fds.Add(new Fdef("timeZone", PrimitiveType.ClassNameId, ((uint)(3193881)), false, false));
            fds.Add(new Fdef("versionInfo", PrimitiveType.ClassNameId, ((uint)(903590)), false, false));
            fds.Add(new Fdef("powerManagementInfo", PrimitiveType.ClassNameId, ((uint)(14163958)), false, false));
            fds.Add(new Fdef("mediaAgent", PrimitiveType.ClassNameId, ((uint)(15937921)), false, false));
            // The three list entries carry true as their fourth argument, as in getFieldDef.
            fds.Add(new Fdef("storagePools", PrimitiveType.ClassNameId, ((uint)(11046428)), true, false));
            fds.Add(new Fdef("clientGroups", PrimitiveType.ClassNameId, ((uint)(292223)), true, false));
            fds.Add(new Fdef("ddbDisks", PrimitiveType.ClassNameId, ((uint)(1003444)), true, false));
            fds.Add(new Fdef("region", PrimitiveType.ClassNameId, ((uint)(4728564)), false, false));
            // A new field needs an entry here as well as in getFieldDef. This list is built by
            // hand and is not derived from that method.
            return fds;
        }
        
        /// <summary>
        /// Rebuilds the attribute that a field carries, given the field id and the kind of
        /// attribute wanted. Unmatched ids and kinds the field does not carry give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 5420050)) {
                        // Element fields answer the XmlElementAttribute and IMWSDataMember kinds.
                        // Asking them for XmlAttributeAttribute falls to default and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the Unqualified form on the property declaration, and
                                // the object is new on every call.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12309180)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            // Attribute-placed fields answer XmlAttributeAttribute instead of
                            // XmlElementAttribute, so each field gives a non-null result for only
                            // one of the two placements.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 903590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit was 0 but no id matched. The break leads to the
                    // final return null.
                    break;
                case 1: 
                    if ((fieldId == 2191471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3193881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10368181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 16131382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14767282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7803932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12620472)) {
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
                case 3: 
                    if ((fieldId == 349703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields also answer the ListAttribute kind, with an element
                                // type name given as a string. The named XmlElementAttribute keeps
                                // each list item under "clientGroups".
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 1696274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1003444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ddbDisks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list field's ListAttribute carries this exact string.
                                // Nothing here checks that the name matches the DDBDiskInfo items
                                // that getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DDBDiskInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // status is an enum but is placed as an XML attribute, so it answers
                    // XmlAttributeAttribute and not XmlElementAttribute.
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2679895))
                    {
                        switch (attributeName)
                        {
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
                    if ((fieldId == 1040326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5171776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14836496)) {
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
                case 7: 
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 6091538)) {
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
                    if ((fieldId == 4906838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6432508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16246248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14163958)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5787818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11046428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named element "storagePools" together with ListAttribute, the
                                // same shape as the other two list fields.
                                return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NodeStoragePoolAssociation");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 12995889)) {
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
                default: 
                    break;
            }
            // The common exit for unmatched ids in any case and for negative ids through default.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute kinds with new attribute objects built from the same
        /// values as the attributes on the class declaration. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable false from the XmlRoot
                    // attribute on the class. The two must agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // Returned for the IMWSDataContract kind. This is the XmlManagedMsg attribute
                    // type, not System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Any other kind, such as a field-level kind asked of the class, gives null.
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
