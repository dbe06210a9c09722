/*
 * Holds the inputs of a credential-check request as twenty-two optional values, each paired with a
 * flag that records whether it was ever assigned. It exposes them two ways: as properties carrying
 * XML and data-contract attributes, and through switch-based lookups keyed by numeric field ids.
 * getNameToFieldId turns a field name into its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's last decimal digit and test the exact id, so every one
 * of these tables must list the same id for a given field. Writes by either route pass through a
 * property setter, which raises the matching flag, and getFieldValue returns that flag as its
 * result, so callers can tell an assigned default from a value never given. getAllFields and
 * getClassAttribute describe the whole type for code that walks every field.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand: a SerializableAttribute, an
    /// XmlRootAttribute with the same root name, empty namespace and IsNullable false, and an
    /// IMWSDataContract in place of DataContractAttribute. A change to the root name or namespace
    /// here needs the same change there, so that both descriptions of the class stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckCredentialReq : CSMessageBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field, plus a public flag with
        /// the same name and a Specified suffix. All values start at their type defaults: null for
        /// strings and objects, 0 for ints, false for bools and the zero value for enums. Every
        /// flag starts false, so a new request reports nothing as specified until a setter runs.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// The flag is a public field, not a property, so any caller can raise or clear it without
        /// touching hostNameField. getFieldValue returns the flag as it stands, so clearing it
        /// hides an assigned value from that lookup while the value itself stays in place.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string moduleBaseUrlField;
        
        public bool moduleBaseUrlFieldSpecified;
        
        private AuthTokenType authTokenTypeField;
        
        public bool authTokenTypeFieldSpecified;
        
        /// <summary>
        /// flagsField is a plain int; nothing in this class reads or tests its bits, so its meaning
        /// comes entirely from the code that builds or reads the request.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private AppDataContract.MultiFactorAuthenticationMethod mfaMethodField;
        
        public bool mfaMethodFieldSpecified;
        
        /// <summary>
        /// specialInputsField is one of the two members typed as a class rather than a primitive.
        /// It is written as an unqualified child element, not an attribute. When it is null,
        /// getFieldValue hands back a new empty NameValueMaps and a false result.
        /// </summary>
        private NameValueMaps specialInputsField;
        
        public bool specialInputsFieldSpecified;
        
        private string deviceIdField;
        
        public bool deviceIdFieldSpecified;
        
        /// <summary>
        /// autoLoginField gets the same element form and the same null handling as
        /// specialInputsField, with a new AutoLoginInfo returned in its place when it is null.
        /// </summary>
        private AutoLoginInfo autoLoginField;
        
        public bool autoLoginFieldSpecified;
        
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        private AppDataContract.MobileApplicationType mobileAppTypeField;
        
        public bool mobileAppTypeFieldSpecified;
        
        private int ccnField;
        
        public bool ccnFieldSpecified;
        
        /// <summary>
        /// isBackupCodeField is a bool, so false is both its default and a value a caller can set
        /// explicitly; only isBackupCodeFieldSpecified tells the two apart.
        /// </summary>
        private bool isBackupCodeField;
        
        public bool isBackupCodeFieldSpecified;
        
        /// <summary>
        /// modeField holds the zero value of SiteMode until assigned. getFieldDef and getAllFields
        /// describe it as ENUM with a true fifth argument, as they do for every enum-typed member.
        /// </summary>
        private SiteMode modeField;
        
        public bool modeFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string commserverField;
        
        public bool commserverFieldSpecified;
        
        private DM2ClientType clientTypeField;
        
        public bool clientTypeFieldSpecified;
        
        private bool isCommCellLoginField;
        
        public bool isCommCellLoginFieldSpecified;
        
        private string domainField;
        
        public bool domainFieldSpecified;
        
        private bool checkEULAField;
        
        public bool checkEULAFieldSpecified;
        
        private string appidField;
        
        public bool appidFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// This is the last of the twenty-two value and flag pairs. Each pair has a property, an
        /// is...Set reader and an entry in every id table further down; a new member needs all of
        /// these before the lookups can see it.
        /// </summary>
        private bool requestRedirectFromGUIField;
        
        public bool requestRedirectFromGUIFieldSpecified;

        /// <summary>
        /// The property setter is the only code in this class that raises a flag. It stores the
        /// value and then marks it specified, even when the value is null or equal to the current
        /// one. So assigning hostName = null still makes getFieldValue for id 1232979 return true,
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// ishostNameSet only reads hostNameFieldSpecified. Its setter body is empty, so an
        /// assignment compiles and is discarded, leaving the flag unchanged.
        /// </summary>
        public bool ishostNameSet
        {
            get
            { 
                return this.hostNameFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// moduleBaseUrl is written as an XML attribute and has id 13740242, which ends in 2. It is
        /// the only member in the case 2 branch of every id switch below, so a new field whose id
        /// ends in 2 would be tested next to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moduleBaseUrl {
            get {
                return this.moduleBaseUrlField;
            }
            set {
                this.moduleBaseUrlField = value;
                this.moduleBaseUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// ismoduleBaseUrlSet reports only whether the setter ran; it does not check whether the
        /// stored string is null or empty.
        /// </summary>
        public bool ismoduleBaseUrlSet
        {
            get
            { 
                return this.moduleBaseUrlFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// authTokenType, id 3029003, lands in the case 3 branch, which holds five members, more
        /// than any other branch. Each lookup there compares the exact id in turn, so an id that
        /// differs between two switches makes the field vanish only from the method with the other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthTokenType authTokenType {
            get {
                return this.authTokenTypeField;
            }
            set {
                this.authTokenTypeField = value;
                this.authTokenTypeFieldSpecified = true;
            }
        }
        public bool isauthTokenTypeSet
        {
            get
            { 
                return this.authTokenTypeFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Assigning 0 to flags still raises flagsFieldSpecified, so a request that explicitly
        /// sends 0 differs from one that never set flags. getFieldValue returns the boxed 0 in both
        /// cases; only its bool result differs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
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
            set { }
        }

        /// <summary>
        /// mfaMethod's type comes from the AppDataContract namespace rather than this one.
        /// setFieldValue casts the incoming object to that enum type before calling this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MultiFactorAuthenticationMethod mfaMethod {
            get {
                return this.mfaMethodField;
            }
            set {
                this.mfaMethodField = value;
                this.mfaMethodFieldSpecified = true;
            }
        }
        public bool ismfaMethodSet
        {
            get
            { 
                return this.mfaMethodFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Unlike the string, number and enum members, specialInputs carries an XmlElementAttribute
        /// with unqualified form, so it appears as a child element rather than an attribute.
        /// getFieldAttribute answers EN_PROP_XML_ELEMENT for it and returns null for
        /// EN_PROP_XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps specialInputs {
            get {
                return this.specialInputsField;
            }
            set {
                // The setter stores the reference as given, so the caller and this request share
                // one NameValueMaps; later changes made through either reference are seen by both.
                this.specialInputsField = value;
                this.specialInputsFieldSpecified = true;
            }
        }
        /// <summary>
        /// isspecialInputsSet returns only the flag and not whether specialInputs is null, so it
        /// can read true while getFieldValue answers false for the same field.
        /// </summary>
        public bool isspecialInputsSet
        {
            get
            { 
                return this.specialInputsFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// deviceId is a string property serialized as an attribute. Its id 1894929 ends in 9, so
        /// it shares the case 9 branch with hostName and timeout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet
        {
            get
            { 
                return this.deviceIdFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Assigning null to autoLogin raises autoLoginFieldSpecified, yet getFieldValue checks for
        /// null before reading the flag. For id 16209658 it therefore answers false and returns a
        /// new AutoLoginInfo. A null here is reported as unspecified by that lookup, while
        /// isautoLoginSet reports true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoLoginInfo autoLogin {
            get {
                return this.autoLoginField;
            }
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }
        public bool isautoLoginSet
        {
            get
            { 
                return this.autoLoginFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// timeout is an int with no unit or range enforced here; any value, zero and negative
        /// numbers included, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        /// <summary>
        /// istimeoutSet stays false for a fresh instance even though timeout already reads 0; that
        /// flag is the only sign that 0 was never assigned.
        /// </summary>
        public bool istimeoutSet
        {
            get
            { 
                return this.timeoutFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// mobileAppType, id 1569273, is one of five ids tested in the case 3 branch of each
        /// switch. The order of those tests does not change any result, because every id in the
        /// class is distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MobileApplicationType mobileAppType {
            get {
                return this.mobileAppTypeField;
            }
            set {
                this.mobileAppTypeField = value;
                this.mobileAppTypeFieldSpecified = true;
            }
        }
        public bool ismobileAppTypeSet
        {
            get
            { 
                return this.mobileAppTypeFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ccn has the smallest id, 98318. Since 98318 % 10 is 8, every lookup routes it to the
        /// case 8 branch beside autoLogin.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        public bool isccnSet
        {
            get
            { 
                return this.ccnFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// isBackupCode keeps the naming pattern of its companion reader, which puts is in front of
        /// the property name even when that name already starts with is, giving isisBackupCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupCode {
            get {
                return this.isBackupCodeField;
            }
            set {
                this.isBackupCodeField = value;
                this.isBackupCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading isisBackupCodeSet is the same as reading isBackupCodeFieldSpecified; neither
        /// looks at the stored bool.
        /// </summary>
        public bool isisBackupCodeSet
        {
            get
            { 
                return this.isBackupCodeFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// mode is the only member whose id ends in 1, so it alone fills the case 1 branch of each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool ismodeSet
        {
            get
            { 
                return this.modeFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// password is a string attribute like username and domain. The class keeps it exactly as
        /// given and returns it through getFieldValue under id 9026203, as it does every other
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            { 
                return this.passwordFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// commserver, id 16541007, shares case 7 with isBackupCode and clientType, because
        /// 16541007 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commserver {
            get {
                return this.commserverField;
            }
            set {
                this.commserverField = value;
                this.commserverFieldSpecified = true;
            }
        }
        public bool iscommserverSet
        {
            get
            { 
                return this.commserverFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// clientType is typed DM2ClientType, and setFieldValue casts to that type before calling
        /// this setter. If the cast throws InvalidCastException, the setter never runs, so neither
        /// the value nor the flag changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet
        {
            get
            { 
                return this.clientTypeFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// isCommCellLogin is one of five bool members. For these, a null fieldValue passed to
        /// setFieldValue throws on unboxing, since a bool cannot hold null, and the flag stays as
        /// it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCommCellLogin {
            get {
                return this.isCommCellLoginField;
            }
            set {
                this.isCommCellLoginField = value;
                this.isCommCellLoginFieldSpecified = true;
            }
        }
        public bool isisCommCellLoginSet
        {
            get
            { 
                return this.isCommCellLoginFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// domain is an independent string attribute; nothing in this class combines it with
        /// username or checks the two together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        public bool isdomainSet
        {
            get
            { 
                return this.domainFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// checkEULA, id 12240685, ends in 5 and shares that branch only with flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkEULA {
            get {
                return this.checkEULAField;
            }
            set {
                this.checkEULAField = value;
                this.checkEULAFieldSpecified = true;
            }
        }
        public bool ischeckEULASet
        {
            get
            { 
                return this.checkEULAFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// appid is a string attribute whose id 9143036 ends in 6, grouping it with domain and
        /// username in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }
        public bool isappidSet
        {
            get
            { 
                return this.appidFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// username, id 2722006, is the third id tested in the case 6 branch; like the other
        /// strings, it may be set to null and still count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            { 
                return this.usernameFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// requestRedirectFromGUI is the last declared member. Its id 1682214 ends in 4, so it sits
        /// beside specialInputs, yet getFieldAttribute gives it an XML attribute while
        /// specialInputs gets an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool requestRedirectFromGUI {
            get {
                return this.requestRedirectFromGUIField;
            }
            set {
                this.requestRedirectFromGUIField = value;
                this.requestRedirectFromGUIFieldSpecified = true;
            }
        }
        public bool isrequestRedirectFromGUISet
        {
            get
            { 
                return this.requestRedirectFromGUIFieldSpecified; 
            }
            set { }
        }

        ////////////////////////////////////////////////////////////////////////////
        // Some helper functions to manage class meta data and attribute lookup.
        ////////////////////////////////////////////////////////////////////////////

        public override XmlManagedMsg.Cdef getClassDef() {
            // getClassDef returns a new Cdef on each call, holding the class name, its namespace
            // and a fixed number. The names are string literals, so renaming the class or
            // namespace does not update them.
            return new XmlManagedMsg.Cdef("CheckCredentialReq"
                                            , "DM2ContentIndexingDataContract" 
                                            , 241522879);
        }

        /// <summary>
        /// getFieldValue writes the field's current value into fieldValue and returns its specified
        /// flag, so the out value is filled even when the result is false. For an id it does not
        /// list, it returns false and leaves fieldValue as the caller passed it. Example: with
        /// flags never set, fieldId 13627015 gives fieldValue = 0 and false; after flags = 5, it
        /// gives 5 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // fieldId % 10 picks a branch by last decimal digit, so each call compares against at
            // most the five ids that share that digit instead of all twenty-two. No id here ends
            // in 0, and a negative id gives a negative remainder, so both fall through to the
            // final false.
            switch (fieldId % 10) {
                case 1:
                {
                    // Inside a branch the full id must still match, because several ids share a
                    // last digit; for example, 13627015 and 12240685 both reach case 5.
                    if (fieldId ==  3357091)
                    {
                        fieldValue = this.mode;
                        return modeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId ==  13740242)
                    {
                        fieldValue = this.moduleBaseUrl;
                        return moduleBaseUrlFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId ==  3029003)
                    {
                        fieldValue = this.authTokenType;
                        return authTokenTypeFieldSpecified;
                    }
                    if (fieldId ==  4347113)
                    {
                        fieldValue = this.mfaMethod;
                        return mfaMethodFieldSpecified;
                    }
                    if (fieldId ==  1569273)
                    {
                        fieldValue = this.mobileAppType;
                        return mobileAppTypeFieldSpecified;
                    }
                    if (fieldId ==  9026203)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId ==  2488433)
                    {
                        fieldValue = this.isCommCellLogin;
                        return isCommCellLoginFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId ==  9347074)
                    {
                        // The null test comes before the flag test, so a null specialInputs always
                        // yields false and a fresh empty NameValueMaps, even when the flag is
                        // true. Callers therefore never receive null for this id.
                        if (this.specialInputs ==  null) 
                        {
                            // The new NameValueMaps is not stored back into specialInputsField, so
                            // each such call builds a separate object and the request itself stays
                            // unchanged.
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.specialInputs;
                        return specialInputsFieldSpecified;
                    }
                    if (fieldId ==  1682214)
                    {
                        fieldValue = this.requestRedirectFromGUI;
                        return requestRedirectFromGUIFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId ==  13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId ==  12240685)
                    {
                        fieldValue = this.checkEULA;
                        return checkEULAFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId ==  15979716)
                    {
                        fieldValue = this.domain;
                        return domainFieldSpecified;
                    }
                    if (fieldId ==  9143036)
                    {
                        fieldValue = this.appid;
                        return appidFieldSpecified;
                    }
                    if (fieldId ==  2722006)
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId ==  11985817)
                    {
                        fieldValue = this.isBackupCode;
                        return isBackupCodeFieldSpecified;
                    }
                    if (fieldId ==  16541007)
                    {
                        fieldValue = this.commserver;
                        return commserverFieldSpecified;
                    }
                    if (fieldId ==  11934117)
                    {
                        fieldValue = this.clientType;
                        return clientTypeFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId ==  16209658)
                    {
                        // autoLogin gets the same handling: a null value produces a new
                        // AutoLoginInfo and a false result whatever autoLoginFieldSpecified holds,
                        // and nothing is stored.
                        if (this.autoLogin ==  null) 
                        {
                            fieldValue = new AutoLoginInfo();
                            return false;
                        }
                        fieldValue = this.autoLogin;
                        return autoLoginFieldSpecified;
                    }
                    if (fieldId ==  98318)
                    {
                        fieldValue = this.ccn;
                        return ccnFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId ==  1232979)
                    {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId ==  1894929)
                    {
                        fieldValue = this.deviceId;
                        return deviceIdFieldSpecified;
                    }
                    if (fieldId ==  11488609)
                    {
                        fieldValue = this.timeout;
                        return timeoutFieldSpecified;
                    }
                    break;
                }
            }
            // This is reached for ids whose last digit matches no branch and for ids that match a
            // branch but none of its exact values; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// setFieldValue assigns through the public properties rather than the backing fields, so
        /// every successful call also raises the matching flag. The object must hold the member's
        /// type. Strings accept null, but null for an int, bool or enum member throws
        /// NullReferenceException on unboxing, and an object of an unrelated type throws
        /// InvalidCastException. In both cases nothing changes. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // This uses the same last-digit dispatch as getFieldValue. The two methods must list
            // the same ids in the same branches, so that every id one can read, the other can
            // write.
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId ==  3357091)
                    {
                        // The cast runs before the setter, so if it throws, modeField and
                        // modeFieldSpecified keep their earlier values.
                        this.mode = (SiteMode)fieldValue;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId ==  13740242)
                    {
                        this.moduleBaseUrl = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId ==  3029003)
                    {
                        this.authTokenType = (AuthTokenType)fieldValue;
                        break;
                    }
                    if (fieldId ==  4347113)
                    {
                        this.mfaMethod = (AppDataContract.MultiFactorAuthenticationMethod)fieldValue;
                        break;
                    }
                    if (fieldId ==  1569273)
                    {
                        this.mobileAppType = (AppDataContract.MobileApplicationType)fieldValue;
                        break;
                    }
                    if (fieldId ==  9026203)
                    {
                        this.password = (string)fieldValue;
                        break;
                    }
                    if (fieldId ==  2488433)
                    {
                        this.isCommCellLogin = (bool)fieldValue;
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId ==  9347074)
                    {
                        // The NameValueMaps reference is stored as given, and a null argument is
                        // accepted. That leaves specialInputs null with its flag true, and
                        // getFieldValue will then answer false for this id.
                        this.specialInputs = (NameValueMaps)fieldValue;
                        break;
                    }
                    if (fieldId ==  1682214)
                    {
                        this.requestRedirectFromGUI = (bool)fieldValue;
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId ==  13627015)
                    {
                        // Example: setFieldValue(13627015, 7) unboxes 7, sets flags to 7 and
                        // raises flagsFieldSpecified. Passing 7L instead throws
                        // InvalidCastException, because a boxed long cannot be unboxed as int.
                        this.flags = (int)fieldValue;
                        break;
                    }
                    if (fieldId ==  12240685)
                    {
                        this.checkEULA = (bool)fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId ==  15979716)
                    {
                        this.domain = (string)fieldValue;
                        break;
                    }
                    if (fieldId ==  9143036)
                    {
                        this.appid = (string)fieldValue;
                        break;
                    }
                    if (fieldId ==  2722006)
                    {
                        this.username = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId ==  11985817)
                    {
                        this.isBackupCode = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==  16541007)
                    {
                        this.commserver = (string)fieldValue;
                        break;
                    }
                    if (fieldId ==  11934117)
                    {
                        this.clientType = (DM2ClientType)fieldValue;
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId ==  16209658)
                    {
                        // As with specialInputs, the AutoLoginInfo reference is kept rather than
                        // copied, so later changes to the caller's object show through this
                        // request.
                        this.autoLogin = (AutoLoginInfo)fieldValue;
                        break;
                    }
                    if (fieldId ==  98318)
                    {
                        this.ccn = (int)fieldValue;
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId ==  1232979)
                    {
                        this.hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId ==  1894929)
                    {
                        this.deviceId = (string)fieldValue;
                        break;
                    }
                    if (fieldId ==  11488609)
                    {
                        this.timeout = (int)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// getElementInstance has only a default branch, so it returns null for every id, including
        /// the two class-typed members specialInputs and autoLogin.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
                default:
                {
                    break;
                }
            }

            return null;
        }

        // Get the FieldId for a field in the class. Lookup is based on field name. 
        // No need to modify this function as long as field name is not changed.
        public override int getNameToFieldId(string fieldName) 
        {
            // The switch compares names exactly and case-sensitively, so "HostName" or "hostname"
            // is not found. A null name also matches no case and reaches the default branch.
            switch (fieldName) {
                case "hostName":
                {
                    // Each id returned here must equal the literal used for the same field in
                    // every other id table in this class; changing one without the others makes
                    // the name resolve to an id those methods do not recognize.
                    return 1232979;
                }
                case "moduleBaseUrl":
                {
                    return 13740242;
                }
                case "authTokenType":
                {
                    return 3029003;
                }
                case "flags":
                {
                    return 13627015;
                }
                case "mfaMethod":
                {
                    return 4347113;
                }
                case "specialInputs":
                {
                    return 9347074;
                }
                case "deviceId":
                {
                    return 1894929;
                }
                case "autoLogin":
                {
                    return 16209658;
                }
                case "timeout":
                {
                    return 11488609;
                }
                case "mobileAppType":
                {
                    return 1569273;
                }
                case "ccn":
                {
                    return 98318;
                }
                case "isBackupCode":
                {
                    return 11985817;
                }
                case "mode":
                {
                    return 3357091;
                }
                case "password":
                {
                    return 9026203;
                }
                case "commserver":
                {
                    return 16541007;
                }
                case "clientType":
                {
                    return 11934117;
                }
                case "isCommCellLogin":
                {
                    return 2488433;
                }
                case "domain":
                {
                    return 15979716;
                }
                case "checkEULA":
                {
                    return 12240685;
                }
                case "appid":
                {
                    return 9143036;
                }
                case "username":
                {
                    return 2722006;
                }
                case "requestRedirectFromGUI":
                {
                    return 1682214;
                }
                default:
                {
                    break;
                }
            }
            // 0 is the not-found result, and no field uses it. Since 0 % 10 is 0 and no id switch
            // has a case 0, passing it on gives false from getFieldValue, no change from
            // setFieldValue and null from getFieldDef and getFieldAttribute.
            return 0;
        }

        // Get field meta data info for a field. Lookup is based on Field ID.
        // No need to modify this function as long as field name is not changed.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // getFieldDef builds a new Fdef on each call from literals that repeat the member's
            // name, a primitive type tag and its own id. The name must equal the one
            // getNameToFieldId maps to that id, so a lookup from name to id to definition comes
            // back to the same name.
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId ==  3357091)
                    {
                        // Across all definitions the fourth argument is false. The fifth is true
                        // for exactly the five ENUM-typed members (mode, authTokenType, mfaMethod,
                        // mobileAppType and clientType) and false for the rest; getAllFields
                        // repeats the same pattern.
                        return new XmlManagedMsg.Fdef("mode"
                                                    , XmlManagedMsg.PrimitiveType.ENUM
                                                    , 3357091
                                                    , false
                                                    , true);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId ==  13740242)
                    {
                        return new XmlManagedMsg.Fdef("moduleBaseUrl"
                                                    , XmlManagedMsg.PrimitiveType.STRING
                                                    , 13740242
                                                    , false
                                                    , false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId ==  3029003)
                    {
                        return new XmlManagedMsg.Fdef("authTokenType"
                                                    , XmlManagedMsg.PrimitiveType.ENUM
                                                    , 3029003
                                                    , false
                                                    , true);
                    }
                    if (fieldId ==  4347113)
                    {
                        return new XmlManagedMsg.Fdef("mfaMethod"
                                                    , XmlManagedMsg.PrimitiveType.ENUM
                                                    , 4347113
                                                    , false
                                                    , true);
                    }
                    if (fieldId ==  1569273)
                    {
                        return new XmlManagedMsg.Fdef("mobileAppType"
                                                    , XmlManagedMsg.PrimitiveType.ENUM
                                                    , 1569273
                                                    , false
                                                    , true);
                    }
                    if (fieldId ==  9026203)
                    {
                        return new XmlManagedMsg.Fdef("password"
                                                    , XmlManagedMsg.PrimitiveType.STRING
                                                    , 9026203
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  2488433)
                    {
                        return new XmlManagedMsg.Fdef("isCommCellLogin"
                                                    , XmlManagedMsg.PrimitiveType.BOOL
                                                    , 2488433
                                                    , false
                                                    , false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId ==  9347074)
                    {
                        // The two members tagged CLASS, specialInputs and autoLogin, are the ones
                        // whose values are objects rather than primitives, and the ones
                        // getFieldValue guards against null.
                        return new XmlManagedMsg.Fdef("specialInputs"
                                                    , XmlManagedMsg.PrimitiveType.CLASS
                                                    , 9347074
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  1682214)
                    {
                        return new XmlManagedMsg.Fdef("requestRedirectFromGUI"
                                                    , XmlManagedMsg.PrimitiveType.BOOL
                                                    , 1682214
                                                    , false
                                                    , false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId ==  13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags"
                                                    , XmlManagedMsg.PrimitiveType.INT32
                                                    , 13627015
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  12240685)
                    {
                        return new XmlManagedMsg.Fdef("checkEULA"
                                                    , XmlManagedMsg.PrimitiveType.BOOL
                                                    , 12240685
                                                    , false
                                                    , false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId ==  15979716)
                    {
                        return new XmlManagedMsg.Fdef("domain"
                                                    , XmlManagedMsg.PrimitiveType.STRING
                                                    , 15979716
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  9143036)
                    {
                        return new XmlManagedMsg.Fdef("appid"
                                                    , XmlManagedMsg.PrimitiveType.BYTE_ARRAY
                                                    , 9143036
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  2722006)
                    {
                        return new XmlManagedMsg.Fdef("username"
                                                    , XmlManagedMsg.PrimitiveType.STRING
                                                    , 2722006
                                                    , false
                                                    , false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId ==  11985817)
                    {
                        return new XmlManagedMsg.Fdef("isBackupCode"
                                                    , XmlManagedMsg.PrimitiveType.BOOL
                                                    , 11985817
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  16541007)
                    {
                        return new XmlManagedMsg.Fdef("commserver"
                                                    , XmlManagedMsg.PrimitiveType.STRING
                                                    , 16541007
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  11934117)
                    {
                        return new XmlManagedMsg.Fdef("clientType"
                                                    , XmlManagedMsg.PrimitiveType.ENUM
                                                    , 11934117
                                                    , false
                                                    , true);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId ==  16209658)
                    {
                        return new XmlManagedMsg.Fdef("autoLogin"
                                                    , XmlManagedMsg.PrimitiveType.CLASS
                                                    , 16209658
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  98318)
                    {
                        // ccn and flags and timeout are the three INT32 members; each is written
                        // as an XML attribute and has no range check anywhere in this class.
                        return new XmlManagedMsg.Fdef("ccn"
                                                    , XmlManagedMsg.PrimitiveType.INT32
                                                    , 98318
                                                    , false
                                                    , false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId ==  1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName"
                                                    , XmlManagedMsg.PrimitiveType.STRING
                                                    , 1232979
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  1894929)
                    {
                        return new XmlManagedMsg.Fdef("deviceId"
                                                    , XmlManagedMsg.PrimitiveType.BYTE_ARRAY
                                                    , 1894929
                                                    , false
                                                    , false);
                    }
                    if (fieldId ==  11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout"
                                                    , XmlManagedMsg.PrimitiveType.INT32
                                                    , 11488609
                                                    , false
                                                    , false);
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Unknown ids, including the 0 returned by a failed name lookup, get null rather than
            // an exception, so callers must check the result before using it.
            return null;
        }

        // Get all field meta data info for this class.
        // No need to modify this function as long as field name is not changed.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // getAllFields returns a new list of twenty-two definitions on each call, one per
            // property, so callers may modify it without affecting later calls. Its entries repeat
            // getFieldDef's values in a different order: the twenty primitive-typed members follow
            // declaration order, and the two CLASS members, specialInputs and autoLogin, come
            // last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("hostName"
                                        , XmlManagedMsg.PrimitiveType.STRING
                                        , 1232979
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("moduleBaseUrl"
                                        , XmlManagedMsg.PrimitiveType.STRING
                                        , 13740242
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("authTokenType"
                                        , XmlManagedMsg.PrimitiveType.ENUM
                                        , 3029003
                                        , false
                                        , true),
                new XmlManagedMsg.Fdef("flags"
                                        , XmlManagedMsg.PrimitiveType.INT32
                                        , 13627015
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("mfaMethod"
                                        , XmlManagedMsg.PrimitiveType.ENUM
                                        , 4347113
                                        , false
                                        , true),
                new XmlManagedMsg.Fdef("deviceId"
                                        , XmlManagedMsg.PrimitiveType.BYTE_ARRAY
                                        , 1894929
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("timeout"
                                        , XmlManagedMsg.PrimitiveType.INT32
                                        , 11488609
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("mobileAppType"
                                        , XmlManagedMsg.PrimitiveType.ENUM
                                        , 1569273
                                        , false
                                        , true),
                new XmlManagedMsg.Fdef("ccn"
                                        , XmlManagedMsg.PrimitiveType.INT32
                                        , 98318
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("isBackupCode"
                                        , XmlManagedMsg.PrimitiveType.BOOL
                                        , 11985817
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("mode"
                                        , XmlManagedMsg.PrimitiveType.ENUM
                                        , 3357091
                                        , false
                                        , true),
                new XmlManagedMsg.Fdef("password"
                                        , XmlManagedMsg.PrimitiveType.STRING
                                        , 9026203
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("commserver"
                                        , XmlManagedMsg.PrimitiveType.STRING
                                        , 16541007
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("clientType"
                                        , XmlManagedMsg.PrimitiveType.ENUM
                                        , 11934117
                                        , false
                                        , true),
                new XmlManagedMsg.Fdef("isCommCellLogin"
                                        , XmlManagedMsg.PrimitiveType.BOOL
                                        , 2488433
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("domain"
                                        , XmlManagedMsg.PrimitiveType.STRING
                                        , 15979716
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("checkEULA"
                                        , XmlManagedMsg.PrimitiveType.BOOL
                                        , 12240685
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("appid"
                                        , XmlManagedMsg.PrimitiveType.BYTE_ARRAY
                                        , 9143036
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("username"
                                        , XmlManagedMsg.PrimitiveType.STRING
                                        , 2722006
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("requestRedirectFromGUI"
                                        , XmlManagedMsg.PrimitiveType.BOOL
                                        , 1682214
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("specialInputs"
                                        , XmlManagedMsg.PrimitiveType.CLASS
                                        , 9347074
                                        , false
                                        , false),
                new XmlManagedMsg.Fdef("autoLogin"
                                        , XmlManagedMsg.PrimitiveType.CLASS
                                        , 16209658
                                        , false
                                        , false)
            };
        }

        /// <summary>
        /// getFieldAttribute rebuilds, per id, the attributes written on the matching property. It
        /// gives an XmlAttributeAttribute for EN_PROP_XML_ATTRIBUTE on the twenty attribute
        /// members, an unqualified XmlElementAttribute for EN_PROP_XML_ELEMENT on specialInputs and
        /// autoLogin, and an IMWSDataMember for EN_PROP_DATA_MEMBER on all twenty-two. Any other
        /// pairing, such as asking for an element attribute on hostName, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
            , XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatch again uses fieldId % 10 and then the exact id, matching the other id
            // switches. A new field needs an entry here as well, or every attribute lookup for it
            // returns null.
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId ==  3357091)
                    {
                        switch (attributeName)
                        {
                            // A new attribute object is created on each call, so a caller can
                            // alter the returned object without affecting other lookups.
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                // The DataMemberAttribute on the property is reported here as
                                // IMWSDataMember, not as the System.Runtime.Serialization type
                                // itself.
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId ==  13740242)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId ==  3029003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  4347113)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  1569273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  2488433)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId ==  9347074)
                    {
                        switch (attributeName)
                        {
                            // specialInputs answers only to EN_PROP_XML_ELEMENT and
                            // EN_PROP_DATA_MEMBER. EN_PROP_XML_ATTRIBUTE reaches the inner default
                            // branch, then the outer break, and ends in the final null.
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ELEMENT: 
                            {
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // declared on the specialInputs property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  1682214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId ==  13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  12240685)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId ==  15979716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  9143036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId ==  11985817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  16541007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  11934117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId ==  16209658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ELEMENT: 
                            {
                                // autoLogin receives the same unqualified element attribute as
                                // specialInputs, matching the attribute on its property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  98318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId ==  1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  1894929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    if (fieldId ==  11488609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ATTRIBUTE: 
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_MEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default: 
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // This is reached when the id is unknown or when the requested attribute kind does not
            // apply to that member.
            return null;
        }
            
        /// <summary>
        /// getClassAttribute answers three attribute kinds for the class as a whole and returns
        /// null for any other, such as EN_PROP_XML_ATTRIBUTE, which applies only to members.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.EN_PROP_SERIALIZABLE: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.EN_PROP_XML_ROOT: 
                {
                    // The root element name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute declared on the class, and a new object is built for each
                    // call.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialReq") 
                                { Namespace = "", IsNullable = false};
                }

                case XmlManagedMsg.AttributeEnum.EN_PROP_DATA_CONTRACT: 
                {
                    // The DataContractAttribute on the class is reported as IMWSDataContract, the
                    // same substitution getFieldAttribute makes for data members.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: 
                {
                    break;
                }
            }
            return null;
        }
    }
}
