/*
 * Holds one user's account settings and state as a serializable message object: 99 values, each
 * kept in a private field next to a public flag that the property setter raises, so the object
 * records which values were supplied and which are only defaults. Besides the attribute-driven XML
 * and data-contract mappings, the CSMessageBase overrides expose every member by an integer field
 * id: getNameToFieldId turns a property name into that id, getFieldDef and getAllFields describe
 * the members, getElementInstance supplies blank items for list members, setFieldValue writes
 * through the setters, and getFieldValue reads a value back with its flag. Every id-based method
 * first branches on the id's last decimal digit and then compares the full id, so a member only
 * round-trips if its id appears with the same number in all of them. No call order is enforced;
 * the only state these methods share is the backing fields and their flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
namespace AppDataContract
{
    /// <summary>
    /// The class attributes here are rebuilt as objects by getClassAttribute, so a change to the
    /// root element name or namespace on this declaration also has to be made there for both views
    /// to agree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false , ElementName = @"App_UserInfo")]
    [System.Runtime.Serialization.DataContract]
    public class UserInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public bool flag for the same member. The
        /// property setter writes both, while getFieldValue and the isXSet properties read only the
        /// flag to decide whether the value counts as supplied.
        /// </summary>
        private bool istfaEnabledField;
        /// <summary>
        /// Public and writable from outside, so a caller can clear it directly. Nothing in this
        /// class ever sets any of these flags back to false once a setter has raised it.
        /// </summary>
        public bool istfaEnabledFieldSpecified;
        private bool isMFAAuthenticatorRegisteredField;
        public bool isMFAAuthenticatorRegisteredFieldSpecified;
        private AppDataContract.SecurityAssociationForUserOrGroupList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;
        private string companyNameField;
        public bool companyNameFieldSpecified;
        private AppDataContract.NameValueMaps userPropsField;
        public bool userPropsFieldSpecified;
        private bool isExtendedUserField;
        public bool isExtendedUserFieldSpecified;
        private AppDataContract.OwnershipTransfer transferInfoField;
        public bool transferInfoFieldSpecified;
        private string deniedGlobalNavItemsField;
        public bool deniedGlobalNavItemsFieldSpecified;
        /// <summary>
        /// Holds raw bytes rather than text. getFieldValue hands out this same array reference, not
        /// a copy, and never substitutes an empty array when it is null.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified;
        private string UPNField;
        public bool UPNFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;
        /// <summary>
        /// One of only two long-typed members, together with lastLogIntimeField; every other
        /// numeric member in this class is an int, and setFieldValue casts to exactly the declared
        /// type.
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
        private bool enforcePINForNextLoginField;
        public bool enforcePINForNextLoginFieldSpecified;
        private AppDataContract.IdentityServer currentAuthenticatorField;
        public bool currentAuthenticatorFieldSpecified;
        /// <summary>
        /// List members like this one start null and nothing allocates them. The empty list
        /// getFieldValue returns while this is null is never stored back, so items added to that
        /// returned list are lost.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> associatedExternalUserGroupsField;
        public bool associatedExternalUserGroupsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroupsField;
        public bool associatedUserGroupsFieldSpecified;
        private bool isPeerUserField;
        public bool isPeerUserFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.RegistryKeyInfo> additionalSettingsField;
        public bool additionalSettingsFieldSpecified;
        private string emailField;
        public bool emailFieldSpecified;
        private bool allowUserToChangeTFAField;
        public bool allowUserToChangeTFAFieldSpecified;
        private bool autoCreatedBySyncField;
        public bool autoCreatedBySyncFieldSpecified;
        private string saltField;
        public bool saltFieldSpecified;
        private int edgeDriveQuotaLimitInGBField;
        public bool edgeDriveQuotaLimitInGBFieldSpecified;
        private bool isMFAPlatformAuthenticatorsOnlyField;
        public bool isMFAPlatformAuthenticatorsOnlyFieldSpecified;
        /// <summary>
        /// Starts as ListOperationType.ADD, but a field initializer bypasses the setter, so the
        /// matching flag stays false and getFieldValue reports ADD with a false result until
        /// something assigns the property.
        /// </summary>
        private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;
        public bool associatedExternalUserGroupsOperationTypeFieldSpecified;
        private bool isLaptopUserField;
        public bool isLaptopUserFieldSpecified;
        private AppDataContract.UserValidationParams validationParametersFromGuiField;
        public bool validationParametersFromGuiFieldSpecified;
        private bool preferenceMachineCentricClientField;
        public bool preferenceMachineCentricClientFieldSpecified;
        private bool isVcloudUserField;
        public bool isVcloudUserFieldSpecified;
        private AppDataContract.UserValidationParams validationParametersField;
        public bool validationParametersFieldSpecified;
        private bool isMFAUsernamelessAllowedField;
        public bool isMFAUsernamelessAllowedFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> ownedDevicesField;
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
        private bool enforceFSQuotaField;
        public bool enforceFSQuotaFieldSpecified;
        private string includeGlobalNavItemsField;
        public bool includeGlobalNavItemsFieldSpecified;
        /// <summary>
        /// The only bool field with an initializer; every other bool backing field starts false.
        /// The flag after it is not raised by this initializer.
        /// </summary>
        private bool removeOtherActiveSessionsField = true;
        public bool removeOtherActiveSessionsFieldSpecified;
        /// <summary>
        /// Same starting value as the other associated-groups operation field, with the same
        /// consequence: ADD is readable at once but reported as not supplied.
        /// </summary>
        private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;
        public bool associatedUserGroupsOperationTypeFieldSpecified;
        private int idleTimeField;
        public bool idleTimeFieldSpecified;
        private AppDataContract.SensitiveProps sensitivePropsField;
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
        private System.Collections.Generic.List<AppDataContract.MFAAuthenticatorBasicDetails> webAuthenticatorsField;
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
        /// The property name built on this field is spelled the same way in getNameToFieldId,
        /// getFieldDef and getAllFields, so a rename has to touch all of them.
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
        private System.Collections.Generic.List<AppDataContract.IdentityServer> authenticatorsField;
        public bool authenticatorsFieldSpecified;
        private string hashPasswordField;
        public bool hashPasswordFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private bool enforcePasswordChangeField;
        public bool enforcePasswordChangeFieldSpecified;
        private int lockEndTimeField;
        public bool lockEndTimeFieldSpecified;
        private AppDataContract.LegalHoldInfo legalHoldInfoField;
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
        private CvEntitiesDataContract.ProviderEntity companyField;
        public bool companyFieldSpecified;
        private int lastUsedIdpIdField;
        public bool lastUsedIdpIdFieldSpecified;
        private int lastFailedLoginAttemptTimeField;
        public bool lastFailedLoginAttemptTimeFieldSpecified;
        private string authenticationServerNameField;
        public bool authenticationServerNameFieldSpecified;
        private long lastLogIntimeField;
        public bool lastLogIntimeFieldSpecified;
        private bool systemGeneratePasswordField;
        public bool systemGeneratePasswordFieldSpecified;
        private bool enforceEdgeDriveQuotaField;
        public bool enforceEdgeDriveQuotaFieldSpecified;
        private AppDataContract.SecurityAssociationForEntityList userSecurityField;
        public bool userSecurityFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.LoggedInDeviceInfo> loggedInDeviceInfoField;
        public bool loggedInDeviceInfoFieldSpecified;
        private string fullNameField;
        public bool fullNameFieldSpecified;
        private CvEntitiesDataContract.ProviderEntity samlProviderField;
        public bool samlProviderFieldSpecified;
        private AppDataContract.MyApplications myApplicationsField;
        public bool myApplicationsFieldSpecified;
        private AppDataContract.UserConsoleTypes restrictConsoleTypesField;
        public bool restrictConsoleTypesFieldSpecified;
        private bool inheritGroupQuotaSettingsField;
        public bool inheritGroupQuotaSettingsFieldSpecified;
        private PlanUserRole userRoleField;
        public bool userRoleFieldSpecified;
        /// <summary>
        /// No initializer here, so unlike the two associated-groups operation fields this one
        /// starts at the type's default value instead of ADD.
        /// </summary>
        private ListOperationType planOperationTypeField;
        public bool planOperationTypeFieldSpecified;
        private AppDataContract.NameValueMaps claimAttributesField;
        public bool claimAttributesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the App_UserInfo root and exposed as a data member. Field
        /// id 12501180 ends in 0, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all find it in their case-0 branch. Before any assignment
        /// getFieldValue yields false for both the value and its result, so callers have to trust
        /// the result rather than the value to know whether false was actually sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool istfaEnabled
        {
            get
            {
                return this.istfaEnabledField;
            }
            set
            {
                this.istfaEnabledField = value;
                // Raising the flag on every assignment means writing false, or writing the value
                // already held, still marks the member as supplied; only a direct write to
                // istfaEnabledFieldSpecified can undo it.
                this.istfaEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// xmlCG flag for istfaEnabled
        /// </summary>
        public  bool isistfaEnabledSet
        {
            // Reads the same flag that getFieldValue returns for id 12501180, so presence can be
            // tested without going through the id-based methods.
            get
            {
                return this.istfaEnabledFieldSpecified;
            }
            // Assignments are accepted and dropped, so setting isistfaEnabledSet to false leaves
            // the flag true. Every isXSet property in this class has this same empty setter.
            set { }
        }

        /// <summary>
        /// Attribute-form bool with id 1406487; 1406487 % 10 = 7, so the id-based methods reach it
        /// in their case-7 branch. The setter stores the value and raises the flag in one step, and
        /// an untouched instance reports false with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMFAAuthenticatorRegistered
        {
            get
            {
                return this.isMFAAuthenticatorRegisteredField;
            }
            set
            {
                this.isMFAAuthenticatorRegisteredField = value;
                this.isMFAAuthenticatorRegisteredFieldSpecified = true;
            }
        }
        /// <summary>
        /// xmlCG flag for isMFAAuthenticatorRegistered
        /// </summary>
        public  bool isisMFAAuthenticatorRegisteredSet
        {
            get
            {
                return this.isMFAAuthenticatorRegisteredFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. Id 7839602 ends in
        /// 2. When this is null, getFieldValue does not pass null out: it builds a new empty
        /// SecurityAssociationForUserOrGroupList and returns false, even if null was assigned
        /// through the setter and the flag is therefore true. That new instance is never stored
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// xmlCG flag for securityAssociations
        /// </summary>
        public  bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String written as an XML attribute; id 11510952, case 2. A null string goes straight out
        /// of getFieldValue with whatever the flag says, so assigning null yields a null value
        /// paired with true. The company member further down is a separate ProviderEntity element
        /// with its own id, and nothing here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// xmlCG flag for companyName
        /// </summary>
        public  bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified child element of type NameValueMaps, id 6853733 in case 3. While null,
        /// getFieldValue produces a throwaway empty NameValueMaps and returns false.
        /// claimAttributes uses the same type under id 5051059, so the two are told apart only by
        /// their ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NameValueMaps userProps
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
        /// xmlCG flag for userProps
        /// </summary>
        public  bool isuserPropsSet
        {
            get
            {
                return this.userPropsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-form bool with id 14908142, ending in 2. getFieldDef describes it with the
        /// same type code as the other bool members and with both of its trailing flags false, the
        /// combination used by every scalar member that is not list- or operation-typed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isExtendedUser
        /// </summary>
        public  bool isisExtendedUserSet
        {
            get
            {
                return this.isExtendedUserFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// OwnershipTransfer child element, id 3646265, found in the case-5 branches. A null value
        /// reads back through getFieldValue as a new empty OwnershipTransfer with result false;
        /// changing that returned object changes nothing on this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.OwnershipTransfer transferInfo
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
        /// xmlCG flag for transferInfo
        /// </summary>
        public  bool istransferInfoSet
        {
            get
            {
                return this.transferInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain string attribute, id 9174427 in case 7. Nothing in this class splits, parses or
        /// validates its contents; it is stored and returned exactly as assigned, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for deniedGlobalNavItems
        /// </summary>
        public  bool isdeniedGlobalNavItemsSet
        {
            get
            {
                return this.deniedGlobalNavItemsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Byte array serialized as an XML attribute, which XmlSerializer writes as base64 text by
        /// default. Id 9026203 ends in 3. getFieldDef gives it a type code no other member uses.
        /// setFieldValue casts the incoming object to byte[], so any other runtime type throws
        /// InvalidCastException, while a null is accepted and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// Auto-property with no companion flag, no DataMember attribute and no field id, so
        /// getNameToFieldId, getFieldValue, getFieldDef and getAllFields never see it, and the data
        /// contract serializer skips it. Only code touching the property directly can read or write
        /// it.
        /// </summary>
        public int passwordEncryptionType
        {
            get;
            set;               
        }
        /// <summary>
        /// xmlCG flag for password
        /// </summary>
        public  bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 84243, ending in 3. getNameToFieldId matches names
        /// case-sensitively, so only the exact spelling "UPN" resolves to this id; "upn" returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for UPN
        /// </summary>
        public  bool isUPNSet
        {
            get
            {
                return this.UPNFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// PlanEntity child element, id 3443497 in case 7. A null reads back as a new empty
        /// PlanEntity with result false. planOperationType is a separate attribute member, and no
        /// code here changes one when the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for plan
        /// </summary>
        public  bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A long serialized as an attribute, id 6900086 in case 6. setFieldValue unboxes with a
        /// long cast, so passing a boxed int such as 5 throws InvalidCastException; the caller must
        /// box a long such as 5L. getFieldDef uses the same type code here as for lastLogIntime,
        /// the only other long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for inviteTime
        /// </summary>
        public  bool isinviteTimeSet
        {
            get
            {
                return this.inviteTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for userEntity
        /// </summary>
        public  bool isuserEntitySet
        {
            get
            {
                return this.userEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ProfileEntity element with id 9341353, ending in 3. The empty ProfileEntity that
        /// getFieldValue builds for a null value exists only in that call's output, so profile is
        /// still null afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for profile
        /// </summary>
        public  bool isprofileSet
        {
            get
            {
                return this.profileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-form bool, id 6866497 in case 7. It is kept independent of inviteTime: setting
        /// either leaves the other's value and flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for inviteSent
        /// </summary>
        public  bool isinviteSentSet
        {
            get
            {
                return this.inviteSentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 11105155 in case 5. No range check is made anywhere in the class, so
        /// zero and negative values are stored and reported exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for quotaLimitInGB
        /// </summary>
        public  bool isquotaLimitInGBSet
        {
            get
            {
                return this.quotaLimitInGBFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-form bool with id 4285551; 4285551 % 10 = 1, placing it in the case-1 branch,
        /// which with fifteen ids is the largest bucket and so takes the most comparisons to reach
        /// its later entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isUserEmailVerified
        /// </summary>
        public  bool isisUserEmailVerifiedSet
        {
            get
            {
                return this.isUserEmailVerifiedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute with id 12245130 in case 0. Any int is accepted; the class attaches no
        /// meaning to particular values and performs no lookup on them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for loggedInMode
        /// </summary>
        public  bool isloggedInModeSet
        {
            get
            {
                return this.loggedInModeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 14224366 in case 6. An untouched instance reports false with a false
        /// result, so an explicit false can be told apart from a value never set only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for enableUser
        /// </summary>
        public  bool isenableUserSet
        {
            get
            {
                return this.enableUserFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// LoginProps child element, id 8448951 in case 1. While null, getFieldValue returns a new
        /// empty LoginProps and false instead of the stored null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for loginInfo
        /// </summary>
        public  bool isloginInfoSet
        {
            get
            {
                return this.loginInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 8091718 in case 8, stored and returned unchanged; its companion
        /// flag is the only record of whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for userNameAfterRedirection
        /// </summary>
        public  bool isuserNameAfterRedirectionSet
        {
            get
            {
                return this.userNameAfterRedirectionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 2767712 in case 2. As with every setter here, assigning it raises its
        /// flag even when the value does not change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for enforcePINForNextLogin
        /// </summary>
        public  bool isenforcePINForNextLoginSet
        {
            get
            {
                return this.enforcePINForNextLoginFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single IdentityServer element, id 3249274 in case 4. The same type also fills the
        /// authenticators list, but this member has its own id and flag, and getElementInstance
        /// returns null for 3249274 because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.IdentityServer currentAuthenticator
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
        /// xmlCG flag for currentAuthenticator
        /// </summary>
        public  bool iscurrentAuthenticatorSet
        {
            get
            {
                return this.currentAuthenticatorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of ExternalGroupEntity written as repeated unqualified elements named
        /// associatedExternalUserGroups, id 1853264 in case 4. getFieldDef marks it as a list, and
        /// getElementInstance(1853264) returns a new ExternalGroupEntity for each item to be
        /// filled. When null, getFieldValue returns a new empty list with false; an assigned empty
        /// list comes back as itself with true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(@"associatedExternalUserGroups",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> associatedExternalUserGroups
        {
            get
            {
                return this.associatedExternalUserGroupsField;
            }
            set
            {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// xmlCG flag for associatedExternalUserGroups
        /// </summary>
        public  bool isassociatedExternalUserGroupsSet
        {
            get
            {
                return this.associatedExternalUserGroupsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// List of UserGroupEntity, id 6819621; 6819621 % 10 = 1, so getElementInstance finds it in
        /// case 1 and returns a new UserGroupEntity. The setter stores the caller's list reference
        /// as is, so later changes the caller makes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(@"associatedUserGroups",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// xmlCG flag for associatedUserGroups
        /// </summary>
        public  bool isassociatedUserGroupsSet
        {
            get
            {
                return this.associatedUserGroupsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 14219159, one of the nine ids ending in 9 handled in the case-9
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isPeerUser
        /// </summary>
        public  bool isisPeerUserSet
        {
            get
            {
                return this.isPeerUserFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of RegistryKeyInfo, id 3342698, the only list id ending in 8, which is why
        /// getElementInstance's case 8 holds a single check.
        /// </summary>
        [System.Xml.Serialization.XmlElement(@"additionalSettings",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"AppDataContract.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.RegistryKeyInfo> additionalSettings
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
        /// xmlCG flag for additionalSettings
        /// </summary>
        public  bool isadditionalSettingsSet
        {
            get
            {
                return this.additionalSettingsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 12733340 in case 0. No format check is made; any string, empty or
        /// null, is kept and reported as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for email
        /// </summary>
        public  bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 9402064 in case 4. No accessor links it to istfaEnabled; each keeps
        /// its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for allowUserToChangeTFA
        /// </summary>
        public  bool isallowUserToChangeTFASet
        {
            get
            {
                return this.allowUserToChangeTFAFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// bool attribute, id 4946731 in case 1. A fresh instance reports false here with a false
        /// result until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for autoCreatedBySync
        /// </summary>
        public  bool isautoCreatedBySyncSet
        {
            get
            {
                return this.autoCreatedBySyncFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 3522646 in case 6. getFieldDef gives it type code 9, shared only
        /// with hashPassword, while every other string member is described with 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for salt
        /// </summary>
        public  bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 13950640 in case 0. It is stored apart from quotaLimitInGB; neither
        /// setter reads or changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for edgeDriveQuotaLimitInGB
        /// </summary>
        public  bool isedgeDriveQuotaLimitInGBSet
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 10011133; 10011133 % 10 = 3, so it sits in the case-3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isMFAPlatformAuthenticatorsOnly
        /// </summary>
        public  bool isisMFAPlatformAuthenticatorsOnlySet
        {
            get
            {
                return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute typed ListOperationType, id 12130257 in case 7. It begins as ADD from the
        /// field initializer, yet getFieldValue returns that ADD with a false result until the
        /// setter runs. getFieldDef gives it type code 17 and a true last flag, as for each other
        /// member typed ListOperationType, DomainServiceType or PlanUserRole.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType associatedExternalUserGroupsOperationType
        {
            get
            {
                return this.associatedExternalUserGroupsOperationTypeField;
            }
            set
            {
                this.associatedExternalUserGroupsOperationTypeField = value;
                this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// xmlCG flag for associatedExternalUserGroupsOperationType
        /// </summary>
        public  bool isassociatedExternalUserGroupsOperationTypeSet
        {
            get
            {
                return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// bool attribute, id 15193487 in case 7, defaulting to false with its flag down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isLaptopUser
        /// </summary>
        public  bool isisLaptopUserSet
        {
            get
            {
                return this.isLaptopUserFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// UserValidationParams element, id 359534 in case 4. validationParameters has the same
        /// type under id 3105603; they live in separate fields and no accessor copies one into the
        /// other. A null here reads back as a new empty instance with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.UserValidationParams validationParametersFromGui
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
        /// xmlCG flag for validationParametersFromGui
        /// </summary>
        public  bool isvalidationParametersFromGuiSet
        {
            get
            {
                return this.validationParametersFromGuiFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 11059139 in case 9, handled the same way as the other bool
        /// attributes: value and flag written together by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for preferenceMachineCentricClient
        /// </summary>
        public  bool ispreferenceMachineCentricClientSet
        {
            get
            {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 14630068 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isVcloudUser
        /// </summary>
        public  bool isisVcloudUserSet
        {
            get
            {
                return this.isVcloudUserFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// UserValidationParams element, id 3105603 in case 3. While null, getFieldValue
        /// substitutes a new empty UserValidationParams and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.UserValidationParams validationParameters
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
        /// xmlCG flag for validationParameters
        /// </summary>
        public  bool isvalidationParametersSet
        {
            get
            {
                return this.validationParametersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 9783803 in case 3; nothing relates it to isMFAPasswordlessAllowed or
        /// isMFAEnabled in code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isMFAUsernamelessAllowed
        /// </summary>
        public  bool isisMFAUsernamelessAllowedSet
        {
            get
            {
                return this.isMFAUsernamelessAllowedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of ClientEntity, id 720504; 720504 % 10 = 4, so getElementInstance returns a new
        /// ClientEntity from its case-4 branch. numDevices is a separate int member, and nothing
        /// here keeps it equal to this list's Count.
        /// </summary>
        [System.Xml.Serialization.XmlElement(@"ownedDevices",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> ownedDevices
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
        /// xmlCG flag for ownedDevices
        /// </summary>
        public  bool isownedDevicesSet
        {
            get
            {
                return this.ownedDevicesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 16043912 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isPrimaryContact
        /// </summary>
        public  bool isisPrimaryContactSet
        {
            get
            {
                return this.isPrimaryContactFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 12969400 in case 0. Zero is both a possible assigned value and the
        /// unassigned default, so only the flag shows whether 0 was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for linkedLocalUserId
        /// </summary>
        public  bool islinkedLocalUserIdSet
        {
            get
            {
                return this.linkedLocalUserIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 16637314 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isServiceAccount
        /// </summary>
        public  bool isisServiceAccountSet
        {
            get
            {
                return this.isServiceAccountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute typed DomainServiceType, id 1009551 in case 1. getFieldDef describes it with
        /// type code 17 and a true last flag, the same pair used for the ListOperationType and
        /// PlanUserRole members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for serviceType
        /// </summary>
        public  bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 10133784 in case 4, held separately from deniedGlobalNavItems and
        /// includeNavItems with no code combining them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for deniedNavItems
        /// </summary>
        public  bool isdeniedNavItemsSet
        {
            get
            {
                return this.deniedNavItemsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 9485078 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isMFAPasswordlessAllowed
        /// </summary>
        public  bool isisMFAPasswordlessAllowedSet
        {
            get
            {
                return this.isMFAPasswordlessAllowedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 228233 in case 3. It is stored independently of quotaLimitInGB;
        /// setting a limit does not turn this on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for enforceFSQuota
        /// </summary>
        public  bool isenforceFSQuotaSet
        {
            get
            {
                return this.enforceFSQuotaFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 6454248 in case 8, returned exactly as stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for includeGlobalNavItems
        /// </summary>
        public  bool isincludeGlobalNavItemsSet
        {
            get
            {
                return this.includeGlobalNavItemsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 4412879 in case 9. Because its field starts true while its flag
        /// starts false, a fresh instance makes getFieldValue return true as the value and false as
        /// the result, the only bool here that reads true before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool removeOtherActiveSessions
        {
            get
            {
                return this.removeOtherActiveSessionsField;
            }
            set
            {
                this.removeOtherActiveSessionsField = value;
                this.removeOtherActiveSessionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// xmlCG flag for removeOtherActiveSessions
        /// </summary>
        public  bool isremoveOtherActiveSessionsSet
        {
            get
            {
                return this.removeOtherActiveSessionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ListOperationType attribute, id 9531932 in case 2. Like its external-groups counterpart
        /// it starts as ADD without a raised flag; the setter is the only way to mark it supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for associatedUserGroupsOperationType
        /// </summary>
        public  bool isassociatedUserGroupsOperationTypeSet
        {
            get
            {
                return this.associatedUserGroupsOperationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 5045441 in case 1; any int, including negatives, is stored unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for idleTime
        /// </summary>
        public  bool isidleTimeSet
        {
            get
            {
                return this.idleTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// SensitiveProps element, id 16201850 in case 0. A null reads back as a new empty
        /// SensitiveProps with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SensitiveProps sensitiveProps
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
        /// xmlCG flag for sensitiveProps
        /// </summary>
        public  bool issensitivePropsSet
        {
            get
            {
                return this.sensitivePropsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 10592305 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for agePasswordDays
        /// </summary>
        public  bool isagePasswordDaysSet
        {
            get
            {
                return this.agePasswordDaysFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 15119991 in case 1. Setting it does not look at ownedDevices, and
        /// assigning ownedDevices does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for numDevices
        /// </summary>
        public  bool isnumDevicesSet
        {
            get
            {
                return this.numDevicesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 1947019 in case 9. failedLoginAttempts is a separate member with id
        /// 4098194 in case 4; nothing keeps the two counts consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for failedLoginAttemptsSinceLastLogin
        /// </summary>
        public  bool isfailedLoginAttemptsSinceLastLoginSet
        {
            get
            {
                return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 12843093 in case 3. Declared int, so setFieldValue needs a boxed int;
        /// a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for otpCreateDate
        /// </summary>
        public  bool isotpCreateDateSet
        {
            get
            {
                return this.otpCreateDateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// RESTAPIQuota element, id 15012990 in case 0. While null, getFieldValue hands out a new
        /// RESTAPIQuota and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for apiQuota
        /// </summary>
        public  bool isapiQuotaSet
        {
            get
            {
                return this.apiQuotaFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 16287076 in case 6. lockEndTime is a separate member, and no code here
        /// checks that one comes after the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for lockStartTime
        /// </summary>
        public  bool islockStartTimeSet
        {
            get
            {
                return this.lockStartTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of MFAAuthenticatorBasicDetails, id 7351764; 7351764 % 10 = 4, so
        /// getElementInstance returns a new MFAAuthenticatorBasicDetails from case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(@"webAuthenticators",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"AppDataContract.MFAAuthenticatorBasicDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.MFAAuthenticatorBasicDetails> webAuthenticators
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
        /// xmlCG flag for webAuthenticators
        /// </summary>
        public  bool iswebAuthenticatorsSet
        {
            get
            {
                return this.webAuthenticatorsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 14203260 in case 0. The whole int is stored and returned; this class
        /// performs no bit tests or masking on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for userFlags
        /// </summary>
        public  bool isuserFlagsSet
        {
            get
            {
                return this.userFlagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 5184747 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for showQRCode
        /// </summary>
        public  bool isshowQRCodeSet
        {
            get
            {
                return this.showQRCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 9248037 in case 7, independent of includeGlobalNavItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for includeNavItems
        /// </summary>
        public  bool isincludeNavItemsSet
        {
            get
            {
                return this.includeNavItemsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// int attribute, id 10842894 in case 4. It is not compared against quotaLimitInGB or
        /// edgeDriveQuotaLimitInGB anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for spaceConsumed
        /// </summary>
        public  bool isspaceConsumedSet
        {
            get
            {
                return this.spaceConsumedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 4098194 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for failedLoginAttempts
        /// </summary>
        public  bool isfailedLoginAttemptsSet
        {
            get
            {
                return this.failedLoginAttemptsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// UserPassword element from CommonDataContract, id 7793112 in case 2. The name lookup uses
        /// the exact spelling with a capital L. While null, getFieldValue returns a new empty
        /// UserPassword with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for LinkedPelvevelUser
        /// </summary>
        public  bool isLinkedPelvevelUserSet
        {
            get
            {
                return this.LinkedPelvevelUserFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 168625, ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for pagerAddress
        /// </summary>
        public  bool ispagerAddressSet
        {
            get
            {
                return this.pagerAddressFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 13428089 in case 9. The class compares it with nothing; it is
        /// stored and returned as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for authenticationMethod
        /// </summary>
        public  bool isauthenticationMethodSet
        {
            get
            {
                return this.authenticationMethodFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 6607571 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isLoginBackupCodeEnabled
        /// </summary>
        public  bool isisLoginBackupCodeEnabledSet
        {
            get
            {
                return this.isLoginBackupCodeEnabledFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// bool attribute, id 3598989 in case 9. Setting it does not touch lockStartTime or
        /// lockEndTime, and setting those does not change it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isAccountLocked
        /// </summary>
        public  bool isisAccountLockedSet
        {
            get
            {
                return this.isAccountLockedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 1816792 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for currentSessionId
        /// </summary>
        public  bool iscurrentSessionIdSet
        {
            get
            {
                return this.currentSessionIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of IdentityServer, id 11008352, the only list id ending in 2, so
        /// getElementInstance's case 2 returns a new IdentityServer for it alone.
        /// </summary>
        [System.Xml.Serialization.XmlElement(@"authenticators",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"AppDataContract.IdentityServer")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.IdentityServer> authenticators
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
        /// xmlCG flag for authenticators
        /// </summary>
        public  bool isauthenticatorsSet
        {
            get
            {
                return this.authenticatorsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String attribute, id 127433 in case 3, described by getFieldDef with type code 9 like
        /// salt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for hashPassword
        /// </summary>
        public  bool ishashPasswordSet
        {
            get
            {
                return this.hashPasswordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 3507196 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for description
        /// </summary>
        public  bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 6582957 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for enforcePasswordChange
        /// </summary>
        public  bool isenforcePasswordChangeSet
        {
            get
            {
                return this.enforcePasswordChangeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 5514909 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for lockEndTime
        /// </summary>
        public  bool islockEndTimeSet
        {
            get
            {
                return this.lockEndTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// LegalHoldInfo element, id 2839526 in case 6. While null, getFieldValue substitutes a new
        /// empty LegalHoldInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.LegalHoldInfo legalHoldInfo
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
        /// xmlCG flag for legalHoldInfo
        /// </summary>
        public  bool islegalHoldInfoSet
        {
            get
            {
                return this.legalHoldInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 15442235 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isTenantAdmin
        /// </summary>
        public  bool isisTenantAdminSet
        {
            get
            {
                return this.isTenantAdminFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ProviderEntity element, id 2360817 in case 7. company and samlProvider share this type
        /// but have their own ids and fields; a null here reads back as a new empty ProviderEntity
        /// with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for provider
        /// </summary>
        public  bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 13822471 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for syncADUserProps
        /// </summary>
        public  bool issyncADUserPropsSet
        {
            get
            {
                return this.syncADUserPropsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 14354691 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for isMFAEnabled
        /// </summary>
        public  bool isisMFAEnabledSet
        {
            get
            {
                return this.isMFAEnabledFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// bool attribute, id 8920402 in case 2. It is stored separately from
        /// inheritGroupQuotaSettings, and neither setter changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for inheritGroupEdgeDriveQuotaSettings
        /// </summary>
        public  bool isinheritGroupEdgeDriveQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ProviderEntity element, id 10959997 in case 7, separate from the companyName string
        /// attribute. While null, getFieldValue returns a new empty ProviderEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for company
        /// </summary>
        public  bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 2608893 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for lastUsedIdpId
        /// </summary>
        public  bool islastUsedIdpIdSet
        {
            get
            {
                return this.lastUsedIdpIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// int attribute, id 8118436 in case 6. Unlike lastLogIntime, which is a long, this is an
        /// int, so setFieldValue needs a boxed int here and a boxed long there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for lastFailedLoginAttemptTime
        /// </summary>
        public  bool islastFailedLoginAttemptTimeSet
        {
            get
            {
                return this.lastFailedLoginAttemptTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 14863622 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for authenticationServerName
        /// </summary>
        public  bool isauthenticationServerNameSet
        {
            get
            {
                return this.authenticationServerNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// long attribute, id 354272 in case 2. setFieldValue casts to long, so a boxed int such as
        /// 0 throws InvalidCastException; pass 0L.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for lastLogIntime
        /// </summary>
        public  bool islastLogIntimeSet
        {
            get
            {
                return this.lastLogIntimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 10119039 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for systemGeneratePassword
        /// </summary>
        public  bool issystemGeneratePasswordSet
        {
            get
            {
                return this.systemGeneratePasswordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 13333805 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for enforceEdgeDriveQuota
        /// </summary>
        public  bool isenforceEdgeDriveQuotaSet
        {
            get
            {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// SecurityAssociationForEntityList element, id 13421611 in case 1, a different type from
        /// the securityAssociations member. While null, getFieldValue returns a new empty instance
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SecurityAssociationForEntityList userSecurity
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
        /// xmlCG flag for userSecurity
        /// </summary>
        public  bool isuserSecuritySet
        {
            get
            {
                return this.userSecurityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of LoggedInDeviceInfo, id 2322891; 2322891 % 10 = 1, so getElementInstance returns
        /// a new LoggedInDeviceInfo from case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(@"loggedInDeviceInfo",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"AppDataContract.LoggedInDeviceInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.LoggedInDeviceInfo> loggedInDeviceInfo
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
        /// xmlCG flag for loggedInDeviceInfo
        /// </summary>
        public  bool isloggedInDeviceInfoSet
        {
            get
            {
                return this.loggedInDeviceInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, id 5452218 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for fullName
        /// </summary>
        public  bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ProviderEntity element, id 9923966 in case 6. A null reads back as a new empty
        /// ProviderEntity with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for samlProvider
        /// </summary>
        public  bool issamlProviderSet
        {
            get
            {
                return this.samlProviderFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// MyApplications element, id 320751 in case 1. While null, getFieldValue returns a fresh
        /// MyApplications and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.MyApplications myApplications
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
        /// xmlCG flag for myApplications
        /// </summary>
        public  bool ismyApplicationsSet
        {
            get
            {
                return this.myApplicationsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// UserConsoleTypes element, id 13375038 in case 8. While null, getFieldValue returns a new
        /// empty UserConsoleTypes with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.UserConsoleTypes restrictConsoleTypes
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
        /// xmlCG flag for restrictConsoleTypes
        /// </summary>
        public  bool isrestrictConsoleTypesSet
        {
            get
            {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// bool attribute, id 2198231 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for inheritGroupQuotaSettings
        /// </summary>
        public  bool isinheritGroupQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// PlanUserRole attribute, id 1901281 in case 1, described by getFieldDef with type code 17
        /// and a true last flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for userRole
        /// </summary>
        public  bool isuserRoleSet
        {
            get
            {
                return this.userRoleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ListOperationType attribute, id 6659224 in case 4. With no initializer it starts at the
        /// type's default, and getFieldValue reports that default with a false result until the
        /// setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// xmlCG flag for planOperationType
        /// </summary>
        public  bool isplanOperationTypeSet
        {
            get
            {
                return this.planOperationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// NameValueMaps element, id 5051059 in case 9. While null, getFieldValue returns a new
        /// empty NameValueMaps with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NameValueMaps claimAttributes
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
        /// xmlCG flag for claimAttributes
        /// </summary>
        public  bool isclaimAttributesSet
        {
            get
            {
                return this.claimAttributesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call built from literal strings, so renaming the class or
        /// moving its namespace leaves these strings unchanged unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( @"UserInfo", @"AppDataContract", 519260985 );
        }
        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's flag. The switch
        /// narrows by the id's last digit, then compares the full id; an id with the right digit
        /// but no matching entry falls to break and the final return false, leaving fieldValue as
        /// the caller passed it. For object and list members a null field produces a new empty
        /// instance and false; strings, the byte array and value types are returned as stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign on the remainder, so a negative id gives 0 or a negative
            // remainder; negative remainders land in default and the method returns false.
            switch (fieldId % 10) {
                // Nine ids end in 0. Example: 12733340 % 10 = 0, the fourth check matches, and
                // email is returned with its flag.
                case 0:
                    if (fieldId == 12501180) {
                        fieldValue = this.istfaEnabled;
                        return this.istfaEnabledFieldSpecified;
                    }
                    if (fieldId == 11433870) {
                        // Worked case: userEntity assigned null leaves its flag true, but this
                        // branch still returns false with a fresh UserEntity, so null is never
                        // visible to callers of this method.
                        if (this.userEntity == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.userEntity;
                            return this.userEntityFieldSpecified;
                        }
                    }
                    if (fieldId == 12245130) {
                        fieldValue = this.loggedInMode;
                        return this.loggedInModeFieldSpecified;
                    }
                    if (fieldId == 12733340) {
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
                            fieldValue = new AppDataContract.SensitiveProps();
                            return false;
                        } else {
                            fieldValue = this.sensitiveProps;
                            return this.sensitivePropsFieldSpecified;
                        }
                    }
                    if (fieldId == 15012990) {
                        if (this.apiQuota == null) {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        } else {
                            fieldValue = this.apiQuota;
                            return this.apiQuotaFieldSpecified;
                        }
                    }
                    if (fieldId == 14203260) {
                        fieldValue = this.userFlags;
                        return this.userFlagsFieldSpecified;
                    }
                    break;
                // Fifteen ids end in 1, the largest bucket, so members near the bottom such as
                // userRole take up to fifteen comparisons.
                case 1:
                    if (fieldId == 4285551) {
                        fieldValue = this.isUserEmailVerified;
                        return this.isUserEmailVerifiedFieldSpecified;
                    }
                    if (fieldId == 8448951) {
                        if (this.loginInfo == null) {
                            fieldValue = new LoginProps();
                            return false;
                        } else {
                            fieldValue = this.loginInfo;
                            return this.loginInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 6819621) {
                        if (this.associatedUserGroups == null) {
                            // The empty list is created per call and not stored, so a caller that
                            // fills it must then pass it to setFieldValue for the items to stay.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        } else {
                            fieldValue = this.associatedUserGroups;
                            return this.associatedUserGroupsFieldSpecified;
                        }
                    }
                    if (fieldId == 4946731) {
                        fieldValue = this.autoCreatedBySync;
                        return this.autoCreatedBySyncFieldSpecified;
                    }
                    if (fieldId == 1009551) {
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
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        } else {
                            fieldValue = this.userSecurity;
                            return this.userSecurityFieldSpecified;
                        }
                    }
                    if (fieldId == 2322891) {
                        if (this.loggedInDeviceInfo == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.LoggedInDeviceInfo>();
                            return false;
                        } else {
                            fieldValue = this.loggedInDeviceInfo;
                            return this.loggedInDeviceInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 320751) {
                        if (this.myApplications == null) {
                            fieldValue = new AppDataContract.MyApplications();
                            return false;
                        } else {
                            fieldValue = this.myApplications;
                            return this.myApplicationsFieldSpecified;
                        }
                    }
                    if (fieldId == 2198231) {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    if (fieldId == 1901281) {
                        fieldValue = this.userRole;
                        return this.userRoleFieldSpecified;
                    }
                    break;
                // Twelve ids end in 2. Example: lastLogIntime's 354272 is the last check, returned
                // as a boxed long.
                case 2:
                    if (fieldId == 7839602) {
                        if (this.securityAssociations == null) {
                            fieldValue = new AppDataContract.SecurityAssociationForUserOrGroupList();
                            return false;
                        } else {
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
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
                        } else {
                            fieldValue = this.LinkedPelvevelUser;
                            return this.LinkedPelvevelUserFieldSpecified;
                        }
                    }
                    if (fieldId == 1816792) {
                        fieldValue = this.currentSessionId;
                        return this.currentSessionIdFieldSpecified;
                    }
                    if (fieldId == 11008352) {
                        if (this.authenticators == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.IdentityServer>();
                            return false;
                        } else {
                            fieldValue = this.authenticators;
                            return this.authenticatorsFieldSpecified;
                        }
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
                // Eleven ids end in 3.
                case 3:
                    if (fieldId == 6853733) {
                        if (this.userProps == null) {
                            fieldValue = new AppDataContract.NameValueMaps();
                            return false;
                        } else {
                            fieldValue = this.userProps;
                            return this.userPropsFieldSpecified;
                        }
                    }
                    if (fieldId == 9026203) {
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
                        } else {
                            fieldValue = this.profile;
                            return this.profileFieldSpecified;
                        }
                    }
                    if (fieldId == 10011133) {
                        fieldValue = this.isMFAPlatformAuthenticatorsOnly;
                        return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
                    }
                    if (fieldId == 3105603) {
                        if (this.validationParameters == null) {
                            fieldValue = new AppDataContract.UserValidationParams();
                            return false;
                        } else {
                            fieldValue = this.validationParameters;
                            return this.validationParametersFieldSpecified;
                        }
                    }
                    if (fieldId == 9783803) {
                        fieldValue = this.isMFAUsernamelessAllowed;
                        return this.isMFAUsernamelessAllowedFieldSpecified;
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
                    break;
                // Eleven ids end in 4, including three of the seven list members.
                case 4:
                    if (fieldId == 3249274) {
                        if (this.currentAuthenticator == null) {
                            fieldValue = new AppDataContract.IdentityServer();
                            return false;
                        } else {
                            fieldValue = this.currentAuthenticator;
                            return this.currentAuthenticatorFieldSpecified;
                        }
                    }
                    if (fieldId == 1853264) {
                        if (this.associatedExternalUserGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        } else {
                            fieldValue = this.associatedExternalUserGroups;
                            return this.associatedExternalUserGroupsFieldSpecified;
                        }
                    }
                    if (fieldId == 9402064) {
                        fieldValue = this.allowUserToChangeTFA;
                        return this.allowUserToChangeTFAFieldSpecified;
                    }
                    if (fieldId == 359534) {
                        if (this.validationParametersFromGui == null) {
                            fieldValue = new AppDataContract.UserValidationParams();
                            return false;
                        } else {
                            fieldValue = this.validationParametersFromGui;
                            return this.validationParametersFromGuiFieldSpecified;
                        }
                    }
                    if (fieldId == 720504) {
                        if (this.ownedDevices == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        } else {
                            fieldValue = this.ownedDevices;
                            return this.ownedDevicesFieldSpecified;
                        }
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
                            fieldValue = new System.Collections.Generic.List<AppDataContract.MFAAuthenticatorBasicDetails>();
                            return false;
                        } else {
                            fieldValue = this.webAuthenticators;
                            return this.webAuthenticatorsFieldSpecified;
                        }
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
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                // Six ids end in 5, the smallest bucket.
                case 5:
                    if (fieldId == 3646265) {
                        if (this.transferInfo == null) {
                            fieldValue = new AppDataContract.OwnershipTransfer();
                            return false;
                        } else {
                            fieldValue = this.transferInfo;
                            return this.transferInfoFieldSpecified;
                        }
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
                    break;
                // Eight ids end in 6.
                case 6:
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
                            fieldValue = new AppDataContract.LegalHoldInfo();
                            return false;
                        } else {
                            fieldValue = this.legalHoldInfo;
                            return this.legalHoldInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 8118436) {
                        fieldValue = this.lastFailedLoginAttemptTime;
                        return this.lastFailedLoginAttemptTimeFieldSpecified;
                    }
                    if (fieldId == 9923966) {
                        if (this.samlProvider == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        } else {
                            fieldValue = this.samlProvider;
                            return this.samlProviderFieldSpecified;
                        }
                    }
                    break;
                // Eleven ids end in 7, including the two ProviderEntity members provider and
                // company.
                case 7:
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
                        } else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    if (fieldId == 6866497) {
                        fieldValue = this.inviteSent;
                        return this.inviteSentFieldSpecified;
                    }
                    if (fieldId == 12130257) {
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
                        } else {
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                    }
                    if (fieldId == 10959997) {
                        if (this.company == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        } else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                // Seven ids end in 8.
                case 8:
                    if (fieldId == 8091718) {
                        fieldValue = this.userNameAfterRedirection;
                        return this.userNameAfterRedirectionFieldSpecified;
                    }
                    if (fieldId == 3342698) {
                        if (this.additionalSettings == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.RegistryKeyInfo>();
                            return false;
                        } else {
                            fieldValue = this.additionalSettings;
                            return this.additionalSettingsFieldSpecified;
                        }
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
                            fieldValue = new AppDataContract.UserConsoleTypes();
                            return false;
                        } else {
                            fieldValue = this.restrictConsoleTypes;
                            return this.restrictConsoleTypesFieldSpecified;
                        }
                    }
                    break;
                // Nine ids end in 9. removeOtherActiveSessions here can return true as its value
                // while the result is still false.
                case 9:
                    if (fieldId == 14219159) {
                        fieldValue = this.isPeerUser;
                        return this.isPeerUserFieldSpecified;
                    }
                    if (fieldId == 11059139) {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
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
                            fieldValue = new AppDataContract.NameValueMaps();
                            return false;
                        } else {
                            fieldValue = this.claimAttributes;
                            return this.claimAttributesFieldSpecified;
                        }
                    }
                    break;
                // Only reached for negative remainders, since 0 through 9 all have cases.
                default:
                    break;
            }
            // The common exit for any unmatched id; getNameToFieldId's 0 for an unknown name ends
            // here via case 0.
            return false;
        }
        /// <summary>
        /// Writes one member by id through its property setter, so a matching call also raises that
        /// member's flag. Ids that match nothing are ignored without error. Each cast is a direct
        /// unboxing or reference cast to the declared type: a mismatched runtime type throws
        /// InvalidCastException, and null for an int, long or bool member throws
        /// NullReferenceException, while null for a string, array, list or object member is stored
        /// and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches on the same last-digit buckets as getFieldValue, so an id must sit in the
            // same bucket in both methods to round-trip.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12501180)) {
                        // A boxed bool is required; passing 1 or "true" throws
                        // InvalidCastException.
                        this.istfaEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11433870)) {
                        // Stores the caller's object reference itself; later changes the caller
                        // makes to it are visible through userEntity.
                        this.userEntity = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12245130)) {
                        this.loggedInMode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13950640)) {
                        this.edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12969400)) {
                        this.linkedLocalUserId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16201850)) {
                        this.sensitiveProps = ((AppDataContract.SensitiveProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15012990)) {
                        this.apiQuota = ((RESTAPIQuota)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14203260)) {
                        this.userFlags = ((int)(fieldValue));
                        return;
                    }
                    // Falls through to the final return when no case-0 id matches, so unknown ids
                    // change nothing and raise no flag.
                    break;
                case 1:
                    if ((fieldId == 4285551)) {
                        this.isUserEmailVerified = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8448951)) {
                        this.loginInfo = ((LoginProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6819621)) {
                        // The list reference is stored directly, so the caller and this object
                        // share one list afterwards.
                        this.associatedUserGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946731)) {
                        this.autoCreatedBySync = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1009551)) {
                        this.serviceType = ((DomainServiceType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5045441)) {
                        this.idleTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15119991)) {
                        this.numDevices = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6607571)) {
                        this.isLoginBackupCodeEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13822471)) {
                        this.syncADUserProps = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14354691)) {
                        this.isMFAEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13421611)) {
                        this.userSecurity = ((AppDataContract.SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2322891)) {
                        this.loggedInDeviceInfo = ((System.Collections.Generic.List<AppDataContract.LoggedInDeviceInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 320751)) {
                        this.myApplications = ((AppDataContract.MyApplications)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2198231)) {
                        this.inheritGroupQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1901281)) {
                        this.userRole = ((PlanUserRole)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        this.securityAssociations = ((AppDataContract.SecurityAssociationForUserOrGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11510952)) {
                        this.companyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14908142)) {
                        this.isExtendedUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2767712)) {
                        this.enforcePINForNextLogin = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16043912)) {
                        this.isPrimaryContact = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9531932)) {
                        this.associatedUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7793112)) {
                        this.LinkedPelvevelUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1816792)) {
                        this.currentSessionId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11008352)) {
                        this.authenticators = ((System.Collections.Generic.List<AppDataContract.IdentityServer>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8920402)) {
                        this.inheritGroupEdgeDriveQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14863622)) {
                        this.authenticationServerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 354272)) {
                        // long cast: setFieldValue(354272, 5) throws InvalidCastException because
                        // 5 is a boxed int; setFieldValue(354272, 5L) stores it.
                        this.lastLogIntime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6853733)) {
                        this.userProps = ((AppDataContract.NameValueMaps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        // Only a byte[] or null gets past this cast; a string holding base64 text
                        // throws InvalidCastException.
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 84243)) {
                        this.UPN = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9341353)) {
                        this.profile = ((CvEntitiesDataContract.ProfileEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10011133)) {
                        this.isMFAPlatformAuthenticatorsOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3105603)) {
                        this.validationParameters = ((AppDataContract.UserValidationParams)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9783803)) {
                        this.isMFAUsernamelessAllowed = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 228233)) {
                        this.enforceFSQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12843093)) {
                        this.otpCreateDate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 127433)) {
                        this.hashPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2608893)) {
                        this.lastUsedIdpId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3249274)) {
                        this.currentAuthenticator = ((AppDataContract.IdentityServer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1853264)) {
                        this.associatedExternalUserGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9402064)) {
                        this.allowUserToChangeTFA = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 359534)) {
                        this.validationParametersFromGui = ((AppDataContract.UserValidationParams)(fieldValue));
                        return;
                    }
                    if ((fieldId == 720504)) {
                        this.ownedDevices = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16637314)) {
                        this.isServiceAccount = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10133784)) {
                        this.deniedNavItems = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7351764)) {
                        this.webAuthenticators = ((System.Collections.Generic.List<AppDataContract.MFAAuthenticatorBasicDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10842894)) {
                        this.spaceConsumed = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4098194)) {
                        this.failedLoginAttempts = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6659224)) {
                        this.planOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3646265)) {
                        this.transferInfo = ((AppDataContract.OwnershipTransfer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11105155)) {
                        this.quotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10592305)) {
                        this.agePasswordDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 168625)) {
                        this.pagerAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15442235)) {
                        this.isTenantAdmin = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13333805)) {
                        this.enforceEdgeDriveQuota = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6900086)) {
                        // The second of the two long members, cast the same way as lastLogIntime:
                        // a boxed int throws here too.
                        this.inviteTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14224366)) {
                        this.enableUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3522646)) {
                        this.salt = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16287076)) {
                        this.lockStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2839526)) {
                        this.legalHoldInfo = ((AppDataContract.LegalHoldInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8118436)) {
                        this.lastFailedLoginAttemptTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9923966)) {
                        this.samlProvider = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1406487)) {
                        this.isMFAAuthenticatorRegistered = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9174427)) {
                        this.deniedGlobalNavItems = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6866497)) {
                        this.inviteSent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12130257)) {
                        this.associatedExternalUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15193487)) {
                        this.isLaptopUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5184747)) {
                        this.showQRCode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9248037)) {
                        this.includeNavItems = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6582957)) {
                        this.enforcePasswordChange = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2360817)) {
                        this.provider = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8091718)) {
                        this.userNameAfterRedirection = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3342698)) {
                        this.additionalSettings = ((System.Collections.Generic.List<AppDataContract.RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14630068)) {
                        this.isVcloudUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9485078)) {
                        this.isMFAPasswordlessAllowed = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6454248)) {
                        this.includeGlobalNavItems = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5452218)) {
                        this.fullName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13375038)) {
                        this.restrictConsoleTypes = ((AppDataContract.UserConsoleTypes)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14219159)) {
                        this.isPeerUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11059139)) {
                        this.preferenceMachineCentricClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4412879)) {
                        // Assigning false through this path raises the flag, so afterwards
                        // getFieldValue reports false as a supplied value.
                        this.removeOtherActiveSessions = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1947019)) {
                        this.failedLoginAttemptsSinceLastLogin = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13428089)) {
                        this.authenticationMethod = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3598989)) {
                        this.isAccountLocked = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5514909)) {
                        this.lockEndTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10119039)) {
                        this.systemGeneratePassword = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5051059)) {
                        this.claimAttributes = ((AppDataContract.NameValueMaps)(fieldValue));
                        return;
                    }
                    // No default case here, so negative remainders simply skip the switch and
                    // reach the return below.
                    break;
            }
            // Unmatched ids end here with the object unchanged.
            return;
        }
        /// <summary>
        /// Gives list-filling code a blank item for the seven List members; every other id,
        /// including single-object members, yields null. The cases cover only the last digits 1, 2,
        /// 4 and 8 because no list id ends in any other digit. Example: 720504 % 10 = 4, the second
        /// check matches, and a new ClientEntity is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Two list ids end in 1: associatedUserGroups and loggedInDeviceInfo.
                case 1:
                    if (fieldId == 6819621) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    if (fieldId == 2322891) {
                        return new AppDataContract.LoggedInDeviceInfo();
                    }
                    break;
                case 2:
                    if (fieldId == 11008352) {
                        return new AppDataContract.IdentityServer();
                    }
                    break;
                // Three list ids end in 4, checked in turn; 7351764 is last and yields a
                // MFAAuthenticatorBasicDetails.
                case 4:
                    if (fieldId == 1853264) {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    if (fieldId == 720504) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    if (fieldId == 7351764) {
                        return new AppDataContract.MFAAuthenticatorBasicDetails();
                    }
                    break;
                case 8:
                    if (fieldId == 3342698) {
                        return new AppDataContract.RegistryKeyInfo();
                    }
                    break;
            }
            // Returned for scalar members, single-object members and unknown ids alike, so callers
            // can't tell those cases apart from this result.
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id that all the other id-based methods switch on.
        /// Matching is an exact, case-sensitive string comparison against the C# property names,
        /// and a null name also falls to default, since a switch on a null string matches no case.
        /// Unknown names give 0, which no member uses, so feeding 0 onward makes getFieldValue
        /// return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                // Only the uppercase spelling matches, matching the property name.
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
                // The capitalised spelling is required; "linkedPelvevelUser" returns 0.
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
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "userRole":
                    return 1901281;
                case "planOperationType":
                    return 6659224;
                case "claimAttributes":
                    return 5051059;
                // 0 is safe to pass on: 0 % 10 = 0 reaches case 0 elsewhere, but no case-0 id
                // equals 0.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one member: its name, a type code, its id and two flags.
        /// The first flag is true only for the seven List members; the second is true only for the
        /// five members typed ListOperationType, DomainServiceType or PlanUserRole, which also all
        /// share type code 17. Object and list members all use code 13, bools 11, ints 1, the two
        /// longs 3. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12501180) {
                        return new XmlManagedMsg.Fdef( @"istfaEnabled", ((XmlManagedMsg.PrimitiveType)( 11 )), 12501180, false, false );
                    }
                    if (fieldId == 11433870) {
                        return new XmlManagedMsg.Fdef( @"userEntity", ((XmlManagedMsg.PrimitiveType)( 13 )), 11433870, false, false );
                    }
                    if (fieldId == 12245130) {
                        return new XmlManagedMsg.Fdef( @"loggedInMode", ((XmlManagedMsg.PrimitiveType)( 1 )), 12245130, false, false );
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef( @"email", ((XmlManagedMsg.PrimitiveType)( 8 )), 12733340, false, false );
                    }
                    if (fieldId == 13950640) {
                        return new XmlManagedMsg.Fdef( @"edgeDriveQuotaLimitInGB", ((XmlManagedMsg.PrimitiveType)( 1 )), 13950640, false, false );
                    }
                    if (fieldId == 12969400) {
                        return new XmlManagedMsg.Fdef( @"linkedLocalUserId", ((XmlManagedMsg.PrimitiveType)( 1 )), 12969400, false, false );
                    }
                    if (fieldId == 16201850) {
                        return new XmlManagedMsg.Fdef( @"sensitiveProps", ((XmlManagedMsg.PrimitiveType)( 13 )), 16201850, false, false );
                    }
                    if (fieldId == 15012990) {
                        return new XmlManagedMsg.Fdef( @"apiQuota", ((XmlManagedMsg.PrimitiveType)( 13 )), 15012990, false, false );
                    }
                    if (fieldId == 14203260) {
                        return new XmlManagedMsg.Fdef( @"userFlags", ((XmlManagedMsg.PrimitiveType)( 1 )), 14203260, false, false );
                    }
                    break;
                case 1:
                    if (fieldId == 4285551) {
                        return new XmlManagedMsg.Fdef( @"isUserEmailVerified", ((XmlManagedMsg.PrimitiveType)( 11 )), 4285551, false, false );
                    }
                    if (fieldId == 8448951) {
                        return new XmlManagedMsg.Fdef( @"loginInfo", ((XmlManagedMsg.PrimitiveType)( 13 )), 8448951, false, false );
                    }
                    if (fieldId == 6819621) {
                        // True here marks associatedUserGroups as a list, consistent with
                        // getElementInstance returning a UserGroupEntity for the same id.
                        return new XmlManagedMsg.Fdef( @"associatedUserGroups", ((XmlManagedMsg.PrimitiveType)( 13 )), 6819621, true, false );
                    }
                    if (fieldId == 4946731) {
                        return new XmlManagedMsg.Fdef( @"autoCreatedBySync", ((XmlManagedMsg.PrimitiveType)( 11 )), 4946731, false, false );
                    }
                    if (fieldId == 1009551) {
                        // The last flag is true for serviceType, one of the five members that pair
                        // type code 17 with true.
                        return new XmlManagedMsg.Fdef( @"serviceType", ((XmlManagedMsg.PrimitiveType)( 17 )), 1009551, false, true );
                    }
                    if (fieldId == 5045441) {
                        return new XmlManagedMsg.Fdef( @"idleTime", ((XmlManagedMsg.PrimitiveType)( 1 )), 5045441, false, false );
                    }
                    if (fieldId == 15119991) {
                        return new XmlManagedMsg.Fdef( @"numDevices", ((XmlManagedMsg.PrimitiveType)( 1 )), 15119991, false, false );
                    }
                    if (fieldId == 6607571) {
                        return new XmlManagedMsg.Fdef( @"isLoginBackupCodeEnabled", ((XmlManagedMsg.PrimitiveType)( 11 )), 6607571, false, false );
                    }
                    if (fieldId == 13822471) {
                        return new XmlManagedMsg.Fdef( @"syncADUserProps", ((XmlManagedMsg.PrimitiveType)( 11 )), 13822471, false, false );
                    }
                    if (fieldId == 14354691) {
                        return new XmlManagedMsg.Fdef( @"isMFAEnabled", ((XmlManagedMsg.PrimitiveType)( 11 )), 14354691, false, false );
                    }
                    if (fieldId == 13421611) {
                        return new XmlManagedMsg.Fdef( @"userSecurity", ((XmlManagedMsg.PrimitiveType)( 13 )), 13421611, false, false );
                    }
                    if (fieldId == 2322891) {
                        return new XmlManagedMsg.Fdef( @"loggedInDeviceInfo", ((XmlManagedMsg.PrimitiveType)( 13 )), 2322891, true, false );
                    }
                    if (fieldId == 320751) {
                        return new XmlManagedMsg.Fdef( @"myApplications", ((XmlManagedMsg.PrimitiveType)( 13 )), 320751, false, false );
                    }
                    if (fieldId == 2198231) {
                        return new XmlManagedMsg.Fdef( @"inheritGroupQuotaSettings", ((XmlManagedMsg.PrimitiveType)( 11 )), 2198231, false, false );
                    }
                    if (fieldId == 1901281) {
                        return new XmlManagedMsg.Fdef( @"userRole", ((XmlManagedMsg.PrimitiveType)( 17 )), 1901281, false, true );
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        return new XmlManagedMsg.Fdef( @"securityAssociations", ((XmlManagedMsg.PrimitiveType)( 13 )), 7839602, false, false );
                    }
                    if (fieldId == 11510952) {
                        return new XmlManagedMsg.Fdef( @"companyName", ((XmlManagedMsg.PrimitiveType)( 8 )), 11510952, false, false );
                    }
                    if (fieldId == 14908142) {
                        return new XmlManagedMsg.Fdef( @"isExtendedUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 14908142, false, false );
                    }
                    if (fieldId == 2767712) {
                        return new XmlManagedMsg.Fdef( @"enforcePINForNextLogin", ((XmlManagedMsg.PrimitiveType)( 11 )), 2767712, false, false );
                    }
                    if (fieldId == 16043912) {
                        return new XmlManagedMsg.Fdef( @"isPrimaryContact", ((XmlManagedMsg.PrimitiveType)( 11 )), 16043912, false, false );
                    }
                    if (fieldId == 9531932) {
                        return new XmlManagedMsg.Fdef( @"associatedUserGroupsOperationType", ((XmlManagedMsg.PrimitiveType)( 17 )), 9531932, false, true );
                    }
                    if (fieldId == 7793112) {
                        return new XmlManagedMsg.Fdef( @"LinkedPelvevelUser", ((XmlManagedMsg.PrimitiveType)( 13 )), 7793112, false, false );
                    }
                    if (fieldId == 1816792) {
                        return new XmlManagedMsg.Fdef( @"currentSessionId", ((XmlManagedMsg.PrimitiveType)( 8 )), 1816792, false, false );
                    }
                    if (fieldId == 11008352) {
                        return new XmlManagedMsg.Fdef( @"authenticators", ((XmlManagedMsg.PrimitiveType)( 13 )), 11008352, true, false );
                    }
                    if (fieldId == 8920402) {
                        return new XmlManagedMsg.Fdef( @"inheritGroupEdgeDriveQuotaSettings", ((XmlManagedMsg.PrimitiveType)( 11 )), 8920402, false, false );
                    }
                    if (fieldId == 14863622) {
                        return new XmlManagedMsg.Fdef( @"authenticationServerName", ((XmlManagedMsg.PrimitiveType)( 8 )), 14863622, false, false );
                    }
                    if (fieldId == 354272) {
                        return new XmlManagedMsg.Fdef( @"lastLogIntime", ((XmlManagedMsg.PrimitiveType)( 3 )), 354272, false, false );
                    }
                    break;
                case 3:
                    if (fieldId == 6853733) {
                        return new XmlManagedMsg.Fdef( @"userProps", ((XmlManagedMsg.PrimitiveType)( 13 )), 6853733, false, false );
                    }
                    if (fieldId == 9026203) {
                        // The only member described with code 12, matching its unique byte[] type.
                        return new XmlManagedMsg.Fdef( @"password", ((XmlManagedMsg.PrimitiveType)( 12 )), 9026203, false, false );
                    }
                    if (fieldId == 84243) {
                        return new XmlManagedMsg.Fdef( @"UPN", ((XmlManagedMsg.PrimitiveType)( 8 )), 84243, false, false );
                    }
                    if (fieldId == 9341353) {
                        return new XmlManagedMsg.Fdef( @"profile", ((XmlManagedMsg.PrimitiveType)( 13 )), 9341353, false, false );
                    }
                    if (fieldId == 10011133) {
                        return new XmlManagedMsg.Fdef( @"isMFAPlatformAuthenticatorsOnly", ((XmlManagedMsg.PrimitiveType)( 11 )), 10011133, false, false );
                    }
                    if (fieldId == 3105603) {
                        return new XmlManagedMsg.Fdef( @"validationParameters", ((XmlManagedMsg.PrimitiveType)( 13 )), 3105603, false, false );
                    }
                    if (fieldId == 9783803) {
                        return new XmlManagedMsg.Fdef( @"isMFAUsernamelessAllowed", ((XmlManagedMsg.PrimitiveType)( 11 )), 9783803, false, false );
                    }
                    if (fieldId == 228233) {
                        return new XmlManagedMsg.Fdef( @"enforceFSQuota", ((XmlManagedMsg.PrimitiveType)( 11 )), 228233, false, false );
                    }
                    if (fieldId == 12843093) {
                        return new XmlManagedMsg.Fdef( @"otpCreateDate", ((XmlManagedMsg.PrimitiveType)( 1 )), 12843093, false, false );
                    }
                    if (fieldId == 127433) {
                        // hashPassword and salt are the only string members given code 9 instead
                        // of 8.
                        return new XmlManagedMsg.Fdef( @"hashPassword", ((XmlManagedMsg.PrimitiveType)( 9 )), 127433, false, false );
                    }
                    if (fieldId == 2608893) {
                        return new XmlManagedMsg.Fdef( @"lastUsedIdpId", ((XmlManagedMsg.PrimitiveType)( 1 )), 2608893, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 3249274) {
                        return new XmlManagedMsg.Fdef( @"currentAuthenticator", ((XmlManagedMsg.PrimitiveType)( 13 )), 3249274, false, false );
                    }
                    if (fieldId == 1853264) {
                        return new XmlManagedMsg.Fdef( @"associatedExternalUserGroups", ((XmlManagedMsg.PrimitiveType)( 13 )), 1853264, true, false );
                    }
                    if (fieldId == 9402064) {
                        return new XmlManagedMsg.Fdef( @"allowUserToChangeTFA", ((XmlManagedMsg.PrimitiveType)( 11 )), 9402064, false, false );
                    }
                    if (fieldId == 359534) {
                        return new XmlManagedMsg.Fdef( @"validationParametersFromGui", ((XmlManagedMsg.PrimitiveType)( 13 )), 359534, false, false );
                    }
                    if (fieldId == 720504) {
                        return new XmlManagedMsg.Fdef( @"ownedDevices", ((XmlManagedMsg.PrimitiveType)( 13 )), 720504, true, false );
                    }
                    if (fieldId == 16637314) {
                        return new XmlManagedMsg.Fdef( @"isServiceAccount", ((XmlManagedMsg.PrimitiveType)( 11 )), 16637314, false, false );
                    }
                    if (fieldId == 10133784) {
                        return new XmlManagedMsg.Fdef( @"deniedNavItems", ((XmlManagedMsg.PrimitiveType)( 8 )), 10133784, false, false );
                    }
                    if (fieldId == 7351764) {
                        return new XmlManagedMsg.Fdef( @"webAuthenticators", ((XmlManagedMsg.PrimitiveType)( 13 )), 7351764, true, false );
                    }
                    if (fieldId == 10842894) {
                        return new XmlManagedMsg.Fdef( @"spaceConsumed", ((XmlManagedMsg.PrimitiveType)( 1 )), 10842894, false, false );
                    }
                    if (fieldId == 4098194) {
                        return new XmlManagedMsg.Fdef( @"failedLoginAttempts", ((XmlManagedMsg.PrimitiveType)( 1 )), 4098194, false, false );
                    }
                    if (fieldId == 6659224) {
                        return new XmlManagedMsg.Fdef( @"planOperationType", ((XmlManagedMsg.PrimitiveType)( 17 )), 6659224, false, true );
                    }
                    break;
                case 5:
                    if (fieldId == 3646265) {
                        return new XmlManagedMsg.Fdef( @"transferInfo", ((XmlManagedMsg.PrimitiveType)( 13 )), 3646265, false, false );
                    }
                    if (fieldId == 11105155) {
                        return new XmlManagedMsg.Fdef( @"quotaLimitInGB", ((XmlManagedMsg.PrimitiveType)( 1 )), 11105155, false, false );
                    }
                    if (fieldId == 10592305) {
                        return new XmlManagedMsg.Fdef( @"agePasswordDays", ((XmlManagedMsg.PrimitiveType)( 1 )), 10592305, false, false );
                    }
                    if (fieldId == 168625) {
                        return new XmlManagedMsg.Fdef( @"pagerAddress", ((XmlManagedMsg.PrimitiveType)( 8 )), 168625, false, false );
                    }
                    if (fieldId == 15442235) {
                        return new XmlManagedMsg.Fdef( @"isTenantAdmin", ((XmlManagedMsg.PrimitiveType)( 11 )), 15442235, false, false );
                    }
                    if (fieldId == 13333805) {
                        return new XmlManagedMsg.Fdef( @"enforceEdgeDriveQuota", ((XmlManagedMsg.PrimitiveType)( 11 )), 13333805, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 6900086) {
                        return new XmlManagedMsg.Fdef( @"inviteTime", ((XmlManagedMsg.PrimitiveType)( 3 )), 6900086, false, false );
                    }
                    if (fieldId == 14224366) {
                        return new XmlManagedMsg.Fdef( @"enableUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 14224366, false, false );
                    }
                    if (fieldId == 3522646) {
                        return new XmlManagedMsg.Fdef( @"salt", ((XmlManagedMsg.PrimitiveType)( 9 )), 3522646, false, false );
                    }
                    if (fieldId == 16287076) {
                        return new XmlManagedMsg.Fdef( @"lockStartTime", ((XmlManagedMsg.PrimitiveType)( 1 )), 16287076, false, false );
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef( @"description", ((XmlManagedMsg.PrimitiveType)( 8 )), 3507196, false, false );
                    }
                    if (fieldId == 2839526) {
                        return new XmlManagedMsg.Fdef( @"legalHoldInfo", ((XmlManagedMsg.PrimitiveType)( 13 )), 2839526, false, false );
                    }
                    if (fieldId == 8118436) {
                        return new XmlManagedMsg.Fdef( @"lastFailedLoginAttemptTime", ((XmlManagedMsg.PrimitiveType)( 1 )), 8118436, false, false );
                    }
                    if (fieldId == 9923966) {
                        return new XmlManagedMsg.Fdef( @"samlProvider", ((XmlManagedMsg.PrimitiveType)( 13 )), 9923966, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 1406487) {
                        return new XmlManagedMsg.Fdef( @"isMFAAuthenticatorRegistered", ((XmlManagedMsg.PrimitiveType)( 11 )), 1406487, false, false );
                    }
                    if (fieldId == 9174427) {
                        return new XmlManagedMsg.Fdef( @"deniedGlobalNavItems", ((XmlManagedMsg.PrimitiveType)( 8 )), 9174427, false, false );
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef( @"plan", ((XmlManagedMsg.PrimitiveType)( 13 )), 3443497, false, false );
                    }
                    if (fieldId == 6866497) {
                        return new XmlManagedMsg.Fdef( @"inviteSent", ((XmlManagedMsg.PrimitiveType)( 11 )), 6866497, false, false );
                    }
                    if (fieldId == 12130257) {
                        return new XmlManagedMsg.Fdef( @"associatedExternalUserGroupsOperationType", ((XmlManagedMsg.PrimitiveType)( 17 )), 12130257, false, true );
                    }
                    if (fieldId == 15193487) {
                        return new XmlManagedMsg.Fdef( @"isLaptopUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 15193487, false, false );
                    }
                    if (fieldId == 5184747) {
                        return new XmlManagedMsg.Fdef( @"showQRCode", ((XmlManagedMsg.PrimitiveType)( 11 )), 5184747, false, false );
                    }
                    if (fieldId == 9248037) {
                        return new XmlManagedMsg.Fdef( @"includeNavItems", ((XmlManagedMsg.PrimitiveType)( 8 )), 9248037, false, false );
                    }
                    if (fieldId == 6582957) {
                        return new XmlManagedMsg.Fdef( @"enforcePasswordChange", ((XmlManagedMsg.PrimitiveType)( 11 )), 6582957, false, false );
                    }
                    if (fieldId == 2360817) {
                        return new XmlManagedMsg.Fdef( @"provider", ((XmlManagedMsg.PrimitiveType)( 13 )), 2360817, false, false );
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef( @"company", ((XmlManagedMsg.PrimitiveType)( 13 )), 10959997, false, false );
                    }
                    break;
                case 8:
                    if (fieldId == 8091718) {
                        return new XmlManagedMsg.Fdef( @"userNameAfterRedirection", ((XmlManagedMsg.PrimitiveType)( 8 )), 8091718, false, false );
                    }
                    if (fieldId == 3342698) {
                        return new XmlManagedMsg.Fdef( @"additionalSettings", ((XmlManagedMsg.PrimitiveType)( 13 )), 3342698, true, false );
                    }
                    if (fieldId == 14630068) {
                        return new XmlManagedMsg.Fdef( @"isVcloudUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 14630068, false, false );
                    }
                    if (fieldId == 9485078) {
                        return new XmlManagedMsg.Fdef( @"isMFAPasswordlessAllowed", ((XmlManagedMsg.PrimitiveType)( 11 )), 9485078, false, false );
                    }
                    if (fieldId == 6454248) {
                        return new XmlManagedMsg.Fdef( @"includeGlobalNavItems", ((XmlManagedMsg.PrimitiveType)( 8 )), 6454248, false, false );
                    }
                    if (fieldId == 5452218) {
                        return new XmlManagedMsg.Fdef( @"fullName", ((XmlManagedMsg.PrimitiveType)( 8 )), 5452218, false, false );
                    }
                    if (fieldId == 13375038) {
                        return new XmlManagedMsg.Fdef( @"restrictConsoleTypes", ((XmlManagedMsg.PrimitiveType)( 13 )), 13375038, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 14219159) {
                        return new XmlManagedMsg.Fdef( @"isPeerUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 14219159, false, false );
                    }
                    if (fieldId == 11059139) {
                        return new XmlManagedMsg.Fdef( @"preferenceMachineCentricClient", ((XmlManagedMsg.PrimitiveType)( 11 )), 11059139, false, false );
                    }
                    if (fieldId == 4412879) {
                        return new XmlManagedMsg.Fdef( @"removeOtherActiveSessions", ((XmlManagedMsg.PrimitiveType)( 11 )), 4412879, false, false );
                    }
                    if (fieldId == 1947019) {
                        return new XmlManagedMsg.Fdef( @"failedLoginAttemptsSinceLastLogin", ((XmlManagedMsg.PrimitiveType)( 1 )), 1947019, false, false );
                    }
                    if (fieldId == 13428089) {
                        return new XmlManagedMsg.Fdef( @"authenticationMethod", ((XmlManagedMsg.PrimitiveType)( 8 )), 13428089, false, false );
                    }
                    if (fieldId == 3598989) {
                        return new XmlManagedMsg.Fdef( @"isAccountLocked", ((XmlManagedMsg.PrimitiveType)( 11 )), 3598989, false, false );
                    }
                    if (fieldId == 5514909) {
                        return new XmlManagedMsg.Fdef( @"lockEndTime", ((XmlManagedMsg.PrimitiveType)( 1 )), 5514909, false, false );
                    }
                    if (fieldId == 10119039) {
                        return new XmlManagedMsg.Fdef( @"systemGeneratePassword", ((XmlManagedMsg.PrimitiveType)( 11 )), 10119039, false, false );
                    }
                    if (fieldId == 5051059) {
                        return new XmlManagedMsg.Fdef( @"claimAttributes", ((XmlManagedMsg.PrimitiveType)( 13 )), 5051059, false, false );
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for negative remainders, which land in default.
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so a caller may reorder or trim it without affecting
        /// later calls. Each entry repeats the arguments getFieldDef uses for the same id. All
        /// attribute-form members come first, from istfaEnabled to planOperationType, followed by
        /// the element-form object and list members from securityAssociations to claimAttributes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Keep each entry's arguments identical to the matching getFieldDef branch; the two
            // are separate literals and nothing checks that they agree.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef( @"istfaEnabled", ((XmlManagedMsg.PrimitiveType)( 11 )), 12501180, false, false ),
                new XmlManagedMsg.Fdef( @"isMFAAuthenticatorRegistered", ((XmlManagedMsg.PrimitiveType)( 11 )), 1406487, false, false ),
                new XmlManagedMsg.Fdef( @"companyName", ((XmlManagedMsg.PrimitiveType)( 8 )), 11510952, false, false ),
                new XmlManagedMsg.Fdef( @"isExtendedUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 14908142, false, false ),
                new XmlManagedMsg.Fdef( @"deniedGlobalNavItems", ((XmlManagedMsg.PrimitiveType)( 8 )), 9174427, false, false ),
                new XmlManagedMsg.Fdef( @"password", ((XmlManagedMsg.PrimitiveType)( 12 )), 9026203, false, false ),
                new XmlManagedMsg.Fdef( @"UPN", ((XmlManagedMsg.PrimitiveType)( 8 )), 84243, false, false ),
                new XmlManagedMsg.Fdef( @"inviteTime", ((XmlManagedMsg.PrimitiveType)( 3 )), 6900086, false, false ),
                new XmlManagedMsg.Fdef( @"inviteSent", ((XmlManagedMsg.PrimitiveType)( 11 )), 6866497, false, false ),
                new XmlManagedMsg.Fdef( @"quotaLimitInGB", ((XmlManagedMsg.PrimitiveType)( 1 )), 11105155, false, false ),
                new XmlManagedMsg.Fdef( @"isUserEmailVerified", ((XmlManagedMsg.PrimitiveType)( 11 )), 4285551, false, false ),
                new XmlManagedMsg.Fdef( @"loggedInMode", ((XmlManagedMsg.PrimitiveType)( 1 )), 12245130, false, false ),
                new XmlManagedMsg.Fdef( @"enableUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 14224366, false, false ),
                new XmlManagedMsg.Fdef( @"userNameAfterRedirection", ((XmlManagedMsg.PrimitiveType)( 8 )), 8091718, false, false ),
                new XmlManagedMsg.Fdef( @"enforcePINForNextLogin", ((XmlManagedMsg.PrimitiveType)( 11 )), 2767712, false, false ),
                new XmlManagedMsg.Fdef( @"isPeerUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 14219159, false, false ),
                new XmlManagedMsg.Fdef( @"email", ((XmlManagedMsg.PrimitiveType)( 8 )), 12733340, false, false ),
                new XmlManagedMsg.Fdef( @"allowUserToChangeTFA", ((XmlManagedMsg.PrimitiveType)( 11 )), 9402064, false, false ),
                new XmlManagedMsg.Fdef( @"autoCreatedBySync", ((XmlManagedMsg.PrimitiveType)( 11 )), 4946731, false, false ),
                new XmlManagedMsg.Fdef( @"salt", ((XmlManagedMsg.PrimitiveType)( 9 )), 3522646, false, false ),
                new XmlManagedMsg.Fdef( @"edgeDriveQuotaLimitInGB", ((XmlManagedMsg.PrimitiveType)( 1 )), 13950640, false, false ),
                new XmlManagedMsg.Fdef( @"isMFAPlatformAuthenticatorsOnly", ((XmlManagedMsg.PrimitiveType)( 11 )), 10011133, false, false ),
                new XmlManagedMsg.Fdef( @"associatedExternalUserGroupsOperationType", ((XmlManagedMsg.PrimitiveType)( 17 )), 12130257, false, true ),
                new XmlManagedMsg.Fdef( @"isLaptopUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 15193487, false, false ),
                new XmlManagedMsg.Fdef( @"preferenceMachineCentricClient", ((XmlManagedMsg.PrimitiveType)( 11 )), 11059139, false, false ),
                new XmlManagedMsg.Fdef( @"isVcloudUser", ((XmlManagedMsg.PrimitiveType)( 11 )), 14630068, false, false ),
                new XmlManagedMsg.Fdef( @"isMFAUsernamelessAllowed", ((XmlManagedMsg.PrimitiveType)( 11 )), 9783803, false, false ),
                new XmlManagedMsg.Fdef( @"isPrimaryContact", ((XmlManagedMsg.PrimitiveType)( 11 )), 16043912, false, false ),
                new XmlManagedMsg.Fdef( @"linkedLocalUserId", ((XmlManagedMsg.PrimitiveType)( 1 )), 12969400, false, false ),
                new XmlManagedMsg.Fdef( @"isServiceAccount", ((XmlManagedMsg.PrimitiveType)( 11 )), 16637314, false, false ),
                new XmlManagedMsg.Fdef( @"serviceType", ((XmlManagedMsg.PrimitiveType)( 17 )), 1009551, false, true ),
                new XmlManagedMsg.Fdef( @"deniedNavItems", ((XmlManagedMsg.PrimitiveType)( 8 )), 10133784, false, false ),
                new XmlManagedMsg.Fdef( @"isMFAPasswordlessAllowed", ((XmlManagedMsg.PrimitiveType)( 11 )), 9485078, false, false ),
                new XmlManagedMsg.Fdef( @"enforceFSQuota", ((XmlManagedMsg.PrimitiveType)( 11 )), 228233, false, false ),
                new XmlManagedMsg.Fdef( @"includeGlobalNavItems", ((XmlManagedMsg.PrimitiveType)( 8 )), 6454248, false, false ),
                new XmlManagedMsg.Fdef( @"removeOtherActiveSessions", ((XmlManagedMsg.PrimitiveType)( 11 )), 4412879, false, false ),
                new XmlManagedMsg.Fdef( @"associatedUserGroupsOperationType", ((XmlManagedMsg.PrimitiveType)( 17 )), 9531932, false, true ),
                new XmlManagedMsg.Fdef( @"idleTime", ((XmlManagedMsg.PrimitiveType)( 1 )), 5045441, false, false ),
                new XmlManagedMsg.Fdef( @"agePasswordDays", ((XmlManagedMsg.PrimitiveType)( 1 )), 10592305, false, false ),
                new XmlManagedMsg.Fdef( @"numDevices", ((XmlManagedMsg.PrimitiveType)( 1 )), 15119991, false, false ),
                new XmlManagedMsg.Fdef( @"failedLoginAttemptsSinceLastLogin", ((XmlManagedMsg.PrimitiveType)( 1 )), 1947019, false, false ),
                new XmlManagedMsg.Fdef( @"otpCreateDate", ((XmlManagedMsg.PrimitiveType)( 1 )), 12843093, false, false ),
                new XmlManagedMsg.Fdef( @"lockStartTime", ((XmlManagedMsg.PrimitiveType)( 1 )), 16287076, false, false ),
                new XmlManagedMsg.Fdef( @"userFlags", ((XmlManagedMsg.PrimitiveType)( 1 )), 14203260, false, false ),
                new XmlManagedMsg.Fdef( @"showQRCode", ((XmlManagedMsg.PrimitiveType)( 11 )), 5184747, false, false ),
                new XmlManagedMsg.Fdef( @"includeNavItems", ((XmlManagedMsg.PrimitiveType)( 8 )), 9248037, false, false ),
                new XmlManagedMsg.Fdef( @"spaceConsumed", ((XmlManagedMsg.PrimitiveType)( 1 )), 10842894, false, false ),
                new XmlManagedMsg.Fdef( @"failedLoginAttempts", ((XmlManagedMsg.PrimitiveType)( 1 )), 4098194, false, false ),
                new XmlManagedMsg.Fdef( @"pagerAddress", ((XmlManagedMsg.PrimitiveType)( 8 )), 168625, false, false ),
                new XmlManagedMsg.Fdef( @"authenticationMethod", ((XmlManagedMsg.PrimitiveType)( 8 )), 13428089, false, false ),
                new XmlManagedMsg.Fdef( @"isLoginBackupCodeEnabled", ((XmlManagedMsg.PrimitiveType)( 11 )), 6607571, false, false ),
                new XmlManagedMsg.Fdef( @"isAccountLocked", ((XmlManagedMsg.PrimitiveType)( 11 )), 3598989, false, false ),
                new XmlManagedMsg.Fdef( @"currentSessionId", ((XmlManagedMsg.PrimitiveType)( 8 )), 1816792, false, false ),
                new XmlManagedMsg.Fdef( @"hashPassword", ((XmlManagedMsg.PrimitiveType)( 9 )), 127433, false, false ),
                new XmlManagedMsg.Fdef( @"description", ((XmlManagedMsg.PrimitiveType)( 8 )), 3507196, false, false ),
                new XmlManagedMsg.Fdef( @"enforcePasswordChange", ((XmlManagedMsg.PrimitiveType)( 11 )), 6582957, false, false ),
                new XmlManagedMsg.Fdef( @"lockEndTime", ((XmlManagedMsg.PrimitiveType)( 1 )), 5514909, false, false ),
                new XmlManagedMsg.Fdef( @"isTenantAdmin", ((XmlManagedMsg.PrimitiveType)( 11 )), 15442235, false, false ),
                new XmlManagedMsg.Fdef( @"syncADUserProps", ((XmlManagedMsg.PrimitiveType)( 11 )), 13822471, false, false ),
                new XmlManagedMsg.Fdef( @"isMFAEnabled", ((XmlManagedMsg.PrimitiveType)( 11 )), 14354691, false, false ),
                new XmlManagedMsg.Fdef( @"inheritGroupEdgeDriveQuotaSettings", ((XmlManagedMsg.PrimitiveType)( 11 )), 8920402, false, false ),
                new XmlManagedMsg.Fdef( @"lastUsedIdpId", ((XmlManagedMsg.PrimitiveType)( 1 )), 2608893, false, false ),
                new XmlManagedMsg.Fdef( @"lastFailedLoginAttemptTime", ((XmlManagedMsg.PrimitiveType)( 1 )), 8118436, false, false ),
                new XmlManagedMsg.Fdef( @"authenticationServerName", ((XmlManagedMsg.PrimitiveType)( 8 )), 14863622, false, false ),
                new XmlManagedMsg.Fdef( @"lastLogIntime", ((XmlManagedMsg.PrimitiveType)( 3 )), 354272, false, false ),
                new XmlManagedMsg.Fdef( @"systemGeneratePassword", ((XmlManagedMsg.PrimitiveType)( 11 )), 10119039, false, false ),
                new XmlManagedMsg.Fdef( @"enforceEdgeDriveQuota", ((XmlManagedMsg.PrimitiveType)( 11 )), 13333805, false, false ),
                new XmlManagedMsg.Fdef( @"fullName", ((XmlManagedMsg.PrimitiveType)( 8 )), 5452218, false, false ),
                new XmlManagedMsg.Fdef( @"inheritGroupQuotaSettings", ((XmlManagedMsg.PrimitiveType)( 11 )), 2198231, false, false ),
                new XmlManagedMsg.Fdef( @"userRole", ((XmlManagedMsg.PrimitiveType)( 17 )), 1901281, false, true ),
                new XmlManagedMsg.Fdef( @"planOperationType", ((XmlManagedMsg.PrimitiveType)( 17 )), 6659224, false, true ),
                new XmlManagedMsg.Fdef( @"securityAssociations", ((XmlManagedMsg.PrimitiveType)( 13 )), 7839602, false, false ),
                new XmlManagedMsg.Fdef( @"userProps", ((XmlManagedMsg.PrimitiveType)( 13 )), 6853733, false, false ),
                new XmlManagedMsg.Fdef( @"transferInfo", ((XmlManagedMsg.PrimitiveType)( 13 )), 3646265, false, false ),
                new XmlManagedMsg.Fdef( @"plan", ((XmlManagedMsg.PrimitiveType)( 13 )), 3443497, false, false ),
                new XmlManagedMsg.Fdef( @"userEntity", ((XmlManagedMsg.PrimitiveType)( 13 )), 11433870, false, false ),
                new XmlManagedMsg.Fdef( @"profile", ((XmlManagedMsg.PrimitiveType)( 13 )), 9341353, false, false ),
                new XmlManagedMsg.Fdef( @"loginInfo", ((XmlManagedMsg.PrimitiveType)( 13 )), 8448951, false, false ),
                new XmlManagedMsg.Fdef( @"currentAuthenticator", ((XmlManagedMsg.PrimitiveType)( 13 )), 3249274, false, false ),
                new XmlManagedMsg.Fdef( @"associatedExternalUserGroups", ((XmlManagedMsg.PrimitiveType)( 13 )), 1853264, true, false ),
                new XmlManagedMsg.Fdef( @"associatedUserGroups", ((XmlManagedMsg.PrimitiveType)( 13 )), 6819621, true, false ),
                new XmlManagedMsg.Fdef( @"additionalSettings", ((XmlManagedMsg.PrimitiveType)( 13 )), 3342698, true, false ),
                new XmlManagedMsg.Fdef( @"validationParametersFromGui", ((XmlManagedMsg.PrimitiveType)( 13 )), 359534, false, false ),
                new XmlManagedMsg.Fdef( @"validationParameters", ((XmlManagedMsg.PrimitiveType)( 13 )), 3105603, false, false ),
                new XmlManagedMsg.Fdef( @"ownedDevices", ((XmlManagedMsg.PrimitiveType)( 13 )), 720504, true, false ),
                new XmlManagedMsg.Fdef( @"sensitiveProps", ((XmlManagedMsg.PrimitiveType)( 13 )), 16201850, false, false ),
                new XmlManagedMsg.Fdef( @"apiQuota", ((XmlManagedMsg.PrimitiveType)( 13 )), 15012990, false, false ),
                new XmlManagedMsg.Fdef( @"webAuthenticators", ((XmlManagedMsg.PrimitiveType)( 13 )), 7351764, true, false ),
                new XmlManagedMsg.Fdef( @"LinkedPelvevelUser", ((XmlManagedMsg.PrimitiveType)( 13 )), 7793112, false, false ),
                new XmlManagedMsg.Fdef( @"authenticators", ((XmlManagedMsg.PrimitiveType)( 13 )), 11008352, true, false ),
                new XmlManagedMsg.Fdef( @"legalHoldInfo", ((XmlManagedMsg.PrimitiveType)( 13 )), 2839526, false, false ),
                new XmlManagedMsg.Fdef( @"provider", ((XmlManagedMsg.PrimitiveType)( 13 )), 2360817, false, false ),
                new XmlManagedMsg.Fdef( @"company", ((XmlManagedMsg.PrimitiveType)( 13 )), 10959997, false, false ),
                new XmlManagedMsg.Fdef( @"userSecurity", ((XmlManagedMsg.PrimitiveType)( 13 )), 13421611, false, false ),
                new XmlManagedMsg.Fdef( @"loggedInDeviceInfo", ((XmlManagedMsg.PrimitiveType)( 13 )), 2322891, true, false ),
                new XmlManagedMsg.Fdef( @"samlProvider", ((XmlManagedMsg.PrimitiveType)( 13 )), 9923966, false, false ),
                new XmlManagedMsg.Fdef( @"myApplications", ((XmlManagedMsg.PrimitiveType)( 13 )), 320751, false, false ),
                new XmlManagedMsg.Fdef( @"restrictConsoleTypes", ((XmlManagedMsg.PrimitiveType)( 13 )), 13375038, false, false ),
                new XmlManagedMsg.Fdef( @"claimAttributes", ((XmlManagedMsg.PrimitiveType)( 13 )), 5051059, false, false )
            };
        }
        /// <summary>
        /// Returns a freshly built attribute object for one member and one attribute code,
        /// mirroring the attributes on the property declarations. Code 36 yields
        /// XmlAttributeAttribute only for attribute-form members, 37 yields an unqualified
        /// XmlElementAttribute only for element-form members, 25 yields a ListAttribute only for
        /// the List members, and 40 yields IMWSDataMember for every member. Any other pairing
        /// returns null; for example id 12501180 with code 37 returns null because that member
        /// handles only 36 and 40.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit bucketing as the other id-based methods, so an id added
            // elsewhere must also be added to the matching case here.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12501180) {
                    switch (attributeName) {
                        // Attribute-form members answer code 36; asking them for 37 falls past
                        // this switch to the null below.
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Returning here instead of breaking stops a matched id from reaching later
                    // checks in the bucket.
                    return null;
                }
                if (fieldId == 11433870) {
                    switch (attributeName) {
                        // Element-form members answer 37 with an XmlElementAttribute whose Form is
                        // Unqualified, matching the property declaration.
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12245130) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12733340) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13950640) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12969400) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16201850) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15012990) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14203260) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 4285551) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8448951) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6819621) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            // List members pass their element name explicitly, as the property
                            // declaration's XmlElement does.
                            return new System.Xml.Serialization.XmlElementAttribute(@"associatedUserGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Code 25 is answered only by the seven List members, each with its own
                        // element type name string.
                        case ((XmlManagedMsg.AttributeEnum)( 25 )):
                            return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.UserGroupEntity");
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4946731) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1009551) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5045441) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15119991) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6607571) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13822471) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14354691) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13421611) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2322891) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(@"loggedInDeviceInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 25 )):
                            // The string given to ListAttribute here is a separate literal from
                            // the one on the property's List attribute, and this method returns
                            // its own.
                            return new XmlManagedMsg.ListAttribute(@"AppMsg.LoggedInDeviceInfo");
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 320751) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2198231) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1901281) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 7839602) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11510952) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14908142) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2767712) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16043912) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9531932) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7793112) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1816792) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11008352) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(@"authenticators"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 25 )):
                            return new XmlManagedMsg.ListAttribute(@"AppMsg.IdentityServer");
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8920402) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14863622) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 354272) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 6853733) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 84243) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9341353) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10011133) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3105603) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9783803) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 228233) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12843093) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 127433) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2608893) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 3249274) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1853264) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(@"associatedExternalUserGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 25 )):
                            return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.ExternalGroupEntity");
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9402064) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 359534) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 720504) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(@"ownedDevices"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 25 )):
                            return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.ClientEntity");
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16637314) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10133784) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7351764) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(@"webAuthenticators"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 25 )):
                            return new XmlManagedMsg.ListAttribute(@"AppMsg.MFAAuthenticatorBasicDetails");
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10842894) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4098194) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6659224) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3646265) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11105155) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10592305) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 168625) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15442235) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13333805) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 6900086) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14224366) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3522646) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16287076) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2839526) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8118436) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9923966) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 1406487) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9174427) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3443497) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6866497) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12130257) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15193487) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5184747) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9248037) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6582957) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2360817) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10959997) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 8091718) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3342698) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(@"additionalSettings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 25 )):
                            return new XmlManagedMsg.ListAttribute(@"AppMsg.RegistryKeyInfo");
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14630068) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9485078) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6454248) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5452218) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13375038) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 14219159) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11059139) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4412879) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1947019) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13428089) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3598989) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5514909) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10119039) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 36 )):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5051059) {
                    switch (attributeName) {
                        case ((XmlManagedMsg.AttributeEnum)( 37 )):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case ((XmlManagedMsg.AttributeEnum)( 40 )):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Unknown ids fall through every case and end here.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for the class itself: code 34 gives
        /// SerializableAttribute, 35 an XmlRootAttribute naming App_UserInfo with an empty
        /// namespace and IsNullable false, 39 an IMWSDataContract. Every other code returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case ((XmlManagedMsg.AttributeEnum)( 34 )):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)( 35 )):
                    // These root settings must match the XmlRoot on the class declaration, which
                    // is a separate literal.
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_UserInfo"){Namespace = "", IsNullable = false};
                case ((XmlManagedMsg.AttributeEnum)( 39 )):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any code other than 34, 35 or 39 reaches this null.
            return null;
        }
    }
}
