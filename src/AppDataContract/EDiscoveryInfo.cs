/*
 * Holds one eDiscovery message as 32 optional members. Each member has a private field and a
 * public bool flag that its property setter raises, so an assigned value can be told apart from a
 * default. The members reach other code in two ways: through the XML and data-contract attributes,
 * and through the CSMessageBase overrides at the end, which address each member by a numeric id.
 * getNameToFieldId turns a name into that id, and the other overrides switch on the id's last
 * decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
	/// <summary>
	/// getClassAttribute near the end returns new instances of these three class attributes with
	/// the same root name and settings. Editing one place does not update the other, so the two
	/// must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EDiscoveryInfo : CSMessageBase {
		
		/// <summary>
		/// Backing store for securityAssociations. It stays null until assigned, and getFieldValue
		/// treats null as absent whatever the matching flag says.
		/// </summary>
		private SecurityAssociationForEntityList securityAssociationsField;
		
		/// <summary>
		/// Public flag that the securityAssociations setter raises. No code in this class lowers it
		/// again, so only code that writes this field directly can return the member to the unset
		/// state. Every other *FieldSpecified field below follows the same pattern for its own
		/// property.
		/// </summary>
		public bool securityAssociationsFieldSpecified;
		
		private CvEntitiesDataContract.SEADataSourceEntity federatedDataSourceField;
		
		public bool federatedDataSourceFieldSpecified;
		
		private string custodiansField;
		
		public bool custodiansFieldSpecified;
		
		private string descriptionField;
		
		public bool descriptionFieldSpecified;
		
		/// <summary>
		/// Enum-typed backing fields like this one start at the enum's zero value. Only the flag
		/// beside the field can separate that default from an explicit assignment of the same
		/// value.
		/// </summary>
		private RAProjectType raProjectTypeField;
		
		public bool raProjectTypeFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> ownersField;
		
		public bool ownersFieldSpecified;
		
		private CaseType caseTypeField;
		
		public bool caseTypeFieldSpecified;
		
		private string installDateField;
		
		public bool installDateFieldSpecified;
		
		private System.Collections.Generic.List<UserCapability> userCapabilitiesField;
		
		public bool userCapabilitiesFieldSpecified;
		
		private System.Collections.Generic.List<int> appTypeIdsField;
		
		public bool appTypeIdsFieldSpecified;
		
		private CvEntitiesDataContract.PlanEntity planField;
		
		public bool planFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity> dataSourcesField;
		
		public bool dataSourcesFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity> contentAnalyzerCloudField;
		
		public bool contentAnalyzerCloudFieldSpecified;
		
		private string filterCriteriaField;
		
		public bool filterCriteriaFieldSpecified;
		
		/// <summary>
		/// Starts false. Reading isAlertEnabled gives false both when it was never set and when it
		/// was set to false, so a caller must check isisAlertEnabledSet or the result of
		/// getFieldValue to tell the two apart.
		/// </summary>
		private bool isAlertEnabledField;
		
		public bool isAlertEnabledFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> additionalPlansField;
		
		public bool additionalPlansFieldSpecified;
		
		private EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlertField;
		
		public bool ediscoverySeverityLevelForAlertFieldSpecified;
		
		private ListOperationType dataSourcesOperationTypeField;
		
		public bool dataSourcesOperationTypeFieldSpecified;
		
		private MemberServers accessNodesField;
		
		public bool accessNodesFieldSpecified;
		
		/// <summary>
		/// Example: on a fresh instance numberOfCustodians reads 0 and isnumberOfCustodiansSet is
		/// false. After numberOfCustodians = 0 the value is still 0, but the flag is true and
		/// getFieldValue for id 4988773 returns true.
		/// </summary>
		private int numberOfCustodiansField;
		
		public bool numberOfCustodiansFieldSpecified;
		
		private CvEntitiesDataContract.SearchCloudEntity analyticsEngineCloudField;
		
		public bool analyticsEngineCloudFieldSpecified;
		
		private System.Collections.Generic.List<CMHoldInfo> holdInfoField;
		
		public bool holdInfoFieldSpecified;
		
		private System.Collections.Generic.List<ReviewSetInfo> reviewSetsField;
		
		public bool reviewSetsFieldSpecified;
		
		private EDiscoverySubType eDiscoverySubTypeField;
		
		public bool eDiscoverySubTypeFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity indexServerField;
		
		public bool indexServerFieldSpecified;
		
		private string alertRecipientsField;
		
		public bool alertRecipientsFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> contentAnalyzerClientField;
		
		public bool contentAnalyzerClientFieldSpecified;
		
		private Owners clientOwnersField;
		
		public bool clientOwnersFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> providersField;
		
		public bool providersFieldSpecified;
		
		private System.Collections.Generic.List<EarlyCaseAssesmentInfo> notificationsField;
		
		public bool notificationsFieldSpecified;
		
		private CvEntitiesDataContract.SEADataSourceEntity inventoryDataSourceField;
		
		public bool inventoryDataSourceFieldSpecified;
		
		/// <summary>
		/// status is a plain int with no range check anywhere in this class. Any value, negative
		/// ones included, is stored and reported as set.
		/// </summary>
		private int statusField;
		
		public bool statusFieldSpecified;
		
		/// <summary>
		/// With DataContractAttribute on the class, DataContractSerializer writes only members
		/// marked DataMember. The public flags and the is...Set properties carry no DataMember and
		/// are left out of that form. Members read back through these setters raise their flags,
		/// while members absent from the input stay unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SecurityAssociationForEntityList securityAssociations {
			// The getter returns the backing field itself, as every getter here does. The caller
			// receives the same object reference, and changes made through it appear in this
			// message without passing through the setter.
			get {
				return this.securityAssociationsField;
			}
			// The setter stores the value and raises the flag even when the value is null, so
			// assigning null still marks the member as set.
			set {
				this.securityAssociationsField = value;
				this.securityAssociationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In practice a read-only view of the flag: the getter reports
		/// securityAssociationsFieldSpecified, and the setter below ignores its argument.
		/// </summary>
		public bool issecurityAssociationsSet {
			get {
				return this.securityAssociationsFieldSpecified; 
			}
			// The empty setter discards any assignment, so writing false here does not clear the
			// flag. To reset it, write securityAssociationsFieldSpecified itself.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SEADataSourceEntity federatedDataSource {
			get {
				return this.federatedDataSourceField;
			}
			set {
				this.federatedDataSourceField = value;
				this.federatedDataSourceFieldSpecified = true;
			}
		}
		
		public bool isfederatedDataSourceSet {
			get {
				return this.federatedDataSourceFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string custodians {
			get {
				return this.custodiansField;
			}
			set {
				this.custodiansField = value;
				this.custodiansFieldSpecified = true;
			}
		}
		
		public bool iscustodiansSet {
			get {
				return this.custodiansFieldSpecified; 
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RAProjectType raProjectType {
			get {
				return this.raProjectTypeField;
			}
			set {
				this.raProjectTypeField = value;
				this.raProjectTypeFieldSpecified = true;
			}
		}
		
		public bool israProjectTypeSet {
			get {
				return this.raProjectTypeFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> owners {
			get {
				return this.ownersField;
			}
			set {
				this.ownersField = value;
				this.ownersFieldSpecified = true;
			}
		}
		
		public bool isownersSet {
			get {
				return this.ownersFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CaseType caseType {
			get {
				return this.caseTypeField;
			}
			set {
				this.caseTypeField = value;
				this.caseTypeFieldSpecified = true;
			}
		}
		
		public bool iscaseTypeSet {
			get {
				return this.caseTypeFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// installDate is kept as a string with no parsing or format check in this class. Whatever
		/// text is assigned is stored and written back out as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string installDate {
			get {
				return this.installDateField;
			}
			set {
				this.installDateField = value;
				this.installDateFieldSpecified = true;
			}
		}
		
		public bool isinstallDateSet {
			get {
				return this.installDateFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.UserCapability")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<UserCapability> userCapabilities {
			get {
				return this.userCapabilitiesField;
			}
			set {
				this.userCapabilitiesField = value;
				this.userCapabilitiesFieldSpecified = true;
			}
		}
		
		public bool isuserCapabilitiesSet {
			get {
				return this.userCapabilitiesFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("appTypeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<int> appTypeIds {
			get {
				return this.appTypeIdsField;
			}
			set {
				this.appTypeIdsField = value;
				this.appTypeIdsFieldSpecified = true;
			}
		}
		
		public bool isappTypeIdsSet {
			get {
				return this.appTypeIdsFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// plan holds one PlanEntity and additionalPlans holds a list of them. The two are stored,
		/// flagged and looked up by id separately, and nothing here keeps them consistent with each
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SEADataSourceEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity> dataSources {
			get {
				return this.dataSourcesField;
			}
			set {
				this.dataSourcesField = value;
				this.dataSourcesFieldSpecified = true;
			}
		}
		
		public bool isdataSourcesSet {
			get {
				return this.dataSourcesFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SearchCloudEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity> contentAnalyzerCloud {
			get {
				return this.contentAnalyzerCloudField;
			}
			set {
				this.contentAnalyzerCloudField = value;
				this.contentAnalyzerCloudFieldSpecified = true;
			}
		}
		
		public bool iscontentAnalyzerCloudSet {
			get {
				return this.contentAnalyzerCloudFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string filterCriteria {
			get {
				return this.filterCriteriaField;
			}
			set {
				this.filterCriteriaField = value;
				this.filterCriteriaFieldSpecified = true;
			}
		}
		
		public bool isfilterCriteriaSet {
			get {
				return this.filterCriteriaFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isAlertEnabled {
			get {
				return this.isAlertEnabledField;
			}
			set {
				this.isAlertEnabledField = value;
				this.isAlertEnabledFieldSpecified = true;
			}
		}
		
		public bool isisAlertEnabledSet {
			get {
				return this.isAlertEnabledFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("additionalPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> additionalPlans {
			get {
				return this.additionalPlansField;
			}
			set {
				this.additionalPlansField = value;
				this.additionalPlansFieldSpecified = true;
			}
		}
		
		public bool isadditionalPlansSet {
			get {
				return this.additionalPlansFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlert {
			get {
				return this.ediscoverySeverityLevelForAlertField;
			}
			set {
				this.ediscoverySeverityLevelForAlertField = value;
				this.ediscoverySeverityLevelForAlertFieldSpecified = true;
			}
		}
		
		public bool isediscoverySeverityLevelForAlertSet {
			get {
				return this.ediscoverySeverityLevelForAlertFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ListOperationType dataSourcesOperationType {
			get {
				return this.dataSourcesOperationTypeField;
			}
			set {
				this.dataSourcesOperationTypeField = value;
				this.dataSourcesOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isdataSourcesOperationTypeSet {
			get {
				return this.dataSourcesOperationTypeFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MemberServers accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfCustodians {
			get {
				return this.numberOfCustodiansField;
			}
			set {
				this.numberOfCustodiansField = value;
				this.numberOfCustodiansFieldSpecified = true;
			}
		}
		
		public bool isnumberOfCustodiansSet {
			get {
				return this.numberOfCustodiansFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SearchCloudEntity analyticsEngineCloud {
			get {
				return this.analyticsEngineCloudField;
			}
			set {
				this.analyticsEngineCloudField = value;
				this.analyticsEngineCloudFieldSpecified = true;
			}
		}
		
		public bool isanalyticsEngineCloudSet {
			get {
				return this.analyticsEngineCloudFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CMHoldInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CMHoldInfo> holdInfo {
			get {
				return this.holdInfoField;
			}
			set {
				this.holdInfoField = value;
				this.holdInfoFieldSpecified = true;
			}
		}
		
		public bool isholdInfoSet {
			get {
				return this.holdInfoFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ReviewSetInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ReviewSetInfo> reviewSets {
			get {
				return this.reviewSetsField;
			}
			set {
				this.reviewSetsField = value;
				this.reviewSetsFieldSpecified = true;
			}
		}
		
		public bool isreviewSetsSet {
			get {
				return this.reviewSetsFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EDiscoverySubType eDiscoverySubType {
			get {
				return this.eDiscoverySubTypeField;
			}
			set {
				this.eDiscoverySubTypeField = value;
				this.eDiscoverySubTypeFieldSpecified = true;
			}
		}
		
		public bool iseDiscoverySubTypeSet {
			get {
				return this.eDiscoverySubTypeFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity indexServer {
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		
		public bool isindexServerSet {
			get {
				return this.indexServerFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// alertRecipients is one attribute string. This class neither splits nor validates it, so
		/// any list form inside the text is left to the code that reads it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string alertRecipients {
			get {
				return this.alertRecipientsField;
			}
			set {
				this.alertRecipientsField = value;
				this.alertRecipientsFieldSpecified = true;
			}
		}
		
		public bool isalertRecipientsSet {
			get {
				return this.alertRecipientsFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> contentAnalyzerClient {
			get {
				return this.contentAnalyzerClientField;
			}
			set {
				this.contentAnalyzerClientField = value;
				this.contentAnalyzerClientFieldSpecified = true;
			}
		}
		
		public bool iscontentAnalyzerClientSet {
			get {
				return this.contentAnalyzerClientFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// clientOwners is a single Owners object, separate from the owners list above. Each has
		/// its own flag and id, and neither is derived from the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Owners clientOwners {
			get {
				return this.clientOwnersField;
			}
			set {
				this.clientOwnersField = value;
				this.clientOwnersFieldSpecified = true;
			}
		}
		
		public bool isclientOwnersSet {
			get {
				return this.clientOwnersFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("providers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> providers {
			get {
				return this.providersField;
			}
			set {
				this.providersField = value;
				this.providersFieldSpecified = true;
			}
		}
		
		public bool isprovidersSet {
			get {
				return this.providersFieldSpecified; 
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("notifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.EarlyCaseAssesmentInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<EarlyCaseAssesmentInfo> notifications {
			get {
				return this.notificationsField;
			}
			set {
				this.notificationsField = value;
				this.notificationsFieldSpecified = true;
			}
		}
		
		public bool isnotificationsSet {
			get {
				return this.notificationsFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// inventoryDataSource, federatedDataSource and the items of dataSources share the
		/// SEADataSourceEntity type but are separate references. Setting one does not touch the
		/// others.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SEADataSourceEntity inventoryDataSource {
			get {
				return this.inventoryDataSourceField;
			}
			set {
				this.inventoryDataSourceField = value;
				this.inventoryDataSourceFieldSpecified = true;
			}
		}
		
		public bool isinventoryDataSourceSet {
			get {
				return this.inventoryDataSourceFieldSpecified; 
			}
			set {
			}
		}
		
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
		/// Returns a new Cdef on each call. It carries the class name, the namespace string and a
		/// fixed numeric constant passed as uint, which is used as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EDiscoveryInfo","AppDataContract", (uint)506826297) ;
		}
		/// <summary>
		/// Reads one member by id into fieldValue and returns whether it counts as set. For a class
		/// or list member that is null, fieldValue gets a new empty object and the result is false.
		/// That object is not stored back, so the property stays null. Other members return their
		/// current value and flag. An id that matches nothing leaves fieldValue unchanged and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit picks a case, and the full id is compared inside it. Example:
			// 2778144 % 10 = 4, so the owners id lands in case 4 and matches its first test. In C#
			// a negative id gives a negative remainder, and ids ending in 0 give 0. Neither has a
			// case, so both reach the final return false.
			switch(fieldId%10) {
			case 1:
				if(fieldId == 15447951) {
					fieldValue = ediscoverySeverityLevelForAlert;
					return ediscoverySeverityLevelForAlertFieldSpecified;
				}
				if(fieldId == 14634721) {
					// The null test runs before the flag is read. An inventoryDataSource set to
					// null through its setter has a true flag but is still reported as not set.
					if(inventoryDataSource == null) {
						fieldValue = new CvEntitiesDataContract.SEADataSourceEntity();
						return false;
					}
					fieldValue = inventoryDataSource;
					return inventoryDataSourceFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 7839602) {
					if(securityAssociations == null) {
						fieldValue = new SecurityAssociationForEntityList();
						return false;
					}
					fieldValue = securityAssociations;
					return securityAssociationsFieldSpecified;
				}
				if(fieldId == 9920822) {
					if(contentAnalyzerCloud == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity>();
						return false;
					}
					fieldValue = contentAnalyzerCloud;
					return contentAnalyzerCloudFieldSpecified;
				}
				if(fieldId == 4273142) {
					// Strings get no null check. alertRecipients set to null through the property
					// comes back as a null fieldValue with a true result, unlike the class members
					// above.
					fieldValue = alertRecipients;
					return alertRecipientsFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 12338153) {
					fieldValue = installDate;
					return installDateFieldSpecified;
				}
				if(fieldId == 2985103) {
					// The bool is boxed into fieldValue. A never-set member gives false as the
					// value and false as the result, so a caller must rely on the result rather
					// than the value.
					fieldValue = isAlertEnabled;
					return isAlertEnabledFieldSpecified;
				}
				if(fieldId == 4988773) {
					fieldValue = numberOfCustodians;
					return numberOfCustodiansFieldSpecified;
				}
				if(fieldId == 16437193) {
					if(reviewSets == null) {
						fieldValue = new System.Collections.Generic.List<ReviewSetInfo>();
						return false;
					}
					fieldValue = reviewSets;
					return reviewSetsFieldSpecified;
				}
				if(fieldId == 15794123) {
					if(clientOwners == null) {
						fieldValue = new Owners();
						return false;
					}
					fieldValue = clientOwners;
					return clientOwnersFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 2778144) {
					if(owners == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
						return false;
					}
					fieldValue = owners;
					return ownersFieldSpecified;
				}
				if(fieldId == 4548234) {
					fieldValue = caseType;
					return caseTypeFieldSpecified;
				}
				if(fieldId == 14062824) {
					if(notifications == null) {
						fieldValue = new System.Collections.Generic.List<EarlyCaseAssesmentInfo>();
						return false;
					}
					fieldValue = notifications;
					return notificationsFieldSpecified;
				}
				if(fieldId == 13488114) {
					// status and numberOfCustodians are the only single int members. Each is boxed
					// into fieldValue with its flag, and neither has a null or range test.
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 9198985) {
					if(federatedDataSource == null) {
						fieldValue = new CvEntitiesDataContract.SEADataSourceEntity();
						return false;
					}
					fieldValue = federatedDataSource;
					return federatedDataSourceFieldSpecified;
				}
				if(fieldId == 4443205) {
					fieldValue = custodians;
					return custodiansFieldSpecified;
				}
				if(fieldId == 5641975) {
					fieldValue = filterCriteria;
					return filterCriteriaFieldSpecified;
				}
				if(fieldId == 2159235) {
					if(additionalPlans == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
						return false;
					}
					fieldValue = additionalPlans;
					return additionalPlansFieldSpecified;
				}
				if(fieldId == 5560115) {
					fieldValue = dataSourcesOperationType;
					return dataSourcesOperationTypeFieldSpecified;
				}
				if(fieldId == 4019725) {
					if(holdInfo == null) {
						fieldValue = new System.Collections.Generic.List<CMHoldInfo>();
						return false;
					}
					fieldValue = holdInfo;
					return holdInfoFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 3507196) {
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				if(fieldId == 872516) {
					fieldValue = raProjectType;
					return raProjectTypeFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 3471137) {
					if(userCapabilities == null) {
						fieldValue = new System.Collections.Generic.List<UserCapability>();
						return false;
					}
					fieldValue = userCapabilities;
					return userCapabilitiesFieldSpecified;
				}
				if(fieldId == 10957757) {
					if(appTypeIds == null) {
						// For appTypeIds the placeholder is an empty List<int>, even though
						// getElementInstance offers no item factory for this id.
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = appTypeIds;
					return appTypeIdsFieldSpecified;
				}
				if(fieldId == 3443497) {
					if(plan == null) {
						fieldValue = new CvEntitiesDataContract.PlanEntity();
						return false;
					}
					fieldValue = plan;
					return planFieldSpecified;
				}
				if(fieldId == 3852367) {
					fieldValue = eDiscoverySubType;
					return eDiscoverySubTypeFieldSpecified;
				}
				if(fieldId == 4251317) {
					if(indexServer == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = indexServer;
					return indexServerFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 3354798) {
					if(dataSources == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity>();
						return false;
					}
					fieldValue = dataSources;
					return dataSourcesFieldSpecified;
				}
				if(fieldId == 5361898) {
					if(contentAnalyzerClient == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue = contentAnalyzerClient;
					return contentAnalyzerClientFieldSpecified;
				}
				if(fieldId == 6076578) {
					if(providers == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>();
						return false;
					}
					fieldValue = providers;
					return providersFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 8727469) {
					if(accessNodes == null) {
						// accessNodes is a single object, so the placeholder is one new
						// MemberServers rather than a list. The false result tells the caller to
						// ignore it.
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}
				if(fieldId == 8898989) {
					if(analyticsEngineCloud == null) {
						fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
						return false;
					}
					fieldValue = analyticsEngineCloud;
					return analyticsEngineCloudFieldSpecified;
				}
				break;
			}
			// Also reached when the digit matches a case but the id does not. For example, 12 % 10
			// = 2, but no member in case 2 has id 12.
			return false;
		}
		/// <summary>
		/// Writes one member by id through its property setter, so each successful write also
		/// raises that member's flag. Ids that match nothing are ignored without error. fieldValue
		/// must already be of the member's type: a value of another type makes the casts throw
		/// InvalidCastException, and unboxing null into a bool, int or enum throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same last-digit grouping as getFieldValue. A member must sit in the same
			// case in both switches, or reading and writing by its id would reach different
			// branches.
			switch(fieldId%10) {
			case 1:
				if(fieldId == 15447951) {
					ediscoverySeverityLevelForAlert = (EdiscoverySeverityLevelForAlert)fieldValue;
					return ;
				}
				if(fieldId == 14634721) {
					// Casting null to a class type is valid. The property becomes null and its
					// flag becomes true, yet getFieldValue still reports it absent because of its
					// null check.
					inventoryDataSource = (CvEntitiesDataContract.SEADataSourceEntity)fieldValue;
					return ;
				}
				break;
			case 2:
				if(fieldId == 7839602) {
					securityAssociations = (SecurityAssociationForEntityList)fieldValue;
					return ;
				}
				if(fieldId == 9920822) {
					contentAnalyzerCloud = (System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity>)fieldValue;
					return ;
				}
				if(fieldId == 4273142) {
					alertRecipients = (string)fieldValue;
					return ;
				}
				break;
			case 3:
				if(fieldId == 12338153) {
					installDate = (string)fieldValue;
					return ;
				}
				if(fieldId == 2985103) {
					// Unboxing to bool needs a boxed bool. A string such as "true" is not
					// converted and throws.
					isAlertEnabled = (bool)fieldValue;
					return ;
				}
				if(fieldId == 4988773) {
					numberOfCustodians = (int)fieldValue;
					return ;
				}
				if(fieldId == 16437193) {
					// The generic type must match exactly. A List of any other item type fails
					// this cast, even one whose items could convert to ReviewSetInfo.
					reviewSets = (System.Collections.Generic.List<ReviewSetInfo>)fieldValue;
					return ;
				}
				if(fieldId == 15794123) {
					clientOwners = (Owners)fieldValue;
					return ;
				}
				break;
			case 4:
				if(fieldId == 2778144) {
					// The list passed in is stored as a reference, not copied. Later changes the
					// caller makes to that list show up in this message.
					owners = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
					return ;
				}
				if(fieldId == 4548234) {
					caseType = (CaseType)fieldValue;
					return ;
				}
				if(fieldId == 14062824) {
					notifications = (System.Collections.Generic.List<EarlyCaseAssesmentInfo>)fieldValue;
					return ;
				}
				if(fieldId == 13488114) {
					// Unboxing needs an exact int. A boxed long or short does not unbox to int and
					// throws InvalidCastException.
					status = (int)fieldValue;
					return ;
				}
				break;
			case 5:
				if(fieldId == 9198985) {
					federatedDataSource = (CvEntitiesDataContract.SEADataSourceEntity)fieldValue;
					return ;
				}
				if(fieldId == 4443205) {
					custodians = (string)fieldValue;
					return ;
				}
				if(fieldId == 5641975) {
					filterCriteria = (string)fieldValue;
					return ;
				}
				if(fieldId == 2159235) {
					additionalPlans = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue;
					return ;
				}
				if(fieldId == 5560115) {
					dataSourcesOperationType = (ListOperationType)fieldValue;
					return ;
				}
				if(fieldId == 4019725) {
					holdInfo = (System.Collections.Generic.List<CMHoldInfo>)fieldValue;
					return ;
				}
				break;
			case 6:
				if(fieldId == 3507196) {
					// (string)null succeeds, so a null description is stored and its flag is still
					// raised.
					description = (string)fieldValue;
					return ;
				}
				if(fieldId == 872516) {
					raProjectType = (RAProjectType)fieldValue;
					return ;
				}
				break;
			case 7:
				if(fieldId == 3471137) {
					userCapabilities = (System.Collections.Generic.List<UserCapability>)fieldValue;
					return ;
				}
				if(fieldId == 10957757) {
					appTypeIds = (System.Collections.Generic.List<int>)fieldValue;
					return ;
				}
				if(fieldId == 3443497) {
					plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
					return ;
				}
				if(fieldId == 3852367) {
					eDiscoverySubType = (EDiscoverySubType)fieldValue;
					return ;
				}
				if(fieldId == 4251317) {
					indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
					return ;
				}
				break;
			case 8:
				if(fieldId == 3354798) {
					dataSources = (System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity>)fieldValue;
					return ;
				}
				if(fieldId == 5361898) {
					contentAnalyzerClient = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					return ;
				}
				if(fieldId == 6076578) {
					providers = (System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
					return ;
				}
				break;
			case 9:
				if(fieldId == 8727469) {
					accessNodes = (MemberServers)fieldValue;
					return ;
				}
				if(fieldId == 8898989) {
					analyticsEngineCloud = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
					return ;
				}
				// Falling out of the switch ends the method with no member changed.
				break;
			}
		}
		/// <summary>
		/// Creates one empty item for a list member whose items are class objects, so code filling
		/// that list by id can build each item before populating it. Only the ten such list ids
		/// have cases. appTypeIds, single-object members and unknown ids all return null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 2:
				if(fieldId == 9920822) {
					return new CvEntitiesDataContract.SearchCloudEntity();
				}
				break;
			case 3:
				if(fieldId == 16437193) {
					// Returns a fresh ReviewSetInfo on each call. Adding it to reviewSets is up to
					// the caller, because this method never touches the list.
					return new ReviewSetInfo();
				}
				break;
			case 4:
				if(fieldId == 2778144) {
					return new CvEntitiesDataContract.UserEntity();
				}
				if(fieldId == 14062824) {
					return new EarlyCaseAssesmentInfo();
				}
				break;
			case 5:
				if(fieldId == 2159235) {
					return new CvEntitiesDataContract.PlanEntity();
				}
				if(fieldId == 4019725) {
					return new CMHoldInfo();
				}
				break;
			case 7:
				if(fieldId == 3471137) {
					return new UserCapability();
				}
				break;
			case 8:
				if(fieldId == 3354798) {
					return new CvEntitiesDataContract.SEADataSourceEntity();
				}
				if(fieldId == 5361898) {
					return new CvEntitiesDataContract.ClientEntity();
				}
				if(fieldId == 6076578) {
					return new CvEntitiesDataContract.ProviderEntity();
				}
				break;
			}
			// Null here means no item type is known for the id, either because the member is not a
			// list of class objects or because the id is unknown.
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other lookups. The match is exact and
		/// case-sensitive, so "Owners" does not match "owners". Example: "holdInfo" gives 4019725,
		/// whose last digit 5 routes it to case 5 of the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "securityAssociations": 
				return 7839602;
			case "federatedDataSource": 
				return 9198985;
			case "custodians": 
				return 4443205;
			case "description": 
				return 3507196;
			case "raProjectType": 
				return 872516;
			case "owners": 
				return 2778144;
			case "caseType": 
				return 4548234;
			case "installDate": 
				return 12338153;
			case "userCapabilities": 
				return 3471137;
			case "appTypeIds": 
				return 10957757;
			case "plan": 
				return 3443497;
			case "dataSources": 
				return 3354798;
			case "contentAnalyzerCloud": 
				return 9920822;
			case "filterCriteria": 
				return 5641975;
			case "isAlertEnabled": 
				return 2985103;
			case "additionalPlans": 
				return 2159235;
			case "ediscoverySeverityLevelForAlert": 
				return 15447951;
			case "dataSourcesOperationType": 
				return 5560115;
			case "accessNodes": 
				return 8727469;
			case "numberOfCustodians": 
				return 4988773;
			case "analyticsEngineCloud": 
				return 8898989;
			case "holdInfo": 
				return 4019725;
			case "reviewSets": 
				return 16437193;
			case "eDiscoverySubType": 
				return 3852367;
			case "indexServer": 
				return 4251317;
			case "alertRecipients": 
				return 4273142;
			case "contentAnalyzerClient": 
				return 5361898;
			case "clientOwners": 
				return 15794123;
			case "providers": 
				return 6076578;
			case "notifications": 
				return 14062824;
			case "inventoryDataSource": 
				return 14634721;
			case "status": 
				return 13488114;
			}
			// 0 stands for an unknown name. Since 0 % 10 is 0 and no id switch has a case 0,
			// passing it on gives false, no change or null in the other methods.
			return 0;
		}
		/// <summary>
		/// Describes one member by id with a new Fdef holding its name, a PrimitiveType, the id
		/// again as uint, and two flags. In this class the first flag is true exactly for the
		/// List-typed members and the second exactly for the enum-typed ones. Unknown ids return
		/// null.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 1:
				if(fieldId == 15447951) {
					// ediscoverySeverityLevelForAlert is one of five ENUM members, the only ones
					// that pass true as the last argument.
					return new XmlManagedMsg.Fdef("ediscoverySeverityLevelForAlert", XmlManagedMsg.PrimitiveType.ENUM, (uint)15447951, false, true);
				}
				if(fieldId == 14634721) {
					return new XmlManagedMsg.Fdef("inventoryDataSource", XmlManagedMsg.PrimitiveType.CLASS, (uint)14634721, false, false);
				}
				break;
			case 2:
				if(fieldId == 7839602) {
					return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CLASS, (uint)7839602, false, false);
				}
				if(fieldId == 9920822) {
					return new XmlManagedMsg.Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.CLASS, (uint)9920822, true, false);
				}
				if(fieldId == 4273142) {
					return new XmlManagedMsg.Fdef("alertRecipients", XmlManagedMsg.PrimitiveType.STRING, (uint)4273142, false, false);
				}
				break;
			case 3:
				if(fieldId == 12338153) {
					return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.STRING, (uint)12338153, false, false);
				}
				if(fieldId == 2985103) {
					// The single bool member is described as BOOLEAN with both flags false,
					// matching its plain, non-list property.
					return new XmlManagedMsg.Fdef("isAlertEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)2985103, false, false);
				}
				if(fieldId == 4988773) {
					return new XmlManagedMsg.Fdef("numberOfCustodians", XmlManagedMsg.PrimitiveType.INT32, (uint)4988773, false, false);
				}
				if(fieldId == 16437193) {
					return new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.CLASS, (uint)16437193, true, false);
				}
				if(fieldId == 15794123) {
					return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.CLASS, (uint)15794123, false, false);
				}
				break;
			case 4:
				if(fieldId == 2778144) {
					return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.CLASS, (uint)2778144, true, false);
				}
				if(fieldId == 4548234) {
					return new XmlManagedMsg.Fdef("caseType", XmlManagedMsg.PrimitiveType.ENUM, (uint)4548234, false, true);
				}
				if(fieldId == 14062824) {
					return new XmlManagedMsg.Fdef("notifications", XmlManagedMsg.PrimitiveType.CLASS, (uint)14062824, true, false);
				}
				if(fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, (uint)13488114, false, false);
				}
				break;
			case 5:
				if(fieldId == 9198985) {
					return new XmlManagedMsg.Fdef("federatedDataSource", XmlManagedMsg.PrimitiveType.CLASS, (uint)9198985, false, false);
				}
				if(fieldId == 4443205) {
					return new XmlManagedMsg.Fdef("custodians", XmlManagedMsg.PrimitiveType.STRING, (uint)4443205, false, false);
				}
				if(fieldId == 5641975) {
					return new XmlManagedMsg.Fdef("filterCriteria", XmlManagedMsg.PrimitiveType.STRING, (uint)5641975, false, false);
				}
				if(fieldId == 2159235) {
					return new XmlManagedMsg.Fdef("additionalPlans", XmlManagedMsg.PrimitiveType.CLASS, (uint)2159235, true, false);
				}
				if(fieldId == 5560115) {
					return new XmlManagedMsg.Fdef("dataSourcesOperationType", XmlManagedMsg.PrimitiveType.ENUM, (uint)5560115, false, true);
				}
				if(fieldId == 4019725) {
					return new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.CLASS, (uint)4019725, true, false);
				}
				break;
			case 6:
				if(fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false);
				}
				if(fieldId == 872516) {
					return new XmlManagedMsg.Fdef("raProjectType", XmlManagedMsg.PrimitiveType.ENUM, (uint)872516, false, true);
				}
				break;
			case 7:
				if(fieldId == 3471137) {
					return new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.CLASS, (uint)3471137, true, false);
				}
				if(fieldId == 10957757) {
					// appTypeIds is described as INT32 with the list flag true. That flag is what
					// separates it from the single INT32 members numberOfCustodians and status.
					return new XmlManagedMsg.Fdef("appTypeIds", XmlManagedMsg.PrimitiveType.INT32, (uint)10957757, true, false);
				}
				if(fieldId == 3443497) {
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, (uint)3443497, false, false);
				}
				if(fieldId == 3852367) {
					return new XmlManagedMsg.Fdef("eDiscoverySubType", XmlManagedMsg.PrimitiveType.ENUM, (uint)3852367, false, true);
				}
				if(fieldId == 4251317) {
					return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, (uint)4251317, false, false);
				}
				break;
			case 8:
				if(fieldId == 3354798) {
					return new XmlManagedMsg.Fdef("dataSources", XmlManagedMsg.PrimitiveType.CLASS, (uint)3354798, true, false);
				}
				if(fieldId == 5361898) {
					return new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.CLASS, (uint)5361898, true, false);
				}
				if(fieldId == 6076578) {
					return new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.CLASS, (uint)6076578, true, false);
				}
				break;
			case 9:
				if(fieldId == 8727469) {
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, (uint)8727469, false, false);
				}
				if(fieldId == 8898989) {
					return new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.CLASS, (uint)8898989, false, false);
				}
				break;
			}
			// Null means the id is unknown. Every known id returns its own Fdef above.
			return null;
		}
		/// <summary>
		/// Builds a new list of all 32 member descriptions on each call, so callers may modify the
		/// result. Each entry must match what getFieldDef returns for the same id, since nothing
		/// here compares the two.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The 13 members written as XML attributes come first and the 19 element members
			// follow, each group in declaration order. Code that walks this list therefore visits
			// status before securityAssociations, for example.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("custodians", XmlManagedMsg.PrimitiveType.STRING, (uint)4443205, false, false),
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false),
				new XmlManagedMsg.Fdef("raProjectType", XmlManagedMsg.PrimitiveType.ENUM, (uint)872516, false, true),
				new XmlManagedMsg.Fdef("caseType", XmlManagedMsg.PrimitiveType.ENUM, (uint)4548234, false, true),
				new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.STRING, (uint)12338153, false, false),
				new XmlManagedMsg.Fdef("filterCriteria", XmlManagedMsg.PrimitiveType.STRING, (uint)5641975, false, false),
				new XmlManagedMsg.Fdef("isAlertEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)2985103, false, false),
				new XmlManagedMsg.Fdef("ediscoverySeverityLevelForAlert", XmlManagedMsg.PrimitiveType.ENUM, (uint)15447951, false, true),
				new XmlManagedMsg.Fdef("dataSourcesOperationType", XmlManagedMsg.PrimitiveType.ENUM, (uint)5560115, false, true),
				new XmlManagedMsg.Fdef("numberOfCustodians", XmlManagedMsg.PrimitiveType.INT32, (uint)4988773, false, false),
				new XmlManagedMsg.Fdef("eDiscoverySubType", XmlManagedMsg.PrimitiveType.ENUM, (uint)3852367, false, true),
				new XmlManagedMsg.Fdef("alertRecipients", XmlManagedMsg.PrimitiveType.STRING, (uint)4273142, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, (uint)13488114, false, false),
				new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CLASS, (uint)7839602, false, false),
				new XmlManagedMsg.Fdef("federatedDataSource", XmlManagedMsg.PrimitiveType.CLASS, (uint)9198985, false, false),
				new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.CLASS, (uint)2778144, true, false),
				new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.CLASS, (uint)3471137, true, false),
				new XmlManagedMsg.Fdef("appTypeIds", XmlManagedMsg.PrimitiveType.INT32, (uint)10957757, true, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, (uint)3443497, false, false),
				new XmlManagedMsg.Fdef("dataSources", XmlManagedMsg.PrimitiveType.CLASS, (uint)3354798, true, false),
				new XmlManagedMsg.Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.CLASS, (uint)9920822, true, false),
				new XmlManagedMsg.Fdef("additionalPlans", XmlManagedMsg.PrimitiveType.CLASS, (uint)2159235, true, false),
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, (uint)8727469, false, false),
				new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.CLASS, (uint)8898989, false, false),
				new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.CLASS, (uint)4019725, true, false),
				new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.CLASS, (uint)16437193, true, false),
				new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, (uint)4251317, false, false),
				new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.CLASS, (uint)5361898, true, false),
				new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.CLASS, (uint)15794123, false, false),
				new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.CLASS, (uint)6076578, true, false),
				new XmlManagedMsg.Fdef("notifications", XmlManagedMsg.PrimitiveType.CLASS, (uint)14062824, true, false),
				new XmlManagedMsg.Fdef("inventoryDataSource", XmlManagedMsg.PrimitiveType.CLASS, (uint)14634721, false, false)
			};
		}
		/// <summary>
		/// Rebuilds, by id, the attribute a member carries for the requested kind. That is
		/// XmlAttributeAttribute for the 13 attribute members, an unqualified XmlElementAttribute
		/// for the others, a ListAttribute under multiElementListType for list members, and
		/// IMWSDataMember for every member. Any other pairing returns null, including xmlElement
		/// asked of an attribute member.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) { 
			case 1:
				if(fieldId == 15447951) {
					// The inner switch covers only the kinds that apply to this member. Its
					// default leaves the inner switch and reaches the break below, then the final
					// return null.
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					// This break leaves the outer switch, skipping the remaining id tests in this
					// case once the id has matched.
					break;
				}
				if(fieldId == 14634721) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			case 2:
				if(fieldId == 7839602) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 9920822) {
					switch(attributeName){
					// List members get an element name equal to the property name, matching the
					// XmlElementAttribute on the property. Single-object members use the unnamed
					// form.
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// The type string here is a literal of its own, separate from the
					// ListAttribute string on the contentAnalyzerCloud property. Editing either
					// one leaves the other as it was.
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 4273142) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			case 3:
				if(fieldId == 12338153) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 2985103) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 4988773) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 16437193) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("reviewSets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("AppMsg.ReviewSetInfo");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 15794123) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			case 4:
				if(fieldId == 2778144) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("owners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 4548234) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 14062824) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("notifications"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("AppMsg.EarlyCaseAssesmentInfo");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 13488114) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			case 5:
				if(fieldId == 9198985) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 4443205) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 5641975) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 2159235) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalPlans"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 5560115) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 4019725) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("holdInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("AppMsg.CMHoldInfo");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			case 6:
				if(fieldId == 3507196) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 872516) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			case 7:
				if(fieldId == 3471137) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("userCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("AppMsg.UserCapability");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 10957757) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("appTypeIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// For appTypeIds the list type string is "int", the same literal used on the
					// property.
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("int");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 3443497) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 3852367) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 4251317) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			case 8:
				if(fieldId == 3354798) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("dataSources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SEADataSourceEntity");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 5361898) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 6076578) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("providers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.multiElementListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			case 9:
				if(fieldId == 8727469) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				if(fieldId == 8898989) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: break;
					}
					break;
				}
				break;
			}
			// Reached for unknown ids and for attribute kinds that a member does not carry.
			return null;
		}
		/// <summary>
		/// Returns a new instance of one of the three class-level attributes on request, mirroring
		/// those declared on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
			// The root name App_EDiscoveryInfo, the empty Namespace and IsNullable false are
			// repeated from the class declaration, and must stay equal to it by hand.
			case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryInfo"){ Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: break;
			}
			// Null means the class carries no attribute of the requested kind.
			return null;
		}
	}
}
