/*
 * Holds a group of general settings as one message object whose twenty properties each pair a
 * value with a Specified flag. Any assignment through a property turns that flag on, so callers
 * can tell an explicit false, zero or null from a value never set. Besides the XmlSerializer and
 * data-contract markings, the class answers lookups keyed by integer field ids. getNameToFieldId
 * maps a property name to its id, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id by its last decimal digit and then by exact match. Each id
 * constant is repeated across these methods, so all of them must agree, and the 0 returned for an
 * unknown name matches no field anywhere.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// These three attributes mark the type as serializable, as a data contract, and as an XML root
    /// named App_CommCellGeneralProps with an empty namespace and IsNullable false.
    /// getClassAttribute hands back matching instances, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellGeneralProps", Namespace="", IsNullable=false)]
    public class CommCellGeneralProps : CSMessageBase
    {
        /// <summary>
        /// Each setting keeps its value in a private backing field next to a public bool whose name
        /// ends in FieldSpecified. That flag starts false and becomes true only through the
        /// property setter or a direct write to the public flag.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// The flag is public, so code can clear it without touching hostNameField. After it is
        /// cleared, ishostNameSet reads false and getFieldValue for id 1232979 returns false, yet
        /// it still hands back the old string as the value.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// A bool starts false, so enableLocalAuthentication reads false both before any assignment
        /// and after an explicit false. Only the Specified flag beside it tells the two apart.
        /// </summary>
        private bool enableLocalAuthenticationField;
        
        public bool enableLocalAuthenticationFieldSpecified;
        
        /// <summary>
        /// This reference-typed setting starts as null. getFieldValue never returns that null; it
        /// yields a new, empty TwoFactorAuthenticationDetails together with false.
        /// </summary>
        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
        
        public bool twoFactorAuthenticationInfoFieldSpecified;
        
        private bool enableSharedLaptopUsageField;
        
        public bool enableSharedLaptopUsageFieldSpecified;
        
        private bool enableTwoFactorAuthenticationField;
        
        public bool enableTwoFactorAuthenticationFieldSpecified;
        
        /// <summary>
        /// The field is unsigned, so a negative count cannot be stored. setFieldValue unboxes with
        /// a uint cast, which throws InvalidCastException for a boxed int even when its value, such
        /// as 3, would fit.
        /// </summary>
        private uint networkErrorRetryCountField;
        
        public bool networkErrorRetryCountFieldSpecified;
        
        private bool useUPNForEmailField;
        
        public bool useUPNForEmailFieldSpecified;
        
        private PasskeySettings passkeySettingsField;
        
        public bool passkeySettingsFieldSpecified;
        
        /// <summary>
        /// setFieldValue unboxes this with a long cast. A boxed int such as 5 therefore throws
        /// InvalidCastException instead of widening, so callers must box a long.
        /// </summary>
        private long flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// For this string setting, getFieldValue returns null unchanged. The object-typed settings
        /// differ: for them a null is replaced by a fresh instance.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private uint networkErrorRetryFreqField;
        
        public bool networkErrorRetryFreqFieldSpecified;
        
        /// <summary>
        /// This is the only enum-typed setting. Its Fdef, in both getFieldDef and getAllFields, is
        /// the only one that passes true as the last argument.
        /// </summary>
        private ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;
        
        public bool autoClientOwnerAssignmentTypeFieldSpecified;
        
        private bool networkErrorRetryFlagField;
        
        public bool networkErrorRetryFlagFieldSpecified;
        
        private ManageInactiveDevices manageInactiveDevicesField;
        
        public bool manageInactiveDevicesFieldSpecified;
        
        private bool allowUsersToEnablePasskeyField;
        
        public bool allowUsersToEnablePasskeyFieldSpecified;
        
        /// <summary>
        /// Although this is a string like hostName and description, its Fdef carries a different
        /// type code from theirs. When copying an entry to add a field, keep the code given for
        /// each field rather than reusing a neighbour's.
        /// </summary>
        private string autoClientOwnerAssignmentValueField;
        
        public bool autoClientOwnerAssignmentValueFieldSpecified;
        
        private PasskeyInfo passkeyInfoField;
        
        public bool passkeyInfoFieldSpecified;
        
        private AccountLockSettings accountLockSettingsInfoField;
        
        public bool accountLockSettingsInfoFieldSpecified;
        
        private AutoRetireDevices autoRetireDevicesField;
        
        public bool autoRetireDevicesFieldSpecified;
        
        private bool enablePrivacyField;
        
        public bool enablePrivacyFieldSpecified;

        /// <summary>
        /// The value is written as an XML attribute of the root element and as a data member.
        /// Neither hostNameFieldSpecified nor ishostNameSet carries DataMember, so a data-contract
        /// serializer writes the value without its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Any assignment marks the value as specified, including null or the value already
            // held. For example, hostName = null leaves hostNameField null but makes
            // getFieldValue(1232979, ...) return true with a null value.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether hostName is non-null, so a string that was set to
        /// null still reads as set.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so assigning ishostNameSet discards the value. Clearing
            // the flag has to go through the public hostNameFieldSpecified field instead.
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6483008 ends in 8, so each id-based method looks for this setting in its case 8
        /// branch, where it is the first of five ids checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableLocalAuthentication
        {
            get
            {
                return this.enableLocalAuthenticationField;
            }
            // setFieldValue with id 6483008 assigns through this setter, so that path marks the
            // setting as specified as well.
            set
            {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableLocalAuthenticationSet
        {
            get
            {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This setting is written as a child element with unqualified form rather than as an
        /// attribute. Its id, 6627681, ends in 1 and is the first id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo
        {
            get
            {
                return this.twoFactorAuthenticationInfoField;
            }
            // Storing null here still sets the flag. Afterwards istwoFactorAuthenticationInfoSet
            // reads true, while getFieldValue returns a new empty TwoFactorAuthenticationDetails
            // and false.
            set
            {
                this.twoFactorAuthenticationInfoField = value;
                this.twoFactorAuthenticationInfoFieldSpecified = true;
            }
        }

        public bool istwoFactorAuthenticationInfoSet
        {
            get
            {
                return this.twoFactorAuthenticationInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3824383 ends in 3 and is compared before autoRetireDevices' 15611603, the only other
        /// id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSharedLaptopUsage
        {
            get
            {
                return this.enableSharedLaptopUsageField;
            }
            set
            {
                this.enableSharedLaptopUsageField = value;
                this.enableSharedLaptopUsageFieldSpecified = true;
            }
        }

        public bool isenableSharedLaptopUsageSet
        {
            get
            {
                return this.enableSharedLaptopUsageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1423632 is the only id ending in 2, so case 2 holds this setting alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableTwoFactorAuthentication
        {
            get
            {
                return this.enableTwoFactorAuthenticationField;
            }
            set
            {
                // Because the flag is set on every write, assigning false still marks the setting
                // as specified. getFieldValue for 1423632 then returns false as the value but true
                // as the result.
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableTwoFactorAuthenticationSet
        {
            get
            {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13068129 ends in 9. Case 9 holds five ids and tests this one second, after hostName's
        /// 1232979.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint networkErrorRetryCount
        {
            get
            {
                return this.networkErrorRetryCountField;
            }
            set
            {
                // A value of 0 written here counts as specified. Only the flag separates it from
                // the default 0 that an untouched instance reads.
                this.networkErrorRetryCountField = value;
                this.networkErrorRetryCountFieldSpecified = true;
            }
        }

        public bool isnetworkErrorRetryCountSet
        {
            get
            {
                return this.networkErrorRetryCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16359071 falls in case 1, where it is tested after twoFactorAuthenticationInfo and
        /// before allowUsersToEnablePasskey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useUPNForEmail
        {
            get
            {
                return this.useUPNForEmailField;
            }
            set
            {
                this.useUPNForEmailField = value;
                this.useUPNForEmailFieldSpecified = true;
            }
        }

        public bool isuseUPNForEmailSet
        {
            get
            {
                return this.useUPNForEmailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element. getFieldValue replaces a null here with a new PasskeySettings and returns
        /// false for id 16189169.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeySettings passkeySettings
        {
            get
            {
                return this.passkeySettingsField;
            }
            set
            {
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
            }
        }

        public bool ispasskeySettingsSet
        {
            get
            {
                return this.passkeySettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13627015 is the only id ending in 5, so case 5 matches nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Every value of the long, including 0 and negatives, is stored as given. The flag
                // is the only record that flags was assigned.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3507196 stands alone in case 6, and its Fdef carries the same type code as hostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 7007718 gives 7007718 % 10 = 8, so it shares case 8 with four other ids, and only the
        /// exact comparison selects it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint networkErrorRetryFreq
        {
            get
            {
                return this.networkErrorRetryFreqField;
            }
            set
            {
                this.networkErrorRetryFreqField = value;
                this.networkErrorRetryFreqFieldSpecified = true;
            }
        }

        public bool isnetworkErrorRetryFreqSet
        {
            get
            {
                return this.networkErrorRetryFreqFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute, and it sits in case 8 under id 9292928.
        /// setFieldValue casts the incoming object to ClientOwnerAssignmentType before assigning it
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientOwnerAssignmentType autoClientOwnerAssignmentType
        {
            get
            {
                return this.autoClientOwnerAssignmentTypeField;
            }
            set
            {
                this.autoClientOwnerAssignmentTypeField = value;
                this.autoClientOwnerAssignmentTypeFieldSpecified = true;
            }
        }

        public bool isautoClientOwnerAssignmentTypeSet
        {
            get
            {
                return this.autoClientOwnerAssignmentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 7001818 shares bucket 8 with networkErrorRetryFreq's 7007718. The two differ only by
        /// exact comparison, not by the digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool networkErrorRetryFlag
        {
            get
            {
                return this.networkErrorRetryFlagField;
            }
            set
            {
                this.networkErrorRetryFlagField = value;
                this.networkErrorRetryFlagFieldSpecified = true;
            }
        }

        public bool isnetworkErrorRetryFlagSet
        {
            get
            {
                return this.networkErrorRetryFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element with id 6172109 in case 9. getFieldValue substitutes a new
        /// ManageInactiveDevices when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManageInactiveDevices manageInactiveDevices
        {
            get
            {
                return this.manageInactiveDevicesField;
            }
            set
            {
                // A replacement object is stored by reference, as given. The flag turns true even
                // when the same instance is assigned again.
                this.manageInactiveDevicesField = value;
                this.manageInactiveDevicesFieldSpecified = true;
            }
        }

        public bool ismanageInactiveDevicesSet
        {
            get
            {
                return this.manageInactiveDevicesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4501681 is the last of the three ids in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowUsersToEnablePasskey
        {
            get
            {
                return this.allowUsersToEnablePasskeyField;
            }
            set
            {
                this.allowUsersToEnablePasskeyField = value;
                this.allowUsersToEnablePasskeyFieldSpecified = true;
            }
        }

        public bool isallowUsersToEnablePasskeySet
        {
            get
            {
                return this.allowUsersToEnablePasskeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3996907 ends in 7 and is tested before accountLockSettingsInfo's 16076937.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autoClientOwnerAssignmentValue
        {
            get
            {
                return this.autoClientOwnerAssignmentValueField;
            }
            set
            {
                this.autoClientOwnerAssignmentValueField = value;
                this.autoClientOwnerAssignmentValueFieldSpecified = true;
            }
        }

        public bool isautoClientOwnerAssignmentValueSet
        {
            get
            {
                return this.autoClientOwnerAssignmentValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2573948 is the last of five checks in case 8, so a lookup for it first compares
        /// against four other ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeyInfo passkeyInfo
        {
            get
            {
                return this.passkeyInfoField;
            }
            set
            {
                this.passkeyInfoField = value;
                this.passkeyInfoFieldSpecified = true;
            }
        }

        public bool ispasskeyInfoSet
        {
            get
            {
                return this.passkeyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element with id 16076937 in case 7. A null value here makes getFieldValue return a
        /// new AccountLockSettings and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountLockSettings accountLockSettingsInfo
        {
            get
            {
                return this.accountLockSettingsInfoField;
            }
            set
            {
                this.accountLockSettingsInfoField = value;
                this.accountLockSettingsInfoFieldSpecified = true;
            }
        }

        public bool isaccountLockSettingsInfoSet
        {
            get
            {
                return this.accountLockSettingsInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element with id 15611603 in case 3, tested after enableSharedLaptopUsage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoRetireDevices autoRetireDevices
        {
            get
            {
                return this.autoRetireDevicesField;
            }
            set
            {
                this.autoRetireDevicesField = value;
                this.autoRetireDevicesFieldSpecified = true;
            }
        }

        public bool isautoRetireDevicesSet
        {
            get
            {
                return this.autoRetireDevicesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16444549 is the last id tested in case 9, and it closes the attribute-form group in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enablePrivacy
        {
            get
            {
                return this.enablePrivacyField;
            }
            set
            {
                this.enablePrivacyField = value;
                this.enablePrivacyFieldSpecified = true;
            }
        }

        public bool isenablePrivacySet
        {
            get
            {
                return this.enablePrivacyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a newly built class descriptor holding this class's name, its namespace and a
        /// fixed number; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellGeneralProps", "AppDataContract", 515541814);
        }

        /// <summary>
        /// Copies the setting named by fieldId into fieldValue and returns that setting's Specified
        /// flag. A false result therefore means either an unknown id or a setting never assigned,
        /// and the result alone does not say which. For an unknown id, fieldValue keeps whatever
        /// the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit limits the comparisons: 16444549 % 10 = 9 goes
            // to case 9 and meets at most five ids. A negative id gives a zero or negative
            // remainder in C#, and ids ending in 0 or 4 have no case, so all of these fall through
            // to return false.
            switch (fieldId % 10)
            {
                case 1:
                    // For object-typed settings, a null value is replaced by a new empty instance
                    // and false is returned, so callers always receive an object. That instance is
                    // not stored back, and the property stays null.
                    if ((fieldId == 6627681))
                    {
                        // twoFactorAuthenticationInfo
                        if (twoFactorAuthenticationInfo == null) { fieldValue = new TwoFactorAuthenticationDetails(); return false; }
                        fieldValue = this.twoFactorAuthenticationInfo;
                        // Once the value is non-null, the flag alone decides the result. An object
                        // assigned and then flagged off through the public field comes back with
                        // false.
                        return this.twoFactorAuthenticationInfoFieldSpecified;
                    }
                    if ((fieldId == 16359071))
                    {
                        // useUPNForEmail
                        fieldValue = this.useUPNForEmail;
                        // Value-typed settings are boxed into fieldValue, so callers must unbox to
                        // bool here rather than cast to another type.
                        return this.useUPNForEmailFieldSpecified;
                    }
                    if ((fieldId == 4501681))
                    {
                        // allowUsersToEnablePasskey
                        fieldValue = this.allowUsersToEnablePasskey;
                        return this.allowUsersToEnablePasskeyFieldSpecified;
                    }
                    // Reached when the id ends in 1 but matches none of the three ids; control
                    // leaves the switch and returns false.
                    break;
                case 2:
                    if ((fieldId == 1423632))
                    {
                        // enableTwoFactorAuthentication
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3824383))
                    {
                        // enableSharedLaptopUsage
                        fieldValue = this.enableSharedLaptopUsage;
                        return this.enableSharedLaptopUsageFieldSpecified;
                    }
                    // Applies the same null substitution as twoFactorAuthenticationInfo, here with
                    // a new AutoRetireDevices.
                    if ((fieldId == 15611603))
                    {
                        // autoRetireDevices
                        if (autoRetireDevices == null) { fieldValue = new AutoRetireDevices(); return false; }
                        fieldValue = this.autoRetireDevices;
                        return this.autoRetireDevicesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // flags
                        fieldValue = this.flags;
                        // fieldValue receives a boxed long. Passing it straight back to
                        // setFieldValue round-trips, because that method unboxes as long.
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // description
                        fieldValue = this.description;
                        // A null description is returned as null with the flag as the result; no
                        // substitute string is made.
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3996907))
                    {
                        // autoClientOwnerAssignmentValue
                        fieldValue = this.autoClientOwnerAssignmentValue;
                        return this.autoClientOwnerAssignmentValueFieldSpecified;
                    }
                    if ((fieldId == 16076937))
                    {
                        // accountLockSettingsInfo
                        if (accountLockSettingsInfo == null) { fieldValue = new AccountLockSettings(); return false; }
                        fieldValue = this.accountLockSettingsInfo;
                        return this.accountLockSettingsInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008))
                    {
                        // enableLocalAuthentication
                        fieldValue = this.enableLocalAuthentication;
                        return this.enableLocalAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 7007718))
                    {
                        // networkErrorRetryFreq
                        fieldValue = this.networkErrorRetryFreq;
                        // The uint comes back boxed as uint, matching the cast in setFieldValue,
                        // so the value can be passed back unchanged.
                        return this.networkErrorRetryFreqFieldSpecified;
                    }
                    if ((fieldId == 9292928))
                    {
                        // autoClientOwnerAssignmentType
                        fieldValue = this.autoClientOwnerAssignmentType;
                        return this.autoClientOwnerAssignmentTypeFieldSpecified;
                    }
                    if ((fieldId == 7001818))
                    {
                        // networkErrorRetryFlag
                        fieldValue = this.networkErrorRetryFlag;
                        return this.networkErrorRetryFlagFieldSpecified;
                    }
                    if ((fieldId == 2573948))
                    {
                        // passkeyInfo
                        if (passkeyInfo == null) { fieldValue = new PasskeyInfo(); return false; }
                        fieldValue = this.passkeyInfo;
                        return this.passkeyInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        // hostName
                        fieldValue = this.hostName;
                        // Returns hostName even when its flag is false, so the value may be stale
                        // or null.
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 13068129))
                    {
                        // networkErrorRetryCount
                        fieldValue = this.networkErrorRetryCount;
                        return this.networkErrorRetryCountFieldSpecified;
                    }
                    if ((fieldId == 16189169))
                    {
                        // passkeySettings
                        if (passkeySettings == null) { fieldValue = new PasskeySettings(); return false; }
                        fieldValue = this.passkeySettings;
                        return this.passkeySettingsFieldSpecified;
                    }
                    if ((fieldId == 6172109))
                    {
                        // manageInactiveDevices
                        if (manageInactiveDevices == null) { fieldValue = new ManageInactiveDevices(); return false; }
                        fieldValue = this.manageInactiveDevices;
                        return this.manageInactiveDevicesFieldSpecified;
                    }
                    if ((fieldId == 16444549))
                    {
                        // enablePrivacy
                        fieldValue = this.enablePrivacy;
                        return this.enablePrivacyFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, empty buckets and ids with no match inside a bucket all end here.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each recognized id also sets the matching
        /// Specified flag, while unknown ids are ignored without error. The cast on each branch
        /// throws InvalidCastException for a value of the wrong type. Null for a bool, uint or long
        /// setting throws NullReferenceException on unboxing, while null for a reference-typed
        /// setting is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. The nested else chains test the
            // same ids in the same order, so a new field must land in the same bucket in both
            // methods.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6627681))
                    {
                        // twoFactorAuthenticationInfo
                        this.twoFactorAuthenticationInfo = ((AppDataContract.TwoFactorAuthenticationDetails)(fieldValue));
                    }
                    else
                    {
                         // Reached only for case-1 ids other than 6627681.
                         if ((fieldId == 16359071))
                        {
                            // useUPNForEmail
                            this.useUPNForEmail = ((bool)(fieldValue));
                        }
                        else
                        {
                             if ((fieldId == 4501681))
                            {
                                // allowUsersToEnablePasskey
                                this.allowUsersToEnablePasskey = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    // A boxed true or false sets the value and the flag; any other boxed type
                    // throws before either changes.
                    if ((fieldId == 1423632))
                    {
                        // enableTwoFactorAuthentication
                        this.enableTwoFactorAuthentication = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    // Of the two case-3 ids, 3824383 is tried first. Anything else ending in 3
                    // drops to the nested check for 15611603.
                    if ((fieldId == 3824383))
                    {
                        // enableSharedLaptopUsage
                        this.enableSharedLaptopUsage = ((bool)(fieldValue));
                    }
                    else
                    {
                         if ((fieldId == 15611603))
                        {
                            // autoRetireDevices
                            this.autoRetireDevices = ((AppDataContract.AutoRetireDevices)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    // flags accepts only a boxed long; the cast rejects other numeric types rather
                    // than converting them.
                    if ((fieldId == 13627015))
                    {
                        // flags
                        this.flags = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    // A string or null both pass this cast; any other type throws
                    // InvalidCastException.
                    if ((fieldId == 3507196))
                    {
                        // description
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    // Any case-7 id other than 3996907 goes on to the accountLockSettingsInfo
                    // check, and if that fails nothing is assigned.
                    if ((fieldId == 3996907))
                    {
                        // autoClientOwnerAssignmentValue
                        this.autoClientOwnerAssignmentValue = ((string)(fieldValue));
                    }
                    else
                    {
                         if ((fieldId == 16076937))
                        {
                            // accountLockSettingsInfo
                            this.accountLockSettingsInfo = ((AppDataContract.AccountLockSettings)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    // The five case-8 ids are tried in this order: 6483008, 7007718, 9292928,
                    // 7001818, 2573948.
                    if ((fieldId == 6483008))
                    {
                        // enableLocalAuthentication
                        this.enableLocalAuthentication = ((bool)(fieldValue));
                    }
                    else
                    {
                         // Each nested else tries one remaining id. An id ending in 8 that matches
                         // none of the five leaves the object untouched.
                         if ((fieldId == 7007718))
                        {
                            // networkErrorRetryFreq
                            this.networkErrorRetryFreq = ((uint)(fieldValue));
                        }
                        else
                        {
                             if ((fieldId == 9292928))
                            {
                                // autoClientOwnerAssignmentType
                                this.autoClientOwnerAssignmentType = ((AppDataContract.ClientOwnerAssignmentType)(fieldValue));
                            }
                            else
                            {
                                 if ((fieldId == 7001818))
                                {
                                    // networkErrorRetryFlag
                                    this.networkErrorRetryFlag = ((bool)(fieldValue));
                                }
                                else
                                {
                                     if ((fieldId == 2573948))
                                    {
                                        // passkeyInfo
                                        this.passkeyInfo = ((AppDataContract.PasskeyInfo)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    // As in the other buckets, a failed cast throws before any assignment, so the
                    // old value and flag remain.
                    if ((fieldId == 1232979))
                    {
                        // hostName
                        this.hostName = ((string)(fieldValue));
                    }
                    else
                    {
                         if ((fieldId == 13068129))
                        {
                            // networkErrorRetryCount
                            this.networkErrorRetryCount = ((uint)(fieldValue));
                        }
                        else
                        {
                             if ((fieldId == 16189169))
                            {
                                // passkeySettings
                                this.passkeySettings = ((AppDataContract.PasskeySettings)(fieldValue));
                            }
                            else
                            {
                                 // A null ManageInactiveDevices is stored and flagged as
                                 // specified, but getFieldValue will later report it as unset,
                                 // with a new instance.
                                 if ((fieldId == 6172109))
                                {
                                    // manageInactiveDevices
                                    this.manageInactiveDevices = ((AppDataContract.ManageInactiveDevices)(fieldValue));
                                }
                                else
                                {
                                     if ((fieldId == 16444549))
                                    {
                                        // enablePrivacy
                                        this.enablePrivacy = ((bool)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    // An id ending in 9 that matches none of the five changes nothing.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch and fieldId is
        /// never compared.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. A differently
        /// cased name such as HostName, an unknown name, or null all reach default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "enableLocalAuthentication":
                    return 6483008;
                case "twoFactorAuthenticationInfo":
                    return 6627681;
                case "enableSharedLaptopUsage":
                    return 3824383;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "networkErrorRetryCount":
                    return 13068129;
                case "useUPNForEmail":
                    return 16359071;
                case "passkeySettings":
                    return 16189169;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "networkErrorRetryFreq":
                    return 7007718;
                case "autoClientOwnerAssignmentType":
                    return 9292928;
                case "networkErrorRetryFlag":
                    return 7001818;
                case "manageInactiveDevices":
                    return 6172109;
                case "allowUsersToEnablePasskey":
                    return 4501681;
                case "autoClientOwnerAssignmentValue":
                    return 3996907;
                case "passkeyInfo":
                    return 2573948;
                case "accountLockSettingsInfo":
                    return 16076937;
                case "autoRetireDevices":
                    return 15611603;
                case "enablePrivacy":
                    return 16444549;
                // No setting has id 0, and 0 % 10 = 0 has no case. Passing this result to the
                // id-based methods therefore yields false, null, or no change.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the name, a type code, the id as uint and two
        /// flags. Each entry must match its twin in getAllFields, since both describe the same
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Routed the same way as getFieldValue; an id with no match returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6627681))
                    {
                        // twoFactorAuthenticationInfo
                        return new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", ((XmlManagedMsg.PrimitiveType)(13)), 6627681u, false, false);
                    }
                    if ((fieldId == 16359071))
                    {
                        // useUPNForEmail
                        return new XmlManagedMsg.Fdef("useUPNForEmail", ((XmlManagedMsg.PrimitiveType)(11)), 16359071u, false, false);
                    }
                    if ((fieldId == 4501681))
                    {
                        // allowUsersToEnablePasskey
                        return new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", ((XmlManagedMsg.PrimitiveType)(11)), 4501681u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1423632))
                    {
                        // enableTwoFactorAuthentication
                        return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", ((XmlManagedMsg.PrimitiveType)(11)), 1423632u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3824383))
                    {
                        // enableSharedLaptopUsage
                        return new XmlManagedMsg.Fdef("enableSharedLaptopUsage", ((XmlManagedMsg.PrimitiveType)(11)), 3824383u, false, false);
                    }
                    if ((fieldId == 15611603))
                    {
                        // autoRetireDevices
                        return new XmlManagedMsg.Fdef("autoRetireDevices", ((XmlManagedMsg.PrimitiveType)(13)), 15611603u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // flags
                        return new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType)(5)), 13627015u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // description
                        return new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType)(9)), 3507196u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3996907))
                    {
                        // autoClientOwnerAssignmentValue
                        return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", ((XmlManagedMsg.PrimitiveType)(8)), 3996907u, false, false);
                    }
                    if ((fieldId == 16076937))
                    {
                        // accountLockSettingsInfo
                        return new XmlManagedMsg.Fdef("accountLockSettingsInfo", ((XmlManagedMsg.PrimitiveType)(13)), 16076937u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008))
                    {
                        // enableLocalAuthentication
                        return new XmlManagedMsg.Fdef("enableLocalAuthentication", ((XmlManagedMsg.PrimitiveType)(11)), 6483008u, false, false);
                    }
                    if ((fieldId == 7007718))
                    {
                        // networkErrorRetryFreq
                        return new XmlManagedMsg.Fdef("networkErrorRetryFreq", ((XmlManagedMsg.PrimitiveType)(2)), 7007718u, false, false);
                    }
                    // The only entry whose last argument is true. getAllFields repeats it in the
                    // same form, so the two must be changed together.
                    if ((fieldId == 9292928))
                    {
                        // autoClientOwnerAssignmentType
                        return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", ((XmlManagedMsg.PrimitiveType)(17)), 9292928u, false, true);
                    }
                    if ((fieldId == 7001818))
                    {
                        // networkErrorRetryFlag
                        return new XmlManagedMsg.Fdef("networkErrorRetryFlag", ((XmlManagedMsg.PrimitiveType)(11)), 7001818u, false, false);
                    }
                    if ((fieldId == 2573948))
                    {
                        // passkeyInfo
                        return new XmlManagedMsg.Fdef("passkeyInfo", ((XmlManagedMsg.PrimitiveType)(13)), 2573948u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        // hostName
                        return new XmlManagedMsg.Fdef("hostName", ((XmlManagedMsg.PrimitiveType)(9)), 1232979u, false, false);
                    }
                    if ((fieldId == 13068129))
                    {
                        // networkErrorRetryCount
                        return new XmlManagedMsg.Fdef("networkErrorRetryCount", ((XmlManagedMsg.PrimitiveType)(2)), 13068129u, false, false);
                    }
                    if ((fieldId == 16189169))
                    {
                        // passkeySettings
                        return new XmlManagedMsg.Fdef("passkeySettings", ((XmlManagedMsg.PrimitiveType)(13)), 16189169u, false, false);
                    }
                    if ((fieldId == 6172109))
                    {
                        // manageInactiveDevices
                        return new XmlManagedMsg.Fdef("manageInactiveDevices", ((XmlManagedMsg.PrimitiveType)(13)), 6172109u, false, false);
                    }
                    if ((fieldId == 16444549))
                    {
                        // enablePrivacy
                        return new XmlManagedMsg.Fdef("enablePrivacy", ((XmlManagedMsg.PrimitiveType)(11)), 16444549u, false, false);
                    }
                    break;
            }
            // Returned for unknown ids, for ids ending in 0 or 4, and for negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of twenty Fdef entries on each call, one per setting, so callers may
        /// change it freely. The order differs from declaration order: the fourteen attribute-form
        /// settings come first and the six element-form settings last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order in this array is the only order the list has, so code that walks it sees
            // hostName first and autoRetireDevices last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("hostName", ((XmlManagedMsg.PrimitiveType)(9)), 1232979u, false, false),
                        new XmlManagedMsg.Fdef("enableLocalAuthentication", ((XmlManagedMsg.PrimitiveType)(11)), 6483008u, false, false),
                        new XmlManagedMsg.Fdef("enableSharedLaptopUsage", ((XmlManagedMsg.PrimitiveType)(11)), 3824383u, false, false),
                        new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", ((XmlManagedMsg.PrimitiveType)(11)), 1423632u, false, false),
                        new XmlManagedMsg.Fdef("networkErrorRetryCount", ((XmlManagedMsg.PrimitiveType)(2)), 13068129u, false, false),
                        new XmlManagedMsg.Fdef("useUPNForEmail", ((XmlManagedMsg.PrimitiveType)(11)), 16359071u, false, false),
                        new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType)(5)), 13627015u, false, false),
                        new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType)(9)), 3507196u, false, false),
                        new XmlManagedMsg.Fdef("networkErrorRetryFreq", ((XmlManagedMsg.PrimitiveType)(2)), 7007718u, false, false),
                        new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", ((XmlManagedMsg.PrimitiveType)(17)), 9292928u, false, true),
                        new XmlManagedMsg.Fdef("networkErrorRetryFlag", ((XmlManagedMsg.PrimitiveType)(11)), 7001818u, false, false),
                        new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", ((XmlManagedMsg.PrimitiveType)(11)), 4501681u, false, false),
                        new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", ((XmlManagedMsg.PrimitiveType)(8)), 3996907u, false, false),
                        new XmlManagedMsg.Fdef("enablePrivacy", ((XmlManagedMsg.PrimitiveType)(11)), 16444549u, false, false),
                        new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", ((XmlManagedMsg.PrimitiveType)(13)), 6627681u, false, false),
                        new XmlManagedMsg.Fdef("passkeySettings", ((XmlManagedMsg.PrimitiveType)(13)), 16189169u, false, false),
                        new XmlManagedMsg.Fdef("manageInactiveDevices", ((XmlManagedMsg.PrimitiveType)(13)), 6172109u, false, false),
                        new XmlManagedMsg.Fdef("passkeyInfo", ((XmlManagedMsg.PrimitiveType)(13)), 2573948u, false, false),
                        new XmlManagedMsg.Fdef("accountLockSettingsInfo", ((XmlManagedMsg.PrimitiveType)(13)), 16076937u, false, false),
                        new XmlManagedMsg.Fdef("autoRetireDevices", ((XmlManagedMsg.PrimitiveType)(13)), 15611603u, false, false)});
        }

        /// <summary>
        /// Returns a new attribute instance describing how the given setting is marked.
        /// Attribute-form settings get XmlAttributeAttribute, element-form settings get an
        /// unqualified XmlElementAttribute, and data-member requests get an
        /// XmlManagedMsg.IMWSDataMember. Asking for a kind the setting lacks, such as
        /// XmlElementAttribute for hostName, leaves the inner switch and ends in return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucket as the other id-based methods, after which an inner
            // switch chooses by attributeName.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6627681))
                    {
                        // twoFactorAuthenticationInfo
                        switch (attributeName)
                        {
                            // Being element-form, this setting answers only the element and
                            // data-member kinds; an XmlAttributeAttribute request falls through to
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            // Data-member requests yield XmlManagedMsg.IMWSDataMember rather than
                            // the System.Runtime.Serialization attribute that marks the property.
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16359071))
                    {
                        // useUPNForEmail
                        switch (attributeName)
                        {
                            // The XmlAttributeAttribute has no name set, so the XML attribute
                            // takes the property's own name, useUPNForEmail.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4501681))
                    {
                        // allowUsersToEnablePasskey
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Leads to return null when no id or attribute kind in case 1 matched.
                    break;
                case 2:
                    if ((fieldId == 1423632))
                    {
                        // enableTwoFactorAuthentication
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3824383))
                    {
                        // enableSharedLaptopUsage
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15611603))
                    {
                        // autoRetireDevices
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // flags
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // description
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3996907))
                    {
                        // autoClientOwnerAssignmentValue
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16076937))
                    {
                        // accountLockSettingsInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008))
                    {
                        // enableLocalAuthentication
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7007718))
                    {
                        // networkErrorRetryFreq
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9292928))
                    {
                        // autoClientOwnerAssignmentType
                        switch (attributeName)
                        {
                            // The enum setting is attribute-form like the bool settings, so it
                            // answers XmlAttributeAttribute despite its different final Fdef
                            // argument.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7001818))
                    {
                        // networkErrorRetryFlag
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2573948))
                    {
                        // passkeyInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        // hostName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13068129))
                    {
                        // networkErrorRetryCount
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16189169))
                    {
                        // passkeySettings
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6172109))
                    {
                        // manageInactiveDevices
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16444549))
                    {
                        // enablePrivacy
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a setting does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request to match those on the class declaration.
        /// Data-contract requests receive XmlManagedMsg.IMWSDataContract instead of
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class, and each call builds a new instance.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommCellGeneralProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including XmlElementAttribute or XmlAttributeAttribute at
            // class level, returns null.
            return null;
        }
    }
}
