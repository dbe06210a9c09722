/*
 * Holds one record of hypervisor-level settings as thirty optional properties, each paired with a
 * public flag that records whether it has been assigned. The type is exposed both to standard XML
 * and data-contract serialization, through attributes, and to the XmlManagedMsg runtime, through
 * overridden lookup methods. Each property setter stores the value and raises its flag, and the
 * is...Set properties only read that flag back. The XmlManagedMsg overrides address fields by a
 * numeric id: getNameToFieldId turns a property name into that id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch first on the id's
 * last decimal digit and then on the exact id. The same thirty ids are repeated in each of these
 * methods and in getAllFields, so adding, renaming or renumbering a field means changing all of
 * them together.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using System.Xml;
 using System.Xml.Schema;


namespace PrireVio {
  using System.Xml.Serialization;
  using System;
    
  /// <summary>
  /// The three class attributes control how each serializer writes the type. XmlRoot names the root
  /// element, with an empty namespace and IsNullable false. DataContract means the data-contract
  /// serializer writes only members marked DataMember, which here are the thirty value properties
  /// and none of the Specified flags or is...Set properties. getClassAttribute rebuilds the XmlRoot
  /// and data-contract attributes at runtime for XmlManagedMsg.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("TorlaTia_CommonHypervisorProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class CommonHypervisorProperties : CSMessageBase {
    
    /// <summary>
    /// Each private backing field below is paired with a public bool named after it with a
    /// Specified suffix. The backing field holds the value, and the flag holds whether that value
    /// was ever assigned through the property or through setFieldValue. Both start at their type
    /// defaults, so a new instance has null references, zero numbers, false booleans and every flag
    /// false.
    /// </summary>
    private ActivityControlOptions activityControlField;
    
    /// <summary>
    /// The flags are public fields, so outside code can set or clear them directly, and nothing in
    /// this class ever clears one. Clearing a flag leaves the stored value in place, so
    /// getFieldValue still returns that value but reports it as not set.
    /// </summary>
    public bool activityControlFieldSpecified;
    
    private IdName instanceField;
    
    public bool instanceFieldSpecified;
    
    /// <summary>
    /// This is a plain int with no nullable wrapper, so an unset creationTime reads as 0. Only
    /// creationTimeFieldSpecified tells an unset value apart from an explicit 0.
    /// </summary>
    private int creationTimeField;
    
    public bool creationTimeFieldSpecified;
    
    private HypervisorAdminInstanceInfo adminInstanceInfoField;
    
    public bool adminInstanceInfoFieldSpecified;
    
    private VMExistingCredential credentialsField;
    
    public bool credentialsFieldSpecified;
    
    private hypervisorCommonProps hypervisorCommonPropertiesField;
    
    public bool hypervisorCommonPropertiesFieldSpecified;
    
    private string displayNameField;
    
    public bool displayNameFieldSpecified;
    
    private IdName defaultIXTETECWindowsMediaAgentField;
    
    public bool defaultIXTETECWindowsMediaAgentFieldSpecified;
    
    /// <summary>
    /// A default false cannot be told apart from an assigned false except through
    /// isProtectionGroupGeneratedFieldSpecified. The same holds for the other four bool properties.
    /// </summary>
    private bool isProtectionGroupGeneratedField;
    
    public bool isProtectionGroupGeneratedFieldSpecified;
    
    private IdName defaultIXTETECUnixMediaAgentField;
    
    public bool defaultIXTETECUnixMediaAgentFieldSpecified;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified;
    
    private IdName protectionGroupField;
    
    public bool protectionGroupFieldSpecified;
    
    private HypervisorAutoScaleProxySettings autoScaleProxyField;
    
    public bool autoScaleProxyFieldSpecified;
    
    private hypervisorGeneralProperties generalField;
    
    public bool generalFieldSpecified;
    
    private bool isElasticComputeOnTenantInfraField;
    
    public bool isElasticComputeOnTenantInfraFieldSpecified;
    
    private int idField;
    
    public bool idFieldSpecified;
    
    /// <summary>
    /// The three List fields (vmGroups, customPropList and clientGroups) start null, not empty.
    /// getFieldDef sets its fourth argument to true for exactly these three, and getElementInstance
    /// creates items only for them.
    /// </summary>
    private System.Collections.Generic.List<IdNameStatus> vmGroupsField;
    
    public bool vmGroupsFieldSpecified;
    
    private System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropListField;
    
    public bool customPropListFieldSpecified;
    
    private hypervisorSettings settingsField;
    
    public bool settingsFieldSpecified;
    
    private accessNodeListModel accessNodeListField;
    
    public bool accessNodeListFieldSpecified;
    
    private HypervisorAssociatedCloudServices associatedCloudServicesField;
    
    public bool associatedCloudServicesFieldSpecified;
    
    /// <summary>
    /// hypervisorType and status are the only enum-typed fields. Until they are assigned they hold
    /// the enum's zero value, and getFieldDef sets its fifth argument to true for both of them.
    /// </summary>
    private VSVendor hypervisorTypeField;
    
    public bool hypervisorTypeFieldSpecified;
    
    private bool useHostedInfrastructureField;
    
    public bool useHostedInfrastructureFieldSpecified;
    
    private bool virtualCenterField;
    
    public bool virtualCenterFieldSpecified;
    
    private hypervisorAccountDetails accountDetailsField;
    
    public bool accountDetailsFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private System.Collections.Generic.List<IdName> clientGroupsField;
    
    public bool clientGroupsFieldSpecified;
    
    private IdName manageSnapshotField;
    
    public bool manageSnapshotFieldSpecified;
    
    private bool createClientsForAllVmsField;
    
    public bool createClientsForAllVmsFieldSpecified;
    
    private SLAStatus statusField;
    
    public bool statusFieldSpecified;
    
    /// <summary>
    /// The unqualified XmlElement writes activityControl as a child element with no namespace
    /// prefix. DataMember includes it under the data-contract serializer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ActivityControlOptions activityControl {
      get {
        return this.activityControlField;
      }
      // Assigning any value, null included, raises the flag. After a null assignment,
      // isactivityControlSet reports true even though the property holds nothing.
      set {
        this.activityControlField = value;
        this.activityControlFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This is a read-only view of the flag. The setter body is empty, so assignments compile and
    /// are silently discarded. The flag changes only through the value property or through the
    /// public field.
    /// </summary>
    public bool isactivityControlSet {
      get {
        return this.activityControlFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// instance is field id 1479829, handled in case 9 of the id switches. Because it is an
    /// element, getFieldAttribute answers XmlElement and DataMemberAttribute for it and returns
    /// null for XmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName instance {
      get {
        return this.instanceField;
      }
      set {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }
    
    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than an element. getFieldAttribute reports this field
    /// under AttributeEnum.XmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int creationTime {
      get {
        return this.creationTimeField;
      }
      // Writing 0 still raises creationTimeFieldSpecified, so an explicit zero stays
      // distinguishable from a value that was never assigned. Its field id is 8957516, handled in
      // case 6.
      set {
        this.creationTimeField = value;
        this.creationTimeFieldSpecified = true;
      }
    }
    
    public bool iscreationTimeSet {
      get {
        return this.creationTimeFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// adminInstanceInfo is id 14087122, in case 2. When it is null, getFieldValue hands out a new
    /// HypervisorAdminInstanceInfo and reports false without storing that instance here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public HypervisorAdminInstanceInfo adminInstanceInfo {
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
      set { }
    }
    
    /// <summary>
    /// credentials is id 3744508, one of the two ids ending in 8. Like every other class-typed
    /// element it is described as MESSAGE by getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public VMExistingCredential credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// hypervisorCommonProperties is id 11588277 and is the only element among the four ids ending
    /// in 7. The other three, isElasticComputeOnTenantInfra, useHostedInfrastructure and name, are
    /// written as attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public hypervisorCommonProps hypervisorCommonProperties {
      get {
        return this.hypervisorCommonPropertiesField;
      }
      set {
        this.hypervisorCommonPropertiesField = value;
        this.hypervisorCommonPropertiesFieldSpecified = true;
      }
    }
    
    public bool ishypervisorCommonPropertiesSet {
      get {
        return this.hypervisorCommonPropertiesFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// displayName is id 2872941, in case 1, and is typed STRING. Because it is written as an
    /// attribute of the root element, it can hold only text, never nested structure.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    
    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName defaultIXTETECWindowsMediaAgent {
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
      set { }
    }
    
    /// <summary>
    /// isProtectionGroupGenerated is id 13954131, in case 1, and is typed BOOLEAN. setFieldValue
    /// accepts it only as a boxed bool.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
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
      set { }
    }
    
    /// <summary>
    /// defaultIXTETECUnixMediaAgent is id 7974334. It is one of the two element fields among the
    /// five ids ending in 4; the other three ids in that case are attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName defaultIXTETECUnixMediaAgent {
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
      set { }
    }
    
    /// <summary>
    /// description is id 3507196. It shares case 6 with creationTime, and both are written as
    /// attributes.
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
      set { }
    }
    
    /// <summary>
    /// protectionGroup is id 11979558, the second id in case 8. getFieldValue substitutes a new
    /// IdName for it when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName protectionGroup {
      get {
        return this.protectionGroupField;
      }
      set {
        this.protectionGroupField = value;
        this.protectionGroupFieldSpecified = true;
      }
    }
    
    public bool isprotectionGroupSet {
      get {
        return this.protectionGroupFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// autoScaleProxy is id 4438611, one of the five ids in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public HypervisorAutoScaleProxySettings autoScaleProxy {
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
      set { }
    }
    
    /// <summary>
    /// general is id 3737832, the last of the three ids in case 2, all of which are elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public hypervisorGeneralProperties general {
      get {
        return this.generalField;
      }
      set {
        this.generalField = value;
        this.generalFieldSpecified = true;
      }
    }
    
    public bool isgeneralSet {
      get {
        return this.generalFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// isElasticComputeOnTenantInfra is id 8966107, in case 7, and is typed BOOLEAN.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isElasticComputeOnTenantInfra {
      get {
        return this.isElasticComputeOnTenantInfraField;
      }
      set {
        this.isElasticComputeOnTenantInfraField = value;
        this.isElasticComputeOnTenantInfraFieldSpecified = true;
      }
    }
    
    public bool isisElasticComputeOnTenantInfraSet {
      get {
        return this.isElasticComputeOnTenantInfraFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// The property named id is itself field id 3355, the smallest field id in the class. Its
    /// stored int value and its numeric field id have nothing to do with each other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// An XmlElement on a List makes XmlSerializer write each item as its own vmGroups element
    /// directly under the parent, with no wrapping element. ListAttribute names the item type for
    /// XmlManagedMsg.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<IdNameStatus> vmGroups {
      // The getter returns the stored list itself. Adding items through it does not raise
      // vmGroupsFieldSpecified. While the list is still null, calling Add on the result throws
      // NullReferenceException, so assign a list through the setter first.
      get {
        return this.vmGroupsField;
      }
      // The setter keeps the caller's list object rather than a copy. Later changes the caller
      // makes to that list are therefore seen here too.
      set {
        this.vmGroupsField = value;
        this.vmGroupsFieldSpecified = true;
      }
    }
    
    public bool isvmGroupsSet {
      get {
        return this.vmGroupsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// customPropList is id 11357490, the only id ending in 0. It follows the same getter and
    /// setter sharing rules as vmGroups.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("customPropList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.HypervisorCustomInstanceProperty")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropList {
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
      set { }
    }
    
    /// <summary>
    /// settings is id 8567843. It shares case 3 with the two list fields vmGroups and clientGroups.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public hypervisorSettings settings {
      get {
        return this.settingsField;
      }
      set {
        this.settingsField = value;
        this.settingsFieldSpecified = true;
      }
    }
    
    public bool issettingsSet {
      get {
        return this.settingsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// accessNodeList is id 2455364, an element field in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public accessNodeListModel accessNodeList {
      get {
        return this.accessNodeListField;
      }
      set {
        this.accessNodeListField = value;
        this.accessNodeListFieldSpecified = true;
      }
    }
    
    public bool isaccessNodeListSet {
      get {
        return this.accessNodeListFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// associatedCloudServices is id 14975565. It shares case 5 with id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public HypervisorAssociatedCloudServices associatedCloudServices {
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
      set { }
    }
    
    /// <summary>
    /// hypervisorType is id 14340849, in case 9, and is typed ENUM in getFieldDef. It is written as
    /// an attribute holding the enum value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public VSVendor hypervisorType {
      get {
        return this.hypervisorTypeField;
      }
      set {
        this.hypervisorTypeField = value;
        this.hypervisorTypeFieldSpecified = true;
      }
    }
    
    public bool ishypervisorTypeSet {
      get {
        return this.hypervisorTypeFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// useHostedInfrastructure is id 14316017, in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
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
      set { }
    }
    
    /// <summary>
    /// virtualCenter is id 3285824, an attribute field in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool virtualCenter {
      get {
        return this.virtualCenterField;
      }
      set {
        this.virtualCenterField = value;
        this.virtualCenterFieldSpecified = true;
      }
    }
    
    public bool isvirtualCenterSet {
      get {
        return this.virtualCenterFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// accountDetails is id 10724181, the last of the five ids checked in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public hypervisorAccountDetails accountDetails {
      get {
        return this.accountDetailsField;
      }
      set {
        this.accountDetailsField = value;
        this.accountDetailsFieldSpecified = true;
      }
    }
    
    public bool isaccountDetailsSet {
      get {
        return this.accountDetailsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// name is id 3373707, in case 7. getNameToFieldId maps the string "name" to it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// clientGroups is id 292223, the third list field. Its items are plain IdName objects, and
    /// getElementInstance creates new ones for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<IdName> clientGroups {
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
      set { }
    }
    
    /// <summary>
    /// manageSnapshot is id 7512649, the last id checked in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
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
      set { }
    }
    
    /// <summary>
    /// createClientsForAllVms is id 10859864, an attribute field in case 4.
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
      set { }
    }
    
    /// <summary>
    /// status is id 13488114, in case 4, and is typed ENUM with the fifth getFieldDef argument set
    /// to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public SLAStatus status {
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
      set { }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and a fixed number.
    /// The number is passed through unchanged, and nothing in this class reads it back.
    /// </summary>
    override
    public
    XmlManagedMsg.Cdef getClassDef()

    {

        return new XmlManagedMsg.Cdef("CommonHypervisorProperties", "PrireVio", 2023539285);

    }



    /// <summary>
    /// Looks up a field by id, writes its value into fieldValue and returns that field's Specified
    /// flag. For example, after id = 42, getFieldValue(3355, ref v) sets v to a boxed 42 and
    /// returns true; on a fresh instance it sets v to a boxed 0 and returns false. An unknown id
    /// leaves fieldValue as the caller passed it and returns false.
    /// </summary>
    override
    public
    bool
    getFieldValue(int fieldId, ref object fieldValue)

    {

        // Dispatch goes first on the last decimal digit of the id and then on the exact id, so
        // each case compares only against ids ending in that digit. For example, 3355 % 10 is 5,
        // so it is found in case 5 on the first comparison. A negative id gives a negative
        // remainder in C#, matches no case and falls through to return false. A new field's id
        // must go in the case for its own last digit, here and in every other id switch below.
        switch (fieldId % 10) {

        case 0:
                if (fieldId == 11357490) {

                    // A null list or message field is never returned as null. The caller instead
                    // receives a new empty instance and false. That instance is placed only in
                    // fieldValue and is not stored on this object, so anything the caller puts
                    // into it is lost unless it is passed back through setFieldValue.
                    if ((object)customPropList == null) {

                        fieldValue = new List<HypervisorCustomInstanceProperty>();

                        return false;
                    }

                    fieldValue = customPropList;
                    // A non-null list is returned as the stored object itself, so edits made
                    // through fieldValue change this instance. The flag returned here can be false
                    // only if the public flag was cleared directly, because the private field is
                    // reachable only through the setter.
                    return customPropListFieldSpecified;

                }
                break;


        case 1:
                if (fieldId == 2872941) {

                    // Strings get no null substitute. displayName comes back as null with false on
                    // a fresh object, and as null with true after an explicit null assignment.
                    fieldValue = displayName;
                    return displayNameFieldSpecified;

                }
                if (fieldId == 15291311) {

                    if ((object)defaultIXTETECWindowsMediaAgent == null) {

                        fieldValue = new IdName();

                        return false;
                    }

                    fieldValue = defaultIXTETECWindowsMediaAgent;
                    return defaultIXTETECWindowsMediaAgentFieldSpecified;

                }
                if (fieldId == 13954131) {

                    // Bool values are boxed into fieldValue, so the caller receives an object that
                    // must be unboxed as bool.
                    fieldValue = isProtectionGroupGenerated;
                    return isProtectionGroupGeneratedFieldSpecified;

                }
                if (fieldId == 4438611) {

                    if ((object)autoScaleProxy == null) {

                        fieldValue = new HypervisorAutoScaleProxySettings();

                        return false;
                    }

                    fieldValue = autoScaleProxy;
                    return autoScaleProxyFieldSpecified;

                }
                if (fieldId == 10724181) {

                    if ((object)accountDetails == null) {

                        fieldValue = new hypervisorAccountDetails();

                        return false;
                    }

                    fieldValue = accountDetails;
                    return accountDetailsFieldSpecified;

                }
                break;


        case 2:
                if (fieldId == 936782) {

                    // If activityControl was explicitly set to null, the null check here runs
                    // before the flag is read. getFieldValue then reports false even though
                    // isactivityControlSet reports true.
                    if ((object)this.activityControl == null) {

                        fieldValue = new ActivityControlOptions();

                        return false;
                    }

                    fieldValue = this.activityControl;
                    return activityControlFieldSpecified;

                }
                if (fieldId == 14087122) {

                    if ((object)adminInstanceInfo == null) {

                        fieldValue = new HypervisorAdminInstanceInfo();

                        return false;
                    }

                    fieldValue = adminInstanceInfo;
                    return adminInstanceInfoFieldSpecified;

                }
                if (fieldId == 3737832) {

                    if ((object)general == null) {

                        fieldValue = new hypervisorGeneralProperties();

                        return false;
                    }

                    fieldValue = general;
                    return generalFieldSpecified;

                }
                break;


        case 3:
                if (fieldId == 7647083) {

                    if ((object)vmGroups == null) {

                        fieldValue = new List<IdNameStatus>();

                        return false;
                    }

                    fieldValue = vmGroups;
                    return vmGroupsFieldSpecified;

                }
                if (fieldId == 8567843) {

                    if ((object)settings == null) {

                        fieldValue = new hypervisorSettings();

                        return false;
                    }

                    fieldValue = settings;
                    return settingsFieldSpecified;

                }
                if (fieldId == 292223) {

                    if ((object)clientGroups == null) {

                        fieldValue = new List<IdName>();

                        return false;
                    }

                    fieldValue = clientGroups;
                    return clientGroupsFieldSpecified;

                }
                break;


        case 4:
                if (fieldId == 7974334) {

                    if ((object)defaultIXTETECUnixMediaAgent == null) {

                        fieldValue = new IdName();

                        return false;
                    }

                    fieldValue = defaultIXTETECUnixMediaAgent;
                    return defaultIXTETECUnixMediaAgentFieldSpecified;

                }
                if (fieldId == 2455364) {

                    if ((object)accessNodeList == null) {

                        fieldValue = new accessNodeListModel();

                        return false;
                    }

                    fieldValue = accessNodeList;
                    return accessNodeListFieldSpecified;

                }
                if (fieldId == 3285824) {

                    fieldValue = virtualCenter;
                    return virtualCenterFieldSpecified;

                }
                if (fieldId == 10859864) {

                    fieldValue = createClientsForAllVms;
                    return createClientsForAllVmsFieldSpecified;

                }
                if (fieldId == 13488114) {

                    // status and hypervisorType come back boxed as their own enum types, not as
                    // plain integers.
                    fieldValue = status;
                    return statusFieldSpecified;

                }
                break;


        case 5:
                if (fieldId == 3355) {

                    fieldValue = id;
                    return idFieldSpecified;

                }
                if (fieldId == 14975565) {

                    if ((object)associatedCloudServices == null) {

                        fieldValue = new HypervisorAssociatedCloudServices();

                        return false;
                    }

                    fieldValue = associatedCloudServices;
                    return associatedCloudServicesFieldSpecified;

                }
                break;


        case 6:
                if (fieldId == 8957516) {

                    fieldValue = creationTime;
                    return creationTimeFieldSpecified;

                }
                if (fieldId == 3507196) {

                    fieldValue = description;
                    return descriptionFieldSpecified;

                }
                break;


        case 7:
                if (fieldId == 11588277) {

                    if ((object)hypervisorCommonProperties == null) {

                        fieldValue = new hypervisorCommonProps();

                        return false;
                    }

                    fieldValue = hypervisorCommonProperties;
                    return hypervisorCommonPropertiesFieldSpecified;

                }
                if (fieldId == 8966107) {

                    fieldValue = isElasticComputeOnTenantInfra;
                    return isElasticComputeOnTenantInfraFieldSpecified;

                }
                if (fieldId == 14316017) {

                    fieldValue = useHostedInfrastructure;
                    return useHostedInfrastructureFieldSpecified;

                }
                if (fieldId == 3373707) {

                    fieldValue = name;
                    return nameFieldSpecified;

                }
                break;


        case 8:
                if (fieldId == 3744508) {

                    if ((object)credentials == null) {

                        fieldValue = new VMExistingCredential();

                        return false;
                    }

                    fieldValue = credentials;
                    return credentialsFieldSpecified;

                }
                if (fieldId == 11979558) {

                    if ((object)protectionGroup == null) {

                        fieldValue = new IdName();

                        return false;
                    }

                    fieldValue = protectionGroup;
                    return protectionGroupFieldSpecified;

                }
                break;


        case 9:
                if (fieldId == 1479829) {

                    if ((object)instance == null) {

                        fieldValue = new IdName();

                        return false;
                    }

                    fieldValue = instance;
                    return instanceFieldSpecified;

                }
                if (fieldId == 14340849) {

                    fieldValue = hypervisorType;
                    return hypervisorTypeFieldSpecified;

                }
                if (fieldId == 7512649) {

                    if ((object)manageSnapshot == null) {

                        fieldValue = new IdName();

                        return false;
                    }

                    fieldValue = manageSnapshot;
                    return manageSnapshotFieldSpecified;

                }
                break;


        }

        // Reached for ids whose last digit selects a case but that match none of its ids. For
        // example, the 0 returned by getNameToFieldId for an unknown name gives 0 % 10 = 0; case 0
        // compares only with 11357490, so control ends here.
        return false;
    }



    /// <summary>
    /// Stores a value by id through the public property, so the matching Specified flag is raised
    /// exactly as a direct assignment would raise it. Unknown ids are ignored without an error.
    /// fieldValue must hold exactly the field's own type: a string for displayName, a boxed int for
    /// id, and so on.
    /// </summary>
    override
    public
    void
    setFieldValue(int fieldId, Object fieldValue)

    {

        // Uses the same two-level dispatch as getFieldValue. The ids in each case must stay
        // identical to the ids there.
        switch (fieldId % 10) {

        case 0:
                if (fieldId == 11357490) {

                    // For reference-typed fields such as this list, a null fieldValue is accepted:
                    // the cast yields null, the field becomes null and its flag is still set to
                    // true. An object of any other type throws InvalidCastException before
                    // anything is assigned.
                    customPropList = (List<HypervisorCustomInstanceProperty>)fieldValue;
                    return;

                }
                break;


        case 1:
                if (fieldId == 2872941) {

                    displayName = (String)fieldValue;
                    return;

                }
                if (fieldId == 15291311) {

                    defaultIXTETECWindowsMediaAgent = (IdName)fieldValue;
                    return;

                }
                if (fieldId == 13954131) {

                    // Unboxing null to bool throws NullReferenceException. A boxed value of any
                    // other type, such as the string "true", throws InvalidCastException. In both
                    // cases the field and its flag stay unchanged.
                    isProtectionGroupGenerated = (bool)fieldValue;
                    return;

                }
                if (fieldId == 4438611) {

                    autoScaleProxy = (HypervisorAutoScaleProxySettings)fieldValue;
                    return;

                }
                if (fieldId == 10724181) {

                    accountDetails = (hypervisorAccountDetails)fieldValue;
                    return;

                }
                break;


        case 2:
                if (fieldId == 936782) {

                    this.activityControl = (ActivityControlOptions)fieldValue;
                    return;

                }
                if (fieldId == 14087122) {

                    adminInstanceInfo = (HypervisorAdminInstanceInfo)fieldValue;
                    return;

                }
                if (fieldId == 3737832) {

                    general = (hypervisorGeneralProperties)fieldValue;
                    return;

                }
                break;


        case 3:
                if (fieldId == 7647083) {

                    vmGroups = (List<IdNameStatus>)fieldValue;
                    return;

                }
                if (fieldId == 8567843) {

                    settings = (hypervisorSettings)fieldValue;
                    return;

                }
                if (fieldId == 292223) {

                    clientGroups = (List<IdName>)fieldValue;
                    return;

                }
                break;


        case 4:
                if (fieldId == 7974334) {

                    defaultIXTETECUnixMediaAgent = (IdName)fieldValue;
                    return;

                }
                if (fieldId == 2455364) {

                    accessNodeList = (accessNodeListModel)fieldValue;
                    return;

                }
                if (fieldId == 3285824) {

                    virtualCenter = (bool)fieldValue;
                    return;

                }
                if (fieldId == 10859864) {

                    createClientsForAllVms = (bool)fieldValue;
                    return;

                }
                if (fieldId == 13488114) {

                    status = (SLAStatus)fieldValue;
                    return;

                }
                break;


        case 5:
                if (fieldId == 3355) {

                    // Unboxing requires the exact boxed type. A boxed long 42L or a boxed short
                    // throws InvalidCastException even though the number fits in an int.
                    id = (int)fieldValue;
                    return;

                }
                if (fieldId == 14975565) {

                    associatedCloudServices = (HypervisorAssociatedCloudServices)fieldValue;
                    return;

                }
                break;


        case 6:
                if (fieldId == 8957516) {

                    // creationTime uses the same exact int unboxing as id, since System.Int32 and
                    // int are the same type.
                    creationTime = (System.Int32)fieldValue;
                    return;

                }
                if (fieldId == 3507196) {

                    description = (String)fieldValue;
                    return;

                }
                break;


        case 7:
                if (fieldId == 11588277) {

                    hypervisorCommonProperties = (hypervisorCommonProps)fieldValue;
                    return;

                }
                if (fieldId == 8966107) {

                    isElasticComputeOnTenantInfra = (bool)fieldValue;
                    return;

                }
                if (fieldId == 14316017) {

                    useHostedInfrastructure = (bool)fieldValue;
                    return;

                }
                if (fieldId == 3373707) {

                    name = (String)fieldValue;
                    return;

                }
                break;


        case 8:
                if (fieldId == 3744508) {

                    credentials = (VMExistingCredential)fieldValue;
                    return;

                }
                if (fieldId == 11979558) {

                    protectionGroup = (IdName)fieldValue;
                    return;

                }
                break;


        case 9:
                if (fieldId == 1479829) {

                    instance = (IdName)fieldValue;
                    return;

                }
                if (fieldId == 14340849) {

                    // The object must hold a boxed VSVendor. A string holding the enum's name is
                    // not converted and throws InvalidCastException.
                    hypervisorType = (VSVendor)fieldValue;
                    return;

                }
                if (fieldId == 7512649) {

                    manageSnapshot = (IdName)fieldValue;
                    return;

                }
                break;


        }

        // Unknown and negative ids end here without changing any field or flag.
        return;
    }



    /// <summary>
    /// Returns a new empty item of the element type for one of the three list fields. Every other
    /// id returns null, including the class-typed fields that are not lists.
    /// </summary>
    override
    public
    Object
    getElementInstance(int fieldId)

    {

        // Only cases 0 and 3 exist here, because the three list ids end in 0 (customPropList,
        // 11357490) and in 3 (vmGroups, 7647083; clientGroups, 292223). A new list field whose id
        // ends in another digit needs its own case here.
        switch (fieldId % 10) {

        case 0:
                if (fieldId == 11357490) {

                    return new HypervisorCustomInstanceProperty();

                }
                break;


        case 3:
                if (fieldId == 7647083) {

                    return new IdNameStatus();

                }
                if (fieldId == 292223) {

                    return new IdName();

                }
                break;

        }

        return null;
    }



    /// <summary>
    /// Maps a property name to its numeric id, where the strings are exactly the C# property names.
    /// For example, "defaultIXTETECWindowsMediaAgent" gives 15291311, whose last digit 1 sends the
    /// id-based methods to case 1. Any other string, including a differently cased name such as
    /// "Name", returns 0, which no field uses.
    /// </summary>
    override
    public
    int
    getNameToFieldId(string fieldName)

    {

      int    fid;

    // A C# string switch compares with ordinal, case-sensitive equality. A null fieldName matches
    // no case and takes the default, so it returns 0 instead of throwing.
    switch (fieldName) {

    case "activityControl":
            fid = 936782;
            break;


    case "instance":
            fid = 1479829;
            break;


    case "creationTime":
            fid = 8957516;
            break;


    case "adminInstanceInfo":
            fid = 14087122;
            break;


    case "credentials":
            fid = 3744508;
            break;


    case "hypervisorCommonProperties":
            fid = 11588277;
            break;


    case "displayName":
            fid = 2872941;
            break;


    case "defaultIXTETECWindowsMediaAgent":
            fid = 15291311;
            break;


    case "isProtectionGroupGenerated":
            fid = 13954131;
            break;


    case "defaultIXTETECUnixMediaAgent":
            fid = 7974334;
            break;


    case "description":
            fid = 3507196;
            break;


    case "protectionGroup":
            fid = 11979558;
            break;


    case "autoScaleProxy":
            fid = 4438611;
            break;


    case "general":
            fid = 3737832;
            break;


    case "isElasticComputeOnTenantInfra":
            fid = 8966107;
            break;


    case "id":
            fid = 3355;
            break;


    case "vmGroups":
            fid = 7647083;
            break;


    case "customPropList":
            fid = 11357490;
            break;


    case "settings":
            fid = 8567843;
            break;


    case "accessNodeList":
            fid = 2455364;
            break;


    case "associatedCloudServices":
            fid = 14975565;
            break;


    case "hypervisorType":
            fid = 14340849;
            break;


    case "useHostedInfrastructure":
            fid = 14316017;
            break;


    case "virtualCenter":
            fid = 3285824;
            break;


    case "accountDetails":
            fid = 10724181;
            break;


    case "name":
            fid = 3373707;
            break;


    case "clientGroups":
            fid = 292223;
            break;


    case "manageSnapshot":
            fid = 7512649;
            break;


    case "createClientsForAllVms":
            fid = 10859864;
            break;


    case "status":
            fid = 13488114;
            break;


      // 0 means not found. Passed on to the id-based methods, it makes getFieldValue return false
      // and setFieldValue do nothing, while getFieldDef, getFieldAttribute and getElementInstance
      // return null.
      default:
        return 0;
      }
      return fid;
    }



    /// <summary>
    /// Builds a new Fdef for one field from its name, its XmlManagedMsg.PrimitiveType, its id and
    /// two flags, and returns null for an unknown id. Each entry must match the one for the same
    /// field in getAllFields.
    /// </summary>
    override
    public
    XmlManagedMsg.Fdef
    getFieldDef(int fieldId)

    {

        switch (fieldId % 10) {

        case 0:
                if (fieldId == 11357490) {

                    // Across all thirty fields, the fourth argument is true only for the three
                    // List fields and the fifth only for the two enum fields. The type is MESSAGE
                    // for the eighteen class-typed and list fields, STRING for the three strings,
                    // BOOLEAN for the five bools, INT for id and creationTime, and ENUM for
                    // hypervisorType and status.
                    return new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.MESSAGE, 11357490, true, false);

                }
                break;


        case 1:
                if (fieldId == 2872941) {

                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);

                }
                if (fieldId == 15291311) {

                    return new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15291311, false, false);

                }
                if (fieldId == 13954131) {

                    return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13954131, false, false);

                }
                if (fieldId == 4438611) {

                    return new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.MESSAGE, 4438611, false, false);

                }
                if (fieldId == 10724181) {

                    return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 10724181, false, false);

                }
                break;


        case 2:
                if (fieldId == 936782) {

                    return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false);

                }
                if (fieldId == 14087122) {

                    return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14087122, false, false);

                }
                if (fieldId == 3737832) {

                    return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.MESSAGE, 3737832, false, false);

                }
                break;


        case 3:
                if (fieldId == 7647083) {

                    return new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 7647083, true, false);

                }
                if (fieldId == 8567843) {

                    return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false);

                }
                if (fieldId == 292223) {

                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false);

                }
                break;


        case 4:
                if (fieldId == 7974334) {

                    return new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 7974334, false, false);

                }
                if (fieldId == 2455364) {

                    return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE, 2455364, false, false);

                }
                if (fieldId == 3285824) {

                    return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BOOLEAN, 3285824, false, false);

                }
                if (fieldId == 10859864) {

                    return new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 10859864, false, false);

                }
                if (fieldId == 13488114) {

                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);

                }
                break;


        case 5:
                if (fieldId == 3355) {

                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);

                }
                if (fieldId == 14975565) {

                    return new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.MESSAGE, 14975565, false, false);

                }
                break;


        case 6:
                if (fieldId == 8957516) {

                    return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false);

                }
                if (fieldId == 3507196) {

                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);

                }
                break;


        case 7:
                if (fieldId == 11588277) {

                    return new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 11588277, false, false);

                }
                if (fieldId == 8966107) {

                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false);

                }
                if (fieldId == 14316017) {

                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);

                }
                if (fieldId == 3373707) {

                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);

                }
                break;


        case 8:
                if (fieldId == 3744508) {

                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);

                }
                if (fieldId == 11979558) {

                    return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 11979558, false, false);

                }
                break;


        case 9:
                if (fieldId == 1479829) {

                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false);

                }
                if (fieldId == 14340849) {

                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 14340849, false, true);

                }
                if (fieldId == 7512649) {

                    return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.MESSAGE, 7512649, false, false);

                }
                break;


        }

        // Unknown, zero and negative ids reach this point and produce no definition.
        return null;
    }



    /// <summary>
    /// Returns all thirty field definitions in a new list on each call, with the same values
    /// getFieldDef gives one at a time. The twelve fields written as XML attributes come first,
    /// then the eighteen written as elements. The order within each group differs from the order in
    /// which the properties are declared.
    /// </summary>
    override
    public
    List<XmlManagedMsg.Fdef>
    getAllFields()

    {

        // A field added to the class must also be added here, with the same name, type, id and
        // flags as in getFieldDef, or this list and getFieldDef will disagree.
        return new List<XmlManagedMsg.Fdef>() {

        new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false),

        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false),

        new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13954131, false, false),

        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),

        new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false),

        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),

        new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 14340849, false, true),

        new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false),

        new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BOOLEAN, 3285824, false, false),

        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),

        new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 10859864, false, false),

        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),

        new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false),

        new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false),

        new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14087122, false, false),

        new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false),

        new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 11588277, false, false),

        new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15291311, false, false),

        new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 7974334, false, false),

        new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 11979558, false, false),

        new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.MESSAGE, 4438611, false, false),

        new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.MESSAGE, 3737832, false, false),

        new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 7647083, true, false),

        new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.MESSAGE, 11357490, true, false),

        new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false),

        new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE, 2455364, false, false),

        new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.MESSAGE, 14975565, false, false),

        new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 10724181, false, false),

        new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false),

        new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.MESSAGE, 7512649, false, false)

    };
    }



    /// <summary>
    /// Rebuilds the serialization attributes for one field on every call. Fields written as XML
    /// attributes answer AttributeEnum.XmlAttribute with an XmlAttributeAttribute. Fields
    /// written as elements answer AttributeEnum.XmlElement with an XmlElementAttribute. Any other
    /// combination, or an unknown id, returns null.
    /// </summary>
    override
    public
    Attribute
    getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

    {

        // Uses the same two-level dispatch as the other id methods. The inner switch on
        // attributeName answers only the kinds the field was declared with. Its default breaks to
        // the next id check in the same case, which cannot match, and from there to the final
        // return null.
        switch (fieldId % 10) {

        case 0:
                if (fieldId == 11357490) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              // The three list fields are the only ones whose XmlElementAttribute
                              // carries an explicit element name, equal to the property name. The
                              // other element fields leave the name unset.
                              return new XmlElementAttribute("customPropList") {Form = XmlSchemaForm.Unqualified};


                  case XmlManagedMsg.AttributeEnum.ListAttribute:

                              // ListAttribute is answered only for the three list fields. Its
                              // type-name string is written out here rather than read from the
                              // property's own attribute, so editing one does not update the
                              // other.
                              return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.HypervisorCustomInstanceProperty");



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              // Every field, whether written as an element or as an attribute,
                              // answers DataMemberAttribute with a new IMWSDataMember.
                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 1:
                if (fieldId == 2872941) {

                  switch (attributeName) {

                  // displayName is written as an XML attribute, so it answers XmlAttribute.
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 15291311) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              // Asking an element field for XmlAttribute falls to the default. For
                              // example, getFieldAttribute(15291311, XmlAttribute) passes the
                              // remaining id checks in case 1 without a match and returns null.
                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 13954131) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 4438611) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 10724181) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 2:
                if (fieldId == 936782) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 14087122) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 3737832) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 3:
                if (fieldId == 7647083) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              // Like customPropList, vmGroups answers XmlElement, ListAttribute
                              // and DataMemberAttribute, which makes three kinds instead of the
                              // usual two.
                              return new XmlElementAttribute("vmGroups") {Form = XmlSchemaForm.Unqualified};


                  case XmlManagedMsg.AttributeEnum.ListAttribute:

                              return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameStatus");



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 8567843) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 292223) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute("clientGroups") {Form = XmlSchemaForm.Unqualified};


                  case XmlManagedMsg.AttributeEnum.ListAttribute:

                              return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 4:
                if (fieldId == 7974334) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 2455364) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 3285824) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 10859864) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 13488114) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 5:
                // Case 5 mixes the two forms: id 3355 is an attribute field and answers
                // XmlAttribute, while 14975565 is an element field and answers XmlElement. For
                // example, getFieldAttribute(3355, XmlElement) returns null.
                if (fieldId == 3355) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 14975565) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 6:
                if (fieldId == 8957516) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 3507196) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 7:
                if (fieldId == 11588277) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 8966107) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 14316017) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 3373707) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 8:
                if (fieldId == 3744508) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 11979558) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        case 9:
                if (fieldId == 1479829) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 14340849) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlAttribute:

                              return new XmlAttributeAttribute();



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }
                if (fieldId == 7512649) {

                  switch (attributeName) {

                  case XmlManagedMsg.AttributeEnum.XmlElement:

                              return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};



                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                              return new XmlManagedMsg.IMWSDataMember();



                  default:
                            break;
                  }

                }

                break;



        }

        // Every attribute object returned above is newly created, so callers can modify one
        // without affecting later calls.
        return null;
    }



    /// <summary>
    /// Rebuilds a class-level attribute on request, or returns null for any kind not handled below.
    /// </summary>
    override
    public
    Attribute
    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

    {

        switch (attributeName) {

        case XmlManagedMsg.AttributeEnum.InitializeDefaults:
                // The InitializeDefaults kind is answered with a new SerializableAttribute.
                return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                        // The root name, empty namespace and IsNullable false repeat the XmlRoot
                        // on the class declaration and must be changed together with it.
                        return new XmlRootAttribute("TorlaTia_CommonHypervisorProperties") {Namespace = "", IsNullable = false};


        case XmlManagedMsg.AttributeEnum.DataContractAttribute:

                // DataContractAttribute is answered with a new IMWSDataContract rather than with
                // the framework's DataContractAttribute.
                return new XmlManagedMsg.IMWSDataContract();



        default:
            break;
        }

        return null;

    }

  }
}
