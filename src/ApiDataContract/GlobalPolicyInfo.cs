/*
 * Holds a set of global policy and settings responses as thirteen optional complex members, and
 * exposes them in two ways: through attributed properties for XML and data-contract serialization,
 * and through id-based accessors overridden from CSMessageBase. Each property setter stores its
 * value and raises a matching public Specified flag, and the is...Set properties report that flag.
 * getNameToFieldId turns a member name into a fixed integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, branch on its last decimal digit and then
 * compare the full id to reach the member. getAllFields and getClassAttribute describe the whole
 * class in the same terms, so names, ids and attribute settings must agree across every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract{
    #region Managed definitions
    #pragma warning disable 1591
    /// <summary>
    /// The class serializes under the root element Api_GlobalPolicyInfo with an empty namespace,
    /// and it cannot be written as a nil root. getClassAttribute rebuilds these same class-level
    /// attributes on request, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalPolicyInfo : CSMessageBase
    {
        //Class Element
        private AppDataContract.ActivityControlAdvancedListResp activityControlField;

        /// <summary>
        /// Every ...FieldSpecified flag starts false, and only its property setter sets it to true.
        /// No code in this class sets a flag back to false. Clearing one means writing false to the
        /// public field directly.
        /// </summary>
        public bool activityControlFieldSpecified;

        /// <summary>
        /// navPreferenceSettings and navLandingPageSettings share the GetNavItemsResp type. Only
        /// their ids keep them apart: 12670113 and 15693158 fall into different switch cases (3 and
        /// 8), so mixing up the ids swaps the two settings silently, with no cast error.
        /// </summary>
        private GetNavItemsResp navPreferenceSettingsField;

        public bool navPreferenceSettingsFieldSpecified;

        private AppDataContract.AdditionalSettingDetails settingsField;

        public bool settingsFieldSpecified;

        private GetEmailTemplateSettingsResponse emailTemplateSettingsField;

        public bool emailTemplateSettingsFieldSpecified;

        private CloudStackCompliance cloudStackComplianceField;

        public bool cloudStackComplianceFieldSpecified;

        private GetNavItemsResp navLandingPageSettingsField;

        public bool navLandingPageSettingsFieldSpecified;

        /// <summary>
        /// passkeySetting and privacySetting also share one response type. Their ids are 15675842
        /// and 16316840, which land in cases 2 and 0 of the id switches. A wrong id would therefore
        /// still cast cleanly and fill the other member.
        /// </summary>
        private AppDataContract.GetCommCellPropertiesResp passkeySettingField;

        public bool passkeySettingFieldSpecified;

        /// <summary>
        /// The installationAuthCode member holds a whole GetOrganizationPropertiesResponse object,
        /// not a plain code value. In every id-based method it is classed as a complex field.
        /// </summary>
        private GetOrganizationPropertiesResponse installationAuthCodeField;

        public bool installationAuthCodeFieldSpecified;

        private AppDataContract.GetCommCellPropertiesResp privacySettingField;

        public bool privacySettingFieldSpecified;

        private RateLimiterInfo rateLimiterSettingsField;

        public bool rateLimiterSettingsFieldSpecified;

        private AppDataContract.GetTwoFactorAuthenticationDetailsResponse twoFactorAuthenticationField;

        public bool twoFactorAuthenticationFieldSpecified;

        private AppDataContract.AccountLockSettings accountLockSettingsField;

        public bool accountLockSettingsFieldSpecified;

        private AppDataContract.SMTPInfo smtpSettingsField;

        public bool smtpSettingsFieldSpecified;


        /// <summary>
        /// Form Unqualified means the child element is written without namespace qualification.
        /// getFieldAttribute returns an identical XmlElementAttribute for this member, so the two
        /// must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ActivityControlAdvancedListResp activityControl{
            get {
                return this.activityControlField;
            }
            // The setter does not check for null. Assigning null clears the stored object but
            // still sets the Specified flag to true, which getFieldValue then cannot report
            // because its null branch runs first.
            set {
                this.activityControlField = value;
                activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reads the public Specified flag. Its setter has an empty body, so
        /// assigning to isactivityControlSet changes nothing. The flag field itself has to be
        /// written to alter the result.
        /// </summary>
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetNavItemsResp navPreferenceSettings{
            get {
                return this.navPreferenceSettingsField;
            }
            set {
                this.navPreferenceSettingsField = value;
                navPreferenceSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag reader works like isactivityControlSet: it returns
        /// navPreferenceSettingsFieldSpecified, and writes to it are discarded.
        /// </summary>
        public bool isnavPreferenceSettingsSet { get { return this.navPreferenceSettingsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AdditionalSettingDetails settings{
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet { get { return this.settingsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetEmailTemplateSettingsResponse emailTemplateSettings{
            get {
                return this.emailTemplateSettingsField;
            }
            set {
                this.emailTemplateSettingsField = value;
                emailTemplateSettingsFieldSpecified = true;
            }
        }
        public bool isemailTemplateSettingsSet { get { return this.emailTemplateSettingsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStackCompliance cloudStackCompliance{
            get {
                return this.cloudStackComplianceField;
            }
            set {
                this.cloudStackComplianceField = value;
                cloudStackComplianceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the cloudStackCompliance flag only. It does not look at whether the
        /// stored object is null.
        /// </summary>
        public bool iscloudStackComplianceSet { get { return this.cloudStackComplianceFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetNavItemsResp navLandingPageSettings{
            get {
                return this.navLandingPageSettingsField;
            }
            set {
                this.navLandingPageSettingsField = value;
                navLandingPageSettingsFieldSpecified = true;
            }
        }
        public bool isnavLandingPageSettingsSet { get { return this.navLandingPageSettingsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GetCommCellPropertiesResp passkeySetting{
            get {
                return this.passkeySettingField;
            }
            set {
                this.passkeySettingField = value;
                passkeySettingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading ispasskeySetting true only shows the setter ran at least once. The value may
        /// still be null if null was the last value assigned.
        /// </summary>
        public bool ispasskeySettingSet { get { return this.passkeySettingFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetOrganizationPropertiesResponse installationAuthCode{
            get {
                return this.installationAuthCodeField;
            }
            set {
                this.installationAuthCodeField = value;
                installationAuthCodeFieldSpecified = true;
            }
        }
        public bool isinstallationAuthCodeSet { get { return this.installationAuthCodeFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GetCommCellPropertiesResp privacySetting{
            get {
                return this.privacySettingField;
            }
            set {
                this.privacySettingField = value;
                privacySettingFieldSpecified = true;
            }
        }
        public bool isprivacySettingSet { get { return this.privacySettingFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RateLimiterInfo rateLimiterSettings{
            get {
                return this.rateLimiterSettingsField;
            }
            set {
                this.rateLimiterSettingsField = value;
                rateLimiterSettingsFieldSpecified = true;
            }
        }
        public bool israteLimiterSettingsSet { get { return this.rateLimiterSettingsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GetTwoFactorAuthenticationDetailsResponse twoFactorAuthentication{
            get {
                return this.twoFactorAuthenticationField;
            }
            set {
                this.twoFactorAuthenticationField = value;
                twoFactorAuthenticationFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set members, the empty setter means deserializing or assigning
        /// this property leaves the flag untouched.
        /// </summary>
        public bool istwoFactorAuthenticationSet { get { return this.twoFactorAuthenticationFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AccountLockSettings accountLockSettings{
            get {
                return this.accountLockSettingsField;
            }
            set {
                this.accountLockSettingsField = value;
                accountLockSettingsFieldSpecified = true;
            }
        }
        public bool isaccountLockSettingsSet { get { return this.accountLockSettingsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SMTPInfo smtpSettings{
            get {
                return this.smtpSettingsField;
            }
            set {
                this.smtpSettingsField = value;
                smtpSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the last of the thirteen flag readers. Its member smtpSettings is the only one
        /// whose id ends in 5.
        /// </summary>
        public bool issmtpSettingsSet { get { return this.smtpSettingsFieldSpecified; } set { } }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer.
        /// The strings match the class and namespace declared above.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GlobalPolicyInfo", "ApiDataContract", 1995163939);
        }

        /// <summary>
        /// Looks up one member by id. On a match it places the object in fieldValue and returns
        /// whether that member counts as set. If the stored object is null, it places a freshly
        /// constructed empty instance of the member's type in fieldValue and returns false. Callers
        /// therefore get a non-null object for every known id and must rely on the return value,
        /// not on null, to tell unset members apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit narrows the search before the full comparison. For example,
            // 14572779 % 10 is 9, so only case 9 runs: it tests 12364409 first, then matches
            // 14572779 and returns rateLimiterSettings. A negative id gives a negative remainder,
            // so no case matches and it falls through to return false.
            switch(fieldId % 10){
            case 0:
                if(fieldId == 16316840){
                    if(privacySetting == null){fieldValue = new AppDataContract.GetCommCellPropertiesResp();return false;}
                    fieldValue = (AppDataContract.GetCommCellPropertiesResp)privacySetting;
                    // The property is non-null here, so the result is the flag, which is true
                    // after any setter call. It can only be false if the public flag field was
                    // cleared directly while an object was still stored.
                    return privacySettingFieldSpecified;
                }

                // A final digit that matches a case but a full id that matches nothing breaks out
                // to the closing return false. fieldValue then keeps whatever the caller passed
                // in.
                break;
            // Three ids end in 2: 936782, 10931662 and 15675842. They are checked in that order,
            // and each returns as soon as it matches, so the order only affects speed.
            case 2:
                if(fieldId == 936782){
                    if(activityControl == null){fieldValue = new AppDataContract.ActivityControlAdvancedListResp();return false;}
                    fieldValue = (AppDataContract.ActivityControlAdvancedListResp)activityControl;
                    return activityControlFieldSpecified;
                }
                if(fieldId == 10931662){
                    if(cloudStackCompliance == null){fieldValue = new CloudStackCompliance();return false;}
                    fieldValue = (CloudStackCompliance)cloudStackCompliance;
                    return cloudStackComplianceFieldSpecified;
                }
                if(fieldId == 15675842){
                    if(passkeySetting == null){fieldValue = new AppDataContract.GetCommCellPropertiesResp();return false;}
                    fieldValue = (AppDataContract.GetCommCellPropertiesResp)passkeySetting;
                    return passkeySettingFieldSpecified;
                }

                break;
            // Four ids end in 3: 12670113, 8567843, 756243 and 2198843. This is the largest group,
            // so ids in this case need the most comparisons.
            case 3:
                if(fieldId == 12670113){
                    if(navPreferenceSettings == null){fieldValue = new GetNavItemsResp();return false;}
                    fieldValue = (GetNavItemsResp)navPreferenceSettings;
                    return navPreferenceSettingsFieldSpecified;
                }
                if(fieldId == 8567843){
                    if(settings == null){fieldValue = new AppDataContract.AdditionalSettingDetails();return false;}
                    fieldValue = (AppDataContract.AdditionalSettingDetails)settings;
                    return settingsFieldSpecified;
                }
                if(fieldId == 756243){
                    if(twoFactorAuthentication == null){fieldValue = new AppDataContract.GetTwoFactorAuthenticationDetailsResponse();return false;}
                    fieldValue = (AppDataContract.GetTwoFactorAuthenticationDetailsResponse)twoFactorAuthentication;
                    return twoFactorAuthenticationFieldSpecified;
                }
                if(fieldId == 2198843){
                    if(accountLockSettings == null){fieldValue = new AppDataContract.AccountLockSettings();return false;}
                    fieldValue = (AppDataContract.AccountLockSettings)accountLockSettings;
                    return accountLockSettingsFieldSpecified;
                }

                break;
            case 5:
                if(fieldId == 12736665){
                    if(smtpSettings == null){fieldValue = new AppDataContract.SMTPInfo();return false;}
                    fieldValue = (AppDataContract.SMTPInfo)smtpSettings;
                    return smtpSettingsFieldSpecified;
                }

                break;
            case 7:
                if(fieldId == 14799887){
                    if(installationAuthCode == null){fieldValue = new GetOrganizationPropertiesResponse();return false;}
                    fieldValue = (GetOrganizationPropertiesResponse)installationAuthCode;
                    return installationAuthCodeFieldSpecified;
                }

                break;
            case 8:
                if(fieldId == 15693158){
                    if(navLandingPageSettings == null){fieldValue = new GetNavItemsResp();return false;}
                    fieldValue = (GetNavItemsResp)navLandingPageSettings;
                    return navLandingPageSettingsFieldSpecified;
                }

                break;
            // Case 9 serves both 12364409 (emailTemplateSettings) and 14572779
            // (rateLimiterSettings).
            case 9:
                if(fieldId == 12364409){
                    if(emailTemplateSettings == null){fieldValue = new GetEmailTemplateSettingsResponse();return false;}
                    fieldValue = (GetEmailTemplateSettingsResponse)emailTemplateSettings;
                    return emailTemplateSettingsFieldSpecified;
                }
                if(fieldId == 14572779){
                    if(rateLimiterSettings == null){fieldValue = new RateLimiterInfo();return false;}
                    fieldValue = (RateLimiterInfo)rateLimiterSettings;
                    return rateLimiterSettingsFieldSpecified;
                }

                break;
            }
            // This is reached for any id not listed, including 0, which getNameToFieldId returns
            // for unknown names, and for final digits 1, 4 and 6, which no member uses.
            return false;
        }


        /// <summary>
        /// Writes one member by id through its property, so the matching Specified flag becomes
        /// true, just as a direct assignment would make it. Unknown ids, including 0 and negative
        /// values, fall through and change nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // The ifs inside each case are independent rather than chained with else. Because
            // every id is distinct, at most one assignment runs for a given call.
            switch(fieldId % 10){
            case 0:
                if(fieldId == 16316840){
                    // The explicit cast throws InvalidCastException if fieldValue is an object of
                    // another type. A null fieldValue casts fine and stores null while still
                    // marking the member as specified.
                    privacySetting = (AppDataContract.GetCommCellPropertiesResp)fieldValue;
                }

                break;
            case 2:
                if(fieldId == 936782){
                    activityControl = (AppDataContract.ActivityControlAdvancedListResp)fieldValue;
                }
                if(fieldId == 10931662){
                    cloudStackCompliance = (CloudStackCompliance)fieldValue;
                }
                if(fieldId == 15675842){
                    // passkeySetting and privacySetting accept the same type, so only the id
                    // decides which one this call overwrites.
                    passkeySetting = (AppDataContract.GetCommCellPropertiesResp)fieldValue;
                }

                break;
            case 3:
                if(fieldId == 12670113){
                    navPreferenceSettings = (GetNavItemsResp)fieldValue;
                }
                if(fieldId == 8567843){
                    settings = (AppDataContract.AdditionalSettingDetails)fieldValue;
                }
                if(fieldId == 756243){
                    twoFactorAuthentication = (AppDataContract.GetTwoFactorAuthenticationDetailsResponse)fieldValue;
                }
                if(fieldId == 2198843){
                    // accountLockSettings is the fourth id checked in case 3. A value meant for it
                    // reaches this line only after the three earlier comparisons fail.
                    accountLockSettings = (AppDataContract.AccountLockSettings)fieldValue;
                }

                break;
            case 5:
                if(fieldId == 12736665){
                    smtpSettings = (AppDataContract.SMTPInfo)fieldValue;
                }

                break;
            case 7:
                if(fieldId == 14799887){
                    installationAuthCode = (GetOrganizationPropertiesResponse)fieldValue;
                }

                break;
            case 8:
                if(fieldId == 15693158){
                    navLandingPageSettings = (GetNavItemsResp)fieldValue;
                }

                break;
            case 9:
                if(fieldId == 12364409){
                    emailTemplateSettings = (GetEmailTemplateSettingsResponse)fieldValue;
                }
                if(fieldId == 14572779){
                    rateLimiterSettings = (RateLimiterInfo)fieldValue;
                }

                break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match. For example,
        /// "smtpSettings" gives 12736665, while "SmtpSettings", any other string or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "activityControl":
                return 936782;
            case "navPreferenceSettings":
                return 12670113;
            case "settings":
                return 8567843;
            case "emailTemplateSettings":
                return 12364409;
            case "cloudStackCompliance":
                return 10931662;
            case "navLandingPageSettings":
                return 15693158;
            case "passkeySetting":
                return 15675842;
            case "installationAuthCode":
                return 14799887;
            case "privacySetting":
                return 16316840;
            case "rateLimiterSettings":
                return 14572779;
            case "twoFactorAuthentication":
                return 756243;
            case "accountLockSettings":
                return 2198843;
            case "smtpSettings":
                return 12736665;
            // No member uses 0 as an id, so feeding this result to the id-based methods yields
            // false or null, or no change in setFieldValue.
            default: return 0;}
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, the Complex primitive type, its id
        /// and two false flags. It uses the same last-digit dispatch as getFieldValue. Unknown ids
        /// reach the final return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 0:
                if(fieldId == 16316840){
                    // The name passed here has to equal the property name and the string used in
                    // getNameToFieldId. Otherwise lookups by name and by id would disagree.
                    return new Fdef("privacySetting", PrimitiveType.Complex, 16316840, false, false);
                }

                break;
            case 2:
                if(fieldId == 936782){
                    return new Fdef("activityControl", PrimitiveType.Complex, 936782, false, false);
                }
                if(fieldId == 10931662){
                    return new Fdef("cloudStackCompliance", PrimitiveType.Complex, 10931662, false, false);
                }
                if(fieldId == 15675842){
                    return new Fdef("passkeySetting", PrimitiveType.Complex, 15675842, false, false);
                }

                break;
            case 3:
                if(fieldId == 12670113){
                    return new Fdef("navPreferenceSettings", PrimitiveType.Complex, 12670113, false, false);
                }
                if(fieldId == 8567843){
                    return new Fdef("settings", PrimitiveType.Complex, 8567843, false, false);
                }
                if(fieldId == 756243){
                    return new Fdef("twoFactorAuthentication", PrimitiveType.Complex, 756243, false, false);
                }
                if(fieldId == 2198843){
                    return new Fdef("accountLockSettings", PrimitiveType.Complex, 2198843, false, false);
                }

                break;
            case 5:
                if(fieldId == 12736665){
                    return new Fdef("smtpSettings", PrimitiveType.Complex, 12736665, false, false);
                }

                break;
            case 7:
                if(fieldId == 14799887){
                    return new Fdef("installationAuthCode", PrimitiveType.Complex, 14799887, false, false);
                }

                break;
            case 8:
                if(fieldId == 15693158){
                    return new Fdef("navLandingPageSettings", PrimitiveType.Complex, 15693158, false, false);
                }

                break;
            case 9:
                if(fieldId == 12364409){
                    return new Fdef("emailTemplateSettings", PrimitiveType.Complex, 12364409, false, false);
                }
                if(fieldId == 14572779){
                    return new Fdef("rateLimiterSettings", PrimitiveType.Complex, 14572779, false, false);
                }

                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// It holds all thirteen members in declaration order, not in id order. Each entry equals
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef> {
                new Fdef("activityControl", PrimitiveType.Complex, 936782, false, false),
                new Fdef("navPreferenceSettings", PrimitiveType.Complex, 12670113, false, false),
                new Fdef("settings", PrimitiveType.Complex, 8567843, false, false),
                new Fdef("emailTemplateSettings", PrimitiveType.Complex, 12364409, false, false),
                new Fdef("cloudStackCompliance", PrimitiveType.Complex, 10931662, false, false),
                new Fdef("navLandingPageSettings", PrimitiveType.Complex, 15693158, false, false),
                new Fdef("passkeySetting", PrimitiveType.Complex, 15675842, false, false),
                new Fdef("installationAuthCode", PrimitiveType.Complex, 14799887, false, false),
                new Fdef("privacySetting", PrimitiveType.Complex, 16316840, false, false),
                new Fdef("rateLimiterSettings", PrimitiveType.Complex, 14572779, false, false),
                new Fdef("twoFactorAuthentication", PrimitiveType.Complex, 756243, false, false),
                new Fdef("accountLockSettings", PrimitiveType.Complex, 2198843, false, false),
                new Fdef("smtpSettings", PrimitiveType.Complex, 12736665, false, false)
            };        }

        /// <summary>
        /// Supplies the per-member attributes on request. For each of the thirteen ids, XmlElement
        /// yields an unqualified-form XmlElementAttribute and IMWSDataMember yields a new
        /// IMWSDataMember. Any other attribute kind returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
            case 0:
                if(fieldId == 16316840){
                    switch(attributeName){
                    // These settings repeat the XmlElementAttribute on the privacySetting
                    // property, so both places must change together.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 936782){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if(fieldId == 10931662){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if(fieldId == 15675842){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                // The break is reached only when the id ends in 2 but is none of the three listed.
                // That path leads to the final return null.
                break;
            case 3:
                if(fieldId == 12670113){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if(fieldId == 8567843){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if(fieldId == 756243){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if(fieldId == 2198843){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                // Case 3 groups navPreferenceSettings, settings, twoFactorAuthentication and
                // accountLockSettings. Each one returns the same pair of attributes as every other
                // member.
                break;
            case 5:
                if(fieldId == 12736665){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 14799887){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 15693158){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 12364409){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                // rateLimiterSettings is the second id in case 9. It follows the same attribute
                // pattern as emailTemplateSettings just above it.
                if(fieldId == 14572779){
                    switch(attributeName){
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            // An unknown id, or one whose last digit has no case, ends here. The caller cannot
            // tell this null apart from an unsupported attribute kind on a known id.
            return null;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class as new instances: Serializable, the
        /// XmlRoot for Api_GlobalPolicyInfo, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // This must stay identical to the XmlRootAttribute on the class declaration: empty
                // namespace, and IsNullable false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                // An attribute kind not handled above breaks out of the switch and falls to the
                // return null after it.
                default: break;
            }
            return null;
        }
    #pragma warning restore 1591
    #endregion

    }
}
