/*
 * Holds one login request as seventeen optional members, each a private value paired with a public
 * Specified flag that its property setter raises, so an assigned value, even a default, can be
 * told from one never touched. The overrides give a second, id-based path into the same members.
 * getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, narrow it by its last decimal digit and then
 * match it exactly. setFieldValue writes through the properties, so it raises the same flags that
 * getFieldValue later returns.
 */
namespace QSDKLoginDataContract {
    
    
    /// <summary>
    /// These three class attributes are described again, as new instances, by getClassAttribute at
    /// the end of the class. Nothing ties the two together, so a change to the root name or
    /// namespace here has to be repeated there. The class derives from CSMessageBase, whose members
    /// the overrides below fill in.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginInfoMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QLoginInfoMsg : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned. Since 0 is also a valid value, only the flag below tells an
        /// unset forceLogin from one set to 0.
        /// </summary>
        private int forceLoginField;
        
        /// <summary>
        /// Raised to true by the forceLogin setter. No member here lowers it, so once set it stays
        /// set unless this public field is written directly. getFieldValue returns this flag as its
        /// result for forceLogin.
        /// </summary>
        public bool forceLoginFieldSpecified;
        
        /// <summary>
        /// Backing value for samlFeature. Like every member here, it starts at its type's default
        /// until a setter runs.
        /// </summary>
        private int samlFeatureField;
        
        public bool samlFeatureFieldSpecified;
        
        /// <summary>
        /// Nested message, null until assigned. When it is null, getFieldValue hands back a fresh
        /// empty QSessionInfoMsg instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Assigning null to session still raises this flag, because the setter never tests the
        /// value. getFieldValue checks for null before it reads the flag, so a null session is
        /// still reported as not set.
        /// </summary>
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Kept as a member of its own. Nothing here derives it from principalName's length, so the
        /// two agree only if the caller assigns both.
        /// </summary>
        private int principalNameLenField;
        
        public bool principalNameLenFieldSpecified;
        
        /// <summary>
        /// Stored as given. No bit meanings are checked or masked in this class.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing value for MultiCCLoginrequest. A bool's default is false, so the flag below is
        /// the only way to tell an explicit false from no value.
        /// </summary>
        private bool MultiCCLoginrequestField;
        
        public bool MultiCCLoginrequestFieldSpecified;
        
        /// <summary>
        /// Holds whatever array reference the setter received, not a copy. Later changes to that
        /// array by the caller show up in this message.
        /// </summary>
        private byte[] principalNameField;
        
        public bool principalNameFieldSpecified;
        
        /// <summary>
        /// Typed VdtString by getFieldDef, unlike sessionFileLocation, commServHostName and
        /// domainName. Those are also C# strings but are typed VdtUTF8ByteArray.
        /// </summary>
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private bool loginWithSamlTokenField;
        
        public bool loginWithSamlTokenFieldSpecified;
        
        /// <summary>
        /// One of the three string members that getFieldDef and getAllFields type as
        /// VdtUTF8ByteArray rather than VdtString.
        /// </summary>
        private string sessionFileLocationField;
        
        public bool sessionFileLocationFieldSpecified;
        
        private string commServHostNameField;
        
        public bool commServHostNameFieldSpecified;
        
        /// <summary>
        /// Like userName, this string is typed VdtString in the field descriptors.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private bool checkDomainForSSOField;
        
        public bool checkDomainForSSOFieldSpecified;
        
        /// <summary>
        /// Any int is accepted. No range is checked on assignment.
        /// </summary>
        private int providerIdField;
        
        public bool providerIdFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        /// <summary>
        /// No unit or range is enforced here. Negative and zero values are stored and reported like
        /// any other.
        /// </summary>
        private int validityDurationField;
        
        public bool validityDurationFieldSpecified;
        
        /// <summary>
        /// Nested message, null until assigned. It is handled like session: getFieldValue
        /// substitutes a new empty QHeaderMsg and returns false while it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// The setter both stores the value and raises forceLoginFieldSpecified. Assigning the
        /// default 0 therefore still marks the member as set, and getFieldValue then returns true
        /// for id 16420670.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forceLogin {
            get {
                return this.forceLoginField;
            }
            set {
                this.forceLoginField = value;
                this.forceLoginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. The setter body is empty, so assigning to isforceLoginSet changes
        /// nothing. The flag can only be cleared through the public forceLoginFieldSpecified field.
        /// Every is...Set property below follows this pattern.
        /// </summary>
        public bool isforceLoginSet {
            get {
                return this.forceLoginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9268681 ends in 1, so each id-based method finds it under case 1, together with
        /// principalName and loginWithSamlToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int samlFeature {
            get {
                return this.samlFeatureField;
            }
            set {
                this.samlFeatureField = value;
                this.samlFeatureFieldSpecified = true;
            }
        }
        
        public bool issamlFeatureSet {
            get {
                return this.samlFeatureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because it is a nested
        /// message. getFieldAttribute matches this: it answers XmlElementAttribute for id 5276310
        /// and null when asked for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3463036 ends in 6, so it shares case 6 with checkDomainForSSO in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int principalNameLen {
            get {
                return this.principalNameLenField;
            }
            set {
                this.principalNameLenField = value;
                this.principalNameLenFieldSpecified = true;
            }
        }
        
        public bool isprincipalNameLenSet {
            get {
                return this.principalNameLenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13627015 ends in 5 and shares case 5 with domainName (14205295).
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
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member whose name starts with an upper-case letter. getNameToFieldId compares
        /// names case-sensitively, so only the exact spelling "MultiCCLoginrequest" yields 9952479.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiCCLoginrequest {
            get {
                return this.MultiCCLoginrequestField;
            }
            set {
                this.MultiCCLoginrequestField = value;
                this.MultiCCLoginrequestFieldSpecified = true;
            }
        }
        
        public bool isMultiCCLoginrequestSet {
            get {
                return this.MultiCCLoginrequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A byte array marked as an XML attribute. XmlSerializer writes byte[] attributes as
        /// base64 text by default, while getFieldDef types this member VdtByteArray.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] principalName {
            get {
                return this.principalNameField;
            }
            set {
                this.principalNameField = value;
                this.principalNameFieldSpecified = true;
            }
        }
        
        public bool isprincipalNameSet {
            get {
                return this.principalNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1768694 is the only id ending in 4, so case 4 holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11634301 is the third member under case 1. Its Specified flag is raised even
        /// when false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool loginWithSamlToken {
            get {
                return this.loginWithSamlTokenField;
            }
            set {
                this.loginWithSamlTokenField = value;
                this.loginWithSamlTokenFieldSpecified = true;
            }
        }
        
        public bool isloginWithSamlTokenSet {
            get {
                return this.loginWithSamlTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15295239 ends in 9, one of three members under case 9 with MultiCCLoginrequest
        /// and header.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionFileLocation {
            get {
                return this.sessionFileLocationField;
            }
            set {
                this.sessionFileLocationField = value;
                this.sessionFileLocationFieldSpecified = true;
            }
        }
        
        public bool issessionFileLocationSet {
            get {
                return this.sessionFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12869557 is the only id ending in 7. Its descriptor type is VdtUTF8ByteArray.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServHostName {
            get {
                return this.commServHostNameField;
            }
            set {
                this.commServHostNameField = value;
                this.commServHostNameFieldSpecified = true;
            }
        }
        
        public bool iscommServHostNameSet {
            get {
                return this.commServHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9026203 is the only id ending in 3. A null assignment is accepted and still
        /// raises the flag.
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
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10919826 ends in 6 and is checked after principalNameLen inside case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkDomainForSSO {
            get {
                return this.checkDomainForSSOField;
            }
            set {
                this.checkDomainForSSOField = value;
                this.checkDomainForSSOFieldSpecified = true;
            }
        }
        
        public bool ischeckDomainForSSOSet {
            get {
                return this.checkDomainForSSOFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3823340 ends in 0 and is the last of the three case 0 members checked, after
        /// forceLogin and session.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14205295 is checked after flags inside case 5. Its descriptor type is
        /// VdtUTF8ByteArray.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10393318 is the only id ending in 8, so case 8 holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validityDuration {
            get {
                return this.validityDurationField;
            }
            set {
                this.validityDurationField = value;
                this.validityDurationFieldSpecified = true;
            }
        }
        
        public bool isvalidityDurationSet {
            get {
                return this.validityDurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested header message, written as an unqualified element like session. Its id 3465869
        /// shares case 9 with two scalar attribute members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id. These are literal strings, so renaming the class or namespace leaves them out of
        /// step unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef_ = new XmlManagedMsg.Cdef("QLoginInfoMsg", "QSDKLoginDataContract", 67108875);
            return cdef_;
        }
        
        /// <summary>
        /// Looks up a member by numeric id, hands its value back through fieldValue and returns
        /// whether it was assigned. fieldId % 10 picks a bucket of at most three candidates, and
        /// exact comparison then picks the member. For example, 16420670 % 10 is 0, so it is found
        /// in case 0 and yields forceLogin together with forceLoginFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue) {
            // No id in this class ends in 2, so there is no case 2. A negative id gives a negative
            // remainder in C#, matches no case, and falls through to return false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16420670)) {
                        // Value types are boxed into the object. A member never assigned still
                        // yields its default here, so callers must go by the returned flag rather
                        // than by the value.
                        fieldValue = ((int)(this.forceLogin));
                        return this.forceLoginFieldSpecified;
                    }
                    if ((fieldId == 5276310)) {
                        // A missing nested message becomes a new empty instance, so callers always
                        // receive a non-null object. False is returned whatever
                        // sessionFieldSpecified says.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 3823340)) {
                        fieldValue = ((int)(this.providerId));
                        return this.providerIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9268681)) {
                        fieldValue = ((int)(this.samlFeature));
                        return this.samlFeatureFieldSpecified;
                    }
                    if ((fieldId == 15964121)) {
                        // The array reference is handed back as stored, so it may be null when the
                        // flag is true if null was assigned.
                        fieldValue = ((byte[])(this.principalName));
                        return this.principalNameFieldSpecified;
                    }
                    if ((fieldId == 11634301)) {
                        fieldValue = ((bool)(this.loginWithSamlToken));
                        return this.loginWithSamlTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = ((string)(this.password));
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = ((string)(this.userName));
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = ((int)(this.flags));
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 14205295)) {
                        fieldValue = ((string)(this.domainName));
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3463036)) {
                        fieldValue = ((int)(this.principalNameLen));
                        return this.principalNameLenFieldSpecified;
                    }
                    if ((fieldId == 10919826)) {
                        fieldValue = ((bool)(this.checkDomainForSSO));
                        return this.checkDomainForSSOFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12869557)) {
                        fieldValue = ((string)(this.commServHostName));
                        return this.commServHostNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10393318)) {
                        fieldValue = ((int)(this.validityDuration));
                        return this.validityDurationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9952479)) {
                        fieldValue = ((bool)(this.MultiCCLoginrequest));
                        return this.MultiCCLoginrequestFieldSpecified;
                    }
                    if ((fieldId == 15295239)) {
                        fieldValue = ((string)(this.sessionFileLocation));
                        return this.sessionFileLocationFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // Same substitution as for session: null yields a new empty QHeaderMsg and
                        // false.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no member, including 0 from getNameToFieldId.
            // fieldValue is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes a member by numeric id through its property, so the member's Specified flag is
        /// raised exactly as a direct assignment would raise it. The casts are direct: a boxed long
        /// passed for an int member throws InvalidCastException, and a null passed for an int or
        /// bool member throws NullReferenceException on unboxing. An id that matches nothing
        /// returns with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, global::System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16420670)) {
                        this.forceLogin = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5276310)) {
                        // A null fieldValue casts to a null reference and still marks session as
                        // set. getFieldValue will nonetheless report it as unset because of its
                        // null check.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3823340)) {
                        this.providerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9268681)) {
                        this.samlFeature = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15964121)) {
                        // Stores the caller's array reference, not a copy.
                        this.principalName = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 11634301)) {
                        this.loginWithSamlToken = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // A string cast accepts null, so a null password is stored and marked as
                        // set.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3463036)) {
                        this.principalNameLen = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10919826)) {
                        this.checkDomainForSSO = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12869557)) {
                        this.commServHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10393318)) {
                        this.validityDuration = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9952479)) {
                        this.MultiCCLoginrequest = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15295239)) {
                        this.sessionFileLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869)) {
                        // Same rule as session: null is stored and the flag is raised anyway.
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id, whatever its
        /// last digit.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact member name to the id used by the other lookups. The string switch
        /// compares ordinally and case-sensitively. Anything else returns 0, such as the XML root
        /// name QSDKLogin_QLoginInfoMsg or "multiCCLoginrequest" in lower case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forceLogin":
                    return 16420670;
                case "samlFeature":
                    return 9268681;
                case "session":
                    return 5276310;
                case "principalNameLen":
                    return 3463036;
                case "flags":
                    return 13627015;
                case "MultiCCLoginrequest":
                    return 9952479;
                case "principalName":
                    return 15964121;
                case "userName":
                    return 1768694;
                case "loginWithSamlToken":
                    return 11634301;
                case "sessionFileLocation":
                    return 15295239;
                case "commServHostName":
                    return 12869557;
                case "password":
                    return 9026203;
                case "checkDomainForSSO":
                    return 10919826;
                case "providerId":
                    return 3823340;
                case "domainName":
                    return 14205295;
                case "validityDuration":
                    return 10393318;
                case "header":
                    return 3465869;
            }
            // 0 belongs to no member: 0 % 10 selects case 0, where none of the three ids matches,
            // so later lookups with it return false or null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for the id: member name, wire type, the id itself as uint, and
        /// two false flags. An unknown id returns null, so callers must check before use. The name
        /// and type for each id are repeated in getAllFields and must be kept equal there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16420670)) {
                        return new XmlManagedMsg.Fdef("forceLogin", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(16420670)), false, false);
                    }
                    if ((fieldId == 5276310)) {
                        // The two nested messages are the only members typed VdtComplex.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.VdtComplex, ((uint)(5276310)), false, false);
                    }
                    if ((fieldId == 3823340)) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(3823340)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9268681)) {
                        return new XmlManagedMsg.Fdef("samlFeature", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(9268681)), false, false);
                    }
                    if ((fieldId == 15964121)) {
                        return new XmlManagedMsg.Fdef("principalName", XmlManagedMsg.PrimitiveType.VdtByteArray, ((uint)(15964121)), false, false);
                    }
                    if ((fieldId == 11634301)) {
                        return new XmlManagedMsg.Fdef("loginWithSamlToken", XmlManagedMsg.PrimitiveType.VdtBool, ((uint)(11634301)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.VdtString, ((uint)(9026203)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VdtString, ((uint)(1768694)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 14205295)) {
                        // domainName, commServHostName and sessionFileLocation are typed
                        // VdtUTF8ByteArray, while userName and password are VdtString, although
                        // all five are C# strings.
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.VdtUTF8ByteArray, ((uint)(14205295)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3463036)) {
                        return new XmlManagedMsg.Fdef("principalNameLen", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(3463036)), false, false);
                    }
                    if ((fieldId == 10919826)) {
                        return new XmlManagedMsg.Fdef("checkDomainForSSO", XmlManagedMsg.PrimitiveType.VdtBool, ((uint)(10919826)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12869557)) {
                        return new XmlManagedMsg.Fdef("commServHostName", XmlManagedMsg.PrimitiveType.VdtUTF8ByteArray, ((uint)(12869557)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10393318)) {
                        return new XmlManagedMsg.Fdef("validityDuration", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(10393318)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9952479)) {
                        return new XmlManagedMsg.Fdef("MultiCCLoginrequest", XmlManagedMsg.PrimitiveType.VdtBool, ((uint)(9952479)), false, false);
                    }
                    if ((fieldId == 15295239)) {
                        return new XmlManagedMsg.Fdef("sessionFileLocation", XmlManagedMsg.PrimitiveType.VdtUTF8ByteArray, ((uint)(15295239)), false, false);
                    }
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.VdtComplex, ((uint)(3465869)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 17 descriptors on every call, so callers can modify it without
        /// affecting later calls. The order is not declaration order: the scalar members come
        /// first, and session and header come last.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("forceLogin", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(16420670)), false, false),
                new XmlManagedMsg.Fdef("samlFeature", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(9268681)), false, false),
                new XmlManagedMsg.Fdef("principalNameLen", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(3463036)), false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(13627015)), false, false),
                new XmlManagedMsg.Fdef("MultiCCLoginrequest", XmlManagedMsg.PrimitiveType.VdtBool, ((uint)(9952479)), false, false),
                new XmlManagedMsg.Fdef("principalName", XmlManagedMsg.PrimitiveType.VdtByteArray, ((uint)(15964121)), false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VdtString, ((uint)(1768694)), false, false),
                new XmlManagedMsg.Fdef("loginWithSamlToken", XmlManagedMsg.PrimitiveType.VdtBool, ((uint)(11634301)), false, false),
                new XmlManagedMsg.Fdef("sessionFileLocation", XmlManagedMsg.PrimitiveType.VdtUTF8ByteArray, ((uint)(15295239)), false, false),
                new XmlManagedMsg.Fdef("commServHostName", XmlManagedMsg.PrimitiveType.VdtUTF8ByteArray, ((uint)(12869557)), false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.VdtString, ((uint)(9026203)), false, false),
                new XmlManagedMsg.Fdef("checkDomainForSSO", XmlManagedMsg.PrimitiveType.VdtBool, ((uint)(10919826)), false, false),
                new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(3823340)), false, false),
                new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.VdtUTF8ByteArray, ((uint)(14205295)), false, false),
                new XmlManagedMsg.Fdef("validityDuration", XmlManagedMsg.PrimitiveType.VdtInt, ((uint)(10393318)), false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.VdtComplex, ((uint)(5276310)), false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.VdtComplex, ((uint)(3465869)), false, false)};
        }
        
        /// <summary>
        /// Recreates, per id, the attributes that the matching property carries. Each of the
        /// fifteen scalar members gets XmlAttributeAttribute, session and header get an unqualified
        /// XmlElementAttribute, and every member gets IMWSDataMember for the DataMember kind.
        /// Asking for a kind the member lacks returns null. For example, XmlElementAttribute for
        /// forceLogin misses the inner switch and returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16420670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An inner miss returns at once instead of falling to the outer return.
                        // Both paths give null, so the result is the same.
                        return null;
                    }
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Form setting matches the Unqualified form on the session
                                // property's attribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9268681)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15964121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11634301)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3463036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10919826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12869557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10393318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9952479)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15295239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class itself, as new instances on each call. Any other
        /// attribute kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is named QSDKLogin_QLoginInfoMsg, not after the class, with
                    // an empty namespace and IsNullable false, matching the XmlRoot attribute on
                    // the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginInfoMsg") {
                        Namespace="",
                        IsNullable=false,};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // Answers with IMWSDataContract for the data-contract kind, rather than the
                    // System.Runtime.Serialization.DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
