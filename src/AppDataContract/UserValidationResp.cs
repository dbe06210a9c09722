/*
 * Holds a user-validation response message of roughly a hundred optional account, login, MFA,
 * quota and navigation values. Each value lives in a private field paired with a public presence
 * flag, and the property setter raises that flag. Values are reachable through ordinary
 * properties, which XmlSerializer and DataContractSerializer read via their attributes, and by
 * integer field id through the CSMessageBase overrides. A typical caller maps a name to an id with
 * getNameToFieldId, learns its shape from getFieldDef or getAllFields, then reads or writes it
 * with getFieldValue and setFieldValue, using getElementInstance to build list items. Every
 * id-based method dispatches on the id's last decimal digit and then on exact equality, so each
 * field's id appears in all of these tables.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace AppDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

    /// <summary>
    /// The XML root is App_UserValidationResp with an empty namespace and IsNullable false, so a
    /// null instance is not written as an xsi:nil root; getClassAttribute rebuilds these same
    /// settings on request. Only members marked DataMember take part in DataContract serialization,
    /// which excludes the presence flags, the is...Set properties and passwordEncryptionType.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UserValidationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class UserValidationResp : CSMessageBase
	{
        /// <summary>
        /// Each value below is paired with a public ...FieldSpecified flag that starts false and
        /// turns true on any assignment through the matching property, even when the assigned value
        /// equals the default. getFieldValue returns this flag, so false means never assigned
        /// rather than false.
        /// </summary>
        private bool istfaEnabledField;
        /// <summary>
        /// Public, so code can clear or raise the flag directly without touching the value; the
        /// matching is...Set property only reads it, and nothing in this class ever lowers it.
        /// </summary>
        public bool istfaEnabledFieldSpecified;
        private bool isMFAAuthenticatorRegisteredField;
        public bool isMFAAuthenticatorRegisteredFieldSpecified;
        /// <summary>
        /// Message-typed fields such as this start null. When one is null, getFieldValue hands back
        /// a new empty instance and reports the field absent, whatever its flag says.
        /// </summary>
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;
        /// <summary>
        /// Strings start null, and getFieldValue passes a null string through unchanged together
        /// with the flag, unlike the message fields.
        /// </summary>
        private string companyNameField;
        public bool companyNameFieldSpecified;
        private NameValueMaps userPropsField;
        public bool userPropsFieldSpecified;
        private bool isExtendedUserField;
        public bool isExtendedUserFieldSpecified;
        private OwnershipTransfer transferInfoField;
        public bool transferInfoFieldSpecified;
        private string deniedGlobalNavItemsField;
        public bool deniedGlobalNavItemsFieldSpecified;
        /// <summary>
        /// Raw password bytes; the property writes them as an XML attribute and the field tables
        /// type them BYTE.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified;
        /// <summary>
        /// Has no presence flag, no field id and no DataMember, so the id-based methods and
        /// DataContract serialization never see it; only code holding this object reads or changes
        /// it.
        /// </summary>
        private int passwordFieldEncryptionType;
        private string UPNField;
        public bool UPNFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;
        /// <summary>
        /// inviteTime and lastLogIntime are the two long-typed values here; every other number is
        /// an int.
        /// </summary>
        private long inviteTimeField;
        public bool inviteTimeFieldSpecified;
        private CvEntitiesDataContract.UserEntity userEntityField;
        public bool userEntityFieldSpecified;
        private CvEntitiesDataContract.ProfileEntity profileField;
        public bool profileFieldSpecified;
        private bool inviteSentField;
        public bool inviteSentFieldSpecified;
        private int quotaLimitInGBField;
        public bool quotaLimitInGBFieldSpecified;
        private bool isUserEmailVerifiedField;
        public bool isUserEmailVerifiedFieldSpecified;
        private int loggedInModeField;
        public bool loggedInModeFieldSpecified;
        private bool enableUserField;
        public bool enableUserFieldSpecified;
        private LoginProps loginInfoField;
        public bool loginInfoFieldSpecified;
        private string userNameAfterRedirectionField;
        public bool userNameAfterRedirectionFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;
        private bool enforcePINForNextLoginField;
        public bool enforcePINForNextLoginFieldSpecified;
        private IdentityServer currentAuthenticatorField;
        public bool currentAuthenticatorFieldSpecified;
        /// <summary>
        /// List fields start null rather than empty, and getFieldValue then returns a fresh empty
        /// list with a false result.
        /// </summary>
        private List<CvEntitiesDataContract.ExternalGroupEntity> associatedExternalUserGroupsField;
        public bool associatedExternalUserGroupsFieldSpecified;
        private List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroupsField;
        public bool associatedUserGroupsFieldSpecified;
        private bool isPeerUserField;
        public bool isPeerUserFieldSpecified;
        private List<RegistryKeyInfo> additionalSettingsField;
        public bool additionalSettingsFieldSpecified;
        private string emailField;
        public bool emailFieldSpecified;
        private bool allowUserToChangeTFAField;
        public bool allowUserToChangeTFAFieldSpecified;
        private bool autoCreatedBySyncField;
        public bool autoCreatedBySyncFieldSpecified;
        /// <summary>
        /// salt and hashPassword are the only values the field tables type WSTRING instead of
        /// STRING.
        /// </summary>
        private string saltField;
        public bool saltFieldSpecified;
        private int edgeDriveQuotaLimitInGBField;
        public bool edgeDriveQuotaLimitInGBFieldSpecified;
        private bool isMFAPlatformAuthenticatorsOnlyField;
        public bool isMFAPlatformAuthenticatorsOnlyFieldSpecified;
        /// <summary>
        /// Starts at ListOperationType.ADD, but its presence flag, declared beside the property
        /// further down, starts false, so a fresh object reports ADD as unset.
        /// </summary>
        private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;
        private bool isLaptopUserField;
        public bool isLaptopUserFieldSpecified;
        /// <summary>
        /// One of two UserValidationParams slots; validationParametersField below is the other,
        /// with its own id and flag.
        /// </summary>
        private UserValidationParams validationParametersFromGuiField;
        public bool validationParametersFromGuiFieldSpecified;
        private bool preferenceMachineCentricClientField;
        public bool preferenceMachineCentricClientFieldSpecified;
        private bool isVcloudUserField;
        public bool isVcloudUserFieldSpecified;
        private UserValidationParams validationParametersField;
        public bool validationParametersFieldSpecified;
        private bool isMFAUsernamelessAllowedField;
        public bool isMFAUsernamelessAllowedFieldSpecified;
        private List<CvEntitiesDataContract.ClientEntity> ownedDevicesField;
        public bool ownedDevicesFieldSpecified;
        private bool isPrimaryContactField;
        public bool isPrimaryContactFieldSpecified;
        private int linkedLocalUserIdField;
        public bool linkedLocalUserIdFieldSpecified;
        private bool isServiceAccountField;
        public bool isServiceAccountFieldSpecified;
        private DomainServiceType serviceTypeField;
        public bool serviceTypeFieldSpecified;
        private string deniedNavItemsField;
        public bool deniedNavItemsFieldSpecified;
        private bool isMFAPasswordlessAllowedField;
        public bool isMFAPasswordlessAllowedFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private bool enforceFSQuotaField;
        public bool enforceFSQuotaFieldSpecified;
        private string includeGlobalNavItemsField;
        public bool includeGlobalNavItemsFieldSpecified;
        /// <summary>
        /// The only bool with a true default; its flag still starts false, so getFieldValue on a
        /// fresh object yields true with a false result.
        /// </summary>
        private bool removeOtherActiveSessionsField = true;
        /// <summary>
        /// Same ADD default and unset flag as the external-group operation type above.
        /// </summary>
        private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;
        private int idleTimeField;
        public bool idleTimeFieldSpecified;
        private SensitiveProps sensitivePropsField;
        public bool sensitivePropsFieldSpecified;
        private int agePasswordDaysField;
        public bool agePasswordDaysFieldSpecified;
        private int numDevicesField;
        public bool numDevicesFieldSpecified;
        private int failedLoginAttemptsSinceLastLoginField;
        public bool failedLoginAttemptsSinceLastLoginFieldSpecified;
        private int otpCreateDateField;
        public bool otpCreateDateFieldSpecified;
        private RESTAPIQuota apiQuotaField;
        public bool apiQuotaFieldSpecified;
        private int lockStartTimeField;
        public bool lockStartTimeFieldSpecified;
        private List<MFAAuthenticatorBasicDetails> webAuthenticatorsField;
        public bool webAuthenticatorsFieldSpecified;
        private int userFlagsField;
        public bool userFlagsFieldSpecified;
        private bool showQRCodeField;
        public bool showQRCodeFieldSpecified;
        private string includeNavItemsField;
        public bool includeNavItemsFieldSpecified;
        private int spaceConsumedField;
        public bool spaceConsumedFieldSpecified;
        private int failedLoginAttemptsField;
        public bool failedLoginAttemptsFieldSpecified;
        /// <summary>
        /// Typed from CommonDataContract rather than this namespace; the field tables treat it as a
        /// MESSAGE like the other object-typed values.
        /// </summary>
        private CommonDataContract.UserPassword LinkedPelvevelUserField;
        public bool LinkedPelvevelUserFieldSpecified;
        private string pagerAddressField;
        public bool pagerAddressFieldSpecified;
        private string authenticationMethodField;
        public bool authenticationMethodFieldSpecified;
        private bool isLoginBackupCodeEnabledField;
        public bool isLoginBackupCodeEnabledFieldSpecified;
        private bool isAccountLockedField;
        public bool isAccountLockedFieldSpecified;
        private string currentSessionIdField;
        public bool currentSessionIdFieldSpecified;
        private List<IdentityServer> authenticatorsField;
        public bool authenticatorsFieldSpecified;
        private string hashPasswordField;
        public bool hashPasswordFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private bool enforcePasswordChangeField;
        public bool enforcePasswordChangeFieldSpecified;
        private int lockEndTimeField;
        public bool lockEndTimeFieldSpecified;
        private LegalHoldInfo legalHoldInfoField;
        public bool legalHoldInfoFieldSpecified;
        private bool isTenantAdminField;
        public bool isTenantAdminFieldSpecified;
        private CvEntitiesDataContract.ProviderEntity providerField;
        public bool providerFieldSpecified;
        private bool syncADUserPropsField;
        public bool syncADUserPropsFieldSpecified;
        private bool isMFAEnabledField;
        public bool isMFAEnabledFieldSpecified;
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        public bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
        /// <summary>
        /// company, provider and samlProvider all hold ProviderEntity; only the field id tells
        /// which slot a value belongs to.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        public bool companyFieldSpecified;
        private int lastUsedIdpIdField;
        public bool lastUsedIdpIdFieldSpecified;
        private int lastFailedLoginAttemptTimeField;
        public bool lastFailedLoginAttemptTimeFieldSpecified;
        private string authenticationServerNameField;
        public bool authenticationServerNameFieldSpecified;
        /// <summary>
        /// A long, unlike the int lastFailedLoginAttemptTime; setFieldValue requires a boxed long
        /// for it.
        /// </summary>
        private long lastLogIntimeField;
        public bool lastLogIntimeFieldSpecified;
        private bool systemGeneratePasswordField;
        public bool systemGeneratePasswordFieldSpecified;
        private bool enforceEdgeDriveQuotaField;
        public bool enforceEdgeDriveQuotaFieldSpecified;
        private SecurityAssociationForEntityList userSecurityField;
        public bool userSecurityFieldSpecified;
        private List<LoggedInDeviceInfo> loggedInDeviceInfoField;
        public bool loggedInDeviceInfoFieldSpecified;
        private string fullNameField;
        public bool fullNameFieldSpecified;
        private CvEntitiesDataContract.ProviderEntity samlProviderField;
        public bool samlProviderFieldSpecified;
        private MyApplications myApplicationsField;
        public bool myApplicationsFieldSpecified;
        private UserConsoleTypes restrictConsoleTypesField;
        public bool restrictConsoleTypesFieldSpecified;
        private string errorStringField;
        public bool errorStringFieldSpecified;
        private bool inheritGroupQuotaSettingsField;
        public bool inheritGroupQuotaSettingsFieldSpecified;
        private PlanUserRole userRoleField;
        public bool userRoleFieldSpecified;
        /// <summary>
        /// Unlike the two other operation types this has no initializer, so it holds the enum's
        /// zero value until assigned; its flag is declared beside its property.
        /// </summary>
        private ListOperationType planOperationTypeField;
        private NameValueMaps claimAttributesField;
        public bool claimAttributesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and known to the id-based methods as 12501180 with type
        /// BOOL; 12501180 % 10 is 0, so every dispatch switch finds it under case 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool istfaEnabled
        {
            // Reading never touches the flag, so an unset value reads as false and only
            // istfaEnabledFieldSpecified tells it apart from an explicit false.
            get
            {
                return this.istfaEnabledField;
            }
            set
            {
                this.istfaEnabledField = value;
                // Raised on every assignment, including assigning false, which lets an explicit
                // false be told from an absent value.
                this.istfaEnabledFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Mirrors istfaEnabledFieldSpecified and carries no DataMember; the empty setter drops
        /// writes, so the flag moves only through istfaEnabled or setFieldValue(12501180, ...).
        /// </summary>
        public bool isistfaEnabledSet
        {
            get { return istfaEnabledFieldSpecified; }
            // Assigning this property accepts the value and discards it, leaving the flag as it
            // was.
            set { }
        }
        /// <summary>
        /// XML attribute with field id 1406487, typed BOOL; 1406487 % 10 = 7, so lookups for it
        /// land in case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isMFAAuthenticatorRegistered
        {
            get
            {
                return this.isMFAAuthenticatorRegisteredField;
            }
            set
            {
                this.isMFAAuthenticatorRegisteredField = value;
                // Assigning false still marks the field present; getFieldValue(1406487, ...) then
                // returns true alongside the false value.
                this.isMFAAuthenticatorRegisteredFieldSpecified = true;
            }
        }        
        /// <summary>
        /// The same flag getFieldValue returns as its result for id 1406487; writes to this
        /// property are discarded.
        /// </summary>
        public bool isisMFAAuthenticatorRegisteredSet
        {
            get { return isMFAAuthenticatorRegisteredFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element, id 7839602, typed MESSAGE. When null,
        /// getFieldValue returns a new empty SecurityAssociationForUserOrGroupList and false, so
        /// id-based readers never receive null for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                // Storing null here still raises the flag, yet getFieldValue keeps reporting false
                // because its null check runs before the flag is consulted.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }       
        /// <summary>
        /// True once securityAssociations has been assigned, even to null; not serialized by
        /// DataContractSerializer.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get { return securityAssociationsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String XML attribute, id 11510952, typed STRING, case 2. A null value is passed through
        /// getFieldValue as null together with the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                // Stored verbatim; no trimming or validation happens here.
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Reports whether companyName was ever assigned; the empty setter ignores writes.
        /// </summary>
        public bool iscompanyNameSet
        {
            get { return companyNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// NameValueMaps carried as an unqualified element, id 6853733 (MESSAGE). claimAttributes
        /// uses the same type under id 5051059, so the two are told apart only by id and element
        /// name.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValueMaps userProps
        {
            get
            {
                return this.userPropsField;
            }
            set
            {
                this.userPropsField = value;
                this.userPropsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Tracks userProps assignments only; changing entries inside the existing NameValueMaps
        /// does not raise it.
        /// </summary>
        public bool isuserPropsSet
        {
            get { return userPropsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 14908142; 14908142 % 10 = 2 places it in case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isExtendedUser
        {
            get
            {
                return this.isExtendedUserField;
            }
            set
            {
                this.isExtendedUserField = value;
                this.isExtendedUserFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isExtendedUser; assignments to this property are discarded.
        /// </summary>
        public bool isisExtendedUserSet
        {
            get { return isExtendedUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// OwnershipTransfer child element, id 3646265, MESSAGE. A null value reaches id-based
        /// readers as a new empty OwnershipTransfer with a false result.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OwnershipTransfer transferInfo
        {
            get
            {
                return this.transferInfoField;
            }
            set
            {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }
        }       
        /// <summary>
        /// True after any transferInfo assignment, null included, although getFieldValue still
        /// reports false for null.
        /// </summary>
        public bool istransferInfoSet
        {
            get { return transferInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Plain string attribute, id 9174427 typed STRING; the class stores it verbatim without
        /// parsing it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string deniedGlobalNavItems
        {
            get
            {
                return this.deniedGlobalNavItemsField;
            }
            set
            {
                this.deniedGlobalNavItemsField = value;
                this.deniedGlobalNavItemsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for deniedGlobalNavItems, independent of the deniedNavItems flag.
        /// </summary>
        public bool isdeniedGlobalNavItemsSet
        {
            get { return deniedGlobalNavItemsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Byte-array XML attribute, id 9026203, typed BYTE in the field tables. getFieldValue
        /// returns the stored array reference, null included, with no empty substitute; the setter
        /// keeps the reference it is given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads or writes the int kept beside password. It has no flag and no field id, so
        /// setFieldValue cannot reach it and getAllFields does not list it, and nothing in this
        /// class interprets its value.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                // Assigning here leaves passwordFieldSpecified unchanged; only password itself
                // affects that flag.
                this.passwordFieldEncryptionType = value;
            }
        }      
        /// <summary>
        /// Reflects only password's flag; passwordEncryptionType has none of its own.
        /// </summary>
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 84243; 84243 % 10 = 3, so it is found in case 3 of each dispatch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string UPN
        {
            get
            {
                return this.UPNField;
            }
            set
            {
                this.UPNField = value;
                this.UPNFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for UPN; writes to this property are ignored.
        /// </summary>
        public bool isUPNSet
        {
            get { return UPNFieldSpecified; }
            set { }
        }
        /// <summary>
        /// PlanEntity child element, id 3443497 (MESSAGE). planOperationType is a separate enum
        /// field, read and written independently of this one.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }        
        /// <summary>
        /// True once plan has been assigned; a null plan still reads by id as a new PlanEntity with
        /// false.
        /// </summary>
        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }
        /// <summary>
        /// long XML attribute, id 6900086, typed LONG. setFieldValue unboxes it with (long), so a
        /// boxed int passed for this id throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long inviteTime
        {
            get
            {
                return this.inviteTimeField;
            }
            set
            {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for inviteTime; its default 0 is indistinguishable from an explicit 0 without it.
        /// </summary>
        public bool isinviteTimeSet
        {
            get { return inviteTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// UserEntity child element, id 11433870; 11433870 % 10 = 0, so it shares case 0 with
        /// istfaEnabled and the other ids ending in 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }        
        /// <summary>
        /// True after any userEntity assignment; the empty setter drops writes.
        /// </summary>
        public bool isuserEntitySet
        {
            get { return userEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ProfileEntity element, id 9341353 (MESSAGE), case 3; a null value becomes a new empty
        /// ProfileEntity with a false result in getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ProfileEntity profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for profile; not part of the DataContract.
        /// </summary>
        public bool isprofileSet
        {
            get { return profileFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 6866497, handled in case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool inviteSent
        {
            get
            {
                return this.inviteSentField;
            }
            set
            {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Tells an explicit inviteSent = false from one never set.
        /// </summary>
        public bool isinviteSentSet
        {
            get { return inviteSentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 11105155, case 5; the class does no range checks, so zero or negative
        /// values pass through unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for quotaLimitInGB; the empty setter discards writes.
        /// </summary>
        public bool isquotaLimitInGBSet
        {
            get { return quotaLimitInGBFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 4285551; 4285551 % 10 = 1, case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isUserEmailVerified
        {
            get
            {
                return this.isUserEmailVerifiedField;
            }
            set
            {
                this.isUserEmailVerifiedField = value;
                this.isUserEmailVerifiedFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isUserEmailVerified, returned by getFieldValue(4285551, ...).
        /// </summary>
        public bool isisUserEmailVerifiedSet
        {
            get { return isUserEmailVerifiedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 12245130 typed INT, case 0; the class stores the number as given and
        /// attaches no meaning to it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int loggedInMode
        {
            get
            {
                return this.loggedInModeField;
            }
            set
            {
                this.loggedInModeField = value;
                this.loggedInModeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for loggedInMode; writes here have no effect.
        /// </summary>
        public bool isloggedInModeSet
        {
            get { return loggedInModeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 14224366, case 6 of the dispatch switches.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool enableUser
        {
            get
            {
                return this.enableUserField;
            }
            set
            {
                this.enableUserField = value;
                this.enableUserFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for enableUser; only the value property or setFieldValue raises it.
        /// </summary>
        public bool isenableUserSet
        {
            get { return enableUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// LoginProps element, id 8448951 (MESSAGE), case 1; getFieldValue swaps a null for a new
        /// LoginProps and returns false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LoginProps loginInfo
        {
            get
            {
                return this.loginInfoField;
            }
            set
            {
                this.loginInfoField = value;
                this.loginInfoFieldSpecified = true;
            }
        }        
        /// <summary>
        /// True once loginInfo has been assigned, null included.
        /// </summary>
        public bool isloginInfoSet
        {
            get { return loginInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 8091718, found under case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string userNameAfterRedirection
        {
            get
            {
                return this.userNameAfterRedirectionField;
            }
            set
            {
                this.userNameAfterRedirectionField = value;
                this.userNameAfterRedirectionFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for userNameAfterRedirection; writes are discarded.
        /// </summary>
        public bool isuserNameAfterRedirectionSet
        {
            get { return userNameAfterRedirectionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 13488114, case 4; like errorCode it is a number the class never
        /// inspects.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for status; the default 0 reads the same as an explicit 0 without it.
        /// </summary>
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 2767712, case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool enforcePINForNextLogin
        {
            get
            {
                return this.enforcePINForNextLoginField;
            }
            set
            {
                this.enforcePINForNextLoginField = value;
                this.enforcePINForNextLoginFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for enforcePINForNextLogin; the empty setter drops writes.
        /// </summary>
        public bool isenforcePINForNextLoginSet
        {
            get { return enforcePINForNextLoginFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Single IdentityServer element, id 3249274, case 4. The authenticators list holds the
        /// same element type under id 11008352, and this class does not keep the two in step.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdentityServer currentAuthenticator
        {
            get
            {
                return this.currentAuthenticatorField;
            }
            set
            {
                this.currentAuthenticatorField = value;
                this.currentAuthenticatorFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for currentAuthenticator; a null value set here still reads by id as a new
        /// IdentityServer with false.
        /// </summary>
        public bool iscurrentAuthenticatorSet
        {
            get { return currentAuthenticatorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List written as repeated unqualified associatedExternalUserGroups elements with no
        /// wrapper element; id 1853264, marked as a list in its Fdef. getElementInstance(1853264)
        /// supplies new ExternalGroupEntity items when the list is filled by id.
        /// </summary>
        [XmlElement("associatedExternalUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.ExternalGroupEntity> associatedExternalUserGroups
        {
            get
            {
                return this.associatedExternalUserGroupsField;
            }
            set
            {
                // Replacing the list raises the flag, but adding to or removing from the current
                // list does not, since only this setter touches the flag.
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for associatedExternalUserGroups; the list's operation type has its own separate
        /// flag.
        /// </summary>
        public bool isassociatedExternalUserGroupsSet
        {
            get { return associatedExternalUserGroupsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Repeated associatedUserGroups elements, id 6819621; 6819621 % 10 = 1, so
        /// getElementInstance finds its UserGroupEntity factory in case 1.
        /// </summary>
        [XmlElement("associatedUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                // The list is kept by reference, so later changes by whoever supplied it show
                // through this object.
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }       
        /// <summary>
        /// Flag for associatedUserGroups, set only by replacing the list.
        /// </summary>
        public bool isassociatedUserGroupsSet
        {
            get { return associatedUserGroupsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 14219159, case 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isPeerUser
        {
            get
            {
                return this.isPeerUserField;
            }
            set
            {
                this.isPeerUserField = value;
                this.isPeerUserFieldSpecified = true;
            }
        }       
        /// <summary>
        /// Flag for isPeerUser; writes to this property are ignored.
        /// </summary>
        public bool isisPeerUserSet
        {
            get { return isPeerUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List of RegistryKeyInfo written as repeated additionalSettings elements, id 3342698. It
        /// is the only list whose id ends in 8, so getElementInstance's case 8 exists just for it.
        /// </summary>
        [XmlElement("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
        [DataMember()]
        public List<RegistryKeyInfo> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// True once additionalSettings has been replaced; item edits leave it unchanged.
        /// </summary>
        public bool isadditionalSettingsSet
        {
            get { return additionalSettingsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 12733340, case 0; stored as given with no format check.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for email; the empty setter discards assignments.
        /// </summary>
        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 9402064, case 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool allowUserToChangeTFA
        {
            get
            {
                return this.allowUserToChangeTFAField;
            }
            set
            {
                this.allowUserToChangeTFAField = value;
                this.allowUserToChangeTFAFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for allowUserToChangeTFA.
        /// </summary>
        public bool isallowUserToChangeTFASet
        {
            get { return allowUserToChangeTFAFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 4946731, case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool autoCreatedBySync
        {
            get
            {
                return this.autoCreatedBySyncField;
            }
            set
            {
                this.autoCreatedBySyncField = value;
                this.autoCreatedBySyncFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for autoCreatedBySync; writes here change nothing.
        /// </summary>
        public bool isautoCreatedBySyncSet
        {
            get { return autoCreatedBySyncFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute with id 3522646, case 6; its Fdef uses WSTRING, as only salt and
        /// hashPassword do.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for salt; not part of the DataContract.
        /// </summary>
        public bool issaltSet
        {
            get { return saltFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 13950640, case 0; the class keeps it independent of
        /// enforceEdgeDriveQuota and inheritGroupEdgeDriveQuotaSettings, and none of them
        /// constrains the others.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int edgeDriveQuotaLimitInGB
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set
            {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for edgeDriveQuotaLimitInGB.
        /// </summary>
        public bool isedgeDriveQuotaLimitInGBSet
        {
            get { return edgeDriveQuotaLimitInGBFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 10011133, case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isMFAPlatformAuthenticatorsOnly
        {
            get
            {
                return this.isMFAPlatformAuthenticatorsOnlyField;
            }
            set
            {
                this.isMFAPlatformAuthenticatorsOnlyField = value;
                this.isMFAPlatformAuthenticatorsOnlyFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isMFAPlatformAuthenticatorsOnly; assignments are discarded.
        /// </summary>
        public bool isisMFAPlatformAuthenticatorsOnlySet
        {
            get { return isMFAPlatformAuthenticatorsOnlyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum attribute, id 12130257, typed ENUM with the Fdef's last argument true, case 7. The
        /// field starts at ADD, so a fresh object reads ADD while
        /// isassociatedExternalUserGroupsOperationTypeSet is false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ListOperationType associatedExternalUserGroupsOperationType
        {
            get
            {
                return this.associatedExternalUserGroupsOperationTypeField;
            }
            set
            {
                this.associatedExternalUserGroupsOperationTypeField = value;
                // Setting ADD explicitly still raises the flag, which is the only way to tell a
                // deliberate ADD from the default.
                this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared here rather than with the other fields; as a field initializer it still runs
        /// before the constructor body, so every new instance starts with it false.
        /// </summary>
        public bool associatedExternalUserGroupsOperationTypeFieldSpecified = false;
        /// <summary>
        /// Reports the flag declared just above; the empty setter ignores writes.
        /// </summary>
        public bool isassociatedExternalUserGroupsOperationTypeSet
        {
            get { return associatedExternalUserGroupsOperationTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 15193487, case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isLaptopUser
        {
            get
            {
                return this.isLaptopUserField;
            }
            set
            {
                this.isLaptopUserField = value;
                this.isLaptopUserFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isLaptopUser.
        /// </summary>
        public bool isisLaptopUserSet
        {
            get { return isLaptopUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// UserValidationParams element, id 359534, case 4; validationParameters holds the same
        /// type under id 3105603, and the two are stored and flagged separately.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserValidationParams validationParametersFromGui
        {
            get
            {
                return this.validationParametersFromGuiField;
            }
            set
            {
                this.validationParametersFromGuiField = value;
                this.validationParametersFromGuiFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for validationParametersFromGui; a null value here still reads by id as a new
        /// UserValidationParams with false.
        /// </summary>
        public bool isvalidationParametersFromGuiSet
        {
            get { return validationParametersFromGuiFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 11059139, case 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            set
            {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for preferenceMachineCentricClient; writes are dropped.
        /// </summary>
        public bool ispreferenceMachineCentricClientSet
        {
            get { return preferenceMachineCentricClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 14630068, case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isVcloudUser
        {
            get
            {
                return this.isVcloudUserField;
            }
            set
            {
                this.isVcloudUserField = value;
                this.isVcloudUserFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isVcloudUser.
        /// </summary>
        public bool isisVcloudUserSet
        {
            get { return isVcloudUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// UserValidationParams element, id 3105603, case 3; a null value reaches getFieldValue
        /// callers as a new empty UserValidationParams and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserValidationParams validationParameters
        {
            get
            {
                return this.validationParametersField;
            }
            set
            {
                this.validationParametersField = value;
                this.validationParametersFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for validationParameters, separate from the one for validationParametersFromGui.
        /// </summary>
        public bool isvalidationParametersSet
        {
            get { return validationParametersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 9783803, case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isMFAUsernamelessAllowed
        {
            get
            {
                return this.isMFAUsernamelessAllowedField;
            }
            set
            {
                this.isMFAUsernamelessAllowedField = value;
                this.isMFAUsernamelessAllowedFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isMFAUsernamelessAllowed; the empty setter discards writes.
        /// </summary>
        public bool isisMFAUsernamelessAllowedSet
        {
            get { return isMFAUsernamelessAllowedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List of ClientEntity written as repeated ownedDevices elements, id 720504;
        /// getElementInstance(720504) returns a new ClientEntity for each item built by id.
        /// </summary>
        [XmlElement("ownedDevices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.ClientEntity> ownedDevices
        {
            get
            {
                return this.ownedDevicesField;
            }
            set
            {
                this.ownedDevicesField = value;
                this.ownedDevicesFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for ownedDevices; raised only by replacing the list.
        /// </summary>
        public bool isownedDevicesSet
        {
            get { return ownedDevicesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 16043912, case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isPrimaryContact
        {
            get
            {
                return this.isPrimaryContactField;
            }
            set
            {
                this.isPrimaryContactField = value;
                this.isPrimaryContactFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isPrimaryContact.
        /// </summary>
        public bool isisPrimaryContactSet
        {
            get { return isPrimaryContactFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 12969400, case 0; its default 0 cannot be told from an explicit 0
        /// except through the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int linkedLocalUserId
        {
            get
            {
                return this.linkedLocalUserIdField;
            }
            set
            {
                this.linkedLocalUserIdField = value;
                this.linkedLocalUserIdFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for linkedLocalUserId; writes to this property have no effect.
        /// </summary>
        public bool islinkedLocalUserIdSet
        {
            get { return linkedLocalUserIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 16637314, case 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isServiceAccount
        {
            get
            {
                return this.isServiceAccountField;
            }
            set
            {
                this.isServiceAccountField = value;
                this.isServiceAccountFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isServiceAccount.
        /// </summary>
        public bool isisServiceAccountSet
        {
            get { return isServiceAccountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// DomainServiceType enum attribute, id 1009551 typed ENUM, case 1. getFieldValue returns
        /// it boxed as the enum; passing null to setFieldValue for this id throws on unboxing
        /// because the enum is a value type.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public DomainServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for serviceType; the enum's zero default counts as unset until assigned.
        /// </summary>
        public bool isserviceTypeSet
        {
            get { return serviceTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 10133784, case 4; kept apart from deniedGlobalNavItems (9174427),
        /// and the class merges neither into the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string deniedNavItems
        {
            get
            {
                return this.deniedNavItemsField;
            }
            set
            {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for deniedNavItems.
        /// </summary>
        public bool isdeniedNavItemsSet
        {
            get { return deniedNavItemsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 9485078, case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isMFAPasswordlessAllowed
        {
            get
            {
                return this.isMFAPasswordlessAllowedField;
            }
            set
            {
                this.isMFAPasswordlessAllowedField = value;
                this.isMFAPasswordlessAllowedFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isMFAPasswordlessAllowed; assignments are discarded.
        /// </summary>
        public bool isisMFAPasswordlessAllowedSet
        {
            get { return isMFAPasswordlessAllowedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 10268693; 10268693 % 10 = 3, so it sits in case 3. The class never
        /// sets an error value itself, so it stays 0 and unflagged until assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for errorCode; use it to tell a reported 0 from no report at all.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 228233, case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for enforceFSQuota.
        /// </summary>
        public bool isenforceFSQuotaSet
        {
            get { return enforceFSQuotaFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 6454248, case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string includeGlobalNavItems
        {
            get
            {
                return this.includeGlobalNavItemsField;
            }
            set
            {
                this.includeGlobalNavItemsField = value;
                this.includeGlobalNavItemsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for includeGlobalNavItems; writes here are ignored.
        /// </summary>
        public bool isincludeGlobalNavItemsSet
        {
            get { return includeGlobalNavItemsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 4412879, case 9. Its field starts true, so readers that ignore
        /// isremoveOtherActiveSessionsSet see true on a fresh object.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool removeOtherActiveSessions
        {
            get
            {
                return this.removeOtherActiveSessionsField;
            }
            set
            {
                this.removeOtherActiveSessionsField = value;
                // Assigning false overrides the true default and raises the flag, so the two
                // states are reported distinctly.
                this.removeOtherActiveSessionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared here rather than with the fields; it starts false even though the value starts
        /// true.
        /// </summary>
        public bool removeOtherActiveSessionsFieldSpecified = false;
        /// <summary>
        /// Reports the flag declared just above; writes are dropped.
        /// </summary>
        public bool isremoveOtherActiveSessionsSet
        {
            get { return removeOtherActiveSessionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum attribute, id 9531932, case 2; starts at ADD with its flag false, like the
        /// external-group counterpart.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ListOperationType associatedUserGroupsOperationType
        {
            get
            {
                return this.associatedUserGroupsOperationTypeField;
            }
            set
            {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false on every new instance, so ADD reads as unset until assigned.
        /// </summary>
        public bool associatedUserGroupsOperationTypeFieldSpecified = false;
        /// <summary>
        /// Reports the flag declared just above.
        /// </summary>
        public bool isassociatedUserGroupsOperationTypeSet
        {
            get { return associatedUserGroupsOperationTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 5045441, case 1; the class attaches no unit and does no range check.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int idleTime
        {
            get
            {
                return this.idleTimeField;
            }
            set
            {
                this.idleTimeField = value;
                this.idleTimeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for idleTime.
        /// </summary>
        public bool isidleTimeSet
        {
            get { return idleTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// SensitiveProps element, id 16201850, case 0; a null value reads by id as a new empty
        /// SensitiveProps with a false result.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SensitiveProps sensitiveProps
        {
            get
            {
                return this.sensitivePropsField;
            }
            set
            {
                this.sensitivePropsField = value;
                this.sensitivePropsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for sensitiveProps; the empty setter discards writes.
        /// </summary>
        public bool issensitivePropsSet
        {
            get { return sensitivePropsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 10592305, case 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int agePasswordDays
        {
            get
            {
                return this.agePasswordDaysField;
            }
            set
            {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for agePasswordDays.
        /// </summary>
        public bool isagePasswordDaysSet
        {
            get { return agePasswordDaysFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 15119991, case 1; nothing here keeps it equal to the length of
        /// ownedDevices or loggedInDeviceInfo.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int numDevices
        {
            get
            {
                return this.numDevicesField;
            }
            set
            {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for numDevices; assignments to this property change nothing.
        /// </summary>
        public bool isnumDevicesSet
        {
            get { return numDevicesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 1947019, case 9; stored separately from failedLoginAttempts (4098194),
        /// and neither is computed from the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int failedLoginAttemptsSinceLastLogin
        {
            get
            {
                return this.failedLoginAttemptsSinceLastLoginField;
            }
            set
            {
                this.failedLoginAttemptsSinceLastLoginField = value;
                this.failedLoginAttemptsSinceLastLoginFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for failedLoginAttemptsSinceLastLogin.
        /// </summary>
        public bool isfailedLoginAttemptsSinceLastLoginSet
        {
            get { return failedLoginAttemptsSinceLastLoginFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 12843093 typed INT, case 3; stored as a plain int, not converted from
        /// any date type.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int otpCreateDate
        {
            get
            {
                return this.otpCreateDateField;
            }
            set
            {
                this.otpCreateDateField = value;
                this.otpCreateDateFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for otpCreateDate.
        /// </summary>
        public bool isotpCreateDateSet
        {
            get { return otpCreateDateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// RESTAPIQuota element, id 15012990, case 0; null reads by id as a new RESTAPIQuota and
        /// false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RESTAPIQuota apiQuota
        {
            get
            {
                return this.apiQuotaField;
            }
            set
            {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for apiQuota; writes are dropped.
        /// </summary>
        public bool isapiQuotaSet
        {
            get { return apiQuotaFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 16287076, case 6; the class does not relate it to lockEndTime or
        /// isAccountLocked.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int lockStartTime
        {
            get
            {
                return this.lockStartTimeField;
            }
            set
            {
                this.lockStartTimeField = value;
                this.lockStartTimeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for lockStartTime.
        /// </summary>
        public bool islockStartTimeSet
        {
            get { return lockStartTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List of MFAAuthenticatorBasicDetails as repeated webAuthenticators elements, id 7351764;
        /// getElementInstance supplies new items for it in case 4.
        /// </summary>
        [XmlElement("webAuthenticators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MFAAuthenticatorBasicDetails")]
        [DataMember()]
        public List<MFAAuthenticatorBasicDetails> webAuthenticators
        {
            get
            {
                return this.webAuthenticatorsField;
            }
            set
            {
                this.webAuthenticatorsField = value;
                this.webAuthenticatorsFieldSpecified = true;
            }
        }       
        /// <summary>
        /// Flag for webAuthenticators; raised only when the list reference is replaced.
        /// </summary>
        public bool iswebAuthenticatorsSet
        {
            get { return webAuthenticatorsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 14203260, case 0; the class treats it as a plain number and tests no
        /// bits.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int userFlags
        {
            get
            {
                return this.userFlagsField;
            }
            set
            {
                this.userFlagsField = value;
                this.userFlagsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for userFlags.
        /// </summary>
        public bool isuserFlagsSet
        {
            get { return userFlagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 5184747, case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool showQRCode
        {
            get
            {
                return this.showQRCodeField;
            }
            set
            {
                this.showQRCodeField = value;
                this.showQRCodeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for showQRCode; the empty setter ignores writes.
        /// </summary>
        public bool isshowQRCodeSet
        {
            get { return showQRCodeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 9248037, case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string includeNavItems
        {
            get
            {
                return this.includeNavItemsField;
            }
            set
            {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for includeNavItems.
        /// </summary>
        public bool isincludeNavItemsSet
        {
            get { return includeNavItemsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 10842894, case 4; stored as given, with no unit conversion.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for spaceConsumed.
        /// </summary>
        public bool isspaceConsumedSet
        {
            get { return spaceConsumedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 4098194, case 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int failedLoginAttempts
        {
            get
            {
                return this.failedLoginAttemptsField;
            }
            set
            {
                this.failedLoginAttemptsField = value;
                this.failedLoginAttemptsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for failedLoginAttempts; writes to this property have no effect.
        /// </summary>
        public bool isfailedLoginAttemptsSet
        {
            get { return failedLoginAttemptsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// CommonDataContract.UserPassword element, id 7793112, case 2. Its name starts with a
        /// capital letter, and getNameToFieldId matches it only in that exact spelling.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword LinkedPelvevelUser
        {
            get
            {
                return this.LinkedPelvevelUserField;
            }
            set
            {
                this.LinkedPelvevelUserField = value;
                this.LinkedPelvevelUserFieldSpecified = true;
            }
        }       
        /// <summary>
        /// Flag for LinkedPelvevelUser; a null value still reads by id as a new UserPassword with
        /// false.
        /// </summary>
        public bool isLinkedPelvevelUserSet
        {
            get { return LinkedPelvevelUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 168625, case 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string pagerAddress
        {
            get
            {
                return this.pagerAddressField;
            }
            set
            {
                this.pagerAddressField = value;
                this.pagerAddressFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for pagerAddress.
        /// </summary>
        public bool ispagerAddressSet
        {
            get { return pagerAddressFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 13428089, case 9; stored as free text, not as an enum.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string authenticationMethod
        {
            get
            {
                return this.authenticationMethodField;
            }
            set
            {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for authenticationMethod.
        /// </summary>
        public bool isauthenticationMethodSet
        {
            get { return authenticationMethodFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 6607571, case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isLoginBackupCodeEnabled
        {
            get
            {
                return this.isLoginBackupCodeEnabledField;
            }
            set
            {
                this.isLoginBackupCodeEnabledField = value;
                this.isLoginBackupCodeEnabledFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isLoginBackupCodeEnabled; writes are discarded.
        /// </summary>
        public bool isisLoginBackupCodeEnabledSet
        {
            get { return isLoginBackupCodeEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 3598989, case 9; not derived from lockStartTime or lockEndTime.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isAccountLocked
        {
            get
            {
                return this.isAccountLockedField;
            }
            set
            {
                this.isAccountLockedField = value;
                this.isAccountLockedFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isAccountLocked.
        /// </summary>
        public bool isisAccountLockedSet
        {
            get { return isAccountLockedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 1816792, case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string currentSessionId
        {
            get
            {
                return this.currentSessionIdField;
            }
            set
            {
                this.currentSessionIdField = value;
                this.currentSessionIdFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for currentSessionId.
        /// </summary>
        public bool iscurrentSessionIdSet
        {
            get { return currentSessionIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List of IdentityServer written as repeated authenticators elements, id 11008352; it is
        /// the only list in case 2, where getElementInstance returns a new IdentityServer.
        /// </summary>
        [XmlElement("authenticators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdentityServer")]
        [DataMember()]
        public List<AppDataContract.IdentityServer> authenticators
        {
            get
            {
                return this.authenticatorsField;
            }
            set
            {
                this.authenticatorsField = value;
                this.authenticatorsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for authenticators; replacing the list is the only way to raise it.
        /// </summary>
        public bool isauthenticatorsSet
        {
            get { return authenticatorsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 127433, typed WSTRING like salt; 127433 % 10 = 3, case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hashPassword
        {
            get
            {
                return this.hashPasswordField;
            }
            set
            {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for hashPassword.
        /// </summary>
        public bool ishashPasswordSet
        {
            get { return hashPasswordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 3507196, case 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for description; the empty setter discards writes.
        /// </summary>
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 6582957, case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool enforcePasswordChange
        {
            get
            {
                return this.enforcePasswordChangeField;
            }
            set
            {
                this.enforcePasswordChangeField = value;
                this.enforcePasswordChangeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for enforcePasswordChange.
        /// </summary>
        public bool isenforcePasswordChangeSet
        {
            get { return enforcePasswordChangeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 5514909, case 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int lockEndTime
        {
            get
            {
                return this.lockEndTimeField;
            }
            set
            {
                this.lockEndTimeField = value;
                this.lockEndTimeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for lockEndTime.
        /// </summary>
        public bool islockEndTimeSet
        {
            get { return lockEndTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// LegalHoldInfo element, id 2839526, case 6; null reads by id as a new LegalHoldInfo and
        /// false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LegalHoldInfo legalHoldInfo
        {
            get
            {
                return this.legalHoldInfoField;
            }
            set
            {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for legalHoldInfo; writes are ignored.
        /// </summary>
        public bool islegalHoldInfoSet
        {
            get { return legalHoldInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 15442235, case 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isTenantAdmin
        {
            get
            {
                return this.isTenantAdminField;
            }
            set
            {
                this.isTenantAdminField = value;
                this.isTenantAdminFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isTenantAdmin.
        /// </summary>
        public bool isisTenantAdminSet
        {
            get { return isTenantAdminFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ProviderEntity element, id 2360817, case 7. company and samlProvider use the same type
        /// under ids 10959997 and 9923966, so the id, not the type, decides which slot a value
        /// lands in.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ProviderEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }       
        /// <summary>
        /// Flag for provider.
        /// </summary>
        public bool isproviderSet
        {
            get { return providerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 13822471, case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool syncADUserProps
        {
            get
            {
                return this.syncADUserPropsField;
            }
            set
            {
                this.syncADUserPropsField = value;
                this.syncADUserPropsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for syncADUserProps; assignments change nothing.
        /// </summary>
        public bool issyncADUserPropsSet
        {
            get { return syncADUserPropsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 14354691, case 1; separate from istfaEnabled, and the class ties
        /// neither to the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isMFAEnabled
        {
            get
            {
                return this.isMFAEnabledField;
            }
            set
            {
                this.isMFAEnabledField = value;
                this.isMFAEnabledFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for isMFAEnabled.
        /// </summary>
        public bool isisMFAEnabledSet
        {
            get { return isMFAEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 8920402, case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool inheritGroupEdgeDriveQuotaSettings
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set
            {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for inheritGroupEdgeDriveQuotaSettings.
        /// </summary>
        public bool isinheritGroupEdgeDriveQuotaSettingsSet
        {
            get { return inheritGroupEdgeDriveQuotaSettingsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ProviderEntity element, id 10959997, case 7; kept apart from the string companyName
        /// (11510952), which is never filled from it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for company; writes are dropped.
        /// </summary>
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 2608893, case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int lastUsedIdpId
        {
            get
            {
                return this.lastUsedIdpIdField;
            }
            set
            {
                this.lastUsedIdpIdField = value;
                this.lastUsedIdpIdFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for lastUsedIdpId.
        /// </summary>
        public bool islastUsedIdpIdSet
        {
            get { return lastUsedIdpIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// int attribute, id 8118436, case 6; an int, unlike the long lastLogIntime.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int lastFailedLoginAttemptTime
        {
            get
            {
                return this.lastFailedLoginAttemptTimeField;
            }
            set
            {
                this.lastFailedLoginAttemptTimeField = value;
                this.lastFailedLoginAttemptTimeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for lastFailedLoginAttemptTime.
        /// </summary>
        public bool islastFailedLoginAttemptTimeSet
        {
            get { return lastFailedLoginAttemptTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 14863622, case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string authenticationServerName
        {
            get
            {
                return this.authenticationServerNameField;
            }
            set
            {
                this.authenticationServerNameField = value;
                this.authenticationServerNameFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for authenticationServerName; the empty setter ignores writes.
        /// </summary>
        public bool isauthenticationServerNameSet
        {
            get { return authenticationServerNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// long attribute, id 354272 typed LONG; 354272 % 10 = 2, so it is in case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long lastLogIntime
        {
            get
            {
                return this.lastLogIntimeField;
            }
            set
            {
                this.lastLogIntimeField = value;
                this.lastLogIntimeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for lastLogIntime.
        /// </summary>
        public bool islastLogIntimeSet
        {
            get { return lastLogIntimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 10119039, case 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool systemGeneratePassword
        {
            get
            {
                return this.systemGeneratePasswordField;
            }
            set
            {
                this.systemGeneratePasswordField = value;
                this.systemGeneratePasswordFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for systemGeneratePassword.
        /// </summary>
        public bool issystemGeneratePasswordSet
        {
            get { return systemGeneratePasswordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 13333805, case 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool enforceEdgeDriveQuota
        {
            get
            {
                return this.enforceEdgeDriveQuotaField;
            }
            set
            {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for enforceEdgeDriveQuota; writes are discarded.
        /// </summary>
        public bool isenforceEdgeDriveQuotaSet
        {
            get { return enforceEdgeDriveQuotaFieldSpecified; }
            set { }
        }
        /// <summary>
        /// SecurityAssociationForEntityList element, id 13421611, case 1; a different type from
        /// securityAssociations, with its own id and flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SecurityAssociationForEntityList userSecurity
        {
            get
            {
                return this.userSecurityField;
            }
            set
            {
                this.userSecurityField = value;
                this.userSecurityFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for userSecurity.
        /// </summary>
        public bool isuserSecuritySet
        {
            get { return userSecurityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List of LoggedInDeviceInfo as repeated loggedInDeviceInfo elements, id 2322891;
        /// getElementInstance returns new LoggedInDeviceInfo items for it in case 1.
        /// </summary>
        [XmlElement("loggedInDeviceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LoggedInDeviceInfo")]
        [DataMember()]
        public List<LoggedInDeviceInfo> loggedInDeviceInfo
        {
            get
            {
                return this.loggedInDeviceInfoField;
            }
            set
            {
                this.loggedInDeviceInfoField = value;
                this.loggedInDeviceInfoFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for loggedInDeviceInfo; item changes inside the list do not affect it.
        /// </summary>
        public bool isloggedInDeviceInfoSet
        {
            get { return loggedInDeviceInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 5452218, case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for fullName.
        /// </summary>
        public bool isfullNameSet
        {
            get { return fullNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ProviderEntity element, id 9923966, case 6; null reads by id as a new ProviderEntity and
        /// false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ProviderEntity samlProvider
        {
            get
            {
                return this.samlProviderField;
            }
            set
            {
                this.samlProviderField = value;
                this.samlProviderFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for samlProvider; writes are dropped.
        /// </summary>
        public bool issamlProviderSet
        {
            get { return samlProviderFieldSpecified; }
            set { }
        }
        /// <summary>
        /// MyApplications element, id 320751, case 1; null reads by id as a new MyApplications and
        /// false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MyApplications myApplications
        {
            get
            {
                return this.myApplicationsField;
            }
            set
            {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for myApplications.
        /// </summary>
        public bool ismyApplicationsSet
        {
            get { return myApplicationsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// UserConsoleTypes element, id 13375038, case 8; the only message field whose id ends in
        /// 8.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserConsoleTypes restrictConsoleTypes
        {
            get
            {
                return this.restrictConsoleTypesField;
            }
            set
            {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for restrictConsoleTypes.
        /// </summary>
        public bool isrestrictConsoleTypesSet
        {
            get { return restrictConsoleTypesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute, id 13334585, case 5; set independently of errorCode.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for errorString; the empty setter ignores writes.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }
        /// <summary>
        /// BOOL attribute, id 2198231, case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool inheritGroupQuotaSettings
        {
            get
            {
                return this.inheritGroupQuotaSettingsField;
            }
            set
            {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for inheritGroupQuotaSettings.
        /// </summary>
        public bool isinheritGroupQuotaSettingsSet
        {
            get { return inheritGroupQuotaSettingsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// PlanUserRole enum attribute, id 1901281 typed ENUM, case 1; starts at the enum's zero
        /// value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public PlanUserRole userRole
        {
            get
            {
                return this.userRoleField;
            }
            set
            {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for userRole.
        /// </summary>
        public bool isuserRoleSet
        {
            get { return userRoleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum attribute, id 6659224, case 4; without an initializer it starts at the enum's zero
        /// value rather than ADD.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared beside its property; starts false on every instance.
        /// </summary>
        public bool planOperationTypeFieldSpecified = false;
        /// <summary>
        /// Reports the flag declared just above; writes are discarded.
        /// </summary>
        public bool isplanOperationTypeSet
        {
            get { return planOperationTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// NameValueMaps element, id 5051059, handled in case 9; same type as userProps but a
        /// separate slot.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValueMaps claimAttributes
        {
            get
            {
                return this.claimAttributesField;
            }
            set
            {
                this.claimAttributesField = value;
                this.claimAttributesFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Flag for claimAttributes.
        /// </summary>
        public bool isclaimAttributesSet
        {
            get { return claimAttributesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this message, its namespace and a fixed numeric
        /// identifier; nothing caches it, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("UserValidationResp", "AppDataContract", 513452212);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. Primitive,
        /// string, enum and byte[] fields return the current value with the presence flag. Message
        /// and list fields return false with a new empty instance when null, so fieldValue is never
        /// null for them. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 6819621 % 10 = 1, so associatedUserGroups is looked up in case 1. A
            // negative id gives a negative remainder in C#, matches no case and falls to the final
            // return false.
            switch (fieldId % 10)
            {
                
                case 0:  // AppDataContract
                    if (fieldId == 12501180) {
                        // Values are read through the properties, which here simply return the
                        // backing fields.
                        fieldValue = this.istfaEnabled;
                        return this.istfaEnabledFieldSpecified;
                    }
                    if (fieldId == 11433870) {
                        // The null check comes before the flag: a userEntity explicitly set to
                        // null still reports false, and the caller gets an empty UserEntity rather
                        // than null.
                        if (this.userEntity == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userEntity;
                        return this.userEntityFieldSpecified;
                    }
                    if (fieldId == 12245130) {
                        fieldValue = this.loggedInMode;
                        return this.loggedInModeFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        // A null email is returned as null with the flag; strings get no empty
                        // substitute.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if (fieldId == 13950640) {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    if (fieldId == 12969400) {
                        fieldValue = this.linkedLocalUserId;
                        return this.linkedLocalUserIdFieldSpecified;
                    }
                    if (fieldId == 16201850) {
                        if (this.sensitiveProps == null) {
                            fieldValue = new SensitiveProps();
                            return false;
                        }
                        fieldValue = this.sensitiveProps;
                        return this.sensitivePropsFieldSpecified;
                    }
                    if (fieldId == 15012990) {
                        if (this.apiQuota == null) {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        }
                        fieldValue = this.apiQuota;
                        return this.apiQuotaFieldSpecified;
                    }
                    if (fieldId == 14203260) {
                        fieldValue = this.userFlags;
                        return this.userFlagsFieldSpecified;
                    }
                    // An id ending in 0 that matches none of these leaves the switch and reaches
                    // the final return false.
                    break;
                
                case 1:  // AppDataContract
                    if (fieldId == 4285551) {
                        fieldValue = this.isUserEmailVerified;
                        return this.isUserEmailVerifiedFieldSpecified;
                    }
                    if (fieldId == 8448951) {
                        if (this.loginInfo == null) {
                            fieldValue = new LoginProps();
                            return false;
                        }
                        fieldValue = this.loginInfo;
                        return this.loginInfoFieldSpecified;
                    }
                    if (fieldId == 6819621) {
                        // The placeholder list is not stored back into the field, so adding items
                        // to it does not change this object.
                        if (this.associatedUserGroups == null) {
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.associatedUserGroups;
                        return this.associatedUserGroupsFieldSpecified;
                    }
                    if (fieldId == 4946731) {
                        fieldValue = this.autoCreatedBySync;
                        return this.autoCreatedBySyncFieldSpecified;
                    }
                    if (fieldId == 1009551) {
                        // The enum is boxed as DomainServiceType, not as int.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 5045441) {
                        fieldValue = this.idleTime;
                        return this.idleTimeFieldSpecified;
                    }
                    if (fieldId == 15119991) {
                        fieldValue = this.numDevices;
                        return this.numDevicesFieldSpecified;
                    }
                    if (fieldId == 6607571) {
                        fieldValue = this.isLoginBackupCodeEnabled;
                        return this.isLoginBackupCodeEnabledFieldSpecified;
                    }
                    if (fieldId == 13822471) {
                        fieldValue = this.syncADUserProps;
                        return this.syncADUserPropsFieldSpecified;
                    }
                    if (fieldId == 14354691) {
                        fieldValue = this.isMFAEnabled;
                        return this.isMFAEnabledFieldSpecified;
                    }
                    if (fieldId == 13421611) {
                        if (this.userSecurity == null) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.userSecurity;
                        return this.userSecurityFieldSpecified;
                    }
                    if (fieldId == 2322891) {
                        if (this.loggedInDeviceInfo == null) {
                            fieldValue = new List<LoggedInDeviceInfo>();
                            return false;
                        }
                        fieldValue = this.loggedInDeviceInfo;
                        return this.loggedInDeviceInfoFieldSpecified;
                    }
                    if (fieldId == 320751) {
                        if (this.myApplications == null) {
                            fieldValue = new MyApplications();
                            return false;
                        }
                        fieldValue = this.myApplications;
                        return this.myApplicationsFieldSpecified;
                    }
                    if (fieldId == 2198231) {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    if (fieldId == 1901281) {
                        fieldValue = this.userRole;
                        return this.userRoleFieldSpecified;
                    }
                    // Unmatched ids ending in 1 fall through to return false.
                    break;
                
                case 2:  // AppDataContract
                    if (fieldId == 7839602) {
                        if (this.securityAssociations == null) {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if (fieldId == 11510952) {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    if (fieldId == 14908142) {
                        fieldValue = this.isExtendedUser;
                        return this.isExtendedUserFieldSpecified;
                    }
                    if (fieldId == 2767712) {
                        fieldValue = this.enforcePINForNextLogin;
                        return this.enforcePINForNextLoginFieldSpecified;
                    }
                    if (fieldId == 16043912) {
                        fieldValue = this.isPrimaryContact;
                        return this.isPrimaryContactFieldSpecified;
                    }
                    if (fieldId == 9531932) {
                        fieldValue = this.associatedUserGroupsOperationType;
                        return this.associatedUserGroupsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 7793112) {
                        if (this.LinkedPelvevelUser == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.LinkedPelvevelUser;
                        return this.LinkedPelvevelUserFieldSpecified;
                    }
                    if (fieldId == 1816792) {
                        fieldValue = this.currentSessionId;
                        return this.currentSessionIdFieldSpecified;
                    }
                    if (fieldId == 11008352) {
                        if (this.authenticators == null) {
                            fieldValue = new List<AppDataContract.IdentityServer>();
                            return false;
                        }
                        fieldValue = this.authenticators;
                        return this.authenticatorsFieldSpecified;
                    }
                    if (fieldId == 8920402) {
                        fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    if (fieldId == 14863622) {
                        fieldValue = this.authenticationServerName;
                        return this.authenticationServerNameFieldSpecified;
                    }
                    if (fieldId == 354272) {
                        fieldValue = this.lastLogIntime;
                        return this.lastLogIntimeFieldSpecified;
                    }
                    break;
                
                case 3:  // AppDataContract
                    if (fieldId == 6853733) {
                        if (this.userProps == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.userProps;
                        return this.userPropsFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        // password comes back as is; a null array is returned as null with
                        // whatever the flag says.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 84243) {
                        fieldValue = this.UPN;
                        return this.UPNFieldSpecified;
                    }
                    if (fieldId == 9341353) {
                        if (this.profile == null) {
                            fieldValue = new CvEntitiesDataContract.ProfileEntity();
                            return false;
                        }
                        fieldValue = this.profile;
                        return this.profileFieldSpecified;
                    }
                    if (fieldId == 10011133) {
                        fieldValue = this.isMFAPlatformAuthenticatorsOnly;
                        return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
                    }
                    if (fieldId == 3105603) {
                        if (this.validationParameters == null) {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        fieldValue = this.validationParameters;
                        return this.validationParametersFieldSpecified;
                    }
                    if (fieldId == 9783803) {
                        fieldValue = this.isMFAUsernamelessAllowed;
                        return this.isMFAUsernamelessAllowedFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if (fieldId == 228233) {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if (fieldId == 12843093) {
                        fieldValue = this.otpCreateDate;
                        return this.otpCreateDateFieldSpecified;
                    }
                    if (fieldId == 127433) {
                        fieldValue = this.hashPassword;
                        return this.hashPasswordFieldSpecified;
                    }
                    if (fieldId == 2608893) {
                        fieldValue = this.lastUsedIdpId;
                        return this.lastUsedIdpIdFieldSpecified;
                    }
                    // Unmatched ids ending in 3 fall through to return false.
                    break;
                
                case 4:  // AppDataContract
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if (fieldId == 3249274) {
                        if (this.currentAuthenticator == null) {
                            fieldValue = new AppDataContract.IdentityServer();
                            return false;
                        }
                        fieldValue = this.currentAuthenticator;
                        return this.currentAuthenticatorFieldSpecified;
                    }
                    if (fieldId == 1853264) {
                        if (this.associatedExternalUserGroups == null) {
                            fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.associatedExternalUserGroups;
                        return this.associatedExternalUserGroupsFieldSpecified;
                    }
                    if (fieldId == 9402064) {
                        fieldValue = this.allowUserToChangeTFA;
                        return this.allowUserToChangeTFAFieldSpecified;
                    }
                    if (fieldId == 359534) {
                        if (this.validationParametersFromGui == null) {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        fieldValue = this.validationParametersFromGui;
                        return this.validationParametersFromGuiFieldSpecified;
                    }
                    if (fieldId == 720504) {
                        if (this.ownedDevices == null) {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.ownedDevices;
                        return this.ownedDevicesFieldSpecified;
                    }
                    if (fieldId == 16637314) {
                        fieldValue = this.isServiceAccount;
                        return this.isServiceAccountFieldSpecified;
                    }
                    if (fieldId == 10133784) {
                        fieldValue = this.deniedNavItems;
                        return this.deniedNavItemsFieldSpecified;
                    }
                    if (fieldId == 7351764) {
                        if (this.webAuthenticators == null) {
                            fieldValue = new List<MFAAuthenticatorBasicDetails>();
                            return false;
                        }
                        fieldValue = this.webAuthenticators;
                        return this.webAuthenticatorsFieldSpecified;
                    }
                    if (fieldId == 10842894) {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    if (fieldId == 4098194) {
                        fieldValue = this.failedLoginAttempts;
                        return this.failedLoginAttemptsFieldSpecified;
                    }
                    if (fieldId == 6659224) {
                        // planOperationType has no initializer, so an unset read yields the enum's
                        // zero value with a false result.
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                
                case 5:  // AppDataContract
                    if (fieldId == 3646265) {
                        if (this.transferInfo == null) {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }
                        fieldValue = this.transferInfo;
                        return this.transferInfoFieldSpecified;
                    }
                    if (fieldId == 11105155) {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    if (fieldId == 10592305) {
                        fieldValue = this.agePasswordDays;
                        return this.agePasswordDaysFieldSpecified;
                    }
                    if (fieldId == 168625) {
                        fieldValue = this.pagerAddress;
                        return this.pagerAddressFieldSpecified;
                    }
                    if (fieldId == 15442235) {
                        fieldValue = this.isTenantAdmin;
                        return this.isTenantAdminFieldSpecified;
                    }
                    if (fieldId == 13333805) {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                
                case 6:  // AppDataContract
                    if (fieldId == 6900086) {
                        fieldValue = this.inviteTime;
                        return this.inviteTimeFieldSpecified;
                    }
                    if (fieldId == 14224366) {
                        fieldValue = this.enableUser;
                        return this.enableUserFieldSpecified;
                    }
                    if (fieldId == 3522646) {
                        fieldValue = this.salt;
                        return this.saltFieldSpecified;
                    }
                    if (fieldId == 16287076) {
                        fieldValue = this.lockStartTime;
                        return this.lockStartTimeFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 2839526) {
                        if (this.legalHoldInfo == null) {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        fieldValue = this.legalHoldInfo;
                        return this.legalHoldInfoFieldSpecified;
                    }
                    if (fieldId == 8118436) {
                        fieldValue = this.lastFailedLoginAttemptTime;
                        return this.lastFailedLoginAttemptTimeFieldSpecified;
                    }
                    if (fieldId == 9923966) {
                        if (this.samlProvider == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.samlProvider;
                        return this.samlProviderFieldSpecified;
                    }
                    break;
                
                case 7:  // AppDataContract
                    if (fieldId == 1406487) {
                        fieldValue = this.isMFAAuthenticatorRegistered;
                        return this.isMFAAuthenticatorRegisteredFieldSpecified;
                    }
                    if (fieldId == 9174427) {
                        fieldValue = this.deniedGlobalNavItems;
                        return this.deniedGlobalNavItemsFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 6866497) {
                        fieldValue = this.inviteSent;
                        return this.inviteSentFieldSpecified;
                    }
                    if (fieldId == 12130257) {
                        // Yields ADD on a new object, with a false result until the property is
                        // assigned.
                        fieldValue = this.associatedExternalUserGroupsOperationType;
                        return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 15193487) {
                        fieldValue = this.isLaptopUser;
                        return this.isLaptopUserFieldSpecified;
                    }
                    if (fieldId == 5184747) {
                        fieldValue = this.showQRCode;
                        return this.showQRCodeFieldSpecified;
                    }
                    if (fieldId == 9248037) {
                        fieldValue = this.includeNavItems;
                        return this.includeNavItemsFieldSpecified;
                    }
                    if (fieldId == 6582957) {
                        fieldValue = this.enforcePasswordChange;
                        return this.enforcePasswordChangeFieldSpecified;
                    }
                    if (fieldId == 2360817) {
                        if (this.provider == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        if (this.company == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                
                case 8:  // AppDataContract
                    if (fieldId == 8091718) {
                        fieldValue = this.userNameAfterRedirection;
                        return this.userNameAfterRedirectionFieldSpecified;
                    }
                    if (fieldId == 3342698) {
                        if (this.additionalSettings == null) {
                            fieldValue = new List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    if (fieldId == 14630068) {
                        fieldValue = this.isVcloudUser;
                        return this.isVcloudUserFieldSpecified;
                    }
                    if (fieldId == 9485078) {
                        fieldValue = this.isMFAPasswordlessAllowed;
                        return this.isMFAPasswordlessAllowedFieldSpecified;
                    }
                    if (fieldId == 6454248) {
                        fieldValue = this.includeGlobalNavItems;
                        return this.includeGlobalNavItemsFieldSpecified;
                    }
                    if (fieldId == 5452218) {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    if (fieldId == 13375038) {
                        if (this.restrictConsoleTypes == null) {
                            fieldValue = new UserConsoleTypes();
                            return false;
                        }
                        fieldValue = this.restrictConsoleTypes;
                        return this.restrictConsoleTypesFieldSpecified;
                    }
                    break;
                
                case 9:  // AppDataContract
                    if (fieldId == 14219159) {
                        fieldValue = this.isPeerUser;
                        return this.isPeerUserFieldSpecified;
                    }
                    if (fieldId == 11059139) {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    // On a new object this yields true, the field default, together with a false
                    // result, because the initializer does not raise the flag.
                    if (fieldId == 4412879) {
                        fieldValue = this.removeOtherActiveSessions;
                        return this.removeOtherActiveSessionsFieldSpecified;
                    }
                    if (fieldId == 1947019) {
                        fieldValue = this.failedLoginAttemptsSinceLastLogin;
                        return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
                    }
                    if (fieldId == 13428089) {
                        fieldValue = this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                    }
                    if (fieldId == 3598989) {
                        fieldValue = this.isAccountLocked;
                        return this.isAccountLockedFieldSpecified;
                    }
                    if (fieldId == 5514909) {
                        fieldValue = this.lockEndTime;
                        return this.lockEndTimeFieldSpecified;
                    }
                    if (fieldId == 10119039) {
                        fieldValue = this.systemGeneratePassword;
                        return this.systemGeneratePasswordFieldSpecified;
                    }
                    if (fieldId == 5051059) {
                        if (this.claimAttributes == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.claimAttributes;
                        return this.claimAttributesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose digit case has no matching comparison; fieldValue is not
            // written on this path.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id, casting fieldValue to the field's declared type and assigning
        /// through the property, so the presence flag is raised. A wrong type throws
        /// InvalidCastException; null for a bool, int, long or enum field throws
        /// NullReferenceException on unboxing. Null for a string, array, message or list is stored
        /// and still marks the field present. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; each inner break leaves the switch, not
            // just the if, so at most one field is written per call.
            switch (fieldId % 10)
            {
                
                case 0:  // AppDataContract
                    if (fieldId == 12501180) {
                        // The cast unboxes exactly a bool; a boxed int 1 or the string true throws
                        // instead of converting.
                        this.istfaEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11433870) {
                        // A reference cast: null passes and is stored, leaving getFieldValue to
                        // report false while isuserEntitySet reports true.
                        this.userEntity = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 12245130) {
                        // Unboxing needs a boxed int; a boxed long or short for this id throws
                        // InvalidCastException.
                        this.loggedInMode = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12733340) {
                        this.email = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13950640) {
                        this.edgeDriveQuotaLimitInGB = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12969400) {
                        this.linkedLocalUserId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 16201850) {
                        this.sensitiveProps = (SensitiveProps)fieldValue;
                        break;
                    }
                    if (fieldId == 15012990) {
                        this.apiQuota = (RESTAPIQuota)fieldValue;
                        break;
                    }
                    if (fieldId == 14203260) {
                        this.userFlags = (int)fieldValue;
                        break;
                    }
                    // An unmatched id ending in 0 breaks out silently; setFieldValue has no error
                    // path for unknown ids.
                    break;
                
                case 1:  // AppDataContract
                    if (fieldId == 4285551) {
                        this.isUserEmailVerified = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8448951) {
                        this.loginInfo = (LoginProps)fieldValue;
                        break;
                    }
                    if (fieldId == 6819621) {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show through this object.
                        this.associatedUserGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 4946731) {
                        this.autoCreatedBySync = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1009551) {
                        // A boxed DomainServiceType unboxes here; null throws because the enum is
                        // a value type.
                        this.serviceType = (DomainServiceType)fieldValue;
                        break;
                    }
                    if (fieldId == 5045441) {
                        this.idleTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 15119991) {
                        this.numDevices = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6607571) {
                        this.isLoginBackupCodeEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13822471) {
                        this.syncADUserProps = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 14354691) {
                        this.isMFAEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13421611) {
                        this.userSecurity = (SecurityAssociationForEntityList)fieldValue;
                        break;
                    }
                    if (fieldId == 2322891) {
                        this.loggedInDeviceInfo = (List<LoggedInDeviceInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 320751) {
                        this.myApplications = (MyApplications)fieldValue;
                        break;
                    }
                    if (fieldId == 2198231) {
                        this.inheritGroupQuotaSettings = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1901281) {
                        this.userRole = (PlanUserRole)fieldValue;
                        break;
                    }
                    break;
                
                case 2:  // AppDataContract
                    if (fieldId == 7839602) {
                        this.securityAssociations = (SecurityAssociationForUserOrGroupList)fieldValue;
                        break;
                    }
                    if (fieldId == 11510952) {
                        this.companyName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 14908142) {
                        this.isExtendedUser = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2767712) {
                        this.enforcePINForNextLogin = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 16043912) {
                        this.isPrimaryContact = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 9531932) {
                        // Writing ADD explicitly raises the flag even though the value does not
                        // change.
                        this.associatedUserGroupsOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    if (fieldId == 7793112) {
                        this.LinkedPelvevelUser = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 1816792) {
                        this.currentSessionId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11008352) {
                        this.authenticators = (List<AppDataContract.IdentityServer>)fieldValue;
                        break;
                    }
                    if (fieldId == 8920402) {
                        this.inheritGroupEdgeDriveQuotaSettings = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 14863622) {
                        this.authenticationServerName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 354272) {
                        // (long) unboxing requires a boxed long; an int read from elsewhere has to
                        // be widened before it is boxed for this call.
                        this.lastLogIntime = (long)fieldValue;
                        break;
                    }
                    break;
                
                case 3:  // AppDataContract
                    if (fieldId == 6853733) {
                        this.userProps = (NameValueMaps)fieldValue;
                        break;
                    }
                    if (fieldId == 9026203) {
                        // The byte array is kept by reference, as the password property stores it.
                        this.password = (byte[])fieldValue;
                        break;
                    }
                    if (fieldId == 84243) {
                        this.UPN = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9341353) {
                        this.profile = (CvEntitiesDataContract.ProfileEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 10011133) {
                        this.isMFAPlatformAuthenticatorsOnly = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3105603) {
                        this.validationParameters = (UserValidationParams)fieldValue;
                        break;
                    }
                    if (fieldId == 9783803) {
                        this.isMFAUsernamelessAllowed = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 228233) {
                        this.enforceFSQuota = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12843093) {
                        this.otpCreateDate = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 127433) {
                        this.hashPassword = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2608893) {
                        this.lastUsedIdpId = (int)fieldValue;
                        break;
                    }
                    // Unmatched ids ending in 3 are ignored like every other unknown id.
                    break;
                
                case 4:  // AppDataContract
                    if (fieldId == 13488114) {
                        this.status = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3249274) {
                        this.currentAuthenticator = (AppDataContract.IdentityServer)fieldValue;
                        break;
                    }
                    if (fieldId == 1853264) {
                        this.associatedExternalUserGroups = (List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 9402064) {
                        this.allowUserToChangeTFA = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 359534) {
                        this.validationParametersFromGui = (UserValidationParams)fieldValue;
                        break;
                    }
                    if (fieldId == 720504) {
                        this.ownedDevices = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 16637314) {
                        this.isServiceAccount = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10133784) {
                        this.deniedNavItems = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7351764) {
                        this.webAuthenticators = (List<MFAAuthenticatorBasicDetails>)fieldValue;
                        break;
                    }
                    if (fieldId == 10842894) {
                        this.spaceConsumed = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4098194) {
                        this.failedLoginAttempts = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6659224) {
                        this.planOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    break;
                
                case 5:  // AppDataContract
                    if (fieldId == 3646265) {
                        this.transferInfo = (OwnershipTransfer)fieldValue;
                        break;
                    }
                    if (fieldId == 11105155) {
                        this.quotaLimitInGB = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 10592305) {
                        this.agePasswordDays = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 168625) {
                        this.pagerAddress = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 15442235) {
                        this.isTenantAdmin = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13333805) {
                        this.enforceEdgeDriveQuota = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13334585) {
                        this.errorString = (string)fieldValue;
                        break;
                    }
                    break;
                
                case 6:  // AppDataContract
                    if (fieldId == 6900086) {
                        // Same boxed-long rule as lastLogIntime: a boxed int here throws.
                        this.inviteTime = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 14224366) {
                        this.enableUser = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3522646) {
                        this.salt = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16287076) {
                        this.lockStartTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2839526) {
                        this.legalHoldInfo = (LegalHoldInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 8118436) {
                        this.lastFailedLoginAttemptTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 9923966) {
                        this.samlProvider = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        break;
                    }
                    break;
                
                case 7:  // AppDataContract
                    if (fieldId == 1406487) {
                        this.isMFAAuthenticatorRegistered = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 9174427) {
                        this.deniedGlobalNavItems = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3443497) {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 6866497) {
                        this.inviteSent = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12130257) {
                        this.associatedExternalUserGroupsOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    if (fieldId == 15193487) {
                        this.isLaptopUser = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5184747) {
                        this.showQRCode = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 9248037) {
                        this.includeNavItems = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6582957) {
                        this.enforcePasswordChange = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2360817) {
                        this.provider = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 10959997) {
                        this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        break;
                    }
                    break;
                
                case 8:  // AppDataContract
                    if (fieldId == 8091718) {
                        this.userNameAfterRedirection = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3342698) {
                        this.additionalSettings = (List<RegistryKeyInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 14630068) {
                        this.isVcloudUser = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 9485078) {
                        this.isMFAPasswordlessAllowed = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 6454248) {
                        this.includeGlobalNavItems = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5452218) {
                        this.fullName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13375038) {
                        this.restrictConsoleTypes = (UserConsoleTypes)fieldValue;
                        break;
                    }
                    break;
                
                case 9:  // AppDataContract
                    if (fieldId == 14219159) {
                        this.isPeerUser = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11059139) {
                        this.preferenceMachineCentricClient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4412879) {
                        // Assigning false here overrides the true default and raises the flag.
                        this.removeOtherActiveSessions = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1947019) {
                        this.failedLoginAttemptsSinceLastLogin = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13428089) {
                        this.authenticationMethod = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3598989) {
                        this.isAccountLocked = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5514909) {
                        this.lockEndTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 10119039) {
                        this.systemGeneratePassword = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5051059) {
                        this.claimAttributes = (NameValueMaps)fieldValue;
                        break;
                    }
                    // Unmatched ids ending in 9 break out silently, as in the other cases.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader building that list by id can
        /// fill it element by element. Only the seven list fields answer; every other id, including
        /// scalar and message fields, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Example: 720504 % 10 = 4, so ownedDevices is matched in case 4 and a new
            // ClientEntity is returned. Ids ending in 0, 3, 5, 6, 7 or 9 have no list fields and
            // go straight to null.
            switch (fieldId % 10)
            {
                
                case 1:  // AppDataContract
                    if (fieldId == 6819621) {
                        // Each call builds a distinct instance; nothing is added to
                        // associatedUserGroups here.
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    if (fieldId == 2322891) {
                        return new LoggedInDeviceInfo();
                    }
                    break;
                
                case 2:  // AppDataContract
                    if (fieldId == 11008352) {
                        return new AppDataContract.IdentityServer();
                    }
                    break;
                
                case 4:  // AppDataContract
                    if (fieldId == 1853264) {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    if (fieldId == 720504) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    if (fieldId == 7351764) {
                        return new MFAAuthenticatorBasicDetails();
                    }
                    break;
                
                case 8:  // AppDataContract
                    if (fieldId == 3342698) {
                        return new RegistryKeyInfo();
                    }
                    break;
            }
            // Returned for non-list ids and unknown ids alike, so null alone does not say which.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch, so
        /// Email does not match email. Any unknown name, and null, returns 0, a value no field
        /// uses; getFieldDef(0) then yields null and getFieldValue(0, ...) yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "istfaEnabled":
                    return 12501180;
                case "isMFAAuthenticatorRegistered":
                    return 1406487;
                case "securityAssociations":
                    return 7839602;
                case "companyName":
                    return 11510952;
                case "userProps":
                    return 6853733;
                case "isExtendedUser":
                    return 14908142;
                case "transferInfo":
                    return 3646265;
                case "deniedGlobalNavItems":
                    return 9174427;
                case "password":
                    return 9026203;
                case "UPN":
                    return 84243;
                case "plan":
                    return 3443497;
                case "inviteTime":
                    return 6900086;
                case "userEntity":
                    return 11433870;
                case "profile":
                    return 9341353;
                case "inviteSent":
                    return 6866497;
                case "quotaLimitInGB":
                    return 11105155;
                case "isUserEmailVerified":
                    return 4285551;
                case "loggedInMode":
                    return 12245130;
                case "enableUser":
                    return 14224366;
                case "loginInfo":
                    return 8448951;
                case "userNameAfterRedirection":
                    return 8091718;
                case "status":
                    return 13488114;
                case "enforcePINForNextLogin":
                    return 2767712;
                case "currentAuthenticator":
                    return 3249274;
                case "associatedExternalUserGroups":
                    return 1853264;
                case "associatedUserGroups":
                    return 6819621;
                case "isPeerUser":
                    return 14219159;
                case "additionalSettings":
                    return 3342698;
                case "email":
                    return 12733340;
                case "allowUserToChangeTFA":
                    return 9402064;
                case "autoCreatedBySync":
                    return 4946731;
                case "salt":
                    return 3522646;
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "isMFAPlatformAuthenticatorsOnly":
                    return 10011133;
                case "associatedExternalUserGroupsOperationType":
                    return 12130257;
                case "isLaptopUser":
                    return 15193487;
                case "validationParametersFromGui":
                    return 359534;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "isVcloudUser":
                    return 14630068;
                case "validationParameters":
                    return 3105603;
                case "isMFAUsernamelessAllowed":
                    return 9783803;
                case "ownedDevices":
                    return 720504;
                case "isPrimaryContact":
                    return 16043912;
                case "linkedLocalUserId":
                    return 12969400;
                case "isServiceAccount":
                    return 16637314;
                case "serviceType":
                    return 1009551;
                case "deniedNavItems":
                    return 10133784;
                case "isMFAPasswordlessAllowed":
                    return 9485078;
                case "errorCode":
                    return 10268693;
                case "enforceFSQuota":
                    return 228233;
                case "includeGlobalNavItems":
                    return 6454248;
                case "removeOtherActiveSessions":
                    return 4412879;
                case "associatedUserGroupsOperationType":
                    return 9531932;
                case "idleTime":
                    return 5045441;
                case "sensitiveProps":
                    return 16201850;
                case "agePasswordDays":
                    return 10592305;
                case "numDevices":
                    return 15119991;
                case "failedLoginAttemptsSinceLastLogin":
                    return 1947019;
                case "otpCreateDate":
                    return 12843093;
                case "apiQuota":
                    return 15012990;
                case "lockStartTime":
                    return 16287076;
                case "webAuthenticators":
                    return 7351764;
                case "userFlags":
                    return 14203260;
                case "showQRCode":
                    return 5184747;
                case "includeNavItems":
                    return 9248037;
                case "spaceConsumed":
                    return 10842894;
                case "failedLoginAttempts":
                    return 4098194;
                case "LinkedPelvevelUser":
                    return 7793112;
                case "pagerAddress":
                    return 168625;
                case "authenticationMethod":
                    return 13428089;
                case "isLoginBackupCodeEnabled":
                    return 6607571;
                case "isAccountLocked":
                    return 3598989;
                case "currentSessionId":
                    return 1816792;
                case "authenticators":
                    return 11008352;
                case "hashPassword":
                    return 127433;
                case "description":
                    return 3507196;
                case "enforcePasswordChange":
                    return 6582957;
                case "lockEndTime":
                    return 5514909;
                case "legalHoldInfo":
                    return 2839526;
                case "isTenantAdmin":
                    return 15442235;
                case "provider":
                    return 2360817;
                case "syncADUserProps":
                    return 13822471;
                case "isMFAEnabled":
                    return 14354691;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "company":
                    return 10959997;
                case "lastUsedIdpId":
                    return 2608893;
                case "lastFailedLoginAttemptTime":
                    return 8118436;
                case "authenticationServerName":
                    return 14863622;
                case "lastLogIntime":
                    return 354272;
                case "systemGeneratePassword":
                    return 10119039;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "userSecurity":
                    return 13421611;
                case "loggedInDeviceInfo":
                    return 2322891;
                case "fullName":
                    return 5452218;
                case "samlProvider":
                    return 9923966;
                case "myApplications":
                    return 320751;
                case "restrictConsoleTypes":
                    return 13375038;
                case "errorString":
                    return 13334585;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "userRole":
                    return 1901281;
                case "planOperationType":
                    return 6659224;
                case "claimAttributes":
                    return 5051059;
                // 0 doubles as the not-found result; callers compare against it, since no
                // exception is thrown.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: name, PrimitiveType, id, a flag that is true exactly for the
        /// seven List properties, and a flag that is true exactly for the enum fields. It builds a
        /// new Fdef per call and returns null for unknown ids; each entry carries the same
        /// arguments as its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 9026203 % 10 = 3, case 3, giving password as BYTE with both trailing flags
            // false.
            switch (fieldId % 10)
            {
                
                case 0:  // AppDataContract
                    if (fieldId == 12501180) {
                        return new XmlManagedMsg.Fdef ("istfaEnabled", XmlManagedMsg.PrimitiveType.BOOL, 12501180, false, false);
                    }
                    if (fieldId == 11433870) {
                        return new XmlManagedMsg.Fdef ("userEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 11433870, false, false);
                    }
                    if (fieldId == 12245130) {
                        return new XmlManagedMsg.Fdef ("loggedInMode", XmlManagedMsg.PrimitiveType.INT, 12245130, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    if (fieldId == 13950640) {
                        return new XmlManagedMsg.Fdef ("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 13950640, false, false);
                    }
                    if (fieldId == 12969400) {
                        return new XmlManagedMsg.Fdef ("linkedLocalUserId", XmlManagedMsg.PrimitiveType.INT, 12969400, false, false);
                    }
                    if (fieldId == 16201850) {
                        return new XmlManagedMsg.Fdef ("sensitiveProps", XmlManagedMsg.PrimitiveType.MESSAGE, 16201850, false, false);
                    }
                    if (fieldId == 15012990) {
                        return new XmlManagedMsg.Fdef ("apiQuota", XmlManagedMsg.PrimitiveType.MESSAGE, 15012990, false, false);
                    }
                    if (fieldId == 14203260) {
                        return new XmlManagedMsg.Fdef ("userFlags", XmlManagedMsg.PrimitiveType.INT, 14203260, false, false);
                    }
                    break;
                
                case 1:  // AppDataContract
                    if (fieldId == 4285551) {
                        return new XmlManagedMsg.Fdef ("isUserEmailVerified", XmlManagedMsg.PrimitiveType.BOOL, 4285551, false, false);
                    }
                    if (fieldId == 8448951) {
                        return new XmlManagedMsg.Fdef ("loginInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8448951, false, false);
                    }
                    if (fieldId == 6819621) {
                        // A list of messages is described as MESSAGE with the fourth argument true
                        // rather than by a separate list type.
                        return new XmlManagedMsg.Fdef ("associatedUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 6819621, true, false);
                    }
                    if (fieldId == 4946731) {
                        return new XmlManagedMsg.Fdef ("autoCreatedBySync", XmlManagedMsg.PrimitiveType.BOOL, 4946731, false, false);
                    }
                    if (fieldId == 1009551) {
                        // Like every ENUM entry, serviceType has its last argument true and its
                        // list flag false.
                        return new XmlManagedMsg.Fdef ("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true);
                    }
                    if (fieldId == 5045441) {
                        return new XmlManagedMsg.Fdef ("idleTime", XmlManagedMsg.PrimitiveType.INT, 5045441, false, false);
                    }
                    if (fieldId == 15119991) {
                        return new XmlManagedMsg.Fdef ("numDevices", XmlManagedMsg.PrimitiveType.INT, 15119991, false, false);
                    }
                    if (fieldId == 6607571) {
                        return new XmlManagedMsg.Fdef ("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6607571, false, false);
                    }
                    if (fieldId == 13822471) {
                        return new XmlManagedMsg.Fdef ("syncADUserProps", XmlManagedMsg.PrimitiveType.BOOL, 13822471, false, false);
                    }
                    if (fieldId == 14354691) {
                        return new XmlManagedMsg.Fdef ("isMFAEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14354691, false, false);
                    }
                    if (fieldId == 13421611) {
                        return new XmlManagedMsg.Fdef ("userSecurity", XmlManagedMsg.PrimitiveType.MESSAGE, 13421611, false, false);
                    }
                    if (fieldId == 2322891) {
                        return new XmlManagedMsg.Fdef ("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2322891, true, false);
                    }
                    if (fieldId == 320751) {
                        return new XmlManagedMsg.Fdef ("myApplications", XmlManagedMsg.PrimitiveType.MESSAGE, 320751, false, false);
                    }
                    if (fieldId == 2198231) {
                        return new XmlManagedMsg.Fdef ("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.BOOL, 2198231, false, false);
                    }
                    if (fieldId == 1901281) {
                        return new XmlManagedMsg.Fdef ("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281, false, true);
                    }
                    break;
                
                case 2:  // AppDataContract
                    if (fieldId == 7839602) {
                        return new XmlManagedMsg.Fdef ("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602, false, false);
                    }
                    if (fieldId == 11510952) {
                        return new XmlManagedMsg.Fdef ("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false);
                    }
                    if (fieldId == 14908142) {
                        return new XmlManagedMsg.Fdef ("isExtendedUser", XmlManagedMsg.PrimitiveType.BOOL, 14908142, false, false);
                    }
                    if (fieldId == 2767712) {
                        return new XmlManagedMsg.Fdef ("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.BOOL, 2767712, false, false);
                    }
                    if (fieldId == 16043912) {
                        return new XmlManagedMsg.Fdef ("isPrimaryContact", XmlManagedMsg.PrimitiveType.BOOL, 16043912, false, false);
                    }
                    if (fieldId == 9531932) {
                        return new XmlManagedMsg.Fdef ("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9531932, false, true);
                    }
                    if (fieldId == 7793112) {
                        return new XmlManagedMsg.Fdef ("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.MESSAGE, 7793112, false, false);
                    }
                    if (fieldId == 1816792) {
                        return new XmlManagedMsg.Fdef ("currentSessionId", XmlManagedMsg.PrimitiveType.STRING, 1816792, false, false);
                    }
                    if (fieldId == 11008352) {
                        return new XmlManagedMsg.Fdef ("authenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 11008352, true, false);
                    }
                    if (fieldId == 8920402) {
                        return new XmlManagedMsg.Fdef ("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.BOOL, 8920402, false, false);
                    }
                    if (fieldId == 14863622) {
                        return new XmlManagedMsg.Fdef ("authenticationServerName", XmlManagedMsg.PrimitiveType.STRING, 14863622, false, false);
                    }
                    if (fieldId == 354272) {
                        return new XmlManagedMsg.Fdef ("lastLogIntime", XmlManagedMsg.PrimitiveType.LONG, 354272, false, false);
                    }
                    break;
                
                case 3:  // AppDataContract
                    if (fieldId == 6853733) {
                        return new XmlManagedMsg.Fdef ("userProps", XmlManagedMsg.PrimitiveType.MESSAGE, 6853733, false, false);
                    }
                    if (fieldId == 9026203) {
                        // byte[] is described as a single BYTE field, not a list, so password's
                        // fourth argument is false.
                        return new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.BYTE, 9026203, false, false);
                    }
                    if (fieldId == 84243) {
                        return new XmlManagedMsg.Fdef ("UPN", XmlManagedMsg.PrimitiveType.STRING, 84243, false, false);
                    }
                    if (fieldId == 9341353) {
                        return new XmlManagedMsg.Fdef ("profile", XmlManagedMsg.PrimitiveType.MESSAGE, 9341353, false, false);
                    }
                    if (fieldId == 10011133) {
                        return new XmlManagedMsg.Fdef ("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.BOOL, 10011133, false, false);
                    }
                    if (fieldId == 3105603) {
                        return new XmlManagedMsg.Fdef ("validationParameters", XmlManagedMsg.PrimitiveType.MESSAGE, 3105603, false, false);
                    }
                    if (fieldId == 9783803) {
                        return new XmlManagedMsg.Fdef ("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.BOOL, 9783803, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    if (fieldId == 228233) {
                        return new XmlManagedMsg.Fdef ("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233, false, false);
                    }
                    if (fieldId == 12843093) {
                        return new XmlManagedMsg.Fdef ("otpCreateDate", XmlManagedMsg.PrimitiveType.INT, 12843093, false, false);
                    }
                    if (fieldId == 127433) {
                        // hashPassword is WSTRING where most string fields are STRING.
                        return new XmlManagedMsg.Fdef ("hashPassword", XmlManagedMsg.PrimitiveType.WSTRING, 127433, false, false);
                    }
                    if (fieldId == 2608893) {
                        return new XmlManagedMsg.Fdef ("lastUsedIdpId", XmlManagedMsg.PrimitiveType.INT, 2608893, false, false);
                    }
                    break;
                
                case 4:  // AppDataContract
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    if (fieldId == 3249274) {
                        return new XmlManagedMsg.Fdef ("currentAuthenticator", XmlManagedMsg.PrimitiveType.MESSAGE, 3249274, false, false);
                    }
                    if (fieldId == 1853264) {
                        return new XmlManagedMsg.Fdef ("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 1853264, true, false);
                    }
                    if (fieldId == 9402064) {
                        return new XmlManagedMsg.Fdef ("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOL, 9402064, false, false);
                    }
                    if (fieldId == 359534) {
                        return new XmlManagedMsg.Fdef ("validationParametersFromGui", XmlManagedMsg.PrimitiveType.MESSAGE, 359534, false, false);
                    }
                    if (fieldId == 720504) {
                        return new XmlManagedMsg.Fdef ("ownedDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 720504, true, false);
                    }
                    if (fieldId == 16637314) {
                        return new XmlManagedMsg.Fdef ("isServiceAccount", XmlManagedMsg.PrimitiveType.BOOL, 16637314, false, false);
                    }
                    if (fieldId == 10133784) {
                        return new XmlManagedMsg.Fdef ("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false);
                    }
                    if (fieldId == 7351764) {
                        return new XmlManagedMsg.Fdef ("webAuthenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 7351764, true, false);
                    }
                    if (fieldId == 10842894) {
                        return new XmlManagedMsg.Fdef ("spaceConsumed", XmlManagedMsg.PrimitiveType.INT, 10842894, false, false);
                    }
                    if (fieldId == 4098194) {
                        return new XmlManagedMsg.Fdef ("failedLoginAttempts", XmlManagedMsg.PrimitiveType.INT, 4098194, false, false);
                    }
                    if (fieldId == 6659224) {
                        return new XmlManagedMsg.Fdef ("planOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6659224, false, true);
                    }
                    break;
                
                case 5:  // AppDataContract
                    if (fieldId == 3646265) {
                        return new XmlManagedMsg.Fdef ("transferInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3646265, false, false);
                    }
                    if (fieldId == 11105155) {
                        return new XmlManagedMsg.Fdef ("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155, false, false);
                    }
                    if (fieldId == 10592305) {
                        return new XmlManagedMsg.Fdef ("agePasswordDays", XmlManagedMsg.PrimitiveType.INT, 10592305, false, false);
                    }
                    if (fieldId == 168625) {
                        return new XmlManagedMsg.Fdef ("pagerAddress", XmlManagedMsg.PrimitiveType.STRING, 168625, false, false);
                    }
                    if (fieldId == 15442235) {
                        return new XmlManagedMsg.Fdef ("isTenantAdmin", XmlManagedMsg.PrimitiveType.BOOL, 15442235, false, false);
                    }
                    if (fieldId == 13333805) {
                        return new XmlManagedMsg.Fdef ("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.BOOL, 13333805, false, false);
                    }
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef ("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    }
                    break;
                
                case 6:  // AppDataContract
                    if (fieldId == 6900086) {
                        return new XmlManagedMsg.Fdef ("inviteTime", XmlManagedMsg.PrimitiveType.LONG, 6900086, false, false);
                    }
                    if (fieldId == 14224366) {
                        return new XmlManagedMsg.Fdef ("enableUser", XmlManagedMsg.PrimitiveType.BOOL, 14224366, false, false);
                    }
                    if (fieldId == 3522646) {
                        return new XmlManagedMsg.Fdef ("salt", XmlManagedMsg.PrimitiveType.WSTRING, 3522646, false, false);
                    }
                    if (fieldId == 16287076) {
                        return new XmlManagedMsg.Fdef ("lockStartTime", XmlManagedMsg.PrimitiveType.INT, 16287076, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 2839526) {
                        return new XmlManagedMsg.Fdef ("legalHoldInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2839526, false, false);
                    }
                    if (fieldId == 8118436) {
                        return new XmlManagedMsg.Fdef ("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.INT, 8118436, false, false);
                    }
                    if (fieldId == 9923966) {
                        return new XmlManagedMsg.Fdef ("samlProvider", XmlManagedMsg.PrimitiveType.MESSAGE, 9923966, false, false);
                    }
                    break;
                
                case 7:  // AppDataContract
                    if (fieldId == 1406487) {
                        return new XmlManagedMsg.Fdef ("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.BOOL, 1406487, false, false);
                    }
                    if (fieldId == 9174427) {
                        return new XmlManagedMsg.Fdef ("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 9174427, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    if (fieldId == 6866497) {
                        return new XmlManagedMsg.Fdef ("inviteSent", XmlManagedMsg.PrimitiveType.BOOL, 6866497, false, false);
                    }
                    if (fieldId == 12130257) {
                        return new XmlManagedMsg.Fdef ("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12130257, false, true);
                    }
                    if (fieldId == 15193487) {
                        return new XmlManagedMsg.Fdef ("isLaptopUser", XmlManagedMsg.PrimitiveType.BOOL, 15193487, false, false);
                    }
                    if (fieldId == 5184747) {
                        return new XmlManagedMsg.Fdef ("showQRCode", XmlManagedMsg.PrimitiveType.BOOL, 5184747, false, false);
                    }
                    if (fieldId == 9248037) {
                        return new XmlManagedMsg.Fdef ("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false);
                    }
                    if (fieldId == 6582957) {
                        return new XmlManagedMsg.Fdef ("enforcePasswordChange", XmlManagedMsg.PrimitiveType.BOOL, 6582957, false, false);
                    }
                    if (fieldId == 2360817) {
                        return new XmlManagedMsg.Fdef ("provider", XmlManagedMsg.PrimitiveType.MESSAGE, 2360817, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
                    }
                    break;
                
                case 8:  // AppDataContract
                    if (fieldId == 8091718) {
                        return new XmlManagedMsg.Fdef ("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.STRING, 8091718, false, false);
                    }
                    if (fieldId == 3342698) {
                        return new XmlManagedMsg.Fdef ("additionalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3342698, true, false);
                    }
                    if (fieldId == 14630068) {
                        return new XmlManagedMsg.Fdef ("isVcloudUser", XmlManagedMsg.PrimitiveType.BOOL, 14630068, false, false);
                    }
                    if (fieldId == 9485078) {
                        return new XmlManagedMsg.Fdef ("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.BOOL, 9485078, false, false);
                    }
                    if (fieldId == 6454248) {
                        return new XmlManagedMsg.Fdef ("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 6454248, false, false);
                    }
                    if (fieldId == 5452218) {
                        return new XmlManagedMsg.Fdef ("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false);
                    }
                    if (fieldId == 13375038) {
                        return new XmlManagedMsg.Fdef ("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038, false, false);
                    }
                    break;
                
                case 9:  // AppDataContract
                    if (fieldId == 14219159) {
                        return new XmlManagedMsg.Fdef ("isPeerUser", XmlManagedMsg.PrimitiveType.BOOL, 14219159, false, false);
                    }
                    if (fieldId == 11059139) {
                        return new XmlManagedMsg.Fdef ("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 11059139, false, false);
                    }
                    if (fieldId == 4412879) {
                        return new XmlManagedMsg.Fdef ("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.BOOL, 4412879, false, false);
                    }
                    if (fieldId == 1947019) {
                        return new XmlManagedMsg.Fdef ("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.INT, 1947019, false, false);
                    }
                    if (fieldId == 13428089) {
                        return new XmlManagedMsg.Fdef ("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089, false, false);
                    }
                    if (fieldId == 3598989) {
                        return new XmlManagedMsg.Fdef ("isAccountLocked", XmlManagedMsg.PrimitiveType.BOOL, 3598989, false, false);
                    }
                    if (fieldId == 5514909) {
                        return new XmlManagedMsg.Fdef ("lockEndTime", XmlManagedMsg.PrimitiveType.INT, 5514909, false, false);
                    }
                    if (fieldId == 10119039) {
                        return new XmlManagedMsg.Fdef ("systemGeneratePassword", XmlManagedMsg.PrimitiveType.BOOL, 10119039, false, false);
                    }
                    if (fieldId == 5051059) {
                        return new XmlManagedMsg.Fdef ("claimAttributes", XmlManagedMsg.PrimitiveType.MESSAGE, 5051059, false, false);
                    }
                    break;
            }
            // Reached for any id not listed above, including 0 from a failed getNameToFieldId.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list built from a new array on each call, so changing it affects nothing
        /// else. Scalar, string and enum fields come first and message and list fields after, each
        /// group in declaration order; each entry carries the same arguments getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // MESSAGE entries begin with securityAssociations; everything before it is a BOOL,
            // INT, LONG, STRING, WSTRING, BYTE or ENUM field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef ("istfaEnabled", XmlManagedMsg.PrimitiveType.BOOL, 12501180, false, false),
                new XmlManagedMsg.Fdef ("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.BOOL, 1406487, false, false),
                new XmlManagedMsg.Fdef ("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false),
                new XmlManagedMsg.Fdef ("isExtendedUser", XmlManagedMsg.PrimitiveType.BOOL, 14908142, false, false),
                new XmlManagedMsg.Fdef ("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 9174427, false, false),
                new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.BYTE, 9026203, false, false),
                new XmlManagedMsg.Fdef ("UPN", XmlManagedMsg.PrimitiveType.STRING, 84243, false, false),
                new XmlManagedMsg.Fdef ("inviteTime", XmlManagedMsg.PrimitiveType.LONG, 6900086, false, false),
                new XmlManagedMsg.Fdef ("inviteSent", XmlManagedMsg.PrimitiveType.BOOL, 6866497, false, false),
                new XmlManagedMsg.Fdef ("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155, false, false),
                new XmlManagedMsg.Fdef ("isUserEmailVerified", XmlManagedMsg.PrimitiveType.BOOL, 4285551, false, false),
                new XmlManagedMsg.Fdef ("loggedInMode", XmlManagedMsg.PrimitiveType.INT, 12245130, false, false),
                new XmlManagedMsg.Fdef ("enableUser", XmlManagedMsg.PrimitiveType.BOOL, 14224366, false, false),
                new XmlManagedMsg.Fdef ("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.STRING, 8091718, false, false),
                new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false),
                new XmlManagedMsg.Fdef ("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.BOOL, 2767712, false, false),
                new XmlManagedMsg.Fdef ("isPeerUser", XmlManagedMsg.PrimitiveType.BOOL, 14219159, false, false),
                new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false),
                new XmlManagedMsg.Fdef ("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOL, 9402064, false, false),
                new XmlManagedMsg.Fdef ("autoCreatedBySync", XmlManagedMsg.PrimitiveType.BOOL, 4946731, false, false),
                new XmlManagedMsg.Fdef ("salt", XmlManagedMsg.PrimitiveType.WSTRING, 3522646, false, false),
                new XmlManagedMsg.Fdef ("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 13950640, false, false),
                new XmlManagedMsg.Fdef ("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.BOOL, 10011133, false, false),
                new XmlManagedMsg.Fdef ("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12130257, false, true),
                new XmlManagedMsg.Fdef ("isLaptopUser", XmlManagedMsg.PrimitiveType.BOOL, 15193487, false, false),
                new XmlManagedMsg.Fdef ("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 11059139, false, false),
                new XmlManagedMsg.Fdef ("isVcloudUser", XmlManagedMsg.PrimitiveType.BOOL, 14630068, false, false),
                new XmlManagedMsg.Fdef ("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.BOOL, 9783803, false, false),
                new XmlManagedMsg.Fdef ("isPrimaryContact", XmlManagedMsg.PrimitiveType.BOOL, 16043912, false, false),
                new XmlManagedMsg.Fdef ("linkedLocalUserId", XmlManagedMsg.PrimitiveType.INT, 12969400, false, false),
                new XmlManagedMsg.Fdef ("isServiceAccount", XmlManagedMsg.PrimitiveType.BOOL, 16637314, false, false),
                new XmlManagedMsg.Fdef ("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true),
                new XmlManagedMsg.Fdef ("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false),
                new XmlManagedMsg.Fdef ("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.BOOL, 9485078, false, false),
                new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                new XmlManagedMsg.Fdef ("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233, false, false),
                new XmlManagedMsg.Fdef ("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 6454248, false, false),
                new XmlManagedMsg.Fdef ("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.BOOL, 4412879, false, false),
                new XmlManagedMsg.Fdef ("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9531932, false, true),
                new XmlManagedMsg.Fdef ("idleTime", XmlManagedMsg.PrimitiveType.INT, 5045441, false, false),
                new XmlManagedMsg.Fdef ("agePasswordDays", XmlManagedMsg.PrimitiveType.INT, 10592305, false, false),
                new XmlManagedMsg.Fdef ("numDevices", XmlManagedMsg.PrimitiveType.INT, 15119991, false, false),
                new XmlManagedMsg.Fdef ("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.INT, 1947019, false, false),
                new XmlManagedMsg.Fdef ("otpCreateDate", XmlManagedMsg.PrimitiveType.INT, 12843093, false, false),
                new XmlManagedMsg.Fdef ("lockStartTime", XmlManagedMsg.PrimitiveType.INT, 16287076, false, false),
                new XmlManagedMsg.Fdef ("userFlags", XmlManagedMsg.PrimitiveType.INT, 14203260, false, false),
                new XmlManagedMsg.Fdef ("showQRCode", XmlManagedMsg.PrimitiveType.BOOL, 5184747, false, false),
                new XmlManagedMsg.Fdef ("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false),
                new XmlManagedMsg.Fdef ("spaceConsumed", XmlManagedMsg.PrimitiveType.INT, 10842894, false, false),
                new XmlManagedMsg.Fdef ("failedLoginAttempts", XmlManagedMsg.PrimitiveType.INT, 4098194, false, false),
                new XmlManagedMsg.Fdef ("pagerAddress", XmlManagedMsg.PrimitiveType.STRING, 168625, false, false),
                new XmlManagedMsg.Fdef ("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089, false, false),
                new XmlManagedMsg.Fdef ("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6607571, false, false),
                new XmlManagedMsg.Fdef ("isAccountLocked", XmlManagedMsg.PrimitiveType.BOOL, 3598989, false, false),
                new XmlManagedMsg.Fdef ("currentSessionId", XmlManagedMsg.PrimitiveType.STRING, 1816792, false, false),
                new XmlManagedMsg.Fdef ("hashPassword", XmlManagedMsg.PrimitiveType.WSTRING, 127433, false, false),
                new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef ("enforcePasswordChange", XmlManagedMsg.PrimitiveType.BOOL, 6582957, false, false),
                new XmlManagedMsg.Fdef ("lockEndTime", XmlManagedMsg.PrimitiveType.INT, 5514909, false, false),
                new XmlManagedMsg.Fdef ("isTenantAdmin", XmlManagedMsg.PrimitiveType.BOOL, 15442235, false, false),
                new XmlManagedMsg.Fdef ("syncADUserProps", XmlManagedMsg.PrimitiveType.BOOL, 13822471, false, false),
                new XmlManagedMsg.Fdef ("isMFAEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14354691, false, false),
                new XmlManagedMsg.Fdef ("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.BOOL, 8920402, false, false),
                new XmlManagedMsg.Fdef ("lastUsedIdpId", XmlManagedMsg.PrimitiveType.INT, 2608893, false, false),
                new XmlManagedMsg.Fdef ("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.INT, 8118436, false, false),
                new XmlManagedMsg.Fdef ("authenticationServerName", XmlManagedMsg.PrimitiveType.STRING, 14863622, false, false),
                new XmlManagedMsg.Fdef ("lastLogIntime", XmlManagedMsg.PrimitiveType.LONG, 354272, false, false),
                new XmlManagedMsg.Fdef ("systemGeneratePassword", XmlManagedMsg.PrimitiveType.BOOL, 10119039, false, false),
                new XmlManagedMsg.Fdef ("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.BOOL, 13333805, false, false),
                new XmlManagedMsg.Fdef ("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false),
                new XmlManagedMsg.Fdef ("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false),
                new XmlManagedMsg.Fdef ("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.BOOL, 2198231, false, false),
                new XmlManagedMsg.Fdef ("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281, false, true),
                new XmlManagedMsg.Fdef ("planOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6659224, false, true),
                new XmlManagedMsg.Fdef ("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602, false, false),
                new XmlManagedMsg.Fdef ("userProps", XmlManagedMsg.PrimitiveType.MESSAGE, 6853733, false, false),
                new XmlManagedMsg.Fdef ("transferInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3646265, false, false),
                new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false),
                new XmlManagedMsg.Fdef ("userEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 11433870, false, false),
                new XmlManagedMsg.Fdef ("profile", XmlManagedMsg.PrimitiveType.MESSAGE, 9341353, false, false),
                new XmlManagedMsg.Fdef ("loginInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8448951, false, false),
                new XmlManagedMsg.Fdef ("currentAuthenticator", XmlManagedMsg.PrimitiveType.MESSAGE, 3249274, false, false),
                new XmlManagedMsg.Fdef ("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 1853264, true, false),
                new XmlManagedMsg.Fdef ("associatedUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 6819621, true, false),
                new XmlManagedMsg.Fdef ("additionalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3342698, true, false),
                new XmlManagedMsg.Fdef ("validationParametersFromGui", XmlManagedMsg.PrimitiveType.MESSAGE, 359534, false, false),
                new XmlManagedMsg.Fdef ("validationParameters", XmlManagedMsg.PrimitiveType.MESSAGE, 3105603, false, false),
                new XmlManagedMsg.Fdef ("ownedDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 720504, true, false),
                new XmlManagedMsg.Fdef ("sensitiveProps", XmlManagedMsg.PrimitiveType.MESSAGE, 16201850, false, false),
                new XmlManagedMsg.Fdef ("apiQuota", XmlManagedMsg.PrimitiveType.MESSAGE, 15012990, false, false),
                new XmlManagedMsg.Fdef ("webAuthenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 7351764, true, false),
                new XmlManagedMsg.Fdef ("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.MESSAGE, 7793112, false, false),
                new XmlManagedMsg.Fdef ("authenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 11008352, true, false),
                new XmlManagedMsg.Fdef ("legalHoldInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2839526, false, false),
                new XmlManagedMsg.Fdef ("provider", XmlManagedMsg.PrimitiveType.MESSAGE, 2360817, false, false),
                new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false),
                new XmlManagedMsg.Fdef ("userSecurity", XmlManagedMsg.PrimitiveType.MESSAGE, 13421611, false, false),
                new XmlManagedMsg.Fdef ("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2322891, true, false),
                new XmlManagedMsg.Fdef ("samlProvider", XmlManagedMsg.PrimitiveType.MESSAGE, 9923966, false, false),
                new XmlManagedMsg.Fdef ("myApplications", XmlManagedMsg.PrimitiveType.MESSAGE, 320751, false, false),
                new XmlManagedMsg.Fdef ("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038, false, false),
                new XmlManagedMsg.Fdef ("claimAttributes", XmlManagedMsg.PrimitiveType.MESSAGE, 5051059, false, false),
            });
        }
        
        /// <summary>
        /// Rebuilds, on request, the serialization attribute a field's property carries:
        /// XMLATTRIBUTE for attribute-form fields, XMLELEMENT as an unqualified XmlElementAttribute
        /// for element-form fields, LIST for list fields, and DATAMEMBER as an IMWSDataMember for
        /// every field. Asking for a kind the field does not have, or passing an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods. When the inner switch has no case
            // for attributeName, control drops past the remaining ifs of the case, none of which
            // can match the same id, then to the break and the final return null.
            switch (fieldId % 10)
            {
                
                case 0:  // AppDataContract
                    if (fieldId == 12501180) {   // istfaEnabled
                        switch (attributeName)
                        {
                            // Attribute-form fields answer only XMLATTRIBUTE and DATAMEMBER;
                            // asking istfaEnabled for XMLELEMENT or LIST returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11433870) {   // userEntity
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // A new attribute object is built and its Form set on each call,
                                // so callers can change it without affecting later calls.
                                var res_11433870 = new System.Xml.Serialization.XmlElementAttribute();
                                res_11433870.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_11433870;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12245130) {   // loggedInMode
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12733340) {   // email
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13950640) {   // edgeDriveQuotaLimitInGB
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12969400) {   // linkedLocalUserId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16201850) {   // sensitiveProps
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_16201850 = new System.Xml.Serialization.XmlElementAttribute();
                                res_16201850.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_16201850;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15012990) {   // apiQuota
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_15012990 = new System.Xml.Serialization.XmlElementAttribute();
                                res_15012990.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_15012990;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14203260) {   // userFlags
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 1:  // AppDataContract
                    if (fieldId == 4285551) {   // isUserEmailVerified
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8448951) {   // loginInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_8448951 = new System.Xml.Serialization.XmlElementAttribute();
                                res_8448951.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_8448951;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6819621) {   // associatedUserGroups
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // For list fields the element name is passed explicitly, matching
                                // the XmlElement name on the property, so each item is written as
                                // its own associatedUserGroups element.
                                var res_6819621 = new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups");
                                res_6819621.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_6819621;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The LIST kind returns a ListAttribute naming the item type as a
                                // string; this class does not interpret that name.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4946731) {   // autoCreatedBySync
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1009551) {   // serviceType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5045441) {   // idleTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15119991) {   // numDevices
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6607571) {   // isLoginBackupCodeEnabled
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13822471) {   // syncADUserProps
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14354691) {   // isMFAEnabled
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13421611) {   // userSecurity
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_13421611 = new System.Xml.Serialization.XmlElementAttribute();
                                res_13421611.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_13421611;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2322891) {   // loggedInDeviceInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_2322891 = new System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo");
                                res_2322891.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_2322891;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 320751) {   // myApplications
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_320751 = new System.Xml.Serialization.XmlElementAttribute();
                                res_320751.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_320751;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2198231) {   // inheritGroupQuotaSettings
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1901281) {   // userRole
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 2:  // AppDataContract
                    if (fieldId == 7839602) {   // securityAssociations
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_7839602 = new System.Xml.Serialization.XmlElementAttribute();
                                res_7839602.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_7839602;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11510952) {   // companyName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14908142) {   // isExtendedUser
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2767712) {   // enforcePINForNextLogin
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16043912) {   // isPrimaryContact
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9531932) {   // associatedUserGroupsOperationType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7793112) {   // LinkedPelvevelUser
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_7793112 = new System.Xml.Serialization.XmlElementAttribute();
                                res_7793112.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_7793112;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1816792) {   // currentSessionId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11008352) {   // authenticators
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_11008352 = new System.Xml.Serialization.XmlElementAttribute("authenticators");
                                res_11008352.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_11008352;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8920402) {   // inheritGroupEdgeDriveQuotaSettings
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14863622) {   // authenticationServerName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 354272) {   // lastLogIntime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 3:  // AppDataContract
                    if (fieldId == 6853733) {   // userProps
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_6853733 = new System.Xml.Serialization.XmlElementAttribute();
                                res_6853733.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_6853733;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9026203) {   // password
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // password is attribute-form like the scalar fields, so XMLELEMENT
                                // for it returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 84243) {   // UPN
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9341353) {   // profile
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_9341353 = new System.Xml.Serialization.XmlElementAttribute();
                                res_9341353.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_9341353;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10011133) {   // isMFAPlatformAuthenticatorsOnly
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3105603) {   // validationParameters
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_3105603 = new System.Xml.Serialization.XmlElementAttribute();
                                res_3105603.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_3105603;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9783803) {   // isMFAUsernamelessAllowed
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10268693) {   // errorCode
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 228233) {   // enforceFSQuota
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12843093) {   // otpCreateDate
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 127433) {   // hashPassword
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2608893) {   // lastUsedIdpId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 4:  // AppDataContract
                    if (fieldId == 13488114) {   // status
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3249274) {   // currentAuthenticator
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_3249274 = new System.Xml.Serialization.XmlElementAttribute();
                                res_3249274.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_3249274;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1853264) {   // associatedExternalUserGroups
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_1853264 = new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups");
                                res_1853264.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_1853264;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9402064) {   // allowUserToChangeTFA
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 359534) {   // validationParametersFromGui
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_359534 = new System.Xml.Serialization.XmlElementAttribute();
                                res_359534.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_359534;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 720504) {   // ownedDevices
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_720504 = new System.Xml.Serialization.XmlElementAttribute("ownedDevices");
                                res_720504.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_720504;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16637314) {   // isServiceAccount
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10133784) {   // deniedNavItems
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7351764) {   // webAuthenticators
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_7351764 = new System.Xml.Serialization.XmlElementAttribute("webAuthenticators");
                                res_7351764.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_7351764;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10842894) {   // spaceConsumed
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4098194) {   // failedLoginAttempts
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6659224) {   // planOperationType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 5:  // AppDataContract
                    if (fieldId == 3646265) {   // transferInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_3646265 = new System.Xml.Serialization.XmlElementAttribute();
                                res_3646265.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_3646265;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11105155) {   // quotaLimitInGB
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10592305) {   // agePasswordDays
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 168625) {   // pagerAddress
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15442235) {   // isTenantAdmin
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13333805) {   // enforceEdgeDriveQuota
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13334585) {   // errorString
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 6:  // AppDataContract
                    if (fieldId == 6900086) {   // inviteTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14224366) {   // enableUser
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3522646) {   // salt
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16287076) {   // lockStartTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3507196) {   // description
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2839526) {   // legalHoldInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_2839526 = new System.Xml.Serialization.XmlElementAttribute();
                                res_2839526.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_2839526;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8118436) {   // lastFailedLoginAttemptTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9923966) {   // samlProvider
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_9923966 = new System.Xml.Serialization.XmlElementAttribute();
                                res_9923966.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_9923966;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 7:  // AppDataContract
                    if (fieldId == 1406487) {   // isMFAAuthenticatorRegistered
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9174427) {   // deniedGlobalNavItems
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3443497) {   // plan
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_3443497 = new System.Xml.Serialization.XmlElementAttribute();
                                res_3443497.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_3443497;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6866497) {   // inviteSent
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12130257) {   // associatedExternalUserGroupsOperationType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15193487) {   // isLaptopUser
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5184747) {   // showQRCode
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9248037) {   // includeNavItems
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6582957) {   // enforcePasswordChange
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2360817) {   // provider
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_2360817 = new System.Xml.Serialization.XmlElementAttribute();
                                res_2360817.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_2360817;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10959997) {   // company
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_10959997 = new System.Xml.Serialization.XmlElementAttribute();
                                res_10959997.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_10959997;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 8:  // AppDataContract
                    if (fieldId == 8091718) {   // userNameAfterRedirection
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3342698) {   // additionalSettings
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_3342698 = new System.Xml.Serialization.XmlElementAttribute("additionalSettings");
                                res_3342698.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_3342698;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14630068) {   // isVcloudUser
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9485078) {   // isMFAPasswordlessAllowed
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6454248) {   // includeGlobalNavItems
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5452218) {   // fullName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13375038) {   // restrictConsoleTypes
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_13375038 = new System.Xml.Serialization.XmlElementAttribute();
                                res_13375038.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_13375038;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 9:  // AppDataContract
                    if (fieldId == 14219159) {   // isPeerUser
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11059139) {   // preferenceMachineCentricClient
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4412879) {   // removeOtherActiveSessions
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1947019) {   // failedLoginAttemptsSinceLastLogin
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13428089) {   // authenticationMethod
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3598989) {   // isAccountLocked
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5514909) {   // lockEndTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10119039) {   // systemGeneratePassword
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5051059) {   // claimAttributes
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var res_5051059 = new System.Xml.Serialization.XmlElementAttribute();
                                res_5051059.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return res_5051059;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field lacks.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for a kind: a new SerializableAttribute, an
        /// XmlRootAttribute rebuilt to match the one on the class, or an IMWSDataContract; any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The empty Namespace and IsNullable false mirror the XmlRoot on the class
                    // declaration; changing one without the other makes the two descriptions
                    // disagree.
                    var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_UserValidationResp");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            // The switch has no case for IMWSDATACONTRACT, so that kind falls through to this
            // check.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every value at its field initializer: all presence flags false, the two group
        /// operation types at ADD, removeOtherActiveSessions true, and everything else at its type
        /// default.
        /// </summary>
        public UserValidationResp()
        {
        }
    }
}
