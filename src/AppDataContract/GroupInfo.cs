/*
 * Holds a user group's settings as a message object with 59 members. They can be handled through
 * .NET XML and data-contract serialization, and also by numeric id through the overridden
 * CSMessageBase lookup methods. Each value sits in a private field paired with a public Specified
 * flag. The property setter stores the value and raises the flag, and an isXSet property reads the
 * flag back. getNameToFieldId turns a name into an id, which getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute then use. Those id methods group ids by
 * their last decimal digit before comparing them exactly.
 */
namespace AppDataContract {
	
	
	/// <summary>
	/// These three class-level attributes are the ones getClassAttribute rebuilds on request.
	/// Serializable is returned as a SerializableAttribute. The XmlRoot names the element
	/// App_GroupInfo with an empty namespace and IsNullable false. DataContract is answered by
	/// getClassAttribute with an XmlManagedMsg.IMWSDataContract. Under data-contract serialization
	/// only members marked DataMember are written. The public Specified flag fields and the isXSet
	/// properties carry no such mark, so that serializer leaves them out.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_GroupInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GroupInfo : CSMessageBase {
		
		/// <summary>
		/// Every value uses the same pair: a private backing field, then a public bool named after
		/// it with a Specified suffix. The backing field starts at the CLR default. That is null
		/// for strings, lists and classes, 0 for numbers, false for bools and the zero value for
		/// enums. The exception is the five operation-type fields initialized to
		/// ListOperationType.ADD below. A default value looks the same as an unset one, so only the
		/// flag tells whether serviceType was ever assigned.
		/// </summary>
		private DomainServiceType serviceTypeField;
		
		/// <summary>
		/// The flag starts false, and within this class only the serviceType setter changes it,
		/// always to true. No member here resets it. It is a public field, so outside code can
		/// clear or set it directly, and getFieldValue reports whatever it holds at that moment.
		/// Assigning the same value twice, or assigning the enum's zero value, still leaves it
		/// true.
		/// </summary>
		public bool serviceTypeFieldSpecified = false; 
		
		/// <summary>
		/// Held as one string. The class neither splits nor validates its content, and a null
		/// assignment is stored and counted as assigned like any other.
		/// </summary>
		private string complianceDelegationUsersField;
		
		public bool complianceDelegationUsersFieldSpecified = false; 
		
		private SecurityAssociationForUserOrGroupList securityAssociationsField;
		
		public bool securityAssociationsFieldSpecified = false; 
		
		private GroupPropertyType enableTwoFactorAuthenticationField;
		
		public bool enableTwoFactorAuthenticationFieldSpecified = false; 
		
		private bool enforceFSQuotaField;
		
		public bool enforceFSQuotaFieldSpecified = false; 
		
		private OwnershipTransfer transferInfoField;
		
		public bool transferInfoFieldSpecified = false; 
		
		private int agePasswordDaysField;
		
		public bool agePasswordDaysFieldSpecified = false; 
		
		private bool showAzureGuidOptionField;
		
		public bool showAzureGuidOptionFieldSpecified = false; 
		
		/// <summary>
		/// Stored as the reference to the caller's list. Nothing here copies it, removes duplicate
		/// entries or checks for null items. A null list and an empty list both count as assigned
		/// once the property setter has run. getFieldValue, by contrast, reports a null list as
		/// unset.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> localUserGroupsField;
		
		public bool localUserGroupsFieldSpecified = false; 
		
		/// <summary>
		/// The field initializer gives this field ADD, so a fresh object's
		/// localUserGroupsOperationType already returns ADD while its flag is still false. The
		/// externalUserGroups, associations, capabilities and users operation types have the same
		/// initializer. planOperationType has none.
		/// </summary>
		private ListOperationType localUserGroupsOperationTypeField = ListOperationType.ADD;
		
		public bool localUserGroupsOperationTypeFieldSpecified = false; 
		
		private string complianceDelegationUserGroupsField;
		
		public bool complianceDelegationUserGroupsFieldSpecified = false; 
		
		private RESTAPIQuota apiQuotaField;
		
		public bool apiQuotaFieldSpecified = false; 
		
		private CvEntitiesDataContract.PlanEntity planField;
		
		public bool planFieldSpecified = false; 
		
		/// <summary>
		/// The only long-typed value. getFieldDef describes it as longType, and setFieldValue
		/// unboxes it with a long cast, so the boxed object handed in must be a long, not an int.
		/// </summary>
		private long inviteTimeField;
		
		public bool inviteTimeFieldSpecified = false; 
		
		private bool planSpecificGroupField;
		
		public bool planSpecificGroupFieldSpecified = false; 
		
		private GroupPropertyType enableLocalAuthenticationField;
		
		public bool enableLocalAuthenticationFieldSpecified = false; 
		
		/// <summary>
		/// Kept as a plain string even though getFieldDef and getAllFields describe it with
		/// PrimitiveType.guid. No parsing or format check happens in this class, so any text, null
		/// included, is stored as given.
		/// </summary>
		private string GUIDField;
		
		public bool GUIDFieldSpecified = false; 
		
		private bool inviteSentField;
		
		public bool inviteSentFieldSpecified = false; 
		
		private ListOperationType externalUserGroupsOperationTypeField = ListOperationType.ADD;
		
		public bool externalUserGroupsOperationTypeFieldSpecified = false; 
		
		/// <summary>
		/// An int with no unit conversion and no range check. Zero and negative numbers are kept
		/// exactly as assigned and passed through getFieldValue and setFieldValue unchanged.
		/// </summary>
		private int quotaLimitInGBField;
		
		public bool quotaLimitInGBFieldSpecified = false; 
		
		private ListOperationType associationsOperationTypeField = ListOperationType.ADD;
		
		public bool associationsOperationTypeFieldSpecified = false; 
		
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
		
		public bool usersFieldSpecified = false; 
		
		private bool isPeerGroupField;
		
		public bool isPeerGroupFieldSpecified = false; 
		
		private VcloudProp vcloudGroupPropField;
		
		public bool vcloudGroupPropFieldSpecified = false; 
		
		private SecurityAssociationForEntityList groupSecurityField;
		
		public bool groupSecurityFieldSpecified = false; 
		
		private string azureGUIDField;
		
		public bool azureGUIDFieldSpecified = false; 
		
		private UserGroupRateLimiterInfo rateLimiterInfoField;
		
		public bool rateLimiterInfoFieldSpecified = false; 
		
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
		
		public bool associationsFieldSpecified = false; 
		
		private ListOperationType capabilitiesOperationTypeField = ListOperationType.ADD;
		
		public bool capabilitiesOperationTypeFieldSpecified = false; 
		
		private string descriptionField;
		
		public bool descriptionFieldSpecified = false; 
		
		private bool allAssociationsField;
		
		public bool allAssociationsFieldSpecified = false; 
		
		private bool allowMultiCompanyMembersField;
		
		public bool allowMultiCompanyMembersFieldSpecified = false; 
		
		private bool syncWithServiceCommcellField;
		
		public bool syncWithServiceCommcellFieldSpecified = false; 
		
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> associatedExternalUserGroupsField;
		
		public bool associatedExternalUserGroupsFieldSpecified = false; 
		
		private PlanUserRole roleTypeField;
		
		public bool roleTypeFieldSpecified = false; 
		
		private LegalHoldInfo legalHoldInfoField;
		
		public bool legalHoldInfoFieldSpecified = false; 
		
		private bool enabledField;
		
		public bool enabledFieldSpecified = false; 
		
		private bool restrictGroupNameChangeField;
		
		public bool restrictGroupNameChangeFieldSpecified = false; 
		
		private bool isCommCellUserGroupField;
		
		public bool isCommCellUserGroupFieldSpecified = false; 
		
		private CvEntitiesDataContract.ProviderEntity providerField;
		
		public bool providerFieldSpecified = false; 
		
		/// <summary>
		/// One of the seven list-typed fields. Only these seven get an item factory in
		/// getElementInstance and a true fourth argument in their Fdef entries.
		/// </summary>
		private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
		
		public bool additionalSettingsFieldSpecified = false; 
		
		private CvEntitiesDataContract.UserGroupEntity userGroupEntityField;
		
		public bool userGroupEntityFieldSpecified = false; 
		
		private string emailField;
		
		public bool emailFieldSpecified = false; 
		
		private GlobalUserGroupSecurityAssociationList globalSecurityAssociationsField;
		
		public bool globalSecurityAssociationsFieldSpecified = false; 
		
		private ListOperationType usersOperationTypeField = ListOperationType.ADD;
		
		public bool usersOperationTypeFieldSpecified = false; 
		
		private System.Collections.Generic.List<Capability> capabilitiesField;
		
		public bool capabilitiesFieldSpecified = false; 
		
		private int edgeDriveQuotaLimitInGBField;
		
		public bool edgeDriveQuotaLimitInGBFieldSpecified = false; 
		
		private MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncTypeField;
		
		public bool multiCommcellUserGroupSyncTypeFieldSpecified = false; 
		
		private bool enforceEdgeDriveQuotaField;
		
		public bool enforceEdgeDriveQuotaFieldSpecified = false; 
		
		private MyApplications myApplicationsField;
		
		public bool myApplicationsFieldSpecified = false; 
		
		private bool preferenceMachineCentricClientField;
		
		public bool preferenceMachineCentricClientFieldSpecified = false; 
		
		private bool allCapabilitiesField;
		
		public bool allCapabilitiesFieldSpecified = false; 
		
		private UserConsoleTypes restrictConsoleTypesField;
		
		public bool restrictConsoleTypesFieldSpecified = false; 
		
		private bool isBlackListedField;
		
		public bool isBlackListedFieldSpecified = false; 
		
		private int userGroupFlagsField;
		
		public bool userGroupFlagsFieldSpecified = false; 
		
		private bool inheritGroupQuotaSettingsField;
		
		public bool inheritGroupQuotaSettingsFieldSpecified = false; 
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroupsField;
		
		public bool externalUserGroupsFieldSpecified = false; 
		
		/// <summary>
		/// Unlike the other five operation-type fields, this one has no initializer. A fresh object
		/// therefore reports the zero value of ListOperationType here. Whether that equals ADD
		/// depends on how ListOperationType numbers its members.
		/// </summary>
		private ListOperationType planOperationTypeField;
		
		public bool planOperationTypeFieldSpecified = false; 
		
		private int pswdHistoryCountField;
		
		public bool pswdHistoryCountFieldSpecified = false; 
		
		/// <summary>
		/// Every property has this shape: the getter returns the backing field unchanged, and the
		/// setter stores the value and raises the matching flag. XmlAttribute maps this enum to an
		/// attribute of the App_GroupInfo element, and DataMember includes it in data-contract
		/// serialization. getNameToFieldId maps serviceType to 1009551. Since 1009551 % 10 is 1,
		/// the id methods look for it in case 1 of their switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public DomainServiceType serviceType {
			get {
				return this.serviceTypeField;
			}
			// Both statements always run together, with no validation, change detection or range
			// check. Any DomainServiceType value, including one cast from an integer the enum does
			// not name, is stored and marked as set.
			set {
				this.serviceTypeField = value;
				serviceTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect. The getter returns the flag, and the setter body is empty. An
		/// assignment such as isserviceTypeSet = false compiles but is silently discarded. Clearing
		/// the state means writing serviceTypeFieldSpecified directly. Every isXSet property below
		/// behaves the same way.
		/// </summary>
		public bool isserviceTypeSet{
			get {
				return serviceTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A string mapped to an XML attribute. Setting it to null still marks it as assigned.
		/// getFieldValue then hands back null together with true, because strings skip the null
		/// substitution that class and list members get.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string complianceDelegationUsers {
			get {
				return this.complianceDelegationUsersField;
			}
			set {
				this.complianceDelegationUsersField = value;
				complianceDelegationUsersFieldSpecified = true;
			}
		}
		
		public bool iscomplianceDelegationUsersSet{
			get {
				return complianceDelegationUsersFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class-typed members map to unqualified child elements rather than attributes. The
		/// property keeps the reference it is given. Later changes the caller makes to that
		/// SecurityAssociationForUserOrGroupList are therefore seen through this GroupInfo, and
		/// they do not touch the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SecurityAssociationForUserOrGroupList securityAssociations {
			get {
				return this.securityAssociationsField;
			}
			set {
				this.securityAssociationsField = value;
				securityAssociationsFieldSpecified = true;
			}
		}
		
		public bool issecurityAssociationsSet{
			get {
				return securityAssociationsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// GroupPropertyType is an enum. getFieldDef describes it as enumType with the last Fdef
		/// argument true, like every other enum member of this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public GroupPropertyType enableTwoFactorAuthentication {
			get {
				return this.enableTwoFactorAuthenticationField;
			}
			set {
				this.enableTwoFactorAuthenticationField = value;
				enableTwoFactorAuthenticationFieldSpecified = true;
			}
		}
		
		public bool isenableTwoFactorAuthenticationSet{
			get {
				return enableTwoFactorAuthenticationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// For bools the flag is the only way to tell an explicit false from a value never
		/// assigned. enforceFSQuota reads false in both cases, while isenforceFSQuotaSet is true
		/// only after this setter has run.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enforceFSQuota {
			get {
				return this.enforceFSQuotaField;
			}
			set {
				this.enforceFSQuotaField = value;
				enforceFSQuotaFieldSpecified = true;
			}
		}
		
		public bool isenforceFSQuotaSet{
			get {
				return enforceFSQuotaFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public OwnershipTransfer transferInfo {
			get {
				return this.transferInfoField;
			}
			set {
				this.transferInfoField = value;
				transferInfoFieldSpecified = true;
			}
		}
		
		public bool istransferInfoSet{
			get {
				return transferInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Any int is accepted here, zero or negative included, and no range is enforced. Its id
		/// 10592305 ends in 5, so the id methods look for it in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int agePasswordDays {
			get {
				return this.agePasswordDaysField;
			}
			set {
				this.agePasswordDaysField = value;
				agePasswordDaysFieldSpecified = true;
			}
		}
		
		public bool isagePasswordDaysSet{
			get {
				return agePasswordDaysFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool showAzureGuidOption {
			get {
				return this.showAzureGuidOptionField;
			}
			set {
				this.showAzureGuidOptionField = value;
				showAzureGuidOptionFieldSpecified = true;
			}
		}
		
		public bool isshowAzureGuidOptionSet{
			get {
				return showAzureGuidOptionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// List members carry an element name plus an XmlManagedMsg.List attribute naming the item
		/// type. Because XmlElement is placed on a collection, each entry is written as its own
		/// localUserGroups element directly under the root, with no wrapping container element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("localUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> localUserGroups {
			get {
				return this.localUserGroupsField;
			}
			// Replacing the list swaps the reference and raises the flag. Adding or removing items
			// on the existing list goes straight through List<T> and never touches
			// localUserGroupsFieldSpecified.
			set {
				this.localUserGroupsField = value;
				localUserGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment, even of null or an empty list. It says nothing about whether
		/// the list actually holds items.
		/// </summary>
		public bool islocalUserGroupsSet{
			get {
				return localUserGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns ADD until assigned, because of the field initializer.
		/// islocalUserGroupsOperationTypeSet still stays false until this setter runs. Callers that
		/// check the flag first therefore see no operation type at all on a fresh object.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ListOperationType localUserGroupsOperationType {
			get {
				return this.localUserGroupsOperationTypeField;
			}
			set {
				this.localUserGroupsOperationTypeField = value;
				localUserGroupsOperationTypeFieldSpecified = true;
			}
		}
		
		public bool islocalUserGroupsOperationTypeSet{
			get {
				return localUserGroupsOperationTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string complianceDelegationUserGroups {
			get {
				return this.complianceDelegationUserGroupsField;
			}
			set {
				this.complianceDelegationUserGroupsField = value;
				complianceDelegationUserGroupsFieldSpecified = true;
			}
		}
		
		public bool iscomplianceDelegationUserGroupsSet{
			get {
				return complianceDelegationUserGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id 15012990 is the first one tested in bucket 0 of getFieldValue. When this member
		/// is null, that method hands back a new empty RESTAPIQuota and reports false, even if the
		/// flag was raised by assigning null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public RESTAPIQuota apiQuota {
			get {
				return this.apiQuotaField;
			}
			set {
				this.apiQuotaField = value;
				apiQuotaFieldSpecified = true;
			}
		}
		
		public bool isapiQuotaSet{
			get {
				return apiQuotaFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				planFieldSpecified = true;
			}
		}
		
		public bool isplanSet{
			get {
				return planFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Stored as a raw long that the class neither converts nor interprets; whatever number is
		/// assigned is returned unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long inviteTime {
			get {
				return this.inviteTimeField;
			}
			set {
				this.inviteTimeField = value;
				inviteTimeFieldSpecified = true;
			}
		}
		
		public bool isinviteTimeSet{
			get {
				return inviteTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool planSpecificGroup {
			get {
				return this.planSpecificGroupField;
			}
			set {
				this.planSpecificGroupField = value;
				planSpecificGroupFieldSpecified = true;
			}
		}
		
		public bool isplanSpecificGroupSet{
			get {
				return planSpecificGroupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public GroupPropertyType enableLocalAuthentication {
			get {
				return this.enableLocalAuthenticationField;
			}
			set {
				this.enableLocalAuthenticationField = value;
				enableLocalAuthenticationFieldSpecified = true;
			}
		}
		
		public bool isenableLocalAuthenticationSet{
			get {
				return enableLocalAuthenticationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute holding the string exactly as stored. Its id 2199177 ends
		/// in 7. getFieldDef describes it with PrimitiveType.guid rather than stringType, so
		/// consumers of the Fdef see a guid kind while the property accepts any string.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet{
			get {
				return GUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool inviteSent {
			get {
				return this.inviteSentField;
			}
			set {
				this.inviteSentField = value;
				inviteSentFieldSpecified = true;
			}
		}
		
		public bool isinviteSentSet{
			get {
				return inviteSentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ListOperationType externalUserGroupsOperationType {
			get {
				return this.externalUserGroupsOperationTypeField;
			}
			set {
				this.externalUserGroupsOperationTypeField = value;
				externalUserGroupsOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isexternalUserGroupsOperationTypeSet{
			get {
				return externalUserGroupsOperationTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id 11105155 shares bucket 5 with five other ids. The value passes through both
		/// getFieldValue and setFieldValue unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int quotaLimitInGB {
			get {
				return this.quotaLimitInGBField;
			}
			set {
				this.quotaLimitInGBField = value;
				quotaLimitInGBFieldSpecified = true;
			}
		}
		
		public bool isquotaLimitInGBSet{
			get {
				return quotaLimitInGBFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ListOperationType associationsOperationType {
			get {
				return this.associationsOperationTypeField;
			}
			set {
				this.associationsOperationTypeField = value;
				associationsOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isassociationsOperationTypeSet{
			get {
				return associationsOperationTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Follows the same list pattern as localUserGroups, with UserEntity items.
		/// getElementInstance(10915336) supplies a new UserEntity for each item being built.
		/// getFieldValue substitutes an empty List&lt;UserEntity&gt; when the list is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet{
			get {
				return usersFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isPeerGroup {
			get {
				return this.isPeerGroupField;
			}
			set {
				this.isPeerGroupField = value;
				isPeerGroupFieldSpecified = true;
			}
		}
		
		public bool isisPeerGroupSet{
			get {
				return isPeerGroupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VcloudProp vcloudGroupProp {
			get {
				return this.vcloudGroupPropField;
			}
			set {
				this.vcloudGroupPropField = value;
				vcloudGroupPropFieldSpecified = true;
			}
		}
		
		public bool isvcloudGroupPropSet{
			get {
				return vcloudGroupPropFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SecurityAssociationForEntityList groupSecurity {
			get {
				return this.groupSecurityField;
			}
			set {
				this.groupSecurityField = value;
				groupSecurityFieldSpecified = true;
			}
		}
		
		public bool isgroupSecuritySet{
			get {
				return groupSecurityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string azureGUID {
			get {
				return this.azureGUIDField;
			}
			set {
				this.azureGUIDField = value;
				azureGUIDFieldSpecified = true;
			}
		}
		
		public bool isazureGUIDSet{
			get {
				return azureGUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public UserGroupRateLimiterInfo rateLimiterInfo {
			get {
				return this.rateLimiterInfoField;
			}
			set {
				this.rateLimiterInfoField = value;
				rateLimiterInfoFieldSpecified = true;
			}
		}
		
		public bool israteLimiterInfoSet{
			get {
				return rateLimiterInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The item type here is GenericEntity. Its id 5420050 is one of only seven list ids, and
		/// it is the only list id in bucket 0. That is why getElementInstance checks just this one
		/// id in its case 0.
		/// </summary>
		[System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				associationsFieldSpecified = true;
			}
		}
		
		public bool isassociationsSet{
			get {
				return associationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ListOperationType capabilitiesOperationType {
			get {
				return this.capabilitiesOperationTypeField;
			}
			set {
				this.capabilitiesOperationTypeField = value;
				capabilitiesOperationTypeFieldSpecified = true;
			}
		}
		
		public bool iscapabilitiesOperationTypeSet{
			get {
				return capabilitiesOperationTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet{
			get {
				return descriptionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool allAssociations {
			get {
				return this.allAssociationsField;
			}
			set {
				this.allAssociationsField = value;
				allAssociationsFieldSpecified = true;
			}
		}
		
		public bool isallAssociationsSet{
			get {
				return allAssociationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool allowMultiCompanyMembers {
			get {
				return this.allowMultiCompanyMembersField;
			}
			set {
				this.allowMultiCompanyMembersField = value;
				allowMultiCompanyMembersFieldSpecified = true;
			}
		}
		
		public bool isallowMultiCompanyMembersSet{
			get {
				return allowMultiCompanyMembersFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool syncWithServiceCommcell {
			get {
				return this.syncWithServiceCommcellField;
			}
			set {
				this.syncWithServiceCommcellField = value;
				syncWithServiceCommcellFieldSpecified = true;
			}
		}
		
		public bool issyncWithServiceCommcellSet{
			get {
				return syncWithServiceCommcellFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Holds UserGroupEntity items, like localUserGroups, but under its own element name and id
		/// 1853264 in bucket 4. The two lists are separate references, and nothing in this class
		/// keeps them consistent with each other.
		/// </summary>
		[System.Xml.Serialization.XmlElement("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> associatedExternalUserGroups {
			get {
				return this.associatedExternalUserGroupsField;
			}
			set {
				this.associatedExternalUserGroupsField = value;
				associatedExternalUserGroupsFieldSpecified = true;
			}
		}
		
		public bool isassociatedExternalUserGroupsSet{
			get {
				return associatedExternalUserGroupsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public PlanUserRole roleType {
			get {
				return this.roleTypeField;
			}
			set {
				this.roleTypeField = value;
				roleTypeFieldSpecified = true;
			}
		}
		
		public bool isroleTypeSet{
			get {
				return roleTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public LegalHoldInfo legalHoldInfo {
			get {
				return this.legalHoldInfoField;
			}
			set {
				this.legalHoldInfoField = value;
				legalHoldInfoFieldSpecified = true;
			}
		}
		
		public bool islegalHoldInfoSet{
			get {
				return legalHoldInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				enabledFieldSpecified = true;
			}
		}
		
		public bool isenabledSet{
			get {
				return enabledFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool restrictGroupNameChange {
			get {
				return this.restrictGroupNameChangeField;
			}
			set {
				this.restrictGroupNameChangeField = value;
				restrictGroupNameChangeFieldSpecified = true;
			}
		}
		
		public bool isrestrictGroupNameChangeSet{
			get {
				return restrictGroupNameChangeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Property names that start with is produce doubled accessor names such as
		/// isisCommCellUserGroupSet. The prefix is applied to the property name without any
		/// adjustment.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isCommCellUserGroup {
			get {
				return this.isCommCellUserGroupField;
			}
			set {
				this.isCommCellUserGroupField = value;
				isCommCellUserGroupFieldSpecified = true;
			}
		}
		
		public bool isisCommCellUserGroupSet{
			get {
				return isCommCellUserGroupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ProviderEntity provider {
			get {
				return this.providerField;
			}
			set {
				this.providerField = value;
				providerFieldSpecified = true;
			}
		}
		
		public bool isproviderSet{
			get {
				return providerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// RegistryKeyInfo lives in this same namespace. That is why the List attribute names it
		/// with the AppDataContract prefix rather than CvEntitiesDataContract.
		/// </summary>
		[System.Xml.Serialization.XmlElement("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.RegistryKeyInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings {
			get {
				return this.additionalSettingsField;
			}
			set {
				this.additionalSettingsField = value;
				additionalSettingsFieldSpecified = true;
			}
		}
		
		public bool isadditionalSettingsSet{
			get {
				return additionalSettingsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserGroupEntity userGroupEntity {
			get {
				return this.userGroupEntityField;
			}
			set {
				this.userGroupEntityField = value;
				userGroupEntityFieldSpecified = true;
			}
		}
		
		public bool isuserGroupEntitySet{
			get {
				return userGroupEntityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Kept as plain text with no format check. getFieldValue returns it without null
		/// substitution, so a null email can come back together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				emailFieldSpecified = true;
			}
		}
		
		public bool isemailSet{
			get {
				return emailFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GlobalUserGroupSecurityAssociationList globalSecurityAssociations {
			get {
				return this.globalSecurityAssociationsField;
			}
			set {
				this.globalSecurityAssociationsField = value;
				globalSecurityAssociationsFieldSpecified = true;
			}
		}
		
		public bool isglobalSecurityAssociationsSet{
			get {
				return globalSecurityAssociationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ListOperationType usersOperationType {
			get {
				return this.usersOperationTypeField;
			}
			set {
				this.usersOperationTypeField = value;
				usersOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isusersOperationTypeSet{
			get {
				return usersOperationTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Items are Capability objects, and getElementInstance(5574582) creates them. Since
		/// 5574582 % 10 = 2, this id sits in the same bucket as localUserGroups and
		/// externalUserGroups.
		/// </summary>
		[System.Xml.Serialization.XmlElement("capabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.Capability")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<Capability> capabilities {
			get {
				return this.capabilitiesField;
			}
			set {
				this.capabilitiesField = value;
				capabilitiesFieldSpecified = true;
			}
		}
		
		public bool iscapabilitiesSet{
			get {
				return capabilitiesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int edgeDriveQuotaLimitInGB {
			get {
				return this.edgeDriveQuotaLimitInGBField;
			}
			set {
				this.edgeDriveQuotaLimitInGBField = value;
				edgeDriveQuotaLimitInGBFieldSpecified = true;
			}
		}
		
		public bool isedgeDriveQuotaLimitInGBSet{
			get {
				return edgeDriveQuotaLimitInGBFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncType {
			get {
				return this.multiCommcellUserGroupSyncTypeField;
			}
			set {
				this.multiCommcellUserGroupSyncTypeField = value;
				multiCommcellUserGroupSyncTypeFieldSpecified = true;
			}
		}
		
		public bool ismultiCommcellUserGroupSyncTypeSet{
			get {
				return multiCommcellUserGroupSyncTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enforceEdgeDriveQuota {
			get {
				return this.enforceEdgeDriveQuotaField;
			}
			set {
				this.enforceEdgeDriveQuotaField = value;
				enforceEdgeDriveQuotaFieldSpecified = true;
			}
		}
		
		public bool isenforceEdgeDriveQuotaSet{
			get {
				return enforceEdgeDriveQuotaFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A class member in bucket 1, since 320751 % 10 = 1. getFieldValue creates a new
		/// MyApplications and reports false whenever this member is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public MyApplications myApplications {
			get {
				return this.myApplicationsField;
			}
			set {
				this.myApplicationsField = value;
				myApplicationsFieldSpecified = true;
			}
		}
		
		public bool ismyApplicationsSet{
			get {
				return myApplicationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool preferenceMachineCentricClient {
			get {
				return this.preferenceMachineCentricClientField;
			}
			set {
				this.preferenceMachineCentricClientField = value;
				preferenceMachineCentricClientFieldSpecified = true;
			}
		}
		
		public bool ispreferenceMachineCentricClientSet{
			get {
				return preferenceMachineCentricClientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool allCapabilities {
			get {
				return this.allCapabilitiesField;
			}
			set {
				this.allCapabilitiesField = value;
				allCapabilitiesFieldSpecified = true;
			}
		}
		
		public bool isallCapabilitiesSet{
			get {
				return allCapabilitiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// UserConsoleTypes is handled as a class here. It is mapped as an unqualified child
		/// element, and getFieldDef lists it as classType. getFieldValue replaces a null value with
		/// a new UserConsoleTypes and reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public UserConsoleTypes restrictConsoleTypes {
			get {
				return this.restrictConsoleTypesField;
			}
			set {
				this.restrictConsoleTypesField = value;
				restrictConsoleTypesFieldSpecified = true;
			}
		}
		
		public bool isrestrictConsoleTypesSet{
			get {
				return restrictConsoleTypesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isBlackListed {
			get {
				return this.isBlackListedField;
			}
			set {
				this.isBlackListedField = value;
				isBlackListedFieldSpecified = true;
			}
		}
		
		public bool isisBlackListedSet{
			get {
				return isBlackListedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Exposed as a plain int attribute. The class applies no masking or bit checks, so every
		/// int value is returned unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int userGroupFlags {
			get {
				return this.userGroupFlagsField;
			}
			set {
				this.userGroupFlagsField = value;
				userGroupFlagsFieldSpecified = true;
			}
		}
		
		public bool isuserGroupFlagsSet{
			get {
				return userGroupFlagsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool inheritGroupQuotaSettings {
			get {
				return this.inheritGroupQuotaSettingsField;
			}
			set {
				this.inheritGroupQuotaSettingsField = value;
				inheritGroupQuotaSettingsFieldSpecified = true;
			}
		}
		
		public bool isinheritGroupQuotaSettingsSet{
			get {
				return inheritGroupQuotaSettingsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The last list member, with ExternalGroupEntity as its item type. getAllFields places it
		/// at the very end of the list it builds.
		/// </summary>
		[System.Xml.Serialization.XmlElement("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ExternalGroupEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroups {
			get {
				return this.externalUserGroupsField;
			}
			set {
				this.externalUserGroupsField = value;
				externalUserGroupsFieldSpecified = true;
			}
		}
		
		public bool isexternalUserGroupsSet{
			get {
				return externalUserGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other five operation types, this one returns the zero value of
		/// ListOperationType on a fresh object, because its backing field has no initializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ListOperationType planOperationType {
			get {
				return this.planOperationTypeField;
			}
			set {
				this.planOperationTypeField = value;
				planOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isplanOperationTypeSet{
			get {
				return planOperationTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The last declared value. A new member needs matching entries in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, plus
		/// getElementInstance if it is a list. All of them must use the same id, placed in the
		/// bucket given by the id's last digit. If they disagree, a name lookup and the value
		/// access reach different members or none.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int pswdHistoryCount {
			get {
				return this.pswdHistoryCountField;
			}
			set {
				this.pswdHistoryCountField = value;
				pswdHistoryCountFieldSpecified = true;
			}
		}
		
		public bool ispswdHistoryCountSet{
			get {
				return pswdHistoryCountFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a fresh Cdef on every call, holding the class name, its namespace and a fixed
		/// numeric class id. Nothing is cached, so two calls give two distinct objects.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GroupInfo", "AppDataContract", 503879597);
		}
		/// <summary>
		/// Reads one member by numeric id into fieldValue and returns whether it counts as
		/// assigned. The result is normally the member's Specified flag. A null class or list
		/// member instead yields a new empty instance and false. An id that matches nothing leaves
		/// fieldValue as the caller passed it and returns false, so fieldValue is meaningful only
		/// after checking the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first grouped by their last decimal digit, then compared exactly within the
			// group. For example, 10915336 % 10 = 6 selects case 6, where it is tested against the
			// ids ending in 6 until it meets users. C# remainder keeps the sign, so a negative id
			// gives a negative bucket and ends in the default branch.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15012990) {
						// apiQuota
						if (this.apiQuota == null)
						{
							// A null member is answered with a new empty RESTAPIQuota rather than
							// null, and with false whatever apiQuotaFieldSpecified holds. The
							// placeholder is not stored back, so filling it in does not change
							// this object. Assigning null through the property therefore reads
							// back here as unset.
							fieldValue = new RESTAPIQuota();
							return false;
						}
						fieldValue = apiQuota;
						// For a non-null member the stored reference itself is returned, so a
						// caller that mutates it mutates this object's apiQuota. Only the setter
						// writes the field, and it always raises the flag. A non-null value
						// therefore reports true unless the public flag was cleared by hand.
						return this.apiQuotaFieldSpecified;
					}
					// Value-type members are boxed into fieldValue, so the caller receives a copy.
					// The flag is returned as is, so a fresh object yields false with fieldValue
					// holding boxed false.
					if (fieldId == 6609860) {
						// planSpecificGroup
						fieldValue = planSpecificGroup;
						return this.planSpecificGroupFieldSpecified;
					}
					if (fieldId == 5420050) {
						// associations
						if (this.associations == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						fieldValue = associations;
						return this.associationsFieldSpecified;
					}
					// Strings get no substitution. A null email comes back as null, and the return
					// value still follows emailFieldSpecified, so null with true is possible after
					// email = null.
					if (fieldId == 12733340) {
						// email
						fieldValue = email;
						return this.emailFieldSpecified;
					}
					if (fieldId == 13950640) {
						// edgeDriveQuotaLimitInGB
						fieldValue = edgeDriveQuotaLimitInGB;
						return this.edgeDriveQuotaLimitInGBFieldSpecified;
					}
					// Reached when the id ends in 0 but equals none of the five ids in this
					// bucket. One such id is 0, the value getNameToFieldId returns for an unknown
					// name.
					return false;
				case 1:
					// serviceType is an enum, so fieldValue receives a boxed DomainServiceType
					// together with the flag.
					if (fieldId == 1009551) {
						// serviceType
						fieldValue = serviceType;
						return this.serviceTypeFieldSpecified;
					}
					if (fieldId == 2796151) {
						// userGroupEntity
						if (this.userGroupEntity == null)
						{
							fieldValue = new CvEntitiesDataContract.UserGroupEntity();
							return false;
						}
						fieldValue = userGroupEntity;
						return this.userGroupEntityFieldSpecified;
					}
					if (fieldId == 320751) {
						// myApplications
						if (this.myApplications == null)
						{
							fieldValue = new MyApplications();
							return false;
						}
						fieldValue = myApplications;
						return this.myApplicationsFieldSpecified;
					}
					if (fieldId == 394611) {
						// userGroupFlags
						fieldValue = userGroupFlags;
						return this.userGroupFlagsFieldSpecified;
					}
					if (fieldId == 2198231) {
						// inheritGroupQuotaSettings
						fieldValue = inheritGroupQuotaSettings;
						return this.inheritGroupQuotaSettingsFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 7839602) {
						// securityAssociations
						if (this.securityAssociations == null)
						{
							fieldValue = new SecurityAssociationForUserOrGroupList();
							return false;
						}
						fieldValue = securityAssociations;
						return this.securityAssociationsFieldSpecified;
					}
					if (fieldId == 1423632) {
						// enableTwoFactorAuthentication
						fieldValue = enableTwoFactorAuthentication;
						return this.enableTwoFactorAuthenticationFieldSpecified;
					}
					// List members follow the class pattern: a null localUserGroups becomes a new
					// empty List<UserGroupEntity> with result false. An empty list in fieldValue
					// can therefore mean either an unset member or an assigned empty list. Only
					// the return value tells the two apart.
					if (fieldId == 5381962) {
						// localUserGroups
						if (this.localUserGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = localUserGroups;
						return this.localUserGroupsFieldSpecified;
					}
					if (fieldId == 10055042) {
						// complianceDelegationUserGroups
						fieldValue = complianceDelegationUserGroups;
						return this.complianceDelegationUserGroupsFieldSpecified;
					}
					if (fieldId == 5574582) {
						// capabilities
						if (this.capabilities == null)
						{
							fieldValue = new System.Collections.Generic.List<Capability>();
							return false;
						}
						fieldValue = capabilities;
						return this.capabilitiesFieldSpecified;
					}
					if (fieldId == 6704642) {
						// multiCommcellUserGroupSyncType
						fieldValue = multiCommcellUserGroupSyncType;
						return this.multiCommcellUserGroupSyncTypeFieldSpecified;
					}
					if (fieldId == 13872042) {
						// externalUserGroups
						if (this.externalUserGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
							return false;
						}
						fieldValue = externalUserGroups;
						return this.externalUserGroupsFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 2512933) {
						// complianceDelegationUsers
						fieldValue = complianceDelegationUsers;
						return this.complianceDelegationUsersFieldSpecified;
					}
					if (fieldId == 228233) {
						// enforceFSQuota
						fieldValue = enforceFSQuota;
						return this.enforceFSQuotaFieldSpecified;
					}
					if (fieldId == 1906103) {
						// externalUserGroupsOperationType
						fieldValue = externalUserGroupsOperationType;
						return this.externalUserGroupsOperationTypeFieldSpecified;
					}
					if (fieldId == 7806403) {
						// vcloudGroupProp
						if (this.vcloudGroupProp == null)
						{
							fieldValue = new VcloudProp();
							return false;
						}
						fieldValue = vcloudGroupProp;
						return this.vcloudGroupPropFieldSpecified;
					}
					if (fieldId == 15393503) {
						// groupSecurity
						if (this.groupSecurity == null)
						{
							fieldValue = new SecurityAssociationForEntityList();
							return false;
						}
						fieldValue = groupSecurity;
						return this.groupSecurityFieldSpecified;
					}
					if (fieldId == 16350233) {
						// usersOperationType
						fieldValue = usersOperationType;
						return this.usersOperationTypeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 162704) {
						// showAzureGuidOption
						fieldValue = showAzureGuidOption;
						return this.showAzureGuidOptionFieldSpecified;
					}
					if (fieldId == 1853264) {
						// associatedExternalUserGroups
						if (this.associatedExternalUserGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = associatedExternalUserGroups;
						return this.associatedExternalUserGroupsFieldSpecified;
					}
					if (fieldId == 1857744) {
						// roleType
						fieldValue = roleType;
						return this.roleTypeFieldSpecified;
					}
					if (fieldId == 6659224) {
						// planOperationType
						fieldValue = planOperationType;
						return this.planOperationTypeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 3646265) {
						// transferInfo
						if (this.transferInfo == null)
						{
							fieldValue = new OwnershipTransfer();
							return false;
						}
						fieldValue = transferInfo;
						return this.transferInfoFieldSpecified;
					}
					if (fieldId == 10592305) {
						// agePasswordDays
						fieldValue = agePasswordDays;
						return this.agePasswordDaysFieldSpecified;
					}
					// Because of the ADD initializer, a fresh object answers 9405975 with
					// fieldValue holding boxed ADD and a result of false. The value is meaningful
					// only when the result is true.
					if (fieldId == 9405975) {
						// localUserGroupsOperationType
						fieldValue = localUserGroupsOperationType;
						return this.localUserGroupsOperationTypeFieldSpecified;
					}
					if (fieldId == 11105155) {
						// quotaLimitInGB
						fieldValue = quotaLimitInGB;
						return this.quotaLimitInGBFieldSpecified;
					}
					if (fieldId == 6616655) {
						// associationsOperationType
						fieldValue = associationsOperationType;
						return this.associationsOperationTypeFieldSpecified;
					}
					if (fieldId == 13333805) {
						// enforceEdgeDriveQuota
						fieldValue = enforceEdgeDriveQuota;
						return this.enforceEdgeDriveQuotaFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 6900086) {
						// inviteTime
						fieldValue = inviteTime;
						return this.inviteTimeFieldSpecified;
					}
					// Trace: when users holds three UserEntity items, getFieldValue(10915336, ref
					// v) sets v to that same list and returns true. With users never set, v
					// becomes a new empty list and the result is false.
					if (fieldId == 10915336) {
						// users
						if (this.users == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						fieldValue = users;
						return this.usersFieldSpecified;
					}
					if (fieldId == 11522456) {
						// azureGUID
						fieldValue = azureGUID;
						return this.azureGUIDFieldSpecified;
					}
					if (fieldId == 13412726) {
						// rateLimiterInfo
						if (this.rateLimiterInfo == null)
						{
							fieldValue = new UserGroupRateLimiterInfo();
							return false;
						}
						fieldValue = rateLimiterInfo;
						return this.rateLimiterInfoFieldSpecified;
					}
					if (fieldId == 3507196) {
						// description
						fieldValue = description;
						return this.descriptionFieldSpecified;
					}
					if (fieldId == 2522476) {
						// allowMultiCompanyMembers
						fieldValue = allowMultiCompanyMembers;
						return this.allowMultiCompanyMembersFieldSpecified;
					}
					if (fieldId == 13128706) {
						// syncWithServiceCommcell
						fieldValue = syncWithServiceCommcell;
						return this.syncWithServiceCommcellFieldSpecified;
					}
					if (fieldId == 2839526) {
						// legalHoldInfo
						if (this.legalHoldInfo == null)
						{
							fieldValue = new LegalHoldInfo();
							return false;
						}
						fieldValue = legalHoldInfo;
						return this.legalHoldInfoFieldSpecified;
					}
					if (fieldId == 3016316) {
						// isCommCellUserGroup
						fieldValue = isCommCellUserGroup;
						return this.isCommCellUserGroupFieldSpecified;
					}
					if (fieldId == 6810386) {
						// isBlackListed
						fieldValue = isBlackListed;
						return this.isBlackListedFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3443497) {
						// plan
						if (this.plan == null)
						{
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							return false;
						}
						fieldValue = plan;
						return this.planFieldSpecified;
					}
					// GUID is passed out as the stored string, null included, even though its Fdef
					// declares PrimitiveType.guid.
					if (fieldId == 2199177) {
						// GUID
						fieldValue = GUID;
						return this.GUIDFieldSpecified;
					}
					if (fieldId == 6866497) {
						// inviteSent
						fieldValue = inviteSent;
						return this.inviteSentFieldSpecified;
					}
					if (fieldId == 6530347) {
						// capabilitiesOperationType
						fieldValue = capabilitiesOperationType;
						return this.capabilitiesOperationTypeFieldSpecified;
					}
					if (fieldId == 1644627) {
						// allAssociations
						fieldValue = allAssociations;
						return this.allAssociationsFieldSpecified;
					}
					if (fieldId == 2360817) {
						// provider
						if (this.provider == null)
						{
							fieldValue = new CvEntitiesDataContract.ProviderEntity();
							return false;
						}
						fieldValue = provider;
						return this.providerFieldSpecified;
					}
					if (fieldId == 15378357) {
						// globalSecurityAssociations
						if (this.globalSecurityAssociations == null)
						{
							fieldValue = new GlobalUserGroupSecurityAssociationList();
							return false;
						}
						fieldValue = globalSecurityAssociations;
						return this.globalSecurityAssociationsFieldSpecified;
					}
					if (fieldId == 16030987) {
						// pswdHistoryCount
						fieldValue = pswdHistoryCount;
						return this.pswdHistoryCountFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 6483008) {
						// enableLocalAuthentication
						fieldValue = enableLocalAuthentication;
						return this.enableLocalAuthenticationFieldSpecified;
					}
					if (fieldId == 5231518) {
						// restrictGroupNameChange
						fieldValue = restrictGroupNameChange;
						return this.restrictGroupNameChangeFieldSpecified;
					}
					if (fieldId == 3342698) {
						// additionalSettings
						if (this.additionalSettings == null)
						{
							fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
							return false;
						}
						fieldValue = additionalSettings;
						return this.additionalSettingsFieldSpecified;
					}
					// restrictConsoleTypes is treated as a reference type here. A null value is
					// replaced with a new UserConsoleTypes and reported as unset.
					if (fieldId == 13375038) {
						// restrictConsoleTypes
						if (this.restrictConsoleTypes == null)
						{
							fieldValue = new UserConsoleTypes();
							return false;
						}
						fieldValue = restrictConsoleTypes;
						return this.restrictConsoleTypesFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 8414259) {
						// isPeerGroup
						fieldValue = isPeerGroup;
						return this.isPeerGroupFieldSpecified;
					}
					if (fieldId == 1018689) {
						// enabled
						fieldValue = enabled;
						return this.enabledFieldSpecified;
					}
					if (fieldId == 11059139) {
						// preferenceMachineCentricClient
						fieldValue = preferenceMachineCentricClient;
						return this.preferenceMachineCentricClientFieldSpecified;
					}
					if (fieldId == 1799159) {
						// allCapabilities
						fieldValue = allCapabilities;
						return this.allCapabilitiesFieldSpecified;
					}
					return false;
				// Reached only when the remainder falls outside 0 to 9, which in C# happens for
				// negative ids. Every non-negative id lands in one of the ten cases above.
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes one member by id through its property, so every successful call also raises that
		/// member's Specified flag. The incoming object is cast to the member's exact type. A
		/// mismatched type throws InvalidCastException. A null aimed at a bool, int, long or enum
		/// member throws NullReferenceException during unboxing. In both cases nothing is stored.
		/// Unknown ids are ignored with no signal.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit bucketing as getFieldValue. The ids in each case must stay
			// identical to those there and in getNameToFieldId, or a value written by id would be
			// read back under a different member.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15012990) {
						// apiQuota
						this.apiQuota = (RESTAPIQuota)fieldValue;
						return;
					}
					if (fieldId == 6609860) {
						// planSpecificGroup
						this.planSpecificGroup = (bool)fieldValue;
						return;
					}
					if (fieldId == 5420050) {
						// associations
						this.associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
						return;
					}
					if (fieldId == 12733340) {
						// email
						this.email = (string)fieldValue;
						return;
					}
					if (fieldId == 13950640) {
						// edgeDriveQuotaLimitInGB
						this.edgeDriveQuotaLimitInGB = (int)fieldValue;
						return;
					}
					// An unknown id in bucket 0 returns here without storing anything or raising
					// any flag.
					return;
				case 1:
					if (fieldId == 1009551) {
						// serviceType
						this.serviceType = (DomainServiceType)fieldValue;
						return;
					}
					if (fieldId == 2796151) {
						// userGroupEntity
						this.userGroupEntity = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
						return;
					}
					if (fieldId == 320751) {
						// myApplications
						this.myApplications = (MyApplications)fieldValue;
						return;
					}
					if (fieldId == 394611) {
						// userGroupFlags
						this.userGroupFlags = (int)fieldValue;
						return;
					}
					if (fieldId == 2198231) {
						// inheritGroupQuotaSettings
						this.inheritGroupQuotaSettings = (bool)fieldValue;
						return;
					}
					return;
				case 2:
					if (fieldId == 7839602) {
						// securityAssociations
						this.securityAssociations = (SecurityAssociationForUserOrGroupList)fieldValue;
						return;
					}
					if (fieldId == 1423632) {
						// enableTwoFactorAuthentication
						this.enableTwoFactorAuthentication = (GroupPropertyType)fieldValue;
						return;
					}
					// Assigning through the property raises localUserGroupsFieldSpecified. So an
					// empty placeholder list read from getFieldValue and written back with
					// setFieldValue turns an unset member into an assigned empty list.
					if (fieldId == 5381962) {
						// localUserGroups
						this.localUserGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
						return;
					}
					if (fieldId == 10055042) {
						// complianceDelegationUserGroups
						this.complianceDelegationUserGroups = (string)fieldValue;
						return;
					}
					if (fieldId == 5574582) {
						// capabilities
						this.capabilities = (System.Collections.Generic.List<Capability>)fieldValue;
						return;
					}
					if (fieldId == 6704642) {
						// multiCommcellUserGroupSyncType
						this.multiCommcellUserGroupSyncType = (MultiCommcellUserGroupSyncType)fieldValue;
						return;
					}
					if (fieldId == 13872042) {
						// externalUserGroups
						this.externalUserGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
						return;
					}
					return;
				case 3:
					if (fieldId == 2512933) {
						// complianceDelegationUsers
						this.complianceDelegationUsers = (string)fieldValue;
						return;
					}
					if (fieldId == 228233) {
						// enforceFSQuota
						this.enforceFSQuota = (bool)fieldValue;
						return;
					}
					if (fieldId == 1906103) {
						// externalUserGroupsOperationType
						this.externalUserGroupsOperationType = (ListOperationType)fieldValue;
						return;
					}
					if (fieldId == 7806403) {
						// vcloudGroupProp
						this.vcloudGroupProp = (VcloudProp)fieldValue;
						return;
					}
					if (fieldId == 15393503) {
						// groupSecurity
						this.groupSecurity = (SecurityAssociationForEntityList)fieldValue;
						return;
					}
					if (fieldId == 16350233) {
						// usersOperationType
						this.usersOperationType = (ListOperationType)fieldValue;
						return;
					}
					return;
				case 4:
					if (fieldId == 162704) {
						// showAzureGuidOption
						this.showAzureGuidOption = (bool)fieldValue;
						return;
					}
					if (fieldId == 1853264) {
						// associatedExternalUserGroups
						this.associatedExternalUserGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
						return;
					}
					if (fieldId == 1857744) {
						// roleType
						this.roleType = (PlanUserRole)fieldValue;
						return;
					}
					if (fieldId == 6659224) {
						// planOperationType
						this.planOperationType = (ListOperationType)fieldValue;
						return;
					}
					return;
				case 5:
					if (fieldId == 3646265) {
						// transferInfo
						this.transferInfo = (OwnershipTransfer)fieldValue;
						return;
					}
					if (fieldId == 10592305) {
						// agePasswordDays
						this.agePasswordDays = (int)fieldValue;
						return;
					}
					if (fieldId == 9405975) {
						// localUserGroupsOperationType
						this.localUserGroupsOperationType = (ListOperationType)fieldValue;
						return;
					}
					if (fieldId == 11105155) {
						// quotaLimitInGB
						this.quotaLimitInGB = (int)fieldValue;
						return;
					}
					if (fieldId == 6616655) {
						// associationsOperationType
						this.associationsOperationType = (ListOperationType)fieldValue;
						return;
					}
					if (fieldId == 13333805) {
						// enforceEdgeDriveQuota
						this.enforceEdgeDriveQuota = (bool)fieldValue;
						return;
					}
					return;
				case 6:
					if (fieldId == 6900086) {
						// inviteTime
						this.inviteTime = (long)fieldValue;
						return;
					}
					if (fieldId == 10915336) {
						// users
						this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
						return;
					}
					if (fieldId == 11522456) {
						// azureGUID
						this.azureGUID = (string)fieldValue;
						return;
					}
					if (fieldId == 13412726) {
						// rateLimiterInfo
						this.rateLimiterInfo = (UserGroupRateLimiterInfo)fieldValue;
						return;
					}
					if (fieldId == 3507196) {
						// description
						this.description = (string)fieldValue;
						return;
					}
					if (fieldId == 2522476) {
						// allowMultiCompanyMembers
						this.allowMultiCompanyMembers = (bool)fieldValue;
						return;
					}
					if (fieldId == 13128706) {
						// syncWithServiceCommcell
						this.syncWithServiceCommcell = (bool)fieldValue;
						return;
					}
					if (fieldId == 2839526) {
						// legalHoldInfo
						this.legalHoldInfo = (LegalHoldInfo)fieldValue;
						return;
					}
					if (fieldId == 3016316) {
						// isCommCellUserGroup
						this.isCommCellUserGroup = (bool)fieldValue;
						return;
					}
					if (fieldId == 6810386) {
						// isBlackListed
						this.isBlackListed = (bool)fieldValue;
						return;
					}
					return;
				case 7:
					if (fieldId == 3443497) {
						// plan
						this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
						return;
					}
					// Any string is stored here. No guid parsing happens, despite the guid kind in
					// the field definition.
					if (fieldId == 2199177) {
						// GUID
						this.GUID = (string)fieldValue;
						return;
					}
					if (fieldId == 6866497) {
						// inviteSent
						this.inviteSent = (bool)fieldValue;
						return;
					}
					if (fieldId == 6530347) {
						// capabilitiesOperationType
						this.capabilitiesOperationType = (ListOperationType)fieldValue;
						return;
					}
					if (fieldId == 1644627) {
						// allAssociations
						this.allAssociations = (bool)fieldValue;
						return;
					}
					if (fieldId == 2360817) {
						// provider
						this.provider = (CvEntitiesDataContract.ProviderEntity)fieldValue;
						return;
					}
					if (fieldId == 15378357) {
						// globalSecurityAssociations
						this.globalSecurityAssociations = (GlobalUserGroupSecurityAssociationList)fieldValue;
						return;
					}
					if (fieldId == 16030987) {
						// pswdHistoryCount
						this.pswdHistoryCount = (int)fieldValue;
						return;
					}
					return;
				case 8:
					if (fieldId == 6483008) {
						// enableLocalAuthentication
						this.enableLocalAuthentication = (GroupPropertyType)fieldValue;
						return;
					}
					if (fieldId == 5231518) {
						// restrictGroupNameChange
						this.restrictGroupNameChange = (bool)fieldValue;
						return;
					}
					if (fieldId == 3342698) {
						// additionalSettings
						this.additionalSettings = (System.Collections.Generic.List<RegistryKeyInfo>)fieldValue;
						return;
					}
					if (fieldId == 13375038) {
						// restrictConsoleTypes
						this.restrictConsoleTypes = (UserConsoleTypes)fieldValue;
						return;
					}
					return;
				case 9:
					if (fieldId == 8414259) {
						// isPeerGroup
						this.isPeerGroup = (bool)fieldValue;
						return;
					}
					if (fieldId == 1018689) {
						// enabled
						this.enabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 11059139) {
						// preferenceMachineCentricClient
						this.preferenceMachineCentricClient = (bool)fieldValue;
						return;
					}
					if (fieldId == 1799159) {
						// allCapabilities
						this.allCapabilities = (bool)fieldValue;
						return;
					}
					// Like the end of each bucket, this return makes an unmatched id a silent
					// no-op. The switch has no default branch either, so negative ids also pass
					// through without effect.
					return;
			}
		}

		/// <summary>
		/// Creates one new, empty item for a list member, for the caller to fill and add to that
		/// list. Only the seven list ids produce an object, and each call returns a distinct
		/// instance. The item types follow the List attributes on the properties; for example,
		/// 3342698 yields a RegistryKeyInfo.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Buckets 1, 3, 5, 7 and 9 hold no list ids. They have no case here, so any such id
			// goes straight to the null at the end.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						// associations
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
				case 2:
					// localUserGroups and associatedExternalUserGroups (in bucket 4) both yield
					// UserGroupEntity. externalUserGroups yields ExternalGroupEntity instead.
					if (fieldId == 5381962) {
						// localUserGroups
						return new CvEntitiesDataContract.UserGroupEntity();
					}
					if (fieldId == 5574582) {
						// capabilities
						return new Capability();
					}
					if (fieldId == 13872042) {
						// externalUserGroups
						return new CvEntitiesDataContract.ExternalGroupEntity();
					}
					break;
				case 4:
					if (fieldId == 1853264) {
						// associatedExternalUserGroups
						return new CvEntitiesDataContract.UserGroupEntity();
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						// users
						return new CvEntitiesDataContract.UserEntity();
					}
					break;
				case 8:
					if (fieldId == 3342698) {
						// additionalSettings
						return new RegistryKeyInfo();
					}
					break;
			}
			// Null means the id is not a list member. It may be a scalar such as serviceType
			// (1009551), a single class member such as plan (3443497), or an unknown id.
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match, because a C#
		/// switch on a string compares ordinally. Unknown names, and null, return 0, which no
		/// member uses. Passed on, 0 falls into bucket 0 and matches nothing there, so
		/// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Each case returns the same id that the bucket switches test for that member. For
				// example, serviceType gives 1009551, which is checked in case 1.
				case "serviceType": {
					return 1009551;
				}
				case "complianceDelegationUsers": {
					return 2512933;
				}
				case "securityAssociations": {
					return 7839602;
				}
				case "enableTwoFactorAuthentication": {
					return 1423632;
				}
				case "enforceFSQuota": {
					return 228233;
				}
				case "transferInfo": {
					return 3646265;
				}
				case "agePasswordDays": {
					return 10592305;
				}
				case "showAzureGuidOption": {
					return 162704;
				}
				case "localUserGroups": {
					return 5381962;
				}
				case "localUserGroupsOperationType": {
					return 9405975;
				}
				case "complianceDelegationUserGroups": {
					return 10055042;
				}
				case "apiQuota": {
					return 15012990;
				}
				case "plan": {
					return 3443497;
				}
				case "inviteTime": {
					return 6900086;
				}
				case "planSpecificGroup": {
					return 6609860;
				}
				case "enableLocalAuthentication": {
					return 6483008;
				}
				// The key is the uppercase GUID, distinct from azureGUID below. Guid or guid would
				// not match and would return 0.
				case "GUID": {
					return 2199177;
				}
				case "inviteSent": {
					return 6866497;
				}
				case "externalUserGroupsOperationType": {
					return 1906103;
				}
				case "quotaLimitInGB": {
					return 11105155;
				}
				case "associationsOperationType": {
					return 6616655;
				}
				case "users": {
					return 10915336;
				}
				case "isPeerGroup": {
					return 8414259;
				}
				case "vcloudGroupProp": {
					return 7806403;
				}
				case "groupSecurity": {
					return 15393503;
				}
				case "azureGUID": {
					return 11522456;
				}
				case "rateLimiterInfo": {
					return 13412726;
				}
				case "associations": {
					return 5420050;
				}
				case "capabilitiesOperationType": {
					return 6530347;
				}
				case "description": {
					return 3507196;
				}
				case "allAssociations": {
					return 1644627;
				}
				case "allowMultiCompanyMembers": {
					return 2522476;
				}
				case "syncWithServiceCommcell": {
					return 13128706;
				}
				case "associatedExternalUserGroups": {
					return 1853264;
				}
				case "roleType": {
					return 1857744;
				}
				case "legalHoldInfo": {
					return 2839526;
				}
				case "enabled": {
					return 1018689;
				}
				case "restrictGroupNameChange": {
					return 5231518;
				}
				case "isCommCellUserGroup": {
					return 3016316;
				}
				case "provider": {
					return 2360817;
				}
				case "additionalSettings": {
					return 3342698;
				}
				case "userGroupEntity": {
					return 2796151;
				}
				case "email": {
					return 12733340;
				}
				case "globalSecurityAssociations": {
					return 15378357;
				}
				case "usersOperationType": {
					return 16350233;
				}
				case "capabilities": {
					return 5574582;
				}
				case "edgeDriveQuotaLimitInGB": {
					return 13950640;
				}
				case "multiCommcellUserGroupSyncType": {
					return 6704642;
				}
				case "enforceEdgeDriveQuota": {
					return 13333805;
				}
				case "myApplications": {
					return 320751;
				}
				case "preferenceMachineCentricClient": {
					return 11059139;
				}
				case "allCapabilities": {
					return 1799159;
				}
				case "restrictConsoleTypes": {
					return 13375038;
				}
				case "isBlackListed": {
					return 6810386;
				}
				case "userGroupFlags": {
					return 394611;
				}
				case "inheritGroupQuotaSettings": {
					return 2198231;
				}
				case "externalUserGroups": {
					return 13872042;
				}
				case "planOperationType": {
					return 6659224;
				}
				case "pswdHistoryCount": {
					return 16030987;
				}
			}
			// Zero signals a name with no matching member; it is not the id of any field in this
			// class.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for one id, holding the member name, its primitive kind, the id again
		/// and two flags. The fourth argument is true exactly for the seven list members. The fifth
		/// is true exactly for the eleven enum members. Unknown and negative ids return null. Each
		/// entry must agree with the copy in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					// apiQuota, 15012990, is a single class member, so it is classType with both
					// flags false.
					if (fieldId == 15012990) 
						return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.classType, 15012990, false, false);
					if (fieldId == 6609860) 
						return new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.boolType, 6609860, false, false);
					// associations is a list of class items. It is classType like the single class
					// members, told apart only by its fourth argument being true.
					if (fieldId == 5420050) 
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.classType, 5420050, true, false);
					if (fieldId == 12733340) 
						return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.stringType, 12733340, false, false);
					if (fieldId == 13950640) 
						return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.intType, 13950640, false, false);
					return null;
				case 1:
					// serviceType, an enum, uses enumType with the fifth argument true. Every enum
					// member is described the same way.
					if (fieldId == 1009551) 
						return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enumType, 1009551, false, true);
					if (fieldId == 2796151) 
						return new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.classType, 2796151, false, false);
					if (fieldId == 320751) 
						return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.classType, 320751, false, false);
					if (fieldId == 394611) 
						return new XmlManagedMsg.Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.intType, 394611, false, false);
					if (fieldId == 2198231) 
						return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.boolType, 2198231, false, false);
					return null;
				case 2:
					if (fieldId == 7839602) 
						return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.classType, 7839602, false, false);
					if (fieldId == 1423632) 
						return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.enumType, 1423632, false, true);
					if (fieldId == 5381962) 
						return new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.classType, 5381962, true, false);
					if (fieldId == 10055042) 
						return new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.stringType, 10055042, false, false);
					if (fieldId == 5574582) 
						return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.classType, 5574582, true, false);
					if (fieldId == 6704642) 
						return new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.enumType, 6704642, false, true);
					if (fieldId == 13872042) 
						return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.classType, 13872042, true, false);
					return null;
				case 3:
					if (fieldId == 2512933) 
						return new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.stringType, 2512933, false, false);
					if (fieldId == 228233) 
						return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.boolType, 228233, false, false);
					if (fieldId == 1906103) 
						return new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enumType, 1906103, false, true);
					if (fieldId == 7806403) 
						return new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.classType, 7806403, false, false);
					if (fieldId == 15393503) 
						return new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.classType, 15393503, false, false);
					if (fieldId == 16350233) 
						return new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.enumType, 16350233, false, true);
					return null;
				case 4:
					if (fieldId == 162704) 
						return new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.boolType, 162704, false, false);
					if (fieldId == 1853264) 
						return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.classType, 1853264, true, false);
					if (fieldId == 1857744) 
						return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.enumType, 1857744, false, true);
					if (fieldId == 6659224) 
						return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.enumType, 6659224, false, true);
					return null;
				case 5:
					if (fieldId == 3646265) 
						return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.classType, 3646265, false, false);
					if (fieldId == 10592305) 
						return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.intType, 10592305, false, false);
					if (fieldId == 9405975) 
						return new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enumType, 9405975, false, true);
					if (fieldId == 11105155) 
						return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.intType, 11105155, false, false);
					if (fieldId == 6616655) 
						return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.enumType, 6616655, false, true);
					if (fieldId == 13333805) 
						return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.boolType, 13333805, false, false);
					return null;
				case 6:
					if (fieldId == 6900086) 
						return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.longType, 6900086, false, false);
					if (fieldId == 10915336) 
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.classType, 10915336, true, false);
					if (fieldId == 11522456) 
						return new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.stringType, 11522456, false, false);
					if (fieldId == 13412726) 
						return new XmlManagedMsg.Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.classType, 13412726, false, false);
					if (fieldId == 3507196) 
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
					if (fieldId == 2522476) 
						return new XmlManagedMsg.Fdef("allowMultiCompanyMembers", XmlManagedMsg.PrimitiveType.boolType, 2522476, false, false);
					if (fieldId == 13128706) 
						return new XmlManagedMsg.Fdef("syncWithServiceCommcell", XmlManagedMsg.PrimitiveType.boolType, 13128706, false, false);
					if (fieldId == 2839526) 
						return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.classType, 2839526, false, false);
					if (fieldId == 3016316) 
						return new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.boolType, 3016316, false, false);
					if (fieldId == 6810386) 
						return new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.boolType, 6810386, false, false);
					return null;
				case 7:
					if (fieldId == 3443497) 
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.classType, 3443497, false, false);
					// GUID is the only member described with PrimitiveType.guid. The value behind
					// it is still the string field.
					if (fieldId == 2199177) 
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.guid, 2199177, false, false);
					if (fieldId == 6866497) 
						return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.boolType, 6866497, false, false);
					if (fieldId == 6530347) 
						return new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.enumType, 6530347, false, true);
					if (fieldId == 1644627) 
						return new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.boolType, 1644627, false, false);
					if (fieldId == 2360817) 
						return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.classType, 2360817, false, false);
					if (fieldId == 15378357) 
						return new XmlManagedMsg.Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.classType, 15378357, false, false);
					if (fieldId == 16030987) 
						return new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.intType, 16030987, false, false);
					return null;
				case 8:
					if (fieldId == 6483008) 
						return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.enumType, 6483008, false, true);
					if (fieldId == 5231518) 
						return new XmlManagedMsg.Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.boolType, 5231518, false, false);
					if (fieldId == 3342698) 
						return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.classType, 3342698, true, false);
					// restrictConsoleTypes is described as classType. That matches its XmlElement
					// mapping and its null handling in getFieldValue.
					if (fieldId == 13375038) 
						return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.classType, 13375038, false, false);
					return null;
				case 9:
					if (fieldId == 8414259) 
						return new XmlManagedMsg.Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.boolType, 8414259, false, false);
					if (fieldId == 1018689) 
						return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolType, 1018689, false, false);
					if (fieldId == 11059139) 
						return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.boolType, 11059139, false, false);
					if (fieldId == 1799159) 
						return new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.boolType, 1799159, false, false);
					return null;
				// Negative ids end here, because their remainder is below zero.
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the same 59 Fdef entries that getFieldDef can return, built anew on each call. The
		/// order differs from both the declaration order and the id buckets. The 39 bool, int,
		/// long, string, guid and enum members come first, then the 20 class and list members. Each
		/// member appears once, and the returned list is not shared with any other call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Each entry repeats the name, kind, id and two flags given by getFieldDef. No code
			// here checks that the two copies agree, so both must change together when a member is
			// added or altered.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{ 
				new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enumType, 1009551, false, true),
				new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.stringType, 2512933, false, false),
				new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.enumType, 1423632, false, true),
				new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.boolType, 228233, false, false),
				new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.intType, 10592305, false, false),
				new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.boolType, 162704, false, false),
				new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enumType, 9405975, false, true),
				new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.stringType, 10055042, false, false),
				new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.longType, 6900086, false, false),
				new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.boolType, 6609860, false, false),
				new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.enumType, 6483008, false, true),
				new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.guid, 2199177, false, false),
				new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.boolType, 6866497, false, false),
				new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enumType, 1906103, false, true),
				new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.intType, 11105155, false, false),
				new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.enumType, 6616655, false, true),
				new XmlManagedMsg.Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.boolType, 8414259, false, false),
				new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.stringType, 11522456, false, false),
				new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.enumType, 6530347, false, true),
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false),
				new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.boolType, 1644627, false, false),
				new XmlManagedMsg.Fdef("allowMultiCompanyMembers", XmlManagedMsg.PrimitiveType.boolType, 2522476, false, false),
				new XmlManagedMsg.Fdef("syncWithServiceCommcell", XmlManagedMsg.PrimitiveType.boolType, 13128706, false, false),
				new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.enumType, 1857744, false, true),
				new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolType, 1018689, false, false),
				new XmlManagedMsg.Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.boolType, 5231518, false, false),
				new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.boolType, 3016316, false, false),
				new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.stringType, 12733340, false, false),
				new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.enumType, 16350233, false, true),
				new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.intType, 13950640, false, false),
				new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.enumType, 6704642, false, true),
				new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.boolType, 13333805, false, false),
				new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.boolType, 11059139, false, false),
				new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.boolType, 1799159, false, false),
				new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.boolType, 6810386, false, false),
				new XmlManagedMsg.Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.intType, 394611, false, false),
				new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.boolType, 2198231, false, false),
				new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.enumType, 6659224, false, true),
				new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.intType, 16030987, false, false),
				new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.classType, 7839602, false, false),
				new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.classType, 3646265, false, false),
				new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.classType, 5381962, true, false),
				new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.classType, 15012990, false, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.classType, 3443497, false, false),
				new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.classType, 10915336, true, false),
				new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.classType, 7806403, false, false),
				new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.classType, 15393503, false, false),
				new XmlManagedMsg.Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.classType, 13412726, false, false),
				new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.classType, 5420050, true, false),
				new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.classType, 1853264, true, false),
				new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.classType, 2839526, false, false),
				new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.classType, 2360817, false, false),
				new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.classType, 3342698, true, false),
				new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.classType, 2796151, false, false),
				new XmlManagedMsg.Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.classType, 15378357, false, false),
				new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.classType, 5574582, true, false),
				new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.classType, 320751, false, false),
				new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.classType, 13375038, false, false),
				new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.classType, 13872042, true, false)
			};
			return fields;
		}
		/// <summary>
		/// Rebuilds, for one member, the attribute object its property declaration carries, chosen
		/// by attributeName. Attribute-mapped members answer xmlAttribute with an
		/// XmlAttributeAttribute. Element-mapped members answer xmlElementAttribute with an
		/// XmlElementAttribute whose Form is Unqualified. List members also answer list. Every
		/// member answers dataMember with an XmlManagedMsg.IMWSDataMember. A kind the member lacks,
		/// such as xmlElementAttribute on serviceType, returns null, and so does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: {
					// apiQuota is an unnamed element. Its XmlElementAttribute is created without
					// an element name, just as on the property declaration.
					if (fieldId == 15012990) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					// planSpecificGroup is an attribute, so only xmlAttribute and dataMember yield
					// objects. xmlElementAttribute falls to the default and returns null.
					if (fieldId == 6609860) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					// A list member answers three kinds. It gives an XmlElementAttribute carrying
					// the element name associations, a ListAttribute built from a literal
					// type-name string, and a dataMember object. Every call creates new attribute
					// objects.
					if (fieldId == 5420050) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("associations"); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.list: {
								XmlManagedMsg.ListAttribute element = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 12733340) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 13950640) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					// An id ending in 0 that matched none of the five checks breaks out here and
					// reaches the final return null.
					break;
				}
				case 1: {
					// serviceType is attribute-mapped, so it answers only xmlAttribute and
					// dataMember. This matches the XmlAttribute on its property.
					if (fieldId == 1009551) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 2796151) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 320751) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 394611) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 2198231) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
				case 2: {
					if (fieldId == 7839602) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 1423632) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					// localUserGroups follows the list shape: a named element, a list attribute
					// and dataMember. Any other attribute kind gets null.
					if (fieldId == 5381962) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("localUserGroups"); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.list: {
								XmlManagedMsg.ListAttribute element = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity"); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 10055042) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 5574582) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("capabilities"); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.list: {
								XmlManagedMsg.ListAttribute element = new XmlManagedMsg.ListAttribute("AppMsg.Capability"); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 6704642) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 13872042) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("externalUserGroups"); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.list: {
								XmlManagedMsg.ListAttribute element = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity"); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
				case 3: {
					if (fieldId == 2512933) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 228233) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 1906103) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 7806403) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 15393503) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 16350233) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
				case 4: {
					if (fieldId == 162704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 1853264) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups"); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.list: {
								XmlManagedMsg.ListAttribute element = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity"); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 1857744) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 6659224) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
				case 5: {
					if (fieldId == 3646265) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 10592305) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 9405975) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 11105155) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 6616655) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 13333805) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
				case 6: {
					if (fieldId == 6900086) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					// users answers with an element named users, a list attribute and dataMember,
					// like the other list members.
					if (fieldId == 10915336) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("users"); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.list: {
								XmlManagedMsg.ListAttribute element = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity"); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 11522456) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 13412726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 3507196) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 2522476) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 13128706) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 2839526) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 3016316) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 6810386) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 3443497) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					// GUID is attribute-mapped despite its guid kind in getFieldDef, so it answers
					// xmlAttribute and dataMember only.
					if (fieldId == 2199177) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 6866497) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 6530347) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 1644627) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 2360817) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 15378357) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 16030987) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
				case 8: {
					if (fieldId == 6483008) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 5231518) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					// additionalSettings is the list whose items are RegistryKeyInfo. It answers
					// the same three kinds as the other lists.
					if (fieldId == 3342698) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("additionalSettings"); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.list: {
								XmlManagedMsg.ListAttribute element = new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo"); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					// restrictConsoleTypes answers as an unqualified element, matching the
					// XmlElement attribute on its property.
					if (fieldId == 13375038) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute(); 
								element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
				case 9: {
					if (fieldId == 8414259) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 1018689) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 11059139) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					if (fieldId == 1799159) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute element = new System.Xml.Serialization.XmlAttributeAttribute(); 
								return element;
							}
							case XmlManagedMsg.AttributeEnum.dataMember: {
								XmlManagedMsg.IMWSDataMember element = new XmlManagedMsg.IMWSDataMember(); 
								return element;
							}
							default:
								return null;
						}
					}
					break;
				}
			}
			// Reached by unmatched ids in any bucket and by negative ids. No case catches negative
			// ids, since the switch has no default.
			return null;
		}
		/// <summary>
		/// Rebuilds the three class-level attributes on request. It returns a
		/// SerializableAttribute, the XmlRoot for App_GroupInfo, and an
		/// XmlManagedMsg.IMWSDataContract for dataContract. A new object is created on each call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable: {
					System.SerializableAttribute element = new System.SerializableAttribute(); 
					return element;
				}
				// Sets the same root name, empty namespace and IsNullable false as the XmlRoot on
				// the class declaration, so both descriptions agree.
				case XmlManagedMsg.AttributeEnum.rootElement: {
					System.Xml.Serialization.XmlRootAttribute element = new System.Xml.Serialization.XmlRootAttribute("App_GroupInfo"); 
					element.Namespace = "";
					element.IsNullable = false;
					return element;
				}
				case XmlManagedMsg.AttributeEnum.dataContract: {
					XmlManagedMsg.IMWSDataContract element = new XmlManagedMsg.IMWSDataContract(); 
					return element;
				}
			}
			// Any other attribute kind, such as xmlAttribute or list, has no class-level answer
			// here and yields null.
			return null;
		}
	}
}
