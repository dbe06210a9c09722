/*
 * Holds the settings of an FTP connection request as a serializable message: server, path,
 * protocol, timeout, passive mode, FTP credentials, an optional proxy with its own name, location,
 * port and credentials, plus flags and two dummy values. Each property stores into a private field
 * and, when assigned, raises a matching public Specified flag, so a reader can tell an assigned
 * value from a default. The CSMessageBase overrides expose the same fourteen members by numeric
 * field id. getNameToFieldId turns a name into its id, which getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then take. getAllFields and getClassAttribute describe the
 * whole type.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
    /// <summary>
    /// The root element is UpdatePatches_ConnectFTPSite with an empty namespace and IsNullable
    /// false; getClassAttribute builds these same settings again, so a change here must be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ConnectFTPSite", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConnectFTPSite : CSMessageBase {
        
        /// <summary>
        /// Every member follows one pattern: a private backing field, then a public bool flag that
        /// starts false and is raised by the property setter. getFieldValue returns that flag as
        /// its result.
        /// </summary>
        private string serverField;

        /// <summary>
        /// Public, so any code can write it directly; that is the only way shown to set it back to
        /// false, because the property setter only ever sets it to true and isserverSet ignores
        /// assignments.
        /// </summary>
        public bool serverFieldSpecified;

        private string proxyNameField;

        public bool proxyNameFieldSpecified;

        private ulong flagsField;

        public bool flagsFieldSpecified;

        private bool useProxyField;

        public bool useProxyFieldSpecified;

        /// <summary>
        /// A reference that stays null until assigned; getFieldValue treats null specially and
        /// hands back a fresh UserPassword instead.
        /// </summary>
        private CommonDataContract.UserPassword ftpUserField;

        public bool ftpUserFieldSpecified;

        private int timeoutField;

        public bool timeoutFieldSpecified;

        private string dummyStringField;

        public bool dummyStringFieldSpecified;

        private string pathField;

        public bool pathFieldSpecified;

        private string proxyPortField;

        public bool proxyPortFieldSpecified;

        private ProtocolType protocolField;

        public bool protocolFieldSpecified;

        private string proxyLocField;

        public bool proxyLocFieldSpecified;

        private CommonDataContract.UserPassword proxyUserField;

        public bool proxyUserFieldSpecified;

        private bool usePassiveFTPField;

        public bool usePassiveFTPFieldSpecified;

        private long dummyLongField;

        public bool dummyLongFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute returns
        /// the matching XmlAttributeAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string server {
            get {
                return this.serverField;
            }
            // The flag is raised on any assignment, including null or an empty string, so "set"
            // means "assigned at least once" and not "holds a non-default value". For example,
            // server = null leaves isserverSet true.
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether server was ever assigned through its property or through setFieldValue.
        /// </summary>
        public bool isserverSet {
            get {
                return serverFieldSpecified;
            }
            // Deliberately empty: isserverSet = false has no effect, and the same holds for every
            // other is...Set property in this class.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
                this.proxyNameFieldSpecified = true;
            }
        }

        public bool isproxyNameSet {
            get {
                return proxyNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Stored as an unsigned 64-bit value, described as U64 by getFieldDef; setFieldValue can
        /// only unbox it from a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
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
                return flagsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useProxy {
            get {
                return this.useProxyField;
            }
            set {
                this.useProxyField = value;
                this.useProxyFieldSpecified = true;
            }
        }

        public bool isuseProxySet {
            get {
                return useProxyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because it is a nested record
        /// (Rec in getFieldDef) rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword ftpUser {
            get {
                return this.ftpUserField;
            }
            set {
                this.ftpUserField = value;
                this.ftpUserFieldSpecified = true;
            }
        }

        public bool isftpUserSet {
            get {
                return ftpUserFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Until assigned, this reads 0 and istimeoutSet is false; callers that need to tell
        /// "unset" from an explicit 0 must check the flag.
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

        public bool istimeoutSet {
            get {
                return timeoutFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dummyString {
            get {
                return this.dummyStringField;
            }
            set {
                this.dummyStringField = value;
                this.dummyStringFieldSpecified = true;
            }
        }

        public bool isdummyStringSet {
            get {
                return dummyStringFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyPort {
            get {
                return this.proxyPortField;
            }
            set {
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }

        public bool isproxyPortSet {
            get {
                return proxyPortFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The only member that getFieldDef describes as DynRec, with its last Fdef argument true,
        /// unlike every other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtocolType protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }

        public bool isprotocolSet {
            get {
                return protocolFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyLoc {
            get {
                return this.proxyLocField;
            }
            set {
                this.proxyLocField = value;
                this.proxyLocFieldSpecified = true;
            }
        }

        public bool isproxyLocSet {
            get {
                return proxyLocFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Like ftpUser, written as an unqualified child element and given the same null handling
        /// in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword proxyUser {
            get {
                return this.proxyUserField;
            }
            set {
                this.proxyUserField = value;
                this.proxyUserFieldSpecified = true;
            }
        }

        public bool isproxyUserSet {
            get {
                return proxyUserFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usePassiveFTP {
            get {
                return this.usePassiveFTPField;
            }
            set {
                this.usePassiveFTPField = value;
                this.usePassiveFTPFieldSpecified = true;
            }
        }

        public bool isusePassiveFTPSet {
            get {
                return usePassiveFTPFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Described as I64; through setFieldValue it must arrive as a boxed long, since unboxing a
        /// boxed int to long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dummyLong {
            get {
                return this.dummyLongField;
            }
            set {
                this.dummyLongField = value;
                this.dummyLongFieldSpecified = true;
            }
        }

        public bool isdummyLongSet {
            get {
                return dummyLongFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Identifies the type by class name, namespace and a fixed number; the number is passed
        /// through as it stands.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConnectFTPSite",
                "UpdatePatchesDataContract",399002527);
        }
        
        /// <summary>
        /// Copies the member's current value into fieldValue and returns its Specified flag. The
        /// value is written even when the flag is false, so an unset int comes back as 0 with a
        /// false result. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before comparing the full id. For example,
            // 143171 % 10 = 1 selects case 1, which then matches server exactly. A negative id
            // gives a negative remainder, matches no case and returns false.
            int switchField = fieldId % 10;
            switch (switchField) {
                case 0:
                    if (fieldId == 3776930) {
                        fieldValue = usePassiveFTP;
                        return this.usePassiveFTPFieldSpecified;
            
                    }
                    if (fieldId == 7973700) {
                        fieldValue = dummyLong;
                        return this.dummyLongFieldSpecified;
            
                    }
    
                    // Ending in 0 but matching neither id, such as 0 from an unknown name in
                    // getNameToFieldId, falls through to return false.
                    break;
                case 1:
                    if (fieldId == 143171) {
                        fieldValue = server;
                        return this.serverFieldSpecified;
            
                    }
    
                    break;
                case 3:
                    if (fieldId == 5009703) {
                        fieldValue = useProxy;
                        return this.useProxyFieldSpecified;
            
                    }
                    if (fieldId == 16134873) {
                        fieldValue = dummyString;
                        return this.dummyStringFieldSpecified;
            
                    }
                    if (fieldId == 10416143) {
                        fieldValue = proxyPort;
                        return this.proxyPortFieldSpecified;
            
                    }
    
                    break;
                case 4:
                    if (fieldId == 691864) {
                        fieldValue = protocol;
                        return this.protocolFieldSpecified;
            
                    }
    
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
            
                    }
                    if (fieldId == 27725) {
                        // A null record never reaches the caller. The caller gets a new empty
                        // UserPassword and false, even if ftpUserFieldSpecified is true because
                        // null was assigned through the property.
                        if (ftpUser == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = ftpUser;
                        return this.ftpUserFieldSpecified;
            
                    }
    
                    break;
                case 6:
                    if (fieldId == 4661746) {
                        fieldValue = proxyLoc;
                        return this.proxyLocFieldSpecified;
            
                    }
    
                    break;
                case 7:
                    if (fieldId == 10342937) {
                        fieldValue = proxyName;
                        return this.proxyNameFieldSpecified;
            
                    }
                    if (fieldId == 10568537) {
                        // Same rule as ftpUser: a null proxyUser becomes a new empty UserPassword
                        // with a false result.
                        if (proxyUser == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = proxyUser;
                        return this.proxyUserFieldSpecified;
            
                    }
    
                    break;
                case 9:
                    if (fieldId == 11488609) {
                        fieldValue = timeout;
                        return this.timeoutFieldSpecified;
            
                    }
                    if (fieldId == 3433509) {
                        fieldValue = path;
                        return this.pathFieldSpecified;
            
                    }
    
                    break;
            }
            // No case handles last digits 2 or 8, so any such id, like any id without an exact
            // match, ends here.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that member's
        /// Specified flag. Casts are unboxing or reference casts: a value of the wrong type throws
        /// InvalidCastException, and null for a bool, int, long or ulong member throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; the two switches must list the
            // same ids in the same buckets.
            int switchField = fieldId % 10;
            switch (switchField) {
                case 0:
                    if (fieldId == 3776930) {
                        usePassiveFTP = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 7973700) {
                        // Needs exactly a boxed long; a boxed int such as (object)5 throws instead
                        // of widening.
                        dummyLong = (long) fieldValue;
                        return;
                    }
    
                    break;
                case 1:
                    if (fieldId == 143171) {
                        // A null string is accepted and still marks server as specified.
                        server = (string) fieldValue;
                        return;
                    }
    
                    break;
                case 3:
                    if (fieldId == 5009703) {
                        useProxy = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 16134873) {
                        dummyString = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10416143) {
                        proxyPort = (string) fieldValue;
                        return;
                    }
    
                    break;
                case 4:
                    if (fieldId == 691864) {
                        protocol = (ProtocolType) fieldValue;
                        return;
                    }
    
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        flags = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 27725) {
                        // Null passes the reference cast and marks ftpUser as specified; a later
                        // getFieldValue for this id still reports false because of its null check.
                        ftpUser = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
    
                    break;
                case 6:
                    if (fieldId == 4661746) {
                        proxyLoc = (string) fieldValue;
                        return;
                    }
    
                    break;
                case 7:
                    if (fieldId == 10342937) {
                        proxyName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10568537) {
                        proxyUser = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
    
                    break;
                case 9:
                    if (fieldId == 11488609) {
                        timeout = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3433509) {
                        path = (string) fieldValue;
                        return;
                    }
    
                    // Unknown ids and unmatched buckets end here with no change and no error.
                    break;
            }
        }
        
        /// <summary>
        /// No member of this type has an element instance to create, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Compares names in sequence with ordinal, case-sensitive equality, so "Server" is
        /// unknown. The ids returned here must equal those used in every switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "server") {
               return 143171;
            }
            if (fieldName == "proxyName") {
               return 10342937;
            }
            if (fieldName == "flags") {
               return 13627015;
            }
            if (fieldName == "useProxy") {
               return 5009703;
            }
            if (fieldName == "ftpUser") {
               return 27725;
            }
            if (fieldName == "timeout") {
               return 11488609;
            }
            if (fieldName == "dummyString") {
               return 16134873;
            }
            if (fieldName == "path") {
               return 3433509;
            }
            if (fieldName == "proxyPort") {
               return 10416143;
            }
            if (fieldName == "protocol") {
               return 691864;
            }
            if (fieldName == "proxyLoc") {
               return 4661746;
            }
            if (fieldName == "proxyUser") {
               return 10568537;
            }
            if (fieldName == "usePassiveFTP") {
               return 3776930;
            }
            if (fieldName == "dummyLong") {
               return 7973700;
            }
            // Unknown names map to 0, which every id-based method here treats as no member: 0 % 10
            // = 0 enters case 0 and matches neither id there.
            return 0;
        }
        
        /// <summary>
        /// Builds a new description on each call from the name, type tag, id and two flags; returns
        /// null for ids it does not know, so callers must check for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int switchField = fieldId % 10;
            switch (switchField) {
                case 0:
                    if (fieldId == 3776930) {
                        return new Fdef("usePassiveFTP", PrimitiveType.BOOLEAN, 3776930,false,false);
                    }
                    if (fieldId == 7973700) {
                        return new Fdef("dummyLong", PrimitiveType.I64, 7973700,false,false);
                    }
    
                    break;
                case 1:
                    if (fieldId == 143171) {
                        return new Fdef("server", PrimitiveType.STRING, 143171,false,false);
                    }
    
                    break;
                case 3:
                    if (fieldId == 5009703) {
                        return new Fdef("useProxy", PrimitiveType.BOOLEAN, 5009703,false,false);
                    }
                    if (fieldId == 16134873) {
                        return new Fdef("dummyString", PrimitiveType.STRING, 16134873,false,false);
                    }
                    if (fieldId == 10416143) {
                        return new Fdef("proxyPort", PrimitiveType.STRING, 10416143,false,false);
                    }
    
                    break;
                case 4:
                    if (fieldId == 691864) {
                        // The only description whose last argument is true, paired with the DynRec
                        // type tag.
                        return new Fdef("protocol", PrimitiveType.DynRec, 691864,false,true);
                    }
    
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.U64, 13627015,false,false);
                    }
                    if (fieldId == 27725) {
                        return new Fdef("ftpUser", PrimitiveType.Rec, 27725,false,false);
                    }
    
                    break;
                case 6:
                    if (fieldId == 4661746) {
                        return new Fdef("proxyLoc", PrimitiveType.STRING, 4661746,false,false);
                    }
    
                    break;
                case 7:
                    if (fieldId == 10342937) {
                        return new Fdef("proxyName", PrimitiveType.STRING, 10342937,false,false);
                    }
                    if (fieldId == 10568537) {
                        return new Fdef("proxyUser", PrimitiveType.Rec, 10568537,false,false);
                    }
    
                    break;
                case 9:
                    if (fieldId == 11488609) {
                        return new Fdef("timeout", PrimitiveType.I32, 11488609,false,false);
                    }
                    if (fieldId == 3433509) {
                        return new Fdef("path", PrimitiveType.STRING, 3433509,false,false);
                    }
    
                    break;
            }
            // Reached for last digits 2 and 8 and for any unmatched id.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all fourteen descriptions on each call, so callers may modify it
        /// freely. The order is not declaration order: ftpUser and proxyUser come last. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("server", PrimitiveType.STRING, 143171,false,false));
            fields.Add(new Fdef("proxyName", PrimitiveType.STRING, 10342937,false,false));
            fields.Add(new Fdef("flags", PrimitiveType.U64, 13627015,false,false));
            fields.Add(new Fdef("useProxy", PrimitiveType.BOOLEAN, 5009703,false,false));
            fields.Add(new Fdef("timeout", PrimitiveType.I32, 11488609,false,false));
            fields.Add(new Fdef("dummyString", PrimitiveType.STRING, 16134873,false,false));
            fields.Add(new Fdef("path", PrimitiveType.STRING, 3433509,false,false));
            fields.Add(new Fdef("proxyPort", PrimitiveType.STRING, 10416143,false,false));
            fields.Add(new Fdef("protocol", PrimitiveType.DynRec, 691864,false,true));
            fields.Add(new Fdef("proxyLoc", PrimitiveType.STRING, 4661746,false,false));
            fields.Add(new Fdef("usePassiveFTP", PrimitiveType.BOOLEAN, 3776930,false,false));
            fields.Add(new Fdef("dummyLong", PrimitiveType.I64, 7973700,false,false));
            fields.Add(new Fdef("ftpUser", PrimitiveType.Rec, 27725,false,false));
            fields.Add(new Fdef("proxyUser", PrimitiveType.Rec, 10568537,false,false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, mirroring the
        /// attributes on the properties above. Primitive members answer XmlAttribute and IMWS; the
        /// two UserPassword members answer XmlElement and IMWS. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchField = fieldId % 10;
            switch (switchField) {
                case 0:
                    if (fieldId == 3776930) {
                        // Asking for XmlElement on this attribute-style member falls out of the
                        // switch to the null below.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Each member ends with its own return null, so an unmatched attribute
                        // kind never falls through into another member's check.
                        return null;
                    }
                    if (fieldId == 7973700) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
                case 1:
                    if (fieldId == 143171) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
                case 3:
                    if (fieldId == 5009703) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16134873) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10416143) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
                case 4:
                    if (fieldId == 691864) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 27725) {
                        // ftpUser is an element, so here XmlAttribute gets null and XmlElement
                        // gets an unqualified element attribute, matching the declaration on the
                        // property.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
                case 6:
                    if (fieldId == 4661746) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
                case 7:
                    if (fieldId == 10342937) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10568537) {
                        // Same element handling as ftpUser, matching the proxyUser property
                        // declaration.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
                case 9:
                    if (fieldId == 11488609) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
            }
            // Unknown ids, including those ending in 2 or 8, get no attribute.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level settings for three attribute kinds and returns null for every
        /// other kind. Each call creates a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.SystemSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot) {
                // Must keep the same element name, empty namespace and IsNullable false as the
                // XmlRoot declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ConnectFTPSite") {Namespace = "", IsNullable = false};
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
