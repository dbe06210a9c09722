/*
 * Carries a record of optional values, written by standard XML and data-contract serialization or
 * read and written by numeric field id through overrides of CSMessageBase methods. Each value sits
 * in a private field beside a public flag that its property setter turns on, so an assigned value
 * can be told from a default. getNameToFieldId maps a property name to an id; getFieldDef,
 * getAllFields and getFieldAttribute describe ids; getFieldValue, setFieldValue and
 * getElementInstance read, write and build list items by id. The id methods first branch on the
 * id's last decimal digit, so an id must sit in the same bucket in every one.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Xml;
	/// <summary>
	/// Every serialized property has the same four parts: a private value field, a public bool flag
	/// with the FieldSpecified suffix, a property whose setter stores the value and turns the flag
	/// on, and an is...Set property that reports the flag. getClassAttribute rebuilds the
	/// Serializable, XmlRoot and data-contract markings by hand. Renaming the root element, or
	/// changing its namespace or nullability, here must be repeated there, or the two descriptions
	/// of the class will disagree.
	/// </summary>
	[Serializable]
	[XmlRoot("App_UMDSProvider", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class UMDSProvider : CSMessageBase
	{
		/// <summary>
		/// Value fields start at their type defaults (0, false or null) and every flag starts
		/// false, so a new instance reports each property unset; getFieldValue(1009551, ...) on it
		/// yields a boxed 0 for serviceType together with false. To add a property, its field and
		/// flag go here, and its id must also be added to getNameToFieldId, getFieldDef,
		/// getAllFields, getFieldAttribute, getFieldValue and setFieldValue, plus
		/// getElementInstance when it is a list of objects.
		/// </summary>
		uint serviceTypeField;
		/// <summary>
		/// The flags are public fields and the only way to clear a set state. Assigning to an
		/// is...Set property does nothing because its setter is empty, and any assignment through
		/// the value property turns the flag back on. For example, after serviceType = 5, only
		/// serviceTypeFieldSpecified = false makes isserviceTypeSet and getFieldValue report the
		/// property unset again, while serviceType still returns 5.
		/// </summary>
		public bool serviceTypeFieldSpecified;
		string ownerCompanyNameField;
		public bool ownerCompanyNameFieldSpecified;
		/// <summary>
		/// String fields accept null through their property and still mark the flag. After
		/// providerGUID = null, getFieldValue(16724986, ...) returns null with true; only object
		/// and list fields are given a placeholder and false when null.
		/// </summary>
		string providerGUIDField;
		public bool providerGUIDFieldSpecified;
		string serviceUserDNField;
		public bool serviceUserDNFieldSpecified;
		string breakGlassAccountNameField;
		public bool breakGlassAccountNameFieldSpecified;
		/// <summary>
		/// Object-typed fields like this one can hold null while their flag is true, if null was
		/// assigned through the property. getFieldValue tests for null first and then returns a new
		/// TenantInfo with false, so that state reads as unset there, while istenantInfoSet still
		/// reports true and the tenantInfo getter returns null.
		/// </summary>
		TenantInfo tenantInfoField;
		public bool tenantInfoFieldSpecified;
		/// <summary>
		/// Like every string here, provisioningMessage is stored exactly as given: the setter does
		/// no trimming, length limit or format check, and the only side effect of assignment is the
		/// flag.
		/// </summary>
		string provisioningMessageField;
		public bool provisioningMessageFieldSpecified;
		/// <summary>
		/// globalNavPrefsField and navPrefsField both hold NavigationPrefs lists but have separate
		/// ids (10050576 and 16140109), element names and flags, so filling one never touches the
		/// other; getElementInstance creates NavigationPrefs items for both ids.
		/// </summary>
		List<NavigationPrefs> globalNavPrefsField;
		public bool globalNavPrefsFieldSpecified;
		/// <summary>
		/// Holds the array reference given to bPassword; the setter does not copy it, so later
		/// writes to the caller's array show through the getter and through getFieldValue(9870621,
		/// ...). It is independent of passwordField, a string under its own id 9026203.
		/// </summary>
		byte[] bPasswordField;
		public bool bPasswordFieldSpecified;
		/// <summary>
		/// A plain int with no flag: only bPasswordEncryptionType reads and writes it, and no id,
		/// Fdef or attribute entry names it, so getAllFields, getFieldValue and setFieldValue never
		/// see it, and it is 0 on every new instance until that property is assigned.
		/// </summary>
		int bPasswordFieldEncryptionType;
		int ownerIdField;
		public bool ownerIdFieldSpecified;
		CustomProviderType customProviderField;
		public bool customProviderFieldSpecified;
		OwnershipTransfer transferInfoField;
		public bool transferInfoFieldSpecified;
		string trustedHostUserField;
		public bool trustedHostUserFieldSpecified;
		/// <summary>
		/// Bool fields read false both when false was assigned and when nothing was, so a reader
		/// that needs the difference checks the matching flag, here
		/// isADLoginEnabledForCACFieldSpecified; getFieldValue(11461025, ...) returns the value and
		/// that flag together.
		/// </summary>
		bool isADLoginEnabledForCACField;
		public bool isADLoginEnabledForCACFieldSpecified;
		int agePasswordDaysField;
		public bool agePasswordDaysFieldSpecified;
		string passwordField;
		public bool passwordFieldSpecified;
		bool isCloudServiceCompanyField;
		public bool isCloudServiceCompanyFieldSpecified;
		SharedInfraDetails sharedInfraDetailsField;
		public bool sharedInfraDetailsFieldSpecified;
		int ownerCompanyIdField;
		public bool ownerCompanyIdFieldSpecified;
		/// <summary>
		/// Holds CloudServiceDetails items under id 12080943, which ends in 3 and so shares its
		/// bucket with only three other ids; getElementInstance returns a new CloudServiceDetails
		/// for this id.
		/// </summary>
		List<CloudServiceDetails> organizationCloudServiceDetailsField;
		public bool organizationCloudServiceDetailsFieldSpecified;
		bool isBreakGlassAccountConfiguredField;
		public bool isBreakGlassAccountConfiguredFieldSpecified;
		string vOrgGuidField;
		public bool vOrgGuidFieldSpecified;
		bool allowLaptopPlusField;
		public bool allowLaptopPlusFieldSpecified;
		/// <summary>
		/// Typed as TwoFactorAuthenticationMode yet written as an XML attribute; together with
		/// statusField it is one of only two fields whose Fdef entries pass true as the last
		/// argument, and getFieldValue returns it with no null test.
		/// </summary>
		TwoFactorAuthenticationMode enableLocalAuthenticationField;
		public bool enableLocalAuthenticationFieldSpecified;
		/// <summary>
		/// uint counters such as userGroupCount, userCount and associatedEntitiesCount accept any
		/// value from 0 to 4294967295. Nothing here ties them to any other field: no method reads
		/// one field to set another, so each is stored and reported only as assigned.
		/// </summary>
		uint userGroupCountField;
		public bool userGroupCountFieldSpecified;
		bool isUserNameLessAuthnEnabledField;
		public bool isUserNameLessAuthnEnabledFieldSpecified;
		/// <summary>
		/// One of four fields typed from the CvEntitiesDataContract namespace (globalConfigInfo,
		/// domainCredInfo, provider and commcell). The id methods treat them like the local object
		/// fields: getFieldValue substitutes a fresh instance when the field is null, and
		/// setFieldValue casts straight to the namespaced type.
		/// </summary>
		CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		List<OrgContactInfo> primaryContactsField;
		public bool primaryContactsFieldSpecified;
		string connectNameField;
		public bool connectNameFieldSpecified;
		uint doNotValidateHostNamesField;
		public bool doNotValidateHostNamesFieldSpecified;
		GoogleWorkspaceSettings googleWorkspaceSettingsField;
		public bool googleWorkspaceSettingsFieldSpecified;
		/// <summary>
		/// The only long field. setFieldValue unboxes it with (long), so the boxed object must
		/// already be a long: a boxed int 0 passed for id 7037892 throws InvalidCastException
		/// instead of widening, while a boxed long 0 stores the value and sets the flag.
		/// </summary>
		long deactivationTimeField;
		public bool deactivationTimeFieldSpecified;
		bool canCreateCompaniesField;
		public bool canCreateCompaniesFieldSpecified;
		uint userCountField;
		public bool userCountFieldSpecified;
		bool isPasswordLessAuthnEnabledField;
		public bool isPasswordLessAuthnEnabledFieldSpecified;
		/// <summary>
		/// port is stored and returned as a uint; no method here checks its range when it is
		/// assigned, either through the property or through setFieldValue(3446913, ...).
		/// </summary>
		uint portField;
		public bool portFieldSpecified;
		uint associatedEntitiesCountField;
		public bool associatedEntitiesCountFieldSpecified;
		CvEntitiesDataContract.CredentialEntity domainCredInfoField;
		public bool domainCredInfoFieldSpecified;
		Office365Settings office365SettingsField;
		public bool office365SettingsFieldSpecified;
		string bLoginField;
		public bool bLoginFieldSpecified;
		List<NavigationPrefs> navPrefsField;
		public bool navPrefsFieldSpecified;
		/// <summary>
		/// shortNameField and resourceProviderField share the type UMDSProviderShortName but sit
		/// under ids 1824039 and 6570015, which fall in buckets 9 and 5, so getFieldValue gives
		/// each its own empty placeholder when null.
		/// </summary>
		UMDSProviderShortName shortNameField;
		public bool shortNameFieldSpecified;
		string ownerCompanyGUIDField;
		public bool ownerCompanyGUIDFieldSpecified;
		/// <summary>
		/// CompanyStatus value under id 13488114. setFieldValue casts the boxed object straight to
		/// CompanyStatus, and getFieldDef and getAllFields must keep its entry identical, including
		/// the true last argument that only this field and enableLocalAuthentication carry.
		/// </summary>
		CompanyStatus statusField;
		public bool statusFieldSpecified;
		bool isCompanyAuthValidatedField;
		public bool isCompanyAuthValidatedFieldSpecified;
		uint doNotValidateDnsRootField;
		public bool doNotValidateDnsRootFieldSpecified;
		string displayNameField;
		public bool displayNameFieldSpecified;
		/// <summary>
		/// flags is kept as a single uint under id 13627015; this class never tests, masks or
		/// combines its bits, so they are only stored and passed along here.
		/// </summary>
		uint flagsField;
		public bool flagsFieldSpecified;
		uint doNotValidateNetBIOSNameField;
		public bool doNotValidateNetBIOSNameFieldSpecified;
		string descriptionField;
		public bool descriptionFieldSpecified;
		string satoriAccountIdField;
		public bool satoriAccountIdFieldSpecified;
		string loginField;
		public bool loginFieldSpecified;
		/// <summary>
		/// enabled is a uint rather than a bool, so setFieldValue(1018689, ...) needs a boxed uint;
		/// a boxed true throws InvalidCastException, and getFieldValue hands back a boxed uint, not
		/// a bool.
		/// </summary>
		uint enabledField;
		public bool enabledFieldSpecified;
		int loginSessionTimeoutInMinutesField;
		public bool loginSessionTimeoutInMinutesFieldSpecified;
		FirewallTPPM tppmField;
		public bool tppmFieldSpecified;
		CvEntitiesDataContract.ProviderEntity providerField;
		public bool providerFieldSpecified;
		List<Operator> operatorsField;
		public bool operatorsFieldSpecified;
		/// <summary>
		/// additionalSettings holds RegistryKeyInfo items under id 3342698 in bucket 8, the bucket
		/// that also holds extendedRegions (14434438) and emailDomainNames (5943208), the two other
		/// list ids ending in 8.
		/// </summary>
		List<RegistryKeyInfo> additionalSettingsField;
		public bool additionalSettingsFieldSpecified;
		string templateDomainNameField;
		public bool templateDomainNameFieldSpecified;
		/// <summary>
		/// extendedRegions holds CometCommCellInfo items; the list is written as repeated
		/// extendedRegions elements, and getElementInstance(14434438) builds a separate new
		/// CometCommCellInfo on each call.
		/// </summary>
		List<CometCommCellInfo> extendedRegionsField;
		public bool extendedRegionsFieldSpecified;
		string baseDNField;
		public bool baseDNFieldSpecified;
		ClientThirdPartyAppProp thirdPartyAppField;
		public bool thirdPartyAppFieldSpecified;
		string businessSystemIdField;
		public bool businessSystemIdFieldSpecified;
		/// <summary>
		/// Byte-array field beside the trustedHostUser string; the two have separate ids (9403112
		/// and 2479018) and separate flags, and this array is stored by reference without copying.
		/// </summary>
		byte[] bTrustedHostUserField;
		public bool bTrustedHostUserFieldSpecified;
		uint dnsRootStatusField;
		public bool dnsRootStatusFieldSpecified;
		uint useSecureLdapField;
		public bool useSecureLdapFieldSpecified;
		DeactivateOptions deactivateOptionsField;
		public bool deactivateOptionsFieldSpecified;
		bool isFirstTrialLoginField;
		public bool isFirstTrialLoginFieldSpecified;
		List<string> emailDomainNamesField;
		public bool emailDomainNamesFieldSpecified;
		CloudServiceProperty idpCompanyDetailsField;
		public bool idpCompanyDetailsFieldSpecified;
		CvEntitiesDataContract.CommCellEntity commcellField;
		public bool commcellFieldSpecified;
		UMDSProviderShortName resourceProviderField;
		public bool resourceProviderFieldSpecified;
		string deletionStatusField;
		public bool deletionStatusFieldSpecified;
		/// <summary>
		/// Last declared field, with id 16030987 in bucket 7. getAllFields lists the attribute-form
		/// properties in declaration order, so this one's entry closes that group just before the
		/// element-form entries begin.
		/// </summary>
		int pswdHistoryCountField;
		public bool pswdHistoryCountFieldSpecified;
		/// <summary>
		/// Attribute-form properties are written as XML attributes by XmlSerializer and, through
		/// DataMember, as members by the data-contract serializer. Because the class is marked
		/// DataContract, the flag fields and is...Set companions, which lack DataMember, are left
		/// out of data-contract output, so a restored instance gets its flags only from the setters
		/// the serializer calls.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint serviceType
		{
			// The getter returns the stored value whether or not the flag is on, so callers that
			// must tell unset from 0 check isserviceTypeSet rather than the value.
			get { return this.serviceTypeField; }
			// Any assignment marks the property set, even one that leaves the value unchanged: on
			// a new instance serviceType = 0 keeps the value 0 but flips serviceTypeFieldSpecified
			// from false to true, after which getFieldValue(1009551, ...) returns true.
			set { this.serviceTypeField = value; this.serviceTypeFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter throws away whatever is assigned, so isserviceTypeSet = false leaves
		/// the flag on; the same holds for every is...Set property below, and only the public
		/// FieldSpecified fields can clear a set state.
		/// </summary>
		public bool isserviceTypeSet { get { return this.serviceTypeFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string ownerCompanyName
		{
			get { return this.ownerCompanyNameField; }
			set { this.ownerCompanyNameField = value; this.ownerCompanyNameFieldSpecified = true; }
		}
		public bool isownerCompanyNameSet { get { return this.ownerCompanyNameFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string providerGUID
		{
			get { return this.providerGUIDField; }
			set { this.providerGUIDField = value; this.providerGUIDFieldSpecified = true; }
		}
		public bool isproviderGUIDSet { get { return this.providerGUIDFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string serviceUserDN
		{
			get { return this.serviceUserDNField; }
			set { this.serviceUserDNField = value; this.serviceUserDNFieldSpecified = true; }
		}
		public bool isserviceUserDNSet { get { return this.serviceUserDNFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string breakGlassAccountName
		{
			get { return this.breakGlassAccountNameField; }
			set { this.breakGlassAccountNameField = value; this.breakGlassAccountNameFieldSpecified = true; }
		}
		public bool isbreakGlassAccountNameSet { get { return this.breakGlassAccountNameFieldSpecified; } set {} }

		/// <summary>
		/// Object values are written as child elements with unqualified names rather than
		/// attributes; getFieldAttribute rebuilds the same XmlElement form for id 8346744, so the
		/// two must change together.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public TenantInfo tenantInfo
		{
			get { return this.tenantInfoField; }
			set { this.tenantInfoField = value; this.tenantInfoFieldSpecified = true; }
		}
		public bool istenantInfoSet { get { return this.tenantInfoFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string provisioningMessage
		{
			get { return this.provisioningMessageField; }
			set { this.provisioningMessageField = value; this.provisioningMessageFieldSpecified = true; }
		}
		public bool isprovisioningMessageSet { get { return this.provisioningMessageFieldSpecified; } set {} }

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated
		/// globalNavPrefs element with no wrapping element, and the List marking names the item
		/// type. getElementInstance supplies new NavigationPrefs items for id 10050576, and
		/// getFieldDef marks the id as a list.
		/// </summary>
		[System.Xml.Serialization.XmlElement("globalNavPrefs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.NavigationPrefs")]
		[System.Runtime.Serialization.DataMember]
		public List<NavigationPrefs> globalNavPrefs
		{
			get { return this.globalNavPrefsField; }
			set { this.globalNavPrefsField = value; this.globalNavPrefsFieldSpecified = true; }
		}
		public bool isglobalNavPrefsSet { get { return this.globalNavPrefsFieldSpecified; } set {} }

		/// <summary>
		/// XmlSerializer writes a byte[] attribute as base64 text. The setter stores the caller's
		/// array without copying, and assigning null still marks bPassword set;
		/// getFieldValue(9870621, ...) then returns null with true, because array fields get no
		/// placeholder.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public byte[] bPassword
		{
			get { return this.bPasswordField; }
			set { this.bPasswordField = value; this.bPasswordFieldSpecified = true; }
		}

		/// <summary>
		/// Unlike every other property this one has no flag, no is...Set companion and no
		/// serialization marking; it reads and writes bPasswordFieldEncryptionType directly, and
		/// assigning it leaves isbPasswordSet unchanged. No field id names it, so it travels
		/// neither through setFieldValue nor through getAllFields.
		/// </summary>
		public int bPasswordEncryptionType
		{
			get { return this.bPasswordFieldEncryptionType; }
			set { this.bPasswordFieldEncryptionType = value; }
		}
		public bool isbPasswordSet { get { return this.bPasswordFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int ownerId
		{
			get { return this.ownerIdField; }
			set { this.ownerIdField = value; this.ownerIdFieldSpecified = true; }
		}
		public bool isownerIdSet { get { return this.ownerIdFieldSpecified; } set {} }

		/// <summary>
		/// customProvider is written as a child element. The setter stores the reference it is
		/// given, so assigning replaces the whole CustomProviderType object rather than merging
		/// into the old one, and a null makes getFieldValue(980098, ...) return a new instance with
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CustomProviderType customProvider
		{
			get { return this.customProviderField; }
			set { this.customProviderField = value; this.customProviderFieldSpecified = true; }
		}
		public bool iscustomProviderSet { get { return this.customProviderFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public OwnershipTransfer transferInfo
		{
			get { return this.transferInfoField; }
			set { this.transferInfoField = value; this.transferInfoFieldSpecified = true; }
		}
		public bool istransferInfoSet { get { return this.transferInfoFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string trustedHostUser
		{
			get { return this.trustedHostUserField; }
			set { this.trustedHostUserField = value; this.trustedHostUserFieldSpecified = true; }
		}
		public bool istrustedHostUserSet { get { return this.trustedHostUserFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isADLoginEnabledForCAC
		{
			get { return this.isADLoginEnabledForCACField; }
			set { this.isADLoginEnabledForCACField = value; this.isADLoginEnabledForCACFieldSpecified = true; }
		}
		public bool isisADLoginEnabledForCACSet { get { return this.isADLoginEnabledForCACFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int agePasswordDays
		{
			get { return this.agePasswordDaysField; }
			set { this.agePasswordDaysField = value; this.agePasswordDaysFieldSpecified = true; }
		}
		public bool isagePasswordDaysSet { get { return this.agePasswordDaysFieldSpecified; } set {} }

		/// <summary>
		/// A string with its own id 9026203, separate from the byte-array bPassword (id 9870621);
		/// setting either leaves the other and its flag untouched, and both are written as XML
		/// attributes.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string password
		{
			get { return this.passwordField; }
			set { this.passwordField = value; this.passwordFieldSpecified = true; }
		}
		public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isCloudServiceCompany
		{
			get { return this.isCloudServiceCompanyField; }
			set { this.isCloudServiceCompanyField = value; this.isCloudServiceCompanyFieldSpecified = true; }
		}
		public bool isisCloudServiceCompanySet { get { return this.isCloudServiceCompanyFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public SharedInfraDetails sharedInfraDetails
		{
			get { return this.sharedInfraDetailsField; }
			set { this.sharedInfraDetailsField = value; this.sharedInfraDetailsFieldSpecified = true; }
		}
		public bool issharedInfraDetailsSet { get { return this.sharedInfraDetailsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int ownerCompanyId
		{
			get { return this.ownerCompanyIdField; }
			set { this.ownerCompanyIdField = value; this.ownerCompanyIdFieldSpecified = true; }
		}
		public bool isownerCompanyIdSet { get { return this.ownerCompanyIdFieldSpecified; } set {} }

		/// <summary>
		/// Each CloudServiceDetails becomes its own organizationCloudServiceDetails element. Under
		/// XmlSerializer a null list and an empty list both produce no elements at all.
		/// </summary>
		[System.Xml.Serialization.XmlElement("organizationCloudServiceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.CloudServiceDetails")]
		[System.Runtime.Serialization.DataMember]
		public List<CloudServiceDetails> organizationCloudServiceDetails
		{
			get { return this.organizationCloudServiceDetailsField; }
			set { this.organizationCloudServiceDetailsField = value; this.organizationCloudServiceDetailsFieldSpecified = true; }
		}
		public bool isorganizationCloudServiceDetailsSet { get { return this.organizationCloudServiceDetailsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isBreakGlassAccountConfigured
		{
			get { return this.isBreakGlassAccountConfiguredField; }
			set { this.isBreakGlassAccountConfiguredField = value; this.isBreakGlassAccountConfiguredFieldSpecified = true; }
		}
		public bool isisBreakGlassAccountConfiguredSet { get { return this.isBreakGlassAccountConfiguredFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string vOrgGuid
		{
			get { return this.vOrgGuidField; }
			set { this.vOrgGuidField = value; this.vOrgGuidFieldSpecified = true; }
		}
		public bool isvOrgGuidSet { get { return this.vOrgGuidFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool allowLaptopPlus
		{
			get { return this.allowLaptopPlusField; }
			set { this.allowLaptopPlusField = value; this.allowLaptopPlusFieldSpecified = true; }
		}
		public bool isallowLaptopPlusSet { get { return this.allowLaptopPlusFieldSpecified; } set {} }

		/// <summary>
		/// A TwoFactorAuthenticationMode written as an XML attribute under id 6483008, which ends
		/// in 8 and so is handled in case 8 of every id method; setFieldValue casts the boxed
		/// object straight to this type.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public TwoFactorAuthenticationMode enableLocalAuthentication
		{
			get { return this.enableLocalAuthenticationField; }
			set { this.enableLocalAuthenticationField = value; this.enableLocalAuthenticationFieldSpecified = true; }
		}
		public bool isenableLocalAuthenticationSet { get { return this.enableLocalAuthenticationFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint userGroupCount
		{
			get { return this.userGroupCountField; }
			set { this.userGroupCountField = value; this.userGroupCountFieldSpecified = true; }
		}
		public bool isuserGroupCountSet { get { return this.userGroupCountFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isUserNameLessAuthnEnabled
		{
			get { return this.isUserNameLessAuthnEnabledField; }
			set { this.isUserNameLessAuthnEnabledField = value; this.isUserNameLessAuthnEnabledFieldSpecified = true; }
		}
		public bool isisUserNameLessAuthnEnabledSet { get { return this.isUserNameLessAuthnEnabledFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
		{
			get { return this.globalConfigInfoField; }
			set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }
		}
		public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set {} }

		/// <summary>
		/// Contacts are written as repeated primaryContacts elements. When this list is null,
		/// getFieldValue(14659701, ...) returns a new empty List&lt;OrgContactInfo&gt; with false,
		/// and getElementInstance for the same id returns one new OrgContactInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElement("primaryContacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.OrgContactInfo")]
		[System.Runtime.Serialization.DataMember]
		public List<OrgContactInfo> primaryContacts
		{
			get { return this.primaryContactsField; }
			set { this.primaryContactsField = value; this.primaryContactsFieldSpecified = true; }
		}
		public bool isprimaryContactsSet { get { return this.primaryContactsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string connectName
		{
			get { return this.connectNameField; }
			set { this.connectNameField = value; this.connectNameFieldSpecified = true; }
		}
		public bool isconnectNameSet { get { return this.connectNameFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint doNotValidateHostNames
		{
			get { return this.doNotValidateHostNamesField; }
			set { this.doNotValidateHostNamesField = value; this.doNotValidateHostNamesFieldSpecified = true; }
		}
		public bool isdoNotValidateHostNamesSet { get { return this.doNotValidateHostNamesFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GoogleWorkspaceSettings googleWorkspaceSettings
		{
			get { return this.googleWorkspaceSettingsField; }
			set { this.googleWorkspaceSettingsField = value; this.googleWorkspaceSettingsFieldSpecified = true; }
		}
		public bool isgoogleWorkspaceSettingsSet { get { return this.googleWorkspaceSettingsFieldSpecified; } set {} }

		/// <summary>
		/// Written as an XML attribute of type long; the getter returns 0 both when unset and when
		/// 0 was assigned, and only isdeactivationTimeSet tells those apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long deactivationTime
		{
			get { return this.deactivationTimeField; }
			set { this.deactivationTimeField = value; this.deactivationTimeFieldSpecified = true; }
		}
		public bool isdeactivationTimeSet { get { return this.deactivationTimeFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool canCreateCompanies
		{
			get { return this.canCreateCompaniesField; }
			set { this.canCreateCompaniesField = value; this.canCreateCompaniesFieldSpecified = true; }
		}
		public bool iscanCreateCompaniesSet { get { return this.canCreateCompaniesFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint userCount
		{
			get { return this.userCountField; }
			set { this.userCountField = value; this.userCountFieldSpecified = true; }
		}
		public bool isuserCountSet { get { return this.userCountFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isPasswordLessAuthnEnabled
		{
			get { return this.isPasswordLessAuthnEnabledField; }
			set { this.isPasswordLessAuthnEnabledField = value; this.isPasswordLessAuthnEnabledFieldSpecified = true; }
		}
		public bool isisPasswordLessAuthnEnabledSet { get { return this.isPasswordLessAuthnEnabledFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint port
		{
			get { return this.portField; }
			set { this.portField = value; this.portFieldSpecified = true; }
		}
		public bool isportSet { get { return this.portFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint associatedEntitiesCount
		{
			get { return this.associatedEntitiesCountField; }
			set { this.associatedEntitiesCountField = value; this.associatedEntitiesCountFieldSpecified = true; }
		}
		public bool isassociatedEntitiesCountSet { get { return this.associatedEntitiesCountFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CredentialEntity domainCredInfo
		{
			get { return this.domainCredInfoField; }
			set { this.domainCredInfoField = value; this.domainCredInfoFieldSpecified = true; }
		}
		public bool isdomainCredInfoSet { get { return this.domainCredInfoFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Office365Settings office365Settings
		{
			get { return this.office365SettingsField; }
			set { this.office365SettingsField = value; this.office365SettingsFieldSpecified = true; }
		}
		public bool isoffice365SettingsSet { get { return this.office365SettingsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string bLogin
		{
			get { return this.bLoginField; }
			set { this.bLoginField = value; this.bLoginFieldSpecified = true; }
		}
		public bool isbLoginSet { get { return this.bLoginFieldSpecified; } set {} }

		/// <summary>
		/// navPrefs is written as repeated navPrefs elements, separate from globalNavPrefs even
		/// though both hold NavigationPrefs; its id 16140109 is in bucket 9, where
		/// getElementInstance also answers it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("navPrefs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.NavigationPrefs")]
		[System.Runtime.Serialization.DataMember]
		public List<NavigationPrefs> navPrefs
		{
			get { return this.navPrefsField; }
			set { this.navPrefsField = value; this.navPrefsFieldSpecified = true; }
		}
		public bool isnavPrefsSet { get { return this.navPrefsFieldSpecified; } set {} }

		/// <summary>
		/// shortName is a single UMDSProviderShortName element, not a string. Assigning null marks
		/// it set, yet getFieldValue(1824039, ...) then returns a new UMDSProviderShortName with
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public UMDSProviderShortName shortName
		{
			get { return this.shortNameField; }
			set { this.shortNameField = value; this.shortNameFieldSpecified = true; }
		}
		public bool isshortNameSet { get { return this.shortNameFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string ownerCompanyGUID
		{
			get { return this.ownerCompanyGUIDField; }
			set { this.ownerCompanyGUIDField = value; this.ownerCompanyGUIDFieldSpecified = true; }
		}
		public bool isownerCompanyGUIDSet { get { return this.ownerCompanyGUIDFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public CompanyStatus status
		{
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}
		public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isCompanyAuthValidated
		{
			get { return this.isCompanyAuthValidatedField; }
			set { this.isCompanyAuthValidatedField = value; this.isCompanyAuthValidatedFieldSpecified = true; }
		}
		public bool isisCompanyAuthValidatedSet { get { return this.isCompanyAuthValidatedFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint doNotValidateDnsRoot
		{
			get { return this.doNotValidateDnsRootField; }
			set { this.doNotValidateDnsRootField = value; this.doNotValidateDnsRootFieldSpecified = true; }
		}
		public bool isdoNotValidateDnsRootSet { get { return this.doNotValidateDnsRootFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string displayName
		{
			get { return this.displayNameField; }
			set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
		}
		public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint flags
		{
			get { return this.flagsField; }
			set { this.flagsField = value; this.flagsFieldSpecified = true; }
		}
		public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint doNotValidateNetBIOSName
		{
			get { return this.doNotValidateNetBIOSNameField; }
			set { this.doNotValidateNetBIOSNameField = value; this.doNotValidateNetBIOSNameFieldSpecified = true; }
		}
		public bool isdoNotValidateNetBIOSNameSet { get { return this.doNotValidateNetBIOSNameFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string description
		{
			get { return this.descriptionField; }
			set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
		}
		public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string satoriAccountId
		{
			get { return this.satoriAccountIdField; }
			set { this.satoriAccountIdField = value; this.satoriAccountIdFieldSpecified = true; }
		}
		public bool issatoriAccountIdSet { get { return this.satoriAccountIdFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string login
		{
			get { return this.loginField; }
			set { this.loginField = value; this.loginFieldSpecified = true; }
		}
		public bool isloginSet { get { return this.loginFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint enabled
		{
			get { return this.enabledField; }
			set { this.enabledField = value; this.enabledFieldSpecified = true; }
		}
		public bool isenabledSet { get { return this.enabledFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int loginSessionTimeoutInMinutes
		{
			get { return this.loginSessionTimeoutInMinutesField; }
			set { this.loginSessionTimeoutInMinutesField = value; this.loginSessionTimeoutInMinutesFieldSpecified = true; }
		}
		public bool isloginSessionTimeoutInMinutesSet { get { return this.loginSessionTimeoutInMinutesFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public FirewallTPPM tppm
		{
			get { return this.tppmField; }
			set { this.tppmField = value; this.tppmFieldSpecified = true; }
		}
		public bool istppmSet { get { return this.tppmFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ProviderEntity provider
		{
			get { return this.providerField; }
			set { this.providerField = value; this.providerFieldSpecified = true; }
		}
		public bool isproviderSet { get { return this.providerFieldSpecified; } set {} }

		/// <summary>
		/// operators holds Operator items under id 1764431; getFieldValue returns a new empty
		/// List&lt;Operator&gt; with false when it is null, and setFieldValue stores the caller's
		/// list itself.
		/// </summary>
		[System.Xml.Serialization.XmlElement("operators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.Operator")]
		[System.Runtime.Serialization.DataMember]
		public List<Operator> operators
		{
			get { return this.operatorsField; }
			set { this.operatorsField = value; this.operatorsFieldSpecified = true; }
		}
		public bool isoperatorsSet { get { return this.operatorsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.RegistryKeyInfo")]
		[System.Runtime.Serialization.DataMember]
		public List<RegistryKeyInfo> additionalSettings
		{
			get { return this.additionalSettingsField; }
			set { this.additionalSettingsField = value; this.additionalSettingsFieldSpecified = true; }
		}
		public bool isadditionalSettingsSet { get { return this.additionalSettingsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string templateDomainName
		{
			get { return this.templateDomainNameField; }
			set { this.templateDomainNameField = value; this.templateDomainNameFieldSpecified = true; }
		}
		public bool istemplateDomainNameSet { get { return this.templateDomainNameFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement("extendedRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.CometCommCellInfo")]
		[System.Runtime.Serialization.DataMember]
		public List<CometCommCellInfo> extendedRegions
		{
			get { return this.extendedRegionsField; }
			set { this.extendedRegionsField = value; this.extendedRegionsFieldSpecified = true; }
		}
		public bool isextendedRegionsSet { get { return this.extendedRegionsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string baseDN
		{
			get { return this.baseDNField; }
			set { this.baseDNField = value; this.baseDNFieldSpecified = true; }
		}
		public bool isbaseDNSet { get { return this.baseDNFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ClientThirdPartyAppProp thirdPartyApp
		{
			get { return this.thirdPartyAppField; }
			set { this.thirdPartyAppField = value; this.thirdPartyAppFieldSpecified = true; }
		}
		public bool isthirdPartyAppSet { get { return this.thirdPartyAppFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string businessSystemId
		{
			get { return this.businessSystemIdField; }
			set { this.businessSystemIdField = value; this.businessSystemIdFieldSpecified = true; }
		}
		public bool isbusinessSystemIdSet { get { return this.businessSystemIdFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public byte[] bTrustedHostUser
		{
			get { return this.bTrustedHostUserField; }
			set { this.bTrustedHostUserField = value; this.bTrustedHostUserFieldSpecified = true; }
		}
		public bool isbTrustedHostUserSet { get { return this.bTrustedHostUserFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint dnsRootStatus
		{
			get { return this.dnsRootStatusField; }
			set { this.dnsRootStatusField = value; this.dnsRootStatusFieldSpecified = true; }
		}
		public bool isdnsRootStatusSet { get { return this.dnsRootStatusFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint useSecureLdap
		{
			get { return this.useSecureLdapField; }
			set { this.useSecureLdapField = value; this.useSecureLdapFieldSpecified = true; }
		}
		public bool isuseSecureLdapSet { get { return this.useSecureLdapFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public DeactivateOptions deactivateOptions
		{
			get { return this.deactivateOptionsField; }
			set { this.deactivateOptionsField = value; this.deactivateOptionsFieldSpecified = true; }
		}
		public bool isdeactivateOptionsSet { get { return this.deactivateOptionsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isFirstTrialLogin
		{
			get { return this.isFirstTrialLoginField; }
			set { this.isFirstTrialLoginField = value; this.isFirstTrialLoginFieldSpecified = true; }
		}
		public bool isisFirstTrialLoginSet { get { return this.isFirstTrialLoginFieldSpecified; } set {} }

		/// <summary>
		/// Each string becomes its own emailDomainNames element; the List marking names String as
		/// the item type, and getFieldAttribute returns the same item-type name for id 5943208.
		/// </summary>
		[System.Xml.Serialization.XmlElement("emailDomainNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> emailDomainNames
		{
			get { return this.emailDomainNamesField; }
			set { this.emailDomainNamesField = value; this.emailDomainNamesFieldSpecified = true; }
		}
		public bool isemailDomainNamesSet { get { return this.emailDomainNamesFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CloudServiceProperty idpCompanyDetails
		{
			get { return this.idpCompanyDetailsField; }
			set { this.idpCompanyDetailsField = value; this.idpCompanyDetailsFieldSpecified = true; }
		}
		public bool isidpCompanyDetailsSet { get { return this.idpCompanyDetailsFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CommCellEntity commcell
		{
			get { return this.commcellField; }
			set { this.commcellField = value; this.commcellFieldSpecified = true; }
		}
		public bool iscommcellSet { get { return this.commcellFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public UMDSProviderShortName resourceProvider
		{
			get { return this.resourceProviderField; }
			set { this.resourceProviderField = value; this.resourceProviderFieldSpecified = true; }
		}
		public bool isresourceProviderSet { get { return this.resourceProviderFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string deletionStatus
		{
			get { return this.deletionStatusField; }
			set { this.deletionStatusField = value; this.deletionStatusFieldSpecified = true; }
		}
		public bool isdeletionStatusSet { get { return this.deletionStatusFieldSpecified; } set {} }

		/// <summary>
		/// Last property in declaration order; its value, flag and id 16030987 appear in each id
		/// method under case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int pswdHistoryCount
		{
			get { return this.pswdHistoryCountField; }
			set { this.pswdHistoryCountField = value; this.pswdHistoryCountFieldSpecified = true; }
		}
		public bool ispswdHistoryCountSet { get { return this.pswdHistoryCountFieldSpecified; } set {} }




		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
		/// number that nothing in this class derives; the two strings repeat the declared class and
		/// namespace by hand and must follow any rename.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("UMDSProvider", "AppDataContract", 511057976);
		}

		/// <summary>
		/// Reads one property by id into fieldValue and returns whether it counts as set.
		/// Attribute-form values are boxed and returned with their flag; object and list values
		/// that are null are replaced by a new empty instance and reported false, so the caller
		/// never receives null for them. An id that matches nothing returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the id by its last decimal digit before comparing exact values: 3097770 % 10
			// = 0 selects case 0 and its serviceUserDN test, and 1009551 % 10 = 1 selects case 1.
			// Buckets 1 and 5 hold twelve ids each, buckets 3 and 4 four each. A negative id gives
			// a negative remainder, matches no case and returns false.
			switch(fieldId % 10) {
				case 0:

				// Strings and other attribute-form values are read through their property and
				// paired with the flag, so an unset serviceUserDN returns null with false and an
				// assigned null returns null with true.
				if(fieldId == 3097770) {
					fieldValue = this.serviceUserDN;
					return this.serviceUserDNFieldSpecified;
				};
				if(fieldId == 9668740) {
					fieldValue = this.isBreakGlassAccountConfigured;
					return this.isBreakGlassAccountConfiguredFieldSpecified;
				};
				// Object fields get a null test before the flag test. The cast to object forces a
				// reference comparison, so no user-defined == operator on CredentialEntity takes
				// part.
				if(fieldId == 12021760) {
					if((object)this.domainCredInfo == null) {
						// The placeholder is a fresh CredentialEntity that is not stored in the
						// field, so filling it in changes nothing on this instance; only
						// setFieldValue or the property setter does.
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					// A non-null value is returned by reference with its flag, which is false only
					// if domainCredInfoFieldSpecified was cleared by hand; changes the caller
					// makes to the returned object show up in domainCredInfo.
					fieldValue = this.domainCredInfo;
					return this.domainCredInfoFieldSpecified;
				};
				if(fieldId == 6836390) {
					fieldValue = this.loginSessionTimeoutInMinutes;
					return this.loginSessionTimeoutInMinutesFieldSpecified;
				};
				if(fieldId == 10227040) {
					fieldValue = this.deletionStatus;
					return this.deletionStatusFieldSpecified;
				};
				// Leaving a bucket without a match reaches the final return false, so an id that
				// lands in the right bucket but is not listed is treated like an unknown one.
				break;

				case 1:

				if(fieldId == 1009551) {
					// uint values are boxed as uint on the way out, so the object returned here
					// can be passed straight back to setFieldValue(1009551, ...), which unboxes
					// with (uint).
					fieldValue = this.serviceType;
					return this.serviceTypeFieldSpecified;
				};
				if(fieldId == 9870621) {
					// Arrays get no placeholder: a null bPassword is returned as null, with true
					// if null was assigned and false if it was never set.
					fieldValue = this.bPassword;
					return this.bPasswordFieldSpecified;
				};
				if(fieldId == 10302141) {
					fieldValue = this.allowLaptopPlus;
					return this.allowLaptopPlusFieldSpecified;
				};
				if(fieldId == 14659701) {
					// Lists are compared with == directly. A null list yields a new empty
					// List<OrgContactInfo> and false, and that list is not stored in the field, so
					// adding to it is lost.
					if(this.primaryContacts == null) {
						fieldValue = new List<OrgContactInfo>();
						return false;
					}
					fieldValue = this.primaryContacts;
					return this.primaryContactsFieldSpecified;
				};
				if(fieldId == 7189721) {
					fieldValue = this.isPasswordLessAuthnEnabled;
					return this.isPasswordLessAuthnEnabledFieldSpecified;
				};
				if(fieldId == 7166931) {
					fieldValue = this.ownerCompanyGUID;
					return this.ownerCompanyGUIDFieldSpecified;
				};
				if(fieldId == 8945741) {
					fieldValue = this.doNotValidateDnsRoot;
					return this.doNotValidateDnsRootFieldSpecified;
				};
				if(fieldId == 2872941) {
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				};
				if(fieldId == 2486121) {
					fieldValue = this.login;
					return this.loginFieldSpecified;
				};
				if(fieldId == 1764431) {
					if(this.operators == null) {
						fieldValue = new List<Operator>();
						return false;
					}
					fieldValue = this.operators;
					return this.operatorsFieldSpecified;
				};
				if(fieldId == 13867401) {
					fieldValue = this.templateDomainName;
					return this.templateDomainNameFieldSpecified;
				};
				if(fieldId == 10112381) {
					fieldValue = this.dnsRootStatus;
					return this.dnsRootStatusFieldSpecified;
				};
				break;

				case 2:

				// int values come back boxed as int, so the same object passed to
				// setFieldValue(2235182, ...) unboxes cleanly, while a boxed uint or long there
				// would throw InvalidCastException.
				if(fieldId == 2235182) {
					fieldValue = this.ownerId;
					return this.ownerIdFieldSpecified;
				};
				if(fieldId == 7037892) {
					fieldValue = this.deactivationTime;
					return this.deactivationTimeFieldSpecified;
				};
				if(fieldId == 8561352) {
					fieldValue = this.satoriAccountId;
					return this.satoriAccountIdFieldSpecified;
				};
				if(fieldId == 8701922) {
					if((object)this.thirdPartyApp == null) {
						fieldValue = new ClientThirdPartyAppProp();
						return false;
					}
					fieldValue = this.thirdPartyApp;
					return this.thirdPartyAppFieldSpecified;
				};
				if(fieldId == 9403112) {
					fieldValue = this.bTrustedHostUser;
					return this.bTrustedHostUserFieldSpecified;
				};
				if(fieldId == 1495662) {
					if((object)this.commcell == null) {
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = this.commcell;
					return this.commcellFieldSpecified;
				};
				break;

				case 3:

				if(fieldId == 9026203) {
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				};
				// 456723 is the smallest id in the class and still ends in 3, so it is found in
				// case 3; the dispatch uses only the final digit, never the size of the id.
				if(fieldId == 456723) {
					fieldValue = this.isCloudServiceCompany;
					return this.isCloudServiceCompanyFieldSpecified;
				};
				if(fieldId == 12080943) {
					if(this.organizationCloudServiceDetails == null) {
						fieldValue = new List<CloudServiceDetails>();
						return false;
					}
					fieldValue = this.organizationCloudServiceDetails;
					return this.organizationCloudServiceDetailsFieldSpecified;
				};
				if(fieldId == 3446913) {
					fieldValue = this.port;
					return this.portFieldSpecified;
				};
				break;

				case 4:

				if(fieldId == 8346744) {
					if((object)this.tenantInfo == null) {
						fieldValue = new TenantInfo();
						return false;
					}
					fieldValue = this.tenantInfo;
					return this.tenantInfoFieldSpecified;
				};
				if(fieldId == 9034914) {
					fieldValue = this.doNotValidateHostNames;
					return this.doNotValidateHostNamesFieldSpecified;
				};
				if(fieldId == 14548584) {
					fieldValue = this.associatedEntitiesCount;
					return this.associatedEntitiesCountFieldSpecified;
				};
				if(fieldId == 13488114) {
					// status is returned as is, with no null test, like the other attribute-form
					// values in this method.
					fieldValue = this.status;
					return this.statusFieldSpecified;
				};
				break;

				case 5:

				if(fieldId == 3646265) {
					if((object)this.transferInfo == null) {
						fieldValue = new OwnershipTransfer();
						return false;
					}
					fieldValue = this.transferInfo;
					return this.transferInfoFieldSpecified;
				};
				if(fieldId == 11461025) {
					fieldValue = this.isADLoginEnabledForCAC;
					return this.isADLoginEnabledForCACFieldSpecified;
				};
				if(fieldId == 10592305) {
					fieldValue = this.agePasswordDays;
					return this.agePasswordDaysFieldSpecified;
				};
				if(fieldId == 4276055) {
					if((object)this.sharedInfraDetails == null) {
						fieldValue = new SharedInfraDetails();
						return false;
					}
					fieldValue = this.sharedInfraDetails;
					return this.sharedInfraDetailsFieldSpecified;
				};
				if(fieldId == 14510075) {
					fieldValue = this.userGroupCount;
					return this.userGroupCountFieldSpecified;
				};
				if(fieldId == 12311315) {
					if((object)this.globalConfigInfo == null) {
						fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				};
				if(fieldId == 12509845) {
					fieldValue = this.connectName;
					return this.connectNameFieldSpecified;
				};
				if(fieldId == 3252895) {
					if((object)this.googleWorkspaceSettings == null) {
						fieldValue = new GoogleWorkspaceSettings();
						return false;
					}
					fieldValue = this.googleWorkspaceSettings;
					return this.googleWorkspaceSettingsFieldSpecified;
				};
				if(fieldId == 13627015) {
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				};
				if(fieldId == 13082395) {
					fieldValue = this.baseDN;
					return this.baseDNFieldSpecified;
				};
				if(fieldId == 4357285) {
					fieldValue = this.useSecureLdap;
					return this.useSecureLdapFieldSpecified;
				};
				if(fieldId == 6570015) {
					if((object)this.resourceProvider == null) {
						fieldValue = new UMDSProviderShortName();
						return false;
					}
					fieldValue = this.resourceProvider;
					return this.resourceProviderFieldSpecified;
				};
				break;

				case 6:

				if(fieldId == 16724986) {
					fieldValue = this.providerGUID;
					return this.providerGUIDFieldSpecified;
				};
				if(fieldId == 10050576) {
					// globalNavPrefs and navPrefs (bucket 9) each produce their own new empty
					// List<NavigationPrefs> when null; 10050576 % 10 = 6 puts this one in case 6.
					if(this.globalNavPrefs == null) {
						fieldValue = new List<NavigationPrefs>();
						return false;
					}
					fieldValue = this.globalNavPrefs;
					return this.globalNavPrefsFieldSpecified;
				};
				if(fieldId == 3507196) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				};
				if(fieldId == 7081866) {
					fieldValue = this.businessSystemId;
					return this.businessSystemIdFieldSpecified;
				};
				if(fieldId == 14787466) {
					if((object)this.deactivateOptions == null) {
						fieldValue = new DeactivateOptions();
						return false;
					}
					fieldValue = this.deactivateOptions;
					return this.deactivateOptionsFieldSpecified;
				};
				break;

				case 7:

				// Bucket 7 holds seven ids mixing strings, ints, a bool and one object field
				// (provider); each is handled by the rule for its own type, and only provider gets
				// a placeholder.
				if(fieldId == 14529627) {
					fieldValue = this.breakGlassAccountName;
					return this.breakGlassAccountNameFieldSpecified;
				};
				if(fieldId == 9609477) {
					fieldValue = this.ownerCompanyId;
					return this.ownerCompanyIdFieldSpecified;
				};
				if(fieldId == 2944567) {
					fieldValue = this.vOrgGuid;
					return this.vOrgGuidFieldSpecified;
				};
				if(fieldId == 10349607) {
					fieldValue = this.bLogin;
					return this.bLoginFieldSpecified;
				};
				if(fieldId == 2360817) {
					if((object)this.provider == null) {
						fieldValue = new CvEntitiesDataContract.ProviderEntity();
						return false;
					}
					fieldValue = this.provider;
					return this.providerFieldSpecified;
				};
				if(fieldId == 13201977) {
					fieldValue = this.isFirstTrialLogin;
					return this.isFirstTrialLoginFieldSpecified;
				};
				if(fieldId == 16030987) {
					fieldValue = this.pswdHistoryCount;
					return this.pswdHistoryCountFieldSpecified;
				};
				break;

				case 8:

				if(fieldId == 5378138) {
					fieldValue = this.provisioningMessage;
					return this.provisioningMessageFieldSpecified;
				};
				if(fieldId == 980098) {
					if((object)this.customProvider == null) {
						fieldValue = new CustomProviderType();
						return false;
					}
					fieldValue = this.customProvider;
					return this.customProviderFieldSpecified;
				};
				if(fieldId == 2479018) {
					fieldValue = this.trustedHostUser;
					return this.trustedHostUserFieldSpecified;
				};
				if(fieldId == 6483008) {
					fieldValue = this.enableLocalAuthentication;
					return this.enableLocalAuthenticationFieldSpecified;
				};
				if(fieldId == 10281268) {
					fieldValue = this.isUserNameLessAuthnEnabled;
					return this.isUserNameLessAuthnEnabledFieldSpecified;
				};
				if(fieldId == 11541508) {
					fieldValue = this.userCount;
					return this.userCountFieldSpecified;
				};
				if(fieldId == 3342698) {
					if(this.additionalSettings == null) {
						fieldValue = new List<RegistryKeyInfo>();
						return false;
					}
					fieldValue = this.additionalSettings;
					return this.additionalSettingsFieldSpecified;
				};
				if(fieldId == 14434438) {
					if(this.extendedRegions == null) {
						fieldValue = new List<CometCommCellInfo>();
						return false;
					}
					fieldValue = this.extendedRegions;
					return this.extendedRegionsFieldSpecified;
				};
				if(fieldId == 5943208) {
					// The string list follows the same rule as the object lists: null gives a new
					// empty List<string> with false, even though getElementInstance has no entry
					// for this id.
					if(this.emailDomainNames == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.emailDomainNames;
					return this.emailDomainNamesFieldSpecified;
				};
				if(fieldId == 15579418) {
					if((object)this.idpCompanyDetails == null) {
						fieldValue = new CloudServiceProperty();
						return false;
					}
					fieldValue = this.idpCompanyDetails;
					return this.idpCompanyDetailsFieldSpecified;
				};
				break;

				case 9:

				if(fieldId == 7388149) {
					fieldValue = this.ownerCompanyName;
					return this.ownerCompanyNameFieldSpecified;
				};
				if(fieldId == 8215119) {
					fieldValue = this.canCreateCompanies;
					return this.canCreateCompaniesFieldSpecified;
				};
				if(fieldId == 8456249) {
					if((object)this.office365Settings == null) {
						fieldValue = new Office365Settings();
						return false;
					}
					fieldValue = this.office365Settings;
					return this.office365SettingsFieldSpecified;
				};
				if(fieldId == 16140109) {
					if(this.navPrefs == null) {
						fieldValue = new List<NavigationPrefs>();
						return false;
					}
					fieldValue = this.navPrefs;
					return this.navPrefsFieldSpecified;
				};
				if(fieldId == 1824039) {
					if((object)this.shortName == null) {
						fieldValue = new UMDSProviderShortName();
						return false;
					}
					fieldValue = this.shortName;
					return this.shortNameFieldSpecified;
				};
				if(fieldId == 13834259) {
					fieldValue = this.isCompanyAuthValidated;
					return this.isCompanyAuthValidatedFieldSpecified;
				};
				if(fieldId == 10304469) {
					fieldValue = this.doNotValidateNetBIOSName;
					return this.doNotValidateNetBIOSNameFieldSpecified;
				};
				// enabled comes back as a boxed uint, not a bool, so callers testing it must unbox
				// to uint; (bool) on the returned object throws InvalidCastException.
				if(fieldId == 1018689) {
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				};
				if(fieldId == 3566969) {
					if((object)this.tppm == null) {
						fieldValue = new FirewallTPPM();
						return false;
					}
					fieldValue = this.tppm;
					return this.tppmFieldSpecified;
				};
				break;
			}
			// Reached when no id in the bucket matches, as for the 0 that getNameToFieldId returns
			// on an unknown name, or when a negative id selects no case at all.
			return false;
		}

		/// <summary>
		/// Writes one property by id through its property setter, so every successful call also
		/// marks the property set, even when fieldValue is null for a reference type. The boxed
		/// object is cast to the property's type: a mismatched type throws InvalidCastException,
		/// and null for a value-type property throws NullReferenceException while unboxing. Unknown
		/// ids return without any change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue; an id placed under a different
			// case here than there would be readable but never writable by id, or the reverse.
			switch(fieldId % 10) {
				case 0:

				if(fieldId == 3097770) {
					// A cast to string from null succeeds, so setFieldValue(3097770, null) stores
					// null and marks serviceUserDN set.
					this.serviceUserDN = (string) fieldValue;
					return;
				};
				if(fieldId == 9668740) {
					this.isBreakGlassAccountConfigured = (bool) fieldValue;
					return;
				};
				if(fieldId == 12021760) {
					// Reference casts accept null: setFieldValue(12021760, null) leaves
					// domainCredInfo null but marks it set, which getFieldValue still reports as
					// false because its null test runs first.
					this.domainCredInfo = (CvEntitiesDataContract.CredentialEntity) fieldValue;
					return;
				};
				if(fieldId == 6836390) {
					// (int) unboxes only a boxed int; a boxed long or short throws
					// InvalidCastException even when the number fits, for example (object)30L for
					// loginSessionTimeoutInMinutes.
					this.loginSessionTimeoutInMinutes = (int) fieldValue;
					return;
				};
				if(fieldId == 10227040) {
					this.deletionStatus = (string) fieldValue;
					return;
				};
				break;

				case 1:

				if(fieldId == 1009551) {
					// (uint) unboxes only a boxed uint: passing (object)5, which boxes an int,
					// throws InvalidCastException, while (object)5u stores 5 and sets
					// serviceTypeFieldSpecified.
					this.serviceType = (uint) fieldValue;
					return;
				};
				if(fieldId == 9870621) {
					this.bPassword = (byte[]) fieldValue;
					return;
				};
				if(fieldId == 10302141) {
					this.allowLaptopPlus = (bool) fieldValue;
					return;
				};
				if(fieldId == 14659701) {
					// The list reference is stored as given, not copied, so later changes to the
					// caller's list appear in primaryContacts and in what getFieldValue returns.
					this.primaryContacts = (List<OrgContactInfo>) fieldValue;
					return;
				};
				if(fieldId == 7189721) {
					this.isPasswordLessAuthnEnabled = (bool) fieldValue;
					return;
				};
				if(fieldId == 7166931) {
					this.ownerCompanyGUID = (string) fieldValue;
					return;
				};
				if(fieldId == 8945741) {
					this.doNotValidateDnsRoot = (uint) fieldValue;
					return;
				};
				if(fieldId == 2872941) {
					this.displayName = (string) fieldValue;
					return;
				};
				if(fieldId == 2486121) {
					this.login = (string) fieldValue;
					return;
				};
				if(fieldId == 1764431) {
					this.operators = (List<Operator>) fieldValue;
					return;
				};
				if(fieldId == 13867401) {
					this.templateDomainName = (string) fieldValue;
					return;
				};
				if(fieldId == 10112381) {
					this.dnsRootStatus = (uint) fieldValue;
					return;
				};
				break;

				case 2:

				if(fieldId == 2235182) {
					this.ownerId = (int) fieldValue;
					return;
				};
				if(fieldId == 7037892) {
					this.deactivationTime = (long) fieldValue;
					return;
				};
				if(fieldId == 8561352) {
					this.satoriAccountId = (string) fieldValue;
					return;
				};
				if(fieldId == 8701922) {
					this.thirdPartyApp = (ClientThirdPartyAppProp) fieldValue;
					return;
				};
				if(fieldId == 9403112) {
					this.bTrustedHostUser = (byte[]) fieldValue;
					return;
				};
				if(fieldId == 1495662) {
					this.commcell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
					return;
				};
				break;

				case 3:

				if(fieldId == 9026203) {
					// A byte array passed for id 9026203 throws InvalidCastException; byte arrays
					// go under 9870621, the bPassword id.
					this.password = (string) fieldValue;
					return;
				};
				if(fieldId == 456723) {
					this.isCloudServiceCompany = (bool) fieldValue;
					return;
				};
				if(fieldId == 12080943) {
					this.organizationCloudServiceDetails = (List<CloudServiceDetails>) fieldValue;
					return;
				};
				if(fieldId == 3446913) {
					this.port = (uint) fieldValue;
					return;
				};
				break;

				case 4:

				if(fieldId == 8346744) {
					// tenantInfo is replaced wholesale: the object passed in becomes the field,
					// and any earlier TenantInfo is dropped rather than merged.
					this.tenantInfo = (TenantInfo) fieldValue;
					return;
				};
				if(fieldId == 9034914) {
					this.doNotValidateHostNames = (uint) fieldValue;
					return;
				};
				if(fieldId == 14548584) {
					this.associatedEntitiesCount = (uint) fieldValue;
					return;
				};
				if(fieldId == 13488114) {
					this.status = (CompanyStatus) fieldValue;
					return;
				};
				break;

				case 5:

				if(fieldId == 3646265) {
					this.transferInfo = (OwnershipTransfer) fieldValue;
					return;
				};
				if(fieldId == 11461025) {
					this.isADLoginEnabledForCAC = (bool) fieldValue;
					return;
				};
				if(fieldId == 10592305) {
					this.agePasswordDays = (int) fieldValue;
					return;
				};
				if(fieldId == 4276055) {
					this.sharedInfraDetails = (SharedInfraDetails) fieldValue;
					return;
				};
				if(fieldId == 14510075) {
					this.userGroupCount = (uint) fieldValue;
					return;
				};
				if(fieldId == 12311315) {
					this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
					return;
				};
				if(fieldId == 12509845) {
					this.connectName = (string) fieldValue;
					return;
				};
				if(fieldId == 3252895) {
					this.googleWorkspaceSettings = (GoogleWorkspaceSettings) fieldValue;
					return;
				};
				if(fieldId == 13627015) {
					this.flags = (uint) fieldValue;
					return;
				};
				if(fieldId == 13082395) {
					this.baseDN = (string) fieldValue;
					return;
				};
				if(fieldId == 4357285) {
					this.useSecureLdap = (uint) fieldValue;
					return;
				};
				if(fieldId == 6570015) {
					this.resourceProvider = (UMDSProviderShortName) fieldValue;
					return;
				};
				break;

				case 6:

				if(fieldId == 16724986) {
					this.providerGUID = (string) fieldValue;
					return;
				};
				if(fieldId == 10050576) {
					// globalNavPrefs takes the caller's List<NavigationPrefs> itself; a list of
					// another item type, or an array of NavigationPrefs, throws
					// InvalidCastException.
					this.globalNavPrefs = (List<NavigationPrefs>) fieldValue;
					return;
				};
				if(fieldId == 3507196) {
					this.description = (string) fieldValue;
					return;
				};
				if(fieldId == 7081866) {
					this.businessSystemId = (string) fieldValue;
					return;
				};
				if(fieldId == 14787466) {
					this.deactivateOptions = (DeactivateOptions) fieldValue;
					return;
				};
				break;

				case 7:

				if(fieldId == 14529627) {
					this.breakGlassAccountName = (string) fieldValue;
					return;
				};
				if(fieldId == 9609477) {
					this.ownerCompanyId = (int) fieldValue;
					return;
				};
				if(fieldId == 2944567) {
					this.vOrgGuid = (string) fieldValue;
					return;
				};
				if(fieldId == 10349607) {
					this.bLogin = (string) fieldValue;
					return;
				};
				if(fieldId == 2360817) {
					this.provider = (CvEntitiesDataContract.ProviderEntity) fieldValue;
					return;
				};
				if(fieldId == 13201977) {
					this.isFirstTrialLogin = (bool) fieldValue;
					return;
				};
				if(fieldId == 16030987) {
					this.pswdHistoryCount = (int) fieldValue;
					return;
				};
				break;

				case 8:

				if(fieldId == 5378138) {
					this.provisioningMessage = (string) fieldValue;
					return;
				};
				if(fieldId == 980098) {
					this.customProvider = (CustomProviderType) fieldValue;
					return;
				};
				if(fieldId == 2479018) {
					this.trustedHostUser = (string) fieldValue;
					return;
				};
				if(fieldId == 6483008) {
					this.enableLocalAuthentication = (TwoFactorAuthenticationMode) fieldValue;
					return;
				};
				if(fieldId == 10281268) {
					this.isUserNameLessAuthnEnabled = (bool) fieldValue;
					return;
				};
				if(fieldId == 11541508) {
					this.userCount = (uint) fieldValue;
					return;
				};
				if(fieldId == 3342698) {
					this.additionalSettings = (List<RegistryKeyInfo>) fieldValue;
					return;
				};
				if(fieldId == 14434438) {
					this.extendedRegions = (List<CometCommCellInfo>) fieldValue;
					return;
				};
				if(fieldId == 5943208) {
					// emailDomainNames needs a List<string>; an array of strings or any other
					// collection throws InvalidCastException, and null stores null while marking
					// the list set.
					this.emailDomainNames = (List<string>) fieldValue;
					return;
				};
				if(fieldId == 15579418) {
					this.idpCompanyDetails = (CloudServiceProperty) fieldValue;
					return;
				};
				break;

				case 9:

				if(fieldId == 7388149) {
					this.ownerCompanyName = (string) fieldValue;
					return;
				};
				if(fieldId == 8215119) {
					this.canCreateCompanies = (bool) fieldValue;
					return;
				};
				if(fieldId == 8456249) {
					this.office365Settings = (Office365Settings) fieldValue;
					return;
				};
				if(fieldId == 16140109) {
					this.navPrefs = (List<NavigationPrefs>) fieldValue;
					return;
				};
				if(fieldId == 1824039) {
					this.shortName = (UMDSProviderShortName) fieldValue;
					return;
				};
				if(fieldId == 13834259) {
					this.isCompanyAuthValidated = (bool) fieldValue;
					return;
				};
				if(fieldId == 10304469) {
					this.doNotValidateNetBIOSName = (uint) fieldValue;
					return;
				};
				if(fieldId == 1018689) {
					this.enabled = (uint) fieldValue;
					return;
				};
				if(fieldId == 3566969) {
					this.tppm = (FirewallTPPM) fieldValue;
					return;
				};
				break;
			};
			// An id that no bucket lists ends up here, and the call returns with no field or flag
			// changed and no error raised.
			return;
		}

		/// <summary>
		/// Returns one new, empty item of a list's element type for list properties whose items are
		/// objects; every other id, including emailDomainNames whose items are strings, yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Only buckets 1, 3, 6, 8 and 9 hold list ids, so ids ending in 0, 2, 4, 5 or 7 go
			// straight to return null; 16140109 % 10 = 9 reaches the navPrefs test in case 9.
			switch(fieldId % 10) {
				case 1:

				// Each call creates a separate instance, so two calls for 14659701 give two
				// independent OrgContactInfo objects.
				if(fieldId == 14659701) {
					return new OrgContactInfo();
				}
				if(fieldId == 1764431) {
					return new Operator();
				}
				break;

				case 3:

				if(fieldId == 12080943) {
					return new CloudServiceDetails();
				}
				break;

				case 6:

				if(fieldId == 10050576) {
					return new NavigationPrefs();
				}
				break;

				case 8:

				if(fieldId == 3342698) {
					return new RegistryKeyInfo();
				}
				if(fieldId == 14434438) {
					return new CometCommCellInfo();
				}
				break;

				case 9:

				if(fieldId == 16140109) {
					return new NavigationPrefs();
				}
				break;
			}
			// null covers object fields that are not lists, all attribute-form values,
			// emailDomainNames and unknown ids alike.
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact match on the C# property name; each of the
		/// 74 flagged properties has one case, and bPasswordEncryptionType has none.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// A string switch compares ordinally, so "Port" or " port" finds nothing; a null
			// fieldName also matches no case and reaches return 0.
			switch(fieldName) {
				// For example, "serviceType" gives 1009551, whose last digit 1 is where
				// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each look for
				// it.
				case "serviceType":
					return 1009551;
				case "ownerCompanyName":
					return 7388149;
				case "providerGUID":
					return 16724986;
				case "serviceUserDN":
					return 3097770;
				case "breakGlassAccountName":
					return 14529627;
				case "tenantInfo":
					return 8346744;
				case "provisioningMessage":
					return 5378138;
				case "globalNavPrefs":
					return 10050576;
				case "bPassword":
					return 9870621;
				case "ownerId":
					return 2235182;
				case "customProvider":
					return 980098;
				case "transferInfo":
					return 3646265;
				case "trustedHostUser":
					return 2479018;
				case "isADLoginEnabledForCAC":
					return 11461025;
				case "agePasswordDays":
					return 10592305;
				case "password":
					return 9026203;
				case "isCloudServiceCompany":
					return 456723;
				case "sharedInfraDetails":
					return 4276055;
				case "ownerCompanyId":
					return 9609477;
				case "organizationCloudServiceDetails":
					return 12080943;
				case "isBreakGlassAccountConfigured":
					return 9668740;
				case "vOrgGuid":
					return 2944567;
				case "allowLaptopPlus":
					return 10302141;
				case "enableLocalAuthentication":
					return 6483008;
				case "userGroupCount":
					return 14510075;
				case "isUserNameLessAuthnEnabled":
					return 10281268;
				case "globalConfigInfo":
					return 12311315;
				case "primaryContacts":
					return 14659701;
				case "connectName":
					return 12509845;
				case "doNotValidateHostNames":
					return 9034914;
				case "googleWorkspaceSettings":
					return 3252895;
				case "deactivationTime":
					return 7037892;
				case "canCreateCompanies":
					return 8215119;
				case "userCount":
					return 11541508;
				case "isPasswordLessAuthnEnabled":
					return 7189721;
				case "port":
					return 3446913;
				case "associatedEntitiesCount":
					return 14548584;
				case "domainCredInfo":
					return 12021760;
				case "office365Settings":
					return 8456249;
				case "bLogin":
					return 10349607;
				case "navPrefs":
					return 16140109;
				case "shortName":
					return 1824039;
				case "ownerCompanyGUID":
					return 7166931;
				case "status":
					return 13488114;
				case "isCompanyAuthValidated":
					return 13834259;
				case "doNotValidateDnsRoot":
					return 8945741;
				case "displayName":
					return 2872941;
				case "flags":
					return 13627015;
				case "doNotValidateNetBIOSName":
					return 10304469;
				case "description":
					return 3507196;
				case "satoriAccountId":
					return 8561352;
				case "login":
					return 2486121;
				case "enabled":
					return 1018689;
				case "loginSessionTimeoutInMinutes":
					return 6836390;
				case "tppm":
					return 3566969;
				case "provider":
					return 2360817;
				case "operators":
					return 1764431;
				case "additionalSettings":
					return 3342698;
				case "templateDomainName":
					return 13867401;
				case "extendedRegions":
					return 14434438;
				case "baseDN":
					return 13082395;
				case "thirdPartyApp":
					return 8701922;
				case "businessSystemId":
					return 7081866;
				case "bTrustedHostUser":
					return 9403112;
				case "dnsRootStatus":
					return 10112381;
				case "useSecureLdap":
					return 4357285;
				case "deactivateOptions":
					return 14787466;
				case "isFirstTrialLogin":
					return 13201977;
				case "emailDomainNames":
					return 5943208;
				case "idpCompanyDetails":
					return 15579418;
				case "commcell":
					return 1495662;
				case "resourceProvider":
					return 6570015;
				case "deletionStatus":
					return 10227040;
				case "pswdHistoryCount":
					return 16030987;
			}
			// 0 stands for not found: no property has id 0, so passing it on gives false from
			// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
			// setFieldValue.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef describing one field: its property name, a type code cast to
		/// PrimitiveType, the id again, a list marker and a final marker. Returns null for unknown
		/// ids. Every entry must match its copy in getAllFields argument for argument, because the
		/// two are written out separately.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same last-digit buckets as getFieldValue; an id must sit in the same case here, or
			// its description is never found even though its value is.
			switch(fieldId % 10) {
				case 0:

				if(fieldId == 3097770) {
					// The numbers cast to PrimitiveType are literals; changing a property's C#
					// type means changing its code here and in getAllFields together.
					return new XmlManagedMsg.Fdef("serviceUserDN", (XmlManagedMsg.PrimitiveType)9, 3097770, false, false);
				}
				if(fieldId == 9668740) {
					return new XmlManagedMsg.Fdef("isBreakGlassAccountConfigured", (XmlManagedMsg.PrimitiveType)11, 9668740, false, false);
				}
				if(fieldId == 12021760) {
					return new XmlManagedMsg.Fdef("domainCredInfo", (XmlManagedMsg.PrimitiveType)13, 12021760, false, false);
				}
				if(fieldId == 6836390) {
					return new XmlManagedMsg.Fdef("loginSessionTimeoutInMinutes", (XmlManagedMsg.PrimitiveType)1, 6836390, false, false);
				}
				if(fieldId == 10227040) {
					return new XmlManagedMsg.Fdef("deletionStatus", (XmlManagedMsg.PrimitiveType)8, 10227040, false, false);
				}
				break;

				case 1:

				if(fieldId == 1009551) {
					// The first argument repeats the property name exactly, and getNameToFieldId
					// on that name returns the third argument, so the tables round-trip:
					// "serviceType" to 1009551 and back.
					return new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType)2, 1009551, false, false);
				}
				if(fieldId == 9870621) {
					return new XmlManagedMsg.Fdef("bPassword", (XmlManagedMsg.PrimitiveType)12, 9870621, false, false);
				}
				if(fieldId == 10302141) {
					return new XmlManagedMsg.Fdef("allowLaptopPlus", (XmlManagedMsg.PrimitiveType)11, 10302141, false, false);
				}
				if(fieldId == 14659701) {
					// The fourth argument is true for exactly the eight list properties
					// (primaryContacts, operators, organizationCloudServiceDetails,
					// globalNavPrefs, additionalSettings, extendedRegions, emailDomainNames and
					// navPrefs) and false for every other entry.
					return new XmlManagedMsg.Fdef("primaryContacts", (XmlManagedMsg.PrimitiveType)13, 14659701, true, false);
				}
				if(fieldId == 7189721) {
					return new XmlManagedMsg.Fdef("isPasswordLessAuthnEnabled", (XmlManagedMsg.PrimitiveType)11, 7189721, false, false);
				}
				if(fieldId == 7166931) {
					return new XmlManagedMsg.Fdef("ownerCompanyGUID", (XmlManagedMsg.PrimitiveType)8, 7166931, false, false);
				}
				if(fieldId == 8945741) {
					return new XmlManagedMsg.Fdef("doNotValidateDnsRoot", (XmlManagedMsg.PrimitiveType)2, 8945741, false, false);
				}
				if(fieldId == 2872941) {
					return new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)9, 2872941, false, false);
				}
				if(fieldId == 2486121) {
					return new XmlManagedMsg.Fdef("login", (XmlManagedMsg.PrimitiveType)9, 2486121, false, false);
				}
				if(fieldId == 1764431) {
					return new XmlManagedMsg.Fdef("operators", (XmlManagedMsg.PrimitiveType)13, 1764431, true, false);
				}
				if(fieldId == 13867401) {
					return new XmlManagedMsg.Fdef("templateDomainName", (XmlManagedMsg.PrimitiveType)9, 13867401, false, false);
				}
				if(fieldId == 10112381) {
					return new XmlManagedMsg.Fdef("dnsRootStatus", (XmlManagedMsg.PrimitiveType)2, 10112381, false, false);
				}
				break;

				case 2:

				if(fieldId == 2235182) {
					return new XmlManagedMsg.Fdef("ownerId", (XmlManagedMsg.PrimitiveType)1, 2235182, false, false);
				}
				if(fieldId == 7037892) {
					return new XmlManagedMsg.Fdef("deactivationTime", (XmlManagedMsg.PrimitiveType)3, 7037892, false, false);
				}
				if(fieldId == 8561352) {
					return new XmlManagedMsg.Fdef("satoriAccountId", (XmlManagedMsg.PrimitiveType)8, 8561352, false, false);
				}
				if(fieldId == 8701922) {
					return new XmlManagedMsg.Fdef("thirdPartyApp", (XmlManagedMsg.PrimitiveType)13, 8701922, false, false);
				}
				if(fieldId == 9403112) {
					return new XmlManagedMsg.Fdef("bTrustedHostUser", (XmlManagedMsg.PrimitiveType)10, 9403112, false, false);
				}
				if(fieldId == 1495662) {
					return new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662, false, false);
				}
				break;

				case 3:

				if(fieldId == 9026203) {
					return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)9, 9026203, false, false);
				}
				if(fieldId == 456723) {
					return new XmlManagedMsg.Fdef("isCloudServiceCompany", (XmlManagedMsg.PrimitiveType)11, 456723, false, false);
				}
				if(fieldId == 12080943) {
					return new XmlManagedMsg.Fdef("organizationCloudServiceDetails", (XmlManagedMsg.PrimitiveType)13, 12080943, true, false);
				}
				if(fieldId == 3446913) {
					return new XmlManagedMsg.Fdef("port", (XmlManagedMsg.PrimitiveType)2, 3446913, false, false);
				}
				break;

				case 4:

				if(fieldId == 8346744) {
					return new XmlManagedMsg.Fdef("tenantInfo", (XmlManagedMsg.PrimitiveType)13, 8346744, false, false);
				}
				if(fieldId == 9034914) {
					return new XmlManagedMsg.Fdef("doNotValidateHostNames", (XmlManagedMsg.PrimitiveType)2, 9034914, false, false);
				}
				if(fieldId == 14548584) {
					return new XmlManagedMsg.Fdef("associatedEntitiesCount", (XmlManagedMsg.PrimitiveType)2, 14548584, false, false);
				}
				if(fieldId == 13488114) {
					// The fifth argument is true only here and for enableLocalAuthentication;
					// every other entry passes false.
					return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)17, 13488114, false, true);
				}
				break;

				case 5:

				if(fieldId == 3646265) {
					return new XmlManagedMsg.Fdef("transferInfo", (XmlManagedMsg.PrimitiveType)13, 3646265, false, false);
				}
				if(fieldId == 11461025) {
					return new XmlManagedMsg.Fdef("isADLoginEnabledForCAC", (XmlManagedMsg.PrimitiveType)11, 11461025, false, false);
				}
				if(fieldId == 10592305) {
					return new XmlManagedMsg.Fdef("agePasswordDays", (XmlManagedMsg.PrimitiveType)1, 10592305, false, false);
				}
				if(fieldId == 4276055) {
					return new XmlManagedMsg.Fdef("sharedInfraDetails", (XmlManagedMsg.PrimitiveType)13, 4276055, false, false);
				}
				if(fieldId == 14510075) {
					return new XmlManagedMsg.Fdef("userGroupCount", (XmlManagedMsg.PrimitiveType)2, 14510075, false, false);
				}
				if(fieldId == 12311315) {
					return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false);
				}
				if(fieldId == 12509845) {
					return new XmlManagedMsg.Fdef("connectName", (XmlManagedMsg.PrimitiveType)9, 12509845, false, false);
				}
				if(fieldId == 3252895) {
					return new XmlManagedMsg.Fdef("googleWorkspaceSettings", (XmlManagedMsg.PrimitiveType)13, 3252895, false, false);
				}
				if(fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)2, 13627015, false, false);
				}
				if(fieldId == 13082395) {
					return new XmlManagedMsg.Fdef("baseDN", (XmlManagedMsg.PrimitiveType)9, 13082395, false, false);
				}
				if(fieldId == 4357285) {
					return new XmlManagedMsg.Fdef("useSecureLdap", (XmlManagedMsg.PrimitiveType)2, 4357285, false, false);
				}
				if(fieldId == 6570015) {
					return new XmlManagedMsg.Fdef("resourceProvider", (XmlManagedMsg.PrimitiveType)13, 6570015, false, false);
				}
				break;

				case 6:

				if(fieldId == 16724986) {
					return new XmlManagedMsg.Fdef("providerGUID", (XmlManagedMsg.PrimitiveType)8, 16724986, false, false);
				}
				if(fieldId == 10050576) {
					return new XmlManagedMsg.Fdef("globalNavPrefs", (XmlManagedMsg.PrimitiveType)13, 10050576, true, false);
				}
				if(fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)9, 3507196, false, false);
				}
				if(fieldId == 7081866) {
					return new XmlManagedMsg.Fdef("businessSystemId", (XmlManagedMsg.PrimitiveType)8, 7081866, false, false);
				}
				if(fieldId == 14787466) {
					return new XmlManagedMsg.Fdef("deactivateOptions", (XmlManagedMsg.PrimitiveType)13, 14787466, false, false);
				}
				break;

				case 7:

				if(fieldId == 14529627) {
					return new XmlManagedMsg.Fdef("breakGlassAccountName", (XmlManagedMsg.PrimitiveType)8, 14529627, false, false);
				}
				if(fieldId == 9609477) {
					return new XmlManagedMsg.Fdef("ownerCompanyId", (XmlManagedMsg.PrimitiveType)1, 9609477, false, false);
				}
				if(fieldId == 2944567) {
					return new XmlManagedMsg.Fdef("vOrgGuid", (XmlManagedMsg.PrimitiveType)8, 2944567, false, false);
				}
				if(fieldId == 10349607) {
					return new XmlManagedMsg.Fdef("bLogin", (XmlManagedMsg.PrimitiveType)9, 10349607, false, false);
				}
				if(fieldId == 2360817) {
					return new XmlManagedMsg.Fdef("provider", (XmlManagedMsg.PrimitiveType)13, 2360817, false, false);
				}
				if(fieldId == 13201977) {
					return new XmlManagedMsg.Fdef("isFirstTrialLogin", (XmlManagedMsg.PrimitiveType)11, 13201977, false, false);
				}
				if(fieldId == 16030987) {
					return new XmlManagedMsg.Fdef("pswdHistoryCount", (XmlManagedMsg.PrimitiveType)1, 16030987, false, false);
				}
				break;

				case 8:

				if(fieldId == 5378138) {
					return new XmlManagedMsg.Fdef("provisioningMessage", (XmlManagedMsg.PrimitiveType)8, 5378138, false, false);
				}
				if(fieldId == 980098) {
					return new XmlManagedMsg.Fdef("customProvider", (XmlManagedMsg.PrimitiveType)13, 980098, false, false);
				}
				if(fieldId == 2479018) {
					return new XmlManagedMsg.Fdef("trustedHostUser", (XmlManagedMsg.PrimitiveType)9, 2479018, false, false);
				}
				if(fieldId == 6483008) {
					return new XmlManagedMsg.Fdef("enableLocalAuthentication", (XmlManagedMsg.PrimitiveType)17, 6483008, false, true);
				}
				if(fieldId == 10281268) {
					return new XmlManagedMsg.Fdef("isUserNameLessAuthnEnabled", (XmlManagedMsg.PrimitiveType)11, 10281268, false, false);
				}
				if(fieldId == 11541508) {
					return new XmlManagedMsg.Fdef("userCount", (XmlManagedMsg.PrimitiveType)2, 11541508, false, false);
				}
				if(fieldId == 3342698) {
					return new XmlManagedMsg.Fdef("additionalSettings", (XmlManagedMsg.PrimitiveType)13, 3342698, true, false);
				}
				if(fieldId == 14434438) {
					return new XmlManagedMsg.Fdef("extendedRegions", (XmlManagedMsg.PrimitiveType)13, 14434438, true, false);
				}
				if(fieldId == 5943208) {
					// emailDomainNames pairs the list marker with the same type code that single
					// string properties such as description use, while the other list properties
					// share the code of the object properties.
					return new XmlManagedMsg.Fdef("emailDomainNames", (XmlManagedMsg.PrimitiveType)9, 5943208, true, false);
				}
				if(fieldId == 15579418) {
					return new XmlManagedMsg.Fdef("idpCompanyDetails", (XmlManagedMsg.PrimitiveType)13, 15579418, false, false);
				}
				break;

				case 9:

				if(fieldId == 7388149) {
					return new XmlManagedMsg.Fdef("ownerCompanyName", (XmlManagedMsg.PrimitiveType)9, 7388149, false, false);
				}
				if(fieldId == 8215119) {
					return new XmlManagedMsg.Fdef("canCreateCompanies", (XmlManagedMsg.PrimitiveType)11, 8215119, false, false);
				}
				if(fieldId == 8456249) {
					return new XmlManagedMsg.Fdef("office365Settings", (XmlManagedMsg.PrimitiveType)13, 8456249, false, false);
				}
				if(fieldId == 16140109) {
					return new XmlManagedMsg.Fdef("navPrefs", (XmlManagedMsg.PrimitiveType)13, 16140109, true, false);
				}
				if(fieldId == 1824039) {
					return new XmlManagedMsg.Fdef("shortName", (XmlManagedMsg.PrimitiveType)13, 1824039, false, false);
				}
				if(fieldId == 13834259) {
					return new XmlManagedMsg.Fdef("isCompanyAuthValidated", (XmlManagedMsg.PrimitiveType)11, 13834259, false, false);
				}
				if(fieldId == 10304469) {
					return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", (XmlManagedMsg.PrimitiveType)2, 10304469, false, false);
				}
				if(fieldId == 1018689) {
					return new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType)2, 1018689, false, false);
				}
				if(fieldId == 3566969) {
					return new XmlManagedMsg.Fdef("tppm", (XmlManagedMsg.PrimitiveType)13, 3566969, false, false);
				}
				break;
			}
			// Ids whose bucket has no match, and ids that select no bucket, return null rather
			// than throwing.
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so a caller may change it without affecting later
		/// calls. It holds one Fdef per flagged property: the XML-attribute properties first, in
		/// declaration order, then the element and list properties, also in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Each entry repeats the arguments getFieldDef builds for the same id; serviceType,
			// for instance, appears with name "serviceType", id 1009551 and false, false in both
			// places.
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType)2, 1009551, false, false),
				new XmlManagedMsg.Fdef("ownerCompanyName", (XmlManagedMsg.PrimitiveType)9, 7388149, false, false),
				new XmlManagedMsg.Fdef("providerGUID", (XmlManagedMsg.PrimitiveType)8, 16724986, false, false),
				new XmlManagedMsg.Fdef("serviceUserDN", (XmlManagedMsg.PrimitiveType)9, 3097770, false, false),
				new XmlManagedMsg.Fdef("breakGlassAccountName", (XmlManagedMsg.PrimitiveType)8, 14529627, false, false),
				new XmlManagedMsg.Fdef("provisioningMessage", (XmlManagedMsg.PrimitiveType)8, 5378138, false, false),
				new XmlManagedMsg.Fdef("bPassword", (XmlManagedMsg.PrimitiveType)12, 9870621, false, false),
				new XmlManagedMsg.Fdef("ownerId", (XmlManagedMsg.PrimitiveType)1, 2235182, false, false),
				new XmlManagedMsg.Fdef("trustedHostUser", (XmlManagedMsg.PrimitiveType)9, 2479018, false, false),
				new XmlManagedMsg.Fdef("isADLoginEnabledForCAC", (XmlManagedMsg.PrimitiveType)11, 11461025, false, false),
				new XmlManagedMsg.Fdef("agePasswordDays", (XmlManagedMsg.PrimitiveType)1, 10592305, false, false),
				new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)9, 9026203, false, false),
				new XmlManagedMsg.Fdef("isCloudServiceCompany", (XmlManagedMsg.PrimitiveType)11, 456723, false, false),
				new XmlManagedMsg.Fdef("ownerCompanyId", (XmlManagedMsg.PrimitiveType)1, 9609477, false, false),
				new XmlManagedMsg.Fdef("isBreakGlassAccountConfigured", (XmlManagedMsg.PrimitiveType)11, 9668740, false, false),
				new XmlManagedMsg.Fdef("vOrgGuid", (XmlManagedMsg.PrimitiveType)8, 2944567, false, false),
				new XmlManagedMsg.Fdef("allowLaptopPlus", (XmlManagedMsg.PrimitiveType)11, 10302141, false, false),
				new XmlManagedMsg.Fdef("enableLocalAuthentication", (XmlManagedMsg.PrimitiveType)17, 6483008, false, true),
				new XmlManagedMsg.Fdef("userGroupCount", (XmlManagedMsg.PrimitiveType)2, 14510075, false, false),
				new XmlManagedMsg.Fdef("isUserNameLessAuthnEnabled", (XmlManagedMsg.PrimitiveType)11, 10281268, false, false),
				new XmlManagedMsg.Fdef("connectName", (XmlManagedMsg.PrimitiveType)9, 12509845, false, false),
				new XmlManagedMsg.Fdef("doNotValidateHostNames", (XmlManagedMsg.PrimitiveType)2, 9034914, false, false),
				new XmlManagedMsg.Fdef("deactivationTime", (XmlManagedMsg.PrimitiveType)3, 7037892, false, false),
				new XmlManagedMsg.Fdef("canCreateCompanies", (XmlManagedMsg.PrimitiveType)11, 8215119, false, false),
				new XmlManagedMsg.Fdef("userCount", (XmlManagedMsg.PrimitiveType)2, 11541508, false, false),
				new XmlManagedMsg.Fdef("isPasswordLessAuthnEnabled", (XmlManagedMsg.PrimitiveType)11, 7189721, false, false),
				new XmlManagedMsg.Fdef("port", (XmlManagedMsg.PrimitiveType)2, 3446913, false, false),
				new XmlManagedMsg.Fdef("associatedEntitiesCount", (XmlManagedMsg.PrimitiveType)2, 14548584, false, false),
				new XmlManagedMsg.Fdef("bLogin", (XmlManagedMsg.PrimitiveType)9, 10349607, false, false),
				new XmlManagedMsg.Fdef("ownerCompanyGUID", (XmlManagedMsg.PrimitiveType)8, 7166931, false, false),
				new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)17, 13488114, false, true),
				new XmlManagedMsg.Fdef("isCompanyAuthValidated", (XmlManagedMsg.PrimitiveType)11, 13834259, false, false),
				new XmlManagedMsg.Fdef("doNotValidateDnsRoot", (XmlManagedMsg.PrimitiveType)2, 8945741, false, false),
				new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)9, 2872941, false, false),
				new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)2, 13627015, false, false),
				new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", (XmlManagedMsg.PrimitiveType)2, 10304469, false, false),
				new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)9, 3507196, false, false),
				new XmlManagedMsg.Fdef("satoriAccountId", (XmlManagedMsg.PrimitiveType)8, 8561352, false, false),
				new XmlManagedMsg.Fdef("login", (XmlManagedMsg.PrimitiveType)9, 2486121, false, false),
				new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType)2, 1018689, false, false),
				new XmlManagedMsg.Fdef("loginSessionTimeoutInMinutes", (XmlManagedMsg.PrimitiveType)1, 6836390, false, false),
				new XmlManagedMsg.Fdef("templateDomainName", (XmlManagedMsg.PrimitiveType)9, 13867401, false, false),
				new XmlManagedMsg.Fdef("baseDN", (XmlManagedMsg.PrimitiveType)9, 13082395, false, false),
				new XmlManagedMsg.Fdef("businessSystemId", (XmlManagedMsg.PrimitiveType)8, 7081866, false, false),
				new XmlManagedMsg.Fdef("bTrustedHostUser", (XmlManagedMsg.PrimitiveType)10, 9403112, false, false),
				new XmlManagedMsg.Fdef("dnsRootStatus", (XmlManagedMsg.PrimitiveType)2, 10112381, false, false),
				new XmlManagedMsg.Fdef("useSecureLdap", (XmlManagedMsg.PrimitiveType)2, 4357285, false, false),
				new XmlManagedMsg.Fdef("isFirstTrialLogin", (XmlManagedMsg.PrimitiveType)11, 13201977, false, false),
				new XmlManagedMsg.Fdef("deletionStatus", (XmlManagedMsg.PrimitiveType)8, 10227040, false, false),
				new XmlManagedMsg.Fdef("pswdHistoryCount", (XmlManagedMsg.PrimitiveType)1, 16030987, false, false),
				new XmlManagedMsg.Fdef("tenantInfo", (XmlManagedMsg.PrimitiveType)13, 8346744, false, false),
				new XmlManagedMsg.Fdef("globalNavPrefs", (XmlManagedMsg.PrimitiveType)13, 10050576, true, false),
				new XmlManagedMsg.Fdef("customProvider", (XmlManagedMsg.PrimitiveType)13, 980098, false, false),
				new XmlManagedMsg.Fdef("transferInfo", (XmlManagedMsg.PrimitiveType)13, 3646265, false, false),
				new XmlManagedMsg.Fdef("sharedInfraDetails", (XmlManagedMsg.PrimitiveType)13, 4276055, false, false),
				new XmlManagedMsg.Fdef("organizationCloudServiceDetails", (XmlManagedMsg.PrimitiveType)13, 12080943, true, false),
				new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false),
				new XmlManagedMsg.Fdef("primaryContacts", (XmlManagedMsg.PrimitiveType)13, 14659701, true, false),
				new XmlManagedMsg.Fdef("googleWorkspaceSettings", (XmlManagedMsg.PrimitiveType)13, 3252895, false, false),
				new XmlManagedMsg.Fdef("domainCredInfo", (XmlManagedMsg.PrimitiveType)13, 12021760, false, false),
				new XmlManagedMsg.Fdef("office365Settings", (XmlManagedMsg.PrimitiveType)13, 8456249, false, false),
				new XmlManagedMsg.Fdef("navPrefs", (XmlManagedMsg.PrimitiveType)13, 16140109, true, false),
				new XmlManagedMsg.Fdef("shortName", (XmlManagedMsg.PrimitiveType)13, 1824039, false, false),
				new XmlManagedMsg.Fdef("tppm", (XmlManagedMsg.PrimitiveType)13, 3566969, false, false),
				new XmlManagedMsg.Fdef("provider", (XmlManagedMsg.PrimitiveType)13, 2360817, false, false),
				new XmlManagedMsg.Fdef("operators", (XmlManagedMsg.PrimitiveType)13, 1764431, true, false),
				new XmlManagedMsg.Fdef("additionalSettings", (XmlManagedMsg.PrimitiveType)13, 3342698, true, false),
				new XmlManagedMsg.Fdef("extendedRegions", (XmlManagedMsg.PrimitiveType)13, 14434438, true, false),
				new XmlManagedMsg.Fdef("thirdPartyApp", (XmlManagedMsg.PrimitiveType)13, 8701922, false, false),
				new XmlManagedMsg.Fdef("deactivateOptions", (XmlManagedMsg.PrimitiveType)13, 14787466, false, false),
				new XmlManagedMsg.Fdef("emailDomainNames", (XmlManagedMsg.PrimitiveType)9, 5943208, true, false),
				new XmlManagedMsg.Fdef("idpCompanyDetails", (XmlManagedMsg.PrimitiveType)13, 15579418, false, false),
				new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662, false, false),
				new XmlManagedMsg.Fdef("resourceProvider", (XmlManagedMsg.PrimitiveType)13, 6570015, false, false),
			};
		}

		/// <summary>
		/// Returns one attribute object for a field id and attribute kind, rebuilding the marking
		/// on the matching property. Attribute-form properties answer Xml with an
		/// XmlAttributeAttribute; element-form ones answer XmlElement with an unqualified
		/// XmlElementAttribute, and list ones also answer List; every id answers
		/// IMWSDataMemberAttribute. Any other kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Bucketed by last digit like the other id methods; an id must appear under the case
			// for its own final digit here as well.
			switch(fieldId % 10) {
				case 0:

				if(fieldId == 3097770) {
					// The inner switch is per field, so each block ends in return null for kinds
					// it does not list, and control never falls through into another field's
					// block.
					switch(attributeName) {
						// Attribute-form fields answer the Xml kind; asking them for XmlElement or
						// List returns null.
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 9668740) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 12021760) {
					switch(attributeName) {
						// Element-form object fields answer XmlElement with an attribute that
						// carries no element name, only the unqualified form; asking them for Xml
						// returns null.
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 6836390) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10227040) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 1:

				if(fieldId == 1009551) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 9870621) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10302141) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 14659701) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// List fields name their element explicitly, matching the XmlElement
							// on the property.
							return new System.Xml.Serialization.XmlElementAttribute("primaryContacts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							// The List kind returns a ListAttribute whose item-type string is
							// written here as a literal, separately from the List marking on the
							// property.
							return new XmlManagedMsg.ListAttribute("AppMsg.OrgContactInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 7189721) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 7166931) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 8945741) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 2872941) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 2486121) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 1764431) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("operators") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.Operator");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 13867401) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10112381) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 2:

				if(fieldId == 2235182) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 7037892) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 8561352) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 8701922) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 9403112) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 1495662) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 3:

				if(fieldId == 9026203) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 456723) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 12080943) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("organizationCloudServiceDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 3446913) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 4:

				if(fieldId == 8346744) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 9034914) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 14548584) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 13488114) {
					switch(attributeName) {
						// status answers Xml with an XmlAttributeAttribute, matching the
						// XmlAttribute on its property; asking for XmlElement returns null.
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 5:

				if(fieldId == 3646265) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 11461025) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10592305) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 4276055) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 14510075) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 12311315) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 12509845) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 3252895) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 13627015) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 13082395) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 4357285) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 6570015) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 6:

				if(fieldId == 16724986) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10050576) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("globalNavPrefs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.NavigationPrefs");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 3507196) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 7081866) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 14787466) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 7:

				if(fieldId == 14529627) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 9609477) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 2944567) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10349607) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 2360817) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 13201977) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 16030987) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 8:

				if(fieldId == 5378138) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 980098) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 2479018) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 6483008) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10281268) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 11541508) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 3342698) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 14434438) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("extendedRegions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.CometCommCellInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 5943208) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("emailDomainNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							// For emailDomainNames the item-type string is String, the same text
							// as in the List marking on the property.
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 15579418) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;

				case 9:

				if(fieldId == 7388149) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 8215119) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 8456249) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 16140109) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// navPrefs names its element navPrefs, and globalNavPrefs in case 6
							// names its own, so the two NavigationPrefs lists stay distinct in
							// XML.
							return new System.Xml.Serialization.XmlElementAttribute("navPrefs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.NavigationPrefs");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 1824039) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 13834259) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10304469) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 1018689) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 3566969) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			// Ids whose bucket exists but holds no match, and ids that select no bucket, return
			// null.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level markings by kind: Serializable, the XmlRoot naming
		/// App_UMDSProvider with an empty namespace and IsNullable false, and an IMWSDataContract;
		/// any other kind returns null. Each call returns new attribute objects.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Namespace and IsNullable are set to match the XmlRoot on the class
					// declaration; changing one without the other makes the two disagree.
					return new System.Xml.Serialization.XmlRootAttribute("App_UMDSProvider") {Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
