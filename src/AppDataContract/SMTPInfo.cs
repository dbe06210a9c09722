/*
 * Holds eighteen configuration values, such as smtpServer, smtpPort and several credential
 * objects, as a serializable message class. Each value can be reached as a typed property or by an
 * integer field id through the CSMessageBase overrides. Every value pairs a private field with a
 * public specified flag that its property setter raises, so a reader can tell an assigned value
 * from a default one; the is...Set properties report that flag. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe members, and getFieldValue and setFieldValue read
 * and write them after bucketing the id on its last decimal digit.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class-level attributes mark instances serializable, name the XML root App_SMTPInfo with
    /// an empty namespace and a non-nullable root, and declare a data contract; getClassAttribute
    /// rebuilds matching attribute objects on request. Only DataMember properties belong to the
    /// data contract, so the public ...FieldSpecified fields and the is...Set properties are left
    /// out of data-contract output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SMTPInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMTPInfo : CSMessageBase {
        
        /// <summary>
        /// Each value lives in a private backing field like this one, next to a public
        /// ...FieldSpecified flag. The property setter writes both, so the backing field alone
        /// cannot tell an unassigned member from one assigned its default.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;
        
        /// <summary>
        /// Starts false and becomes true the first time userInfo is assigned, including an
        /// assignment of null. Nothing in the class resets it, but it is public, so callers can
        /// clear it directly. getFieldValue still reports false for a null userInfo whatever this
        /// flag holds.
        /// </summary>
        public bool userInfoFieldSpecified;

        /// <summary>
        /// Defaults to false. The paired flag lets an explicitly assigned false be told apart from
        /// one that was never set.
        /// </summary>
        private bool useModernAuthField;
        
        public bool useModernAuthFieldSpecified;
        
        private SMTPOAuthDetails smtpAuthDetailsField;
        
        public bool smtpAuthDetailsFieldSpecified;
        
        private bool filterInvalidEmailsField;
        
        public bool filterInvalidEmailsFieldSpecified;

        private bool startTLSField;
        
        public bool startTLSFieldSpecified;
                
        /// <summary>
        /// Holds any int, including zero or a negative value, because no range is enforced here. 0
        /// is also the value read back before anything is assigned.
        /// </summary>
        private int smtpPortField;
        
        public bool smtpPortFieldSpecified;

        private EmailProviderType providerTypeField;
        
        public bool providerTypeFieldSpecified;
                
        /// <summary>
        /// Stored as ulong, so setFieldValue needs a boxed ulong. setFieldValue(11488609, 30)
        /// throws InvalidCastException because the literal 30 boxes as int; passing 30UL works.
        /// </summary>
        private ulong timeoutField;
        
        public bool timeoutFieldSpecified;

        private bool enableSSLField;
        
        public bool enableSSLFieldSpecified;
                
        /// <summary>
        /// Null until assigned. getFieldValue returns a null string unchanged, with the flag
        /// showing whether null was assigned explicitly.
        /// </summary>
        private string smtpServerField;
        
        public bool smtpServerFieldSpecified;
                
        private SenderInfo senderInfoField;
        
        public bool senderInfoFieldSpecified;
                
        private string communicationServiceEndpointField;
        
        public bool communicationServiceEndpointFieldSpecified;
                
        /// <summary>
        /// accessKey and entraCredentials share the CredentialEntity type but have separate ids,
        /// flags and element names, so they are stored and reported independently.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity accessKeyField;
        
        public bool accessKeyFieldSpecified;

        private bool useAuthenticationField;
        
        public bool useAuthenticationFieldSpecified;
        
        private bool useEncryptedMailServerField;
        
        public bool useEncryptedMailServerFieldSpecified;

        /// <summary>
        /// Stored like any other bool; no code in this class reads it to change how other members
        /// behave.
        /// </summary>
        private bool inheritingFromGlobalPolicyField;
        
        public bool inheritingFromGlobalPolicyFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity entraCredentialsField;
        
        public bool entraCredentialsFieldSpecified;
                
        /// <summary>
        /// maxMailServerSize is an int like smtpPort. Both are tagged t_integer by getFieldDef, and
        /// both ids end in 7 (2213247 and 7397367), so they share the case 7 bucket of every id
        /// switch.
        /// </summary>
        private int maxMailServerSizeField;
        
        public bool maxMailServerSizeFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as are the other
        /// class-typed members. The setter raises the flag even when given null, so a null value
        /// with the flag true means null was assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }

        }

        /// <summary>
        /// Only the getter carries information: it mirrors userInfoFieldSpecified. The setter body
        /// is empty, so assigning this property leaves the flag unchanged. The same holds for every
        /// is...Set property in the class.
        /// </summary>
        public bool isuserInfoSet {
            get { return userInfoFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still raises the flag, which is how an
        /// explicit false is distinguished from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useModernAuth {
            get {
                return this.useModernAuthField;
            }
            set {
                this.useModernAuthField = value;
                this.useModernAuthFieldSpecified = true;
            }

        }

        public bool isuseModernAuthSet {
            get { return useModernAuthFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Class-typed like userInfo. When it is null, getFieldValue hands back a fresh
        /// SMTPOAuthDetails and reports false, so callers reading by id never receive null for this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMTPOAuthDetails smtpAuthDetails {
            get {
                return this.smtpAuthDetailsField;
            }
            set {
                this.smtpAuthDetailsField = value;
                this.smtpAuthDetailsFieldSpecified = true;
            }

        }

        public bool issmtpAuthDetailsSet {
            get { return smtpAuthDetailsFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterInvalidEmails {
            get {
                return this.filterInvalidEmailsField;
            }
            set {
                this.filterInvalidEmailsField = value;
                this.filterInvalidEmailsFieldSpecified = true;
            }

        }

        public bool isfilterInvalidEmailsSet {
            get { return filterInvalidEmailsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// startTLS and enableSSL are independent bools; nothing in this class checks them against
        /// each other or against smtpPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startTLS {
            get {
                return this.startTLSField;
            }
            set {
                this.startTLSField = value;
                this.startTLSFieldSpecified = true;
            }

        }

        public bool isstartTLSSet {
            get { return startTLSFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Any int is accepted and flagged as set. setFieldValue needs a boxed int here, so a boxed
        /// long or short throws on the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smtpPort {
            get {
                return this.smtpPortField;
            }
            set {
                this.smtpPortField = value;
                this.smtpPortFieldSpecified = true;
            }

        }

        public bool issmtpPortSet {
            get { return smtpPortFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding the enum value. Assigning any value, including
        /// the enum's default, raises providerTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailProviderType providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }

        }

        public bool isproviderTypeSet {
            get { return providerTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// No unit is fixed by this class; the value is stored and returned unchanged, and
        /// getFieldDef types it as t_unsignedLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }

        }

        public bool istimeoutSet {
            get { return timeoutFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// enableSSL and useEncryptedMailServer are separate members with separate ids (5867913 and
        /// 6314935), so setting one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSSL {
            get {
                return this.enableSSLField;
            }
            set {
                this.enableSSLField = value;
                this.enableSSLFieldSpecified = true;
            }

        }

        public bool isenableSSLSet {
            get { return enableSSLFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Unlike the class-typed members, a null string here is returned as-is by getFieldValue.
        /// Only the specified flag tells whether null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }

        }

        public bool issmtpServerSet {
            get { return smtpServerFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// senderInfo shares bucket 1 with providerType, because 7393411 % 10 and 370891 % 10 both
        /// equal 1. The id switches therefore test providerType first and senderInfo second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SenderInfo senderInfo {
            get {
                return this.senderInfoField;
            }
            set {
                this.senderInfoField = value;
                this.senderInfoFieldSpecified = true;
            }

        }

        public bool issenderInfoSet {
            get { return senderInfoFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Kept as a plain string attribute, with no format check on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string communicationServiceEndpoint {
            get {
                return this.communicationServiceEndpointField;
            }
            set {
                this.communicationServiceEndpointField = value;
                this.communicationServiceEndpointFieldSpecified = true;
            }

        }

        public bool iscommunicationServiceEndpointSet {
            get { return communicationServiceEndpointFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// When accessKey is null, getFieldValue substitutes a new empty CredentialEntity and
        /// reports false. This happens even if the flag is true from an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }

        }

        public bool isaccessKeySet {
            get { return accessKeyFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// useAuthentication sits in bucket 3 with enableSSL (11058143 % 10 = 3). Changing either
        /// id would mean moving its branch in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAuthentication {
            get {
                return this.useAuthenticationField;
            }
            set {
                this.useAuthenticationField = value;
                this.useAuthenticationFieldSpecified = true;
            }

        }

        public bool isuseAuthenticationSet {
            get { return useAuthenticationFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useEncryptedMailServer {
            get {
                return this.useEncryptedMailServerField;
            }
            set {
                this.useEncryptedMailServerField = value;
                this.useEncryptedMailServerFieldSpecified = true;
            }

        }

        public bool isuseEncryptedMailServerSet {
            get { return useEncryptedMailServerFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The only member whose id ends in 0 (3981990), so it alone fills case 0 of the id
        /// switches. The value 0 that getNameToFieldId returns for an unknown name also lands in
        /// this bucket but matches nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inheritingFromGlobalPolicy {
            get {
                return this.inheritingFromGlobalPolicyField;
            }
            set {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }
        
        public bool isinheritingFromGlobalPolicySet {
            get { return inheritingFromGlobalPolicyFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// getFieldValue applies the same null substitution here as for accessKey, under its own id
        /// 10413634 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity entraCredentials {
            get {
                return this.entraCredentialsField;
            }
            set {
                this.entraCredentialsField = value;
                this.entraCredentialsFieldSpecified = true;
            }

        }

        public bool isentraCredentialsSet {
            get { return entraCredentialsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flagged on every assignment like the others. getAllFields lists it last among the scalar
        /// members, just before the five class-typed ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMailServerSize {
            get {
                return this.maxMailServerSizeField;
            }
            set {
                this.maxMailServerSizeField = value;
                this.maxMailServerSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxMailServerSizeSet {
            get { return maxMailServerSizeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, carrying the type name, the namespace and a
        /// fixed numeric class id. These are literal strings, so renaming the class or namespace
        /// does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SMTPInfo", "AppDataContract", 505586724);
        }

        /// <summary>
        /// Reads one member by id. It writes the current value into fieldValue and returns that
        /// member's specified flag, so true means the value was assigned rather than defaulted.
        /// Class-typed members that are null yield a new empty instance and false instead of null.
        /// An id that matches no member leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets the id by its last decimal digit so that each case tests only a few ids. For
            // example, 7397367 % 10 = 7 sends smtpPort to case 7. A negative id gives a negative
            // remainder in C#, matches no case and falls through to return false.
            int localFieldId = fieldId % 10;

            switch (localFieldId) {
                case 0:
                    // Both the bucket and the full id must match. An id such as 10 also reaches
                    // case 0 but fails this equality test.
                    if ((fieldId == 3981990)) {
                        fieldValue = this.inheritingFromGlobalPolicy;
                        return this.inheritingFromGlobalPolicyFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
                    }
                    if ((fieldId == 7393411)) {
                        // A null senderInfo is replaced by a new SenderInfo in fieldValue and
                        // reported as unset. The field itself stays null, because the new object
                        // is never stored.
                        if (this.senderInfo is null) {
                            fieldValue = new SenderInfo();
                            return false;
                        }
                        fieldValue = this.senderInfo;
                        return this.senderInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8471732)) {
                        fieldValue = this.communicationServiceEndpoint;
                        return this.communicationServiceEndpointFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5867913)) {
                        fieldValue = this.enableSSL;
                        return this.enableSSLFieldSpecified;
                    }
                    if ((fieldId == 11058143)) {
                        fieldValue = this.useAuthentication;
                        return this.useAuthenticationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2996814)) {
                        fieldValue = this.useModernAuth;
                        return this.useModernAuthFieldSpecified;
                    }
                    if ((fieldId == 13973654)) {
                        fieldValue = this.filterInvalidEmails;
                        return this.filterInvalidEmailsFieldSpecified;
                    }
                    if ((fieldId == 10413634)) {
                        if (this.entraCredentials is null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.entraCredentials;
                        return this.entraCredentialsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        // Same null rule as senderInfo: the caller gets an empty UserPassword and
                        // false, whatever userInfoFieldSpecified holds.
                        if (this.userInfo is null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    if ((fieldId == 6314935)) {
                        fieldValue = this.useEncryptedMailServer;
                        return this.useEncryptedMailServerFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4654916)) {
                        if (this.smtpAuthDetails is null) {
                            fieldValue = new SMTPOAuthDetails();
                            return false;
                        }
                        fieldValue = this.smtpAuthDetails;
                        return this.smtpAuthDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds four ids (startTLS, smtpPort, accessKey and maxMailServerSize),
                    // the largest bucket. They are tested in order, and the first equal id wins.
                    if ((fieldId == 8162617)) {
                        fieldValue = this.startTLS;
                        return this.startTLSFieldSpecified;
                    }
                    if ((fieldId == 7397367)) {
                        fieldValue = this.smtpPort;
                        return this.smtpPortFieldSpecified;
                    }
                    if ((fieldId == 15648347)) {
                        if (this.accessKey is null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if ((fieldId == 2213247)) {
                        fieldValue = this.maxMailServerSize;
                        return this.maxMailServerSizeFieldSpecified;
                    }
                    break;
                // No member id ends in 8, so ids in that bucket match no case and reach the final
                // return false.
                case 9:
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 4878649)) {
                        fieldValue = this.smtpServer;
                        return this.smtpServerFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids and for buckets whose ids all failed to match. fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so a successful call also raises
        /// that member's specified flag. The object is cast to the member's exact type. A
        /// mismatched boxed type throws InvalidCastException, and null for a bool, int, ulong or
        /// enum member throws NullReferenceException when unboxed. Null is accepted for string and
        /// class-typed members. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit bucketing as getFieldValue. For a new member to be
            // reachable by id, it needs a matching branch here, in getFieldValue, getFieldDef and
            // getFieldAttribute, plus entries in getNameToFieldId and getAllFields.
            int localFieldId = fieldId % 10;

            switch (localFieldId) {
                case 0:
                    if ((fieldId == 3981990))
                        this.inheritingFromGlobalPolicy = (bool)fieldValue;
                    break;
                case 1:
                    // The else-if chain means at most one member is written per call; providerType
                    // is tried before senderInfo.
                    if ((fieldId == 370891))
                        this.providerType = (EmailProviderType)fieldValue;
                    else if ((fieldId == 7393411))
                        this.senderInfo = (SenderInfo)fieldValue;
                    break;
                case 2:
                    if ((fieldId == 8471732))
                        this.communicationServiceEndpoint = (string)fieldValue;
                    break;
                case 3:
                    if ((fieldId == 5867913))
                        this.enableSSL = (bool)fieldValue;
                    else if ((fieldId == 11058143))
                        this.useAuthentication = (bool)fieldValue;
                    break;
                case 4:
                    if ((fieldId == 2996814))
                        this.useModernAuth = (bool)fieldValue;
                    else if ((fieldId == 13973654))
                        this.filterInvalidEmails = (bool)fieldValue;
                    else if ((fieldId == 10413634))
                        this.entraCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    break;
                case 5:
                    if ((fieldId == 1632025))
                        this.userInfo = (CommonDataContract.UserPassword)fieldValue;
                    else if ((fieldId == 6314935))
                        this.useEncryptedMailServer = (bool)fieldValue;
                    break;
                case 6:
                    if ((fieldId == 4654916))
                        this.smtpAuthDetails = (SMTPOAuthDetails)fieldValue;
                    break;
                case 7:
                    // Example: setFieldValue(7397367, 587) lands in bucket 7, fails the test
                    // against 8162617, then matches smtpPort. It sets the value to 587 and raises
                    // smtpPortFieldSpecified.
                    if ((fieldId == 8162617))
                        this.startTLS = (bool)fieldValue;
                    else if ((fieldId == 7397367))
                        this.smtpPort = (int)fieldValue;
                    else if ((fieldId == 15648347))
                        this.accessKey = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    else if ((fieldId == 2213247))
                        this.maxMailServerSize = (int)fieldValue;
                    break;
                case 9:
                    // Bucket 9 checks timeout first. Passing a string with timeout's id throws
                    // InvalidCastException rather than falling through to the smtpServer branch.
                    if ((fieldId == 11488609))
                        this.timeout = (ulong)fieldValue;
                    else if ((fieldId == 4878649))
                        this.smtpServer = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Resolves no member: the switch has only a default branch, so every id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            
            switch(localFieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. The names are the
        /// C# property names, which are also the XML names, since no attribute here renames a
        /// member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "useModernAuth":
                    return 2996814;
                case "smtpAuthDetails":
                    return 4654916;
                case "filterInvalidEmails":
                    return 13973654;
                case "startTLS":
                    return 8162617;
                case "smtpPort":
                    return 7397367;
                case "providerType":
                    return 370891;
                case "timeout":
                    return 11488609;
                case "enableSSL":
                    return 5867913;
                case "smtpServer":
                    return 4878649;
                case "senderInfo":
                    return 7393411;
                case "communicationServiceEndpoint":
                    return 8471732;
                case "accessKey":
                    return 15648347;
                case "useAuthentication":
                    return 11058143;
                case "useEncryptedMailServer":
                    return 6314935;
                case "inheritingFromGlobalPolicy":
                    return 3981990;
                case "entraCredentials":
                    return 10413634;
                case "maxMailServerSize":
                    return 2213247;
                // Unknown names, different casing and null all return 0. 0 is not a member id, so
                // passing it on makes getFieldValue return false and getFieldDef return null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id, holding the member name, its primitive type tag, the id
        /// and two flags. Class-typed members are tagged t_class, strings t_string, ints t_integer
        /// and timeout t_unsignedLong. getAllFields builds the same descriptors again, so the two
        /// lists must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            
            switch (localFieldId) {
                case 0:
                    if ((fieldId == 3981990))
                    return new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.t_bool, 3981990, false, false);
                    break;
                case 1:
                    // providerType is tagged t_unipEnum and is the only descriptor passing true as
                    // its final argument.
                    if ((fieldId == 370891))
                    return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.t_unipEnum, 370891, false, true);
                    if ((fieldId == 7393411))
                    return new XmlManagedMsg.Fdef("senderInfo", XmlManagedMsg.PrimitiveType.t_class, 7393411, false, false);
                    break;
                case 2:
                    if ((fieldId == 8471732))
                    return new XmlManagedMsg.Fdef("communicationServiceEndpoint", XmlManagedMsg.PrimitiveType.t_string, 8471732, false, false);
                    break;
                case 3:
                    if ((fieldId == 5867913))
                    return new XmlManagedMsg.Fdef("enableSSL", XmlManagedMsg.PrimitiveType.t_bool, 5867913, false, false);
                    if ((fieldId == 11058143))
                    return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.t_bool, 11058143, false, false);
                    break;
                case 4:
                    if ((fieldId == 2996814))
                    return new XmlManagedMsg.Fdef("useModernAuth", XmlManagedMsg.PrimitiveType.t_bool, 2996814, false, false);
                    if ((fieldId == 13973654))
                    return new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.t_bool, 13973654, false, false);
                    if ((fieldId == 10413634))
                    return new XmlManagedMsg.Fdef("entraCredentials", XmlManagedMsg.PrimitiveType.t_class, 10413634, false, false);
                    break;
                case 5:
                    if ((fieldId == 1632025))
                    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.t_class, 1632025, false, false);
                    if ((fieldId == 6314935))
                    return new XmlManagedMsg.Fdef("useEncryptedMailServer", XmlManagedMsg.PrimitiveType.t_bool, 6314935, false, false);
                    break;
                case 6:
                    if ((fieldId == 4654916))
                    return new XmlManagedMsg.Fdef("smtpAuthDetails", XmlManagedMsg.PrimitiveType.t_class, 4654916, false, false);
                    break;
                case 7:
                    if ((fieldId == 8162617))
                    return new XmlManagedMsg.Fdef("startTLS", XmlManagedMsg.PrimitiveType.t_bool, 8162617, false, false);
                    if ((fieldId == 7397367))
                    return new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.t_integer, 7397367, false, false);
                    if ((fieldId == 15648347))
                    return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.t_class, 15648347, false, false);
                    if ((fieldId == 2213247))
                    return new XmlManagedMsg.Fdef("maxMailServerSize", XmlManagedMsg.PrimitiveType.t_integer, 2213247, false, false);
                    break;
                case 9:
                    if ((fieldId == 11488609))
                    return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.t_unsignedLong, 11488609, false, false);
                    if ((fieldId == 4878649))
                    return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.t_string, 4878649, false, false);
                    break;
            }
            // Null signals an id with no descriptor, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return null;
            
        }
        
        /// <summary>
        /// Returns a new list of all eighteen descriptors on each call. The thirteen scalar members
        /// come first and the five class-typed ones last, an order unrelated to declaration order
        /// or id buckets. Each entry must equal what getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("useModernAuth", XmlManagedMsg.PrimitiveType.t_bool, 2996814, false, false), new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.t_bool, 13973654, false, false), new XmlManagedMsg.Fdef("startTLS", XmlManagedMsg.PrimitiveType.t_bool, 8162617, false, false), new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.t_integer, 7397367, false, false), new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.t_unipEnum, 370891, false, true), new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.t_unsignedLong, 11488609, false, false), new XmlManagedMsg.Fdef("enableSSL", XmlManagedMsg.PrimitiveType.t_bool, 5867913, false, false), new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.t_string, 4878649, false, false), new XmlManagedMsg.Fdef("communicationServiceEndpoint", XmlManagedMsg.PrimitiveType.t_string, 8471732, false, false), new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.t_bool, 11058143, false, false), new XmlManagedMsg.Fdef("useEncryptedMailServer", XmlManagedMsg.PrimitiveType.t_bool, 6314935, false, false), new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.t_bool, 3981990, false, false), new XmlManagedMsg.Fdef("maxMailServerSize", XmlManagedMsg.PrimitiveType.t_integer, 2213247, false, false), new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.t_class, 1632025, false, false), new XmlManagedMsg.Fdef("smtpAuthDetails", XmlManagedMsg.PrimitiveType.t_class, 4654916, false, false), new XmlManagedMsg.Fdef("senderInfo", XmlManagedMsg.PrimitiveType.t_class, 7393411, false, false), new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.t_class, 15648347, false, false), new XmlManagedMsg.Fdef("entraCredentials", XmlManagedMsg.PrimitiveType.t_class, 10413634, false, false)});
        }
        
        /// <summary>
        /// Rebuilds on request the serialization attribute a member carries. Members declared as
        /// XML attributes answer IsXmlAttribute, the five class-typed members answer IsXmlElement
        /// with unqualified form, and all answer IsDataMemberAttribute with an IMWSDataMember. Any
        /// other pairing, such as IsXmlElement for smtpPort, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int localFieldId = fieldId % 10;
            
            switch(localFieldId)
            {
                case 0:
                    if ((fieldId == 3981990))
                    {
                        switch(attributeName)
                        {
                            // Returns a new unnamed XmlAttributeAttribute, matching the bare
                            // attribute on the property declaration.
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 370891))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    // senderInfo is an element. Unlike providerType just above, it answers
                    // IsXmlElement and returns null for IsXmlAttribute.
                    if ((fieldId == 7393411))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8471732))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5867913))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if ((fieldId == 11058143))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2996814))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if ((fieldId == 13973654))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if ((fieldId == 10413634))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if ((fieldId == 6314935))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4654916))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8162617))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if ((fieldId == 7397367))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if ((fieldId == 15648347))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if ((fieldId == 2213247))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if ((fieldId == 4878649))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
            }
            
            // Reached by ids whose bucket matched but whose full id did not, and by buckets with
            // no members, such as 8.
            return null;
            
        }
        
        /// <summary>
        /// Returns a fresh attribute for a class-level query: Serializable for IsDataObject, the
        /// App_SMTPInfo root with an empty namespace for IsXmlType, and IMWSDataContract for
        /// IsDataContract. Any other query returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IsDataObject:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlType:
                    // The root name and its settings are literals, so they must be kept in step by
                    // hand with the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SMTPInfo"){ Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }
            
        }

        /// <summary>
        /// Leaves every member at its default and every specified flag false. A new instance
        /// reports no member as set until properties or setFieldValue assign them.
        /// </summary>
        public SMTPInfo() {
        }
    }
}
