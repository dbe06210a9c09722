/*
 * Holds twenty MySQL client settings as a serializable message and exposes them through numeric
 * field ids that the XmlManagedMsg base type can use without knowing the property names. Each
 * setting has a private backing field and a public property whose setter also raises a public
 * ...FieldSpecified flag. An is...Set getter mirrors that flag, so callers can tell an unassigned
 * value from an explicit null, false or 0. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split that id by its last
 * decimal digit and then match it exactly. All these tables must list the same twenty names, ids
 * and types.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using SerializableAttribute = System.SerializableAttribute;
    using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using XmlArrayAttribute = System.Xml.Serialization.XmlArrayAttribute;
    using XmlArrayItemAttribute = System.Xml.Serialization.XmlArrayItemAttribute;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    
    /// <summary>
    /// Marked for XmlSerializer with root element Ida_MySQLClientCache in the empty namespace, and
    /// as a data contract whose members are the twenty properties carrying DataMember;
    /// getClassAttribute reports the same root name, namespace and nullability.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("Ida_MySQLClientCache", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySQLClientCache : AppDataContract.CSMessageBase {
        /// <summary>
        /// Null until assigned, and a null here looks the same as an explicit null, which is why
        /// the paired ntPasswdFieldSpecified flag exists.
        /// </summary>
        private string ntPasswdField;
        
        /// <summary>
        /// Written as an XML attribute named ntPasswd and as a data member; a deserializer that
        /// assigns through this property also raises the specified flag, so values read from a
        /// message count as set.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ntPasswd {
            get {
                return this.ntPasswdField;
            }
            set {
                this.ntPasswdField = value;
                // Raised on every assignment, including null or a value equal to the current one,
                // and never lowered here; the only way back to unset is writing false to
                // ntPasswdFieldSpecified.
                this.ntPasswdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ntPasswdFieldSpecified under an is...Set name; getFieldValue returns the same
        /// flag as its result for id 2408452.
        /// </summary>
        public bool isntPasswdSet {
            get{return ntPasswdFieldSpecified;}
            // The setter discards its argument, so assigning isntPasswdSet neither sets nor clears
            // the flag.
            set{}
        }
        
        /// <summary>
        /// Public so callers can reset or force the flag; getFieldValue reads it directly, so a
        /// value whose flag is false is reported as absent even when the backing field holds data.
        /// </summary>
        public bool ntPasswdFieldSpecified;
        /// <summary>
        /// Same pattern as ntPasswd: backing field, a property setter that marks it specified, a
        /// mirror getter and a public flag.
        /// </summary>
        private string datafilePathField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string datafilePath {
            get {
                return this.datafilePathField;
            }
            set {
                this.datafilePathField = value;
                // After this runs, getFieldValue for id 6837611 returns true; before any
                // assignment it returns false and hands back null as the value.
                this.datafilePathFieldSpecified = true;
            }
        }
        
        public bool isdatafilePathSet {
            get{return datafilePathFieldSpecified;}
            // Empty setter: assigning isdatafilePathSet changes nothing; clear
            // datafilePathFieldSpecified instead.
            set{}
        }
        
        public bool datafilePathFieldSpecified;
        /// <summary>
        /// Read by getFieldValue and written by setFieldValue under id 14294174, which ends in 4
        /// and so shares a bucket with isFullInstanceXB and saPasswd.
        /// </summary>
        private string socketNameField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string socketName {
            get {
                return this.socketNameField;
            }
            set {
                this.socketNameField = value;
                // setFieldValue with id 14294174 goes through this setter, so setting by id marks
                // the field specified just as a direct assignment does.
                this.socketNameFieldSpecified = true;
            }
        }
        
        public bool issocketNameSet {
            get{return socketNameFieldSpecified;}
            set{}
        }
        
        public bool socketNameFieldSpecified;
        /// <summary>
        /// Backing store for saUser, id 12359481; its last digit 1 places it in the same outer case
        /// as datafilePath.
        /// </summary>
        private string saUserField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string saUser {
            get {
                return this.saUserField;
            }
            set {
                this.saUserField = value;
                // Marks saUser specified whether the value came from code, from setFieldValue or
                // from a deserializer that uses the property.
                this.saUserFieldSpecified = true;
            }
        }
        
        public bool issaUserSet {
            get{return saUserFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Lowering this flag makes getFieldValue report saUser as absent while leaving saUserField
        /// unchanged.
        /// </summary>
        public bool saUserFieldSpecified;
        /// <summary>
        /// Backing store for binaryPath, id 8649670, the only id that ends in 0.
        /// </summary>
        private string binaryPathField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string binaryPath {
            get {
                return this.binaryPathField;
            }
            set {
                this.binaryPathField = value;
                // Because 8649670 is the only id in the 0 bucket, the 0 that getNameToFieldId
                // returns for an unknown name reaches that bucket but never matches this field.
                this.binaryPathFieldSpecified = true;
            }
        }
        
        public bool isbinaryPathSet {
            get{return binaryPathFieldSpecified;}
            set{}
        }
        
        public bool binaryPathFieldSpecified;
        /// <summary>
        /// Backing store for sslCert, id 12310096, which shares the 6 bucket with mySqlVersion.
        /// </summary>
        private string sslCertField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                // Raised even when null is assigned, so getFieldValue can return true together
                // with a null sslCert.
                this.sslCertFieldSpecified = true;
            }
        }
        
        public bool issslCertSet {
            get{return sslCertFieldSpecified;}
            set{}
        }
        
        public bool sslCertFieldSpecified;
        /// <summary>
        /// Backing store for ntUser, id 4201137, which ends in 7 alongside unixUser and sslEnabled.
        /// </summary>
        private string ntUserField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ntUser {
            get {
                return this.ntUserField;
            }
            set {
                this.ntUserField = value;
                // Marks ntUser specified; nothing in this class clears the flag again.
                this.ntUserFieldSpecified = true;
            }
        }
        
        public bool isntUserSet {
            get{return ntUserFieldSpecified;}
            set{}
        }
        
        public bool ntUserFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so without snapEnabledFieldSpecified an unassigned value and
        /// an explicit false would look the same.
        /// </summary>
        private bool snapEnabledField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool snapEnabled {
            get {
                return this.snapEnabledField;
            }
            set {
                this.snapEnabledField = value;
                // setFieldValue feeds this setter from (bool)fieldValue, which needs a boxed bool;
                // a null fieldValue throws during that unboxing, so the flag is not raised.
                this.snapEnabledFieldSpecified = true;
            }
        }
        
        public bool issnapEnabledSet {
            get{return snapEnabledFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 310295 while boxing snapEnabled, false when
        /// unassigned, into fieldValue.
        /// </summary>
        public bool snapEnabledFieldSpecified;
        /// <summary>
        /// Backing store for unixUser, id 13055347, in the 7 bucket.
        /// </summary>
        private string unixUserField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                // Marks unixUser specified, including for a null or empty string.
                this.unixUserFieldSpecified = true;
            }
        }
        
        public bool isunixUserSet {
            get{return unixUserFieldSpecified;}
            set{}
        }
        
        public bool unixUserFieldSpecified;
        /// <summary>
        /// Bool default false; isFullInstanceXBFieldSpecified separates an explicit false from an
        /// unassigned field.
        /// </summary>
        private bool isFullInstanceXBField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isFullInstanceXB {
            get {
                return this.isFullInstanceXBField;
            }
            set {
                this.isFullInstanceXBField = value;
                // getFieldDef reports this field as kBool under id 15642104, and setFieldValue
                // unboxes it with (bool), so both must change together if the type changes.
                this.isFullInstanceXBFieldSpecified = true;
            }
        }
        
        public bool isisFullInstanceXBSet {
            get{return isFullInstanceXBFieldSpecified;}
            set{}
        }
        
        public bool isFullInstanceXBFieldSpecified;
        /// <summary>
        /// Backing store for configFile, id 9010142, in the 2 bucket with ntPasswd and
        /// autoDiscoveryEnabled.
        /// </summary>
        private string configFileField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                // Marks configFile specified; getFieldValue then returns true for id 9010142.
                this.configFileFieldSpecified = true;
            }
        }
        
        public bool isconfigFileSet {
            get{return configFileFieldSpecified;}
            set{}
        }
        
        public bool configFileFieldSpecified;
        /// <summary>
        /// Bool default false; sslEnabled has id 180117, in the 7 bucket.
        /// </summary>
        private bool sslEnabledField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                this.sslEnabledField = value;
                // Reached from setFieldValue only when fieldValue is a boxed bool; other types
                // fail in the cast before this line.
                this.sslEnabledFieldSpecified = true;
            }
        }
        
        public bool issslEnabledSet {
            get{return sslEnabledFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 180117.
        /// </summary>
        public bool sslEnabledFieldSpecified;
        /// <summary>
        /// Backing store for sslKey, id 12852403, sharing the 3 bucket with mySqlBinLog.
        /// </summary>
        private string sslKeyField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                // Marks sslKey specified, null included.
                this.sslKeyFieldSpecified = true;
            }
        }
        
        public bool issslKeySet {
            get{return sslKeyFieldSpecified;}
            set{}
        }
        
        public bool sslKeyFieldSpecified;
        /// <summary>
        /// Bool default false; mebEnabled is id 12600855 in the 5 bucket.
        /// </summary>
        private bool mebEnabledField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mebEnabled {
            get {
                return this.mebEnabledField;
            }
            set {
                this.mebEnabledField = value;
                // Marks mebEnabled specified so an explicit false is reported by getFieldValue as
                // present.
                this.mebEnabledFieldSpecified = true;
            }
        }
        
        public bool ismebEnabledSet {
            get{return mebEnabledFieldSpecified;}
            set{}
        }
        
        public bool mebEnabledFieldSpecified;
        /// <summary>
        /// An int that starts at 0; autoDiscoveryEnabledFieldSpecified is the only way to tell 0
        /// assigned from 0 by default.
        /// </summary>
        private int autoDiscoveryEnabledField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int autoDiscoveryEnabled {
            get {
                return this.autoDiscoveryEnabledField;
            }
            set {
                this.autoDiscoveryEnabledField = value;
                // setFieldValue reaches this through (int)fieldValue, which unboxes only an Int32;
                // a boxed long such as 5L throws InvalidCastException and leaves both field and
                // flag unchanged.
                this.autoDiscoveryEnabledFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoveryEnabledSet {
            get{return autoDiscoveryEnabledFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 9943872.
        /// </summary>
        public bool autoDiscoveryEnabledFieldSpecified;
        /// <summary>
        /// Backing store for saPasswd, id 7617164, in the 4 bucket.
        /// </summary>
        private string saPasswdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string saPasswd {
            get {
                return this.saPasswdField;
            }
            set {
                this.saPasswdField = value;
                // Marks saPasswd specified whether the value is a string, empty or null.
                this.saPasswdFieldSpecified = true;
            }
        }
        
        public bool issaPasswdSet {
            get{return saPasswdFieldSpecified;}
            set{}
        }
        
        public bool saPasswdFieldSpecified;
        /// <summary>
        /// Backing store for sslCaPath, id 14120655, in the 5 bucket with snapEnabled and
        /// mebEnabled.
        /// </summary>
        private string sslCaPathField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslCaPath {
            get {
                return this.sslCaPathField;
            }
            set {
                this.sslCaPathField = value;
                // Marks sslCaPath specified; the flag stays raised until sslCaPathFieldSpecified
                // is written directly.
                this.sslCaPathFieldSpecified = true;
            }
        }
        
        public bool issslCaPathSet {
            get{return sslCaPathFieldSpecified;}
            set{}
        }
        
        public bool sslCaPathFieldSpecified;
        /// <summary>
        /// Bool default false; mySqlBinLog has id 6752223 in the 3 bucket.
        /// </summary>
        private bool mySqlBinLogField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mySqlBinLog {
            get {
                return this.mySqlBinLogField;
            }
            set {
                this.mySqlBinLogField = value;
                // Marks mySqlBinLog specified, so false set on purpose is kept apart from false by
                // default.
                this.mySqlBinLogFieldSpecified = true;
            }
        }
        
        public bool ismySqlBinLogSet {
            get{return mySqlBinLogFieldSpecified;}
            set{}
        }
        
        public bool mySqlBinLogFieldSpecified;
        /// <summary>
        /// Int starting at 0; id 1036949 is the only id ending in 9, so it alone fills that bucket.
        /// </summary>
        private int lastBackupLogNumberField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastBackupLogNumber {
            get {
                return this.lastBackupLogNumberField;
            }
            set {
                this.lastBackupLogNumberField = value;
                // Like autoDiscoveryEnabled, only a boxed Int32 from setFieldValue gets here;
                // getFieldDef describes this field as kInt32.
                this.lastBackupLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastBackupLogNumberSet {
            get{return lastBackupLogNumberFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 1036949.
        /// </summary>
        public bool lastBackupLogNumberFieldSpecified;
        /// <summary>
        /// Backing store for mySqlVersion, id 15545846, in the 6 bucket; getAllFields lists this
        /// field last.
        /// </summary>
        private string mySqlVersionField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mySqlVersion {
            get {
                return this.mySqlVersionField;
            }
            set {
                this.mySqlVersionField = value;
                // Marks mySqlVersion specified whether it is set directly or by id.
                this.mySqlVersionFieldSpecified = true;
            }
        }
        
        public bool ismySqlVersionSet {
            get{return mySqlVersionFieldSpecified;}
            set{}
        }
        
        public bool mySqlVersionFieldSpecified;
        /// <summary>
        /// Builds a new Cdef on each call carrying the class name, its namespace and a fixed
        /// number; the two strings match the declared class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
  "MySQLClientCache",
  "CalviTec",
  371954869);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns that field's specified flag. Example:
        /// 2408452 % 10 = 2 selects the outer case 2, the inner switch matches 2408452, fieldValue
        /// gets ntPasswd, and the result is ntPasswdFieldSpecified. For a known but unassigned
        /// field, fieldValue is still overwritten with the default (null, false or 0) and the
        /// result is false. For an unknown id, fieldValue keeps what the caller passed and the
        /// result is false. Bool and int values arrive boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting by the last decimal digit keeps each inner switch to at most three ids; a
            // negative id gives a negative remainder, matches no case and returns false.
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 2408452:
                            fieldValue = this.ntPasswd;
                            return this.ntPasswdFieldSpecified;
                        case 9010142:
                            fieldValue = this.configFile;
                            return this.configFileFieldSpecified;
                        // autoDiscoveryEnabled is an int, so fieldValue receives a boxed Int32
                        // here.
                        case 9943872:
                            fieldValue = this.autoDiscoveryEnabled;
                            return this.autoDiscoveryEnabledFieldSpecified;
                        // An id ending in 2 that is not listed leaves fieldValue as the caller
                        // passed it.
                        default:
                            return false;
                    }
                case 1: 
                    switch(fieldId) {
                        case 6837611:
                            fieldValue = this.datafilePath;
                            return this.datafilePathFieldSpecified;
                        case 12359481:
                            fieldValue = this.saUser;
                            return this.saUserFieldSpecified;
                        default:
                            return false;
                    }
                case 4: 
                    switch(fieldId) {
                        case 14294174:
                            fieldValue = this.socketName;
                            return this.socketNameFieldSpecified;
                        case 15642104:
                            fieldValue = this.isFullInstanceXB;
                            return this.isFullInstanceXBFieldSpecified;
                        case 7617164:
                            fieldValue = this.saPasswd;
                            return this.saPasswdFieldSpecified;
                        default:
                            return false;
                    }
                // Only binaryPath ends in 0; the 0 that getNameToFieldId returns for an unknown
                // name lands here, falls to default, and so reads as absent.
                case 0: 
                    switch(fieldId) {
                        case 8649670:
                            fieldValue = this.binaryPath;
                            return this.binaryPathFieldSpecified;
                        default:
                            return false;
                    }
                case 6: 
                    switch(fieldId) {
                        case 12310096:
                            fieldValue = this.sslCert;
                            return this.sslCertFieldSpecified;
                        case 15545846:
                            fieldValue = this.mySqlVersion;
                            return this.mySqlVersionFieldSpecified;
                        default:
                            return false;
                    }
                case 7: 
                    switch(fieldId) {
                        case 4201137:
                            fieldValue = this.ntUser;
                            return this.ntUserFieldSpecified;
                        case 13055347:
                            fieldValue = this.unixUser;
                            return this.unixUserFieldSpecified;
                        // sslEnabled's id 180117 ends in 7 like ntUser and unixUser, so all three
                        // share this bucket.
                        case 180117:
                            fieldValue = this.sslEnabled;
                            return this.sslEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 5: 
                    switch(fieldId) {
                        case 310295:
                            fieldValue = this.snapEnabled;
                            return this.snapEnabledFieldSpecified;
                        case 12600855:
                            fieldValue = this.mebEnabled;
                            return this.mebEnabledFieldSpecified;
                        case 14120655:
                            fieldValue = this.sslCaPath;
                            return this.sslCaPathFieldSpecified;
                        default:
                            return false;
                    }
                case 3: 
                    switch(fieldId) {
                        case 12852403:
                            fieldValue = this.sslKey;
                            return this.sslKeyFieldSpecified;
                        case 6752223:
                            fieldValue = this.mySqlBinLog;
                            return this.mySqlBinLogFieldSpecified;
                        default:
                            return false;
                    }
                case 9: 
                    switch(fieldId) {
                        case 1036949:
                            fieldValue = this.lastBackupLogNumber;
                            return this.lastBackupLogNumberFieldSpecified;
                        default:
                            return false;
                    }
                // No id ends in 8, so a remainder of 8 ends here, as do negative remainders.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue and assigns through each property, so each
        /// accepted write also raises that field's specified flag. The casts unbox or convert
        /// fieldValue directly: null becomes a null string but throws for the bool and int fields,
        /// and a value of the wrong boxed type throws InvalidCastException. Ids that match nothing
        /// are ignored without error, so a wrong id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 2408452:
                            this.ntPasswd = ((string)(fieldValue));
                            break;
                        case 9010142:
                            this.configFile = ((string)(fieldValue));
                            break;
                        case 9943872:
                            // (int) on an object unboxes only an Int32; a boxed 5L throws instead
                            // of converting.
                            this.autoDiscoveryEnabled = ((int)(fieldValue));
                            break;
                    }
                    // Leaves the outer switch after the inner one, so an unmatched id ending in 2
                    // does nothing.
                    break;
                case 1: 
                    switch(fieldId) {
                        case 6837611:
                            this.datafilePath = ((string)(fieldValue));
                            break;
                        case 12359481:
                            this.saUser = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 14294174:
                            this.socketName = ((string)(fieldValue));
                            break;
                        case 15642104:
                            this.isFullInstanceXB = ((bool)(fieldValue));
                            break;
                        case 7617164:
                            this.saPasswd = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 0: 
                    switch(fieldId) {
                        case 8649670:
                            this.binaryPath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 12310096:
                            this.sslCert = ((string)(fieldValue));
                            break;
                        case 15545846:
                            this.mySqlVersion = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 4201137:
                            this.ntUser = ((string)(fieldValue));
                            break;
                        case 13055347:
                            this.unixUser = ((string)(fieldValue));
                            break;
                        case 180117:
                            this.sslEnabled = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 310295:
                            this.snapEnabled = ((bool)(fieldValue));
                            break;
                        case 12600855:
                            this.mebEnabled = ((bool)(fieldValue));
                            break;
                        case 14120655:
                            this.sslCaPath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 12852403:
                            this.sslKey = ((string)(fieldValue));
                            break;
                        case 6752223:
                            this.mySqlBinLog = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 1036949:
                            this.lastBackupLogNumber = ((int)(fieldValue));
                            break;
                    }
                    break;
                // Remainder 8 and negative remainders arrive here and are ignored.
                default: 
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, valid ones included; all twenty fields are scalar strings,
        /// bools or ints. The switch has only a default arm, so the remainder is computed but never
        /// selects anything.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other accessors take. Matching is exact and
        /// case-sensitive, so "NtPasswd" or a null name falls to default and yields 0. Zero matches
        /// no field: 0 % 10 = 0 reaches the binaryPath bucket and fails the inner match, so
        /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ntPasswd":
                    return 2408452;
                case "datafilePath":
                    return 6837611;
                case "socketName":
                    return 14294174;
                case "saUser":
                    return 12359481;
                case "binaryPath":
                    return 8649670;
                case "sslCert":
                    return 12310096;
                case "ntUser":
                    return 4201137;
                case "snapEnabled":
                    return 310295;
                case "unixUser":
                    return 13055347;
                case "isFullInstanceXB":
                    return 15642104;
                case "configFile":
                    return 9010142;
                case "sslEnabled":
                    return 180117;
                case "sslKey":
                    return 12852403;
                case "mebEnabled":
                    return 12600855;
                case "autoDiscoveryEnabled":
                    return 9943872;
                case "saPasswd":
                    return 7617164;
                case "sslCaPath":
                    return 14120655;
                case "mySqlBinLog":
                    return 6752223;
                case "lastBackupLogNumber":
                    return 1036949;
                case "mySqlVersion":
                    return 15545846;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id on each call, holding the name, a primitive type that
        /// matches the property's C# type, and the id itself; the two trailing arguments are false
        /// for each field. Unknown ids, including 0, return null instead of throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 2408452:
                            return new XmlManagedMsg.Fdef(
                                "ntPasswd",
                                XmlManagedMsg.PrimitiveType.kString,
                                2408452,
                                false,
                                false);
                        case 9010142:
                            return new XmlManagedMsg.Fdef(
                                "configFile",
                                XmlManagedMsg.PrimitiveType.kString,
                                9010142,
                                false,
                                false);
                        // kInt32 matches the int property; this must agree with the (int) cast in
                        // setFieldValue for the same id.
                        case 9943872:
                            return new XmlManagedMsg.Fdef(
                                "autoDiscoveryEnabled",
                                XmlManagedMsg.PrimitiveType.kInt32,
                                9943872,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 1: 
                    switch(fieldId) {
                        case 6837611:
                            return new XmlManagedMsg.Fdef(
                                "datafilePath",
                                XmlManagedMsg.PrimitiveType.kString,
                                6837611,
                                false,
                                false);
                        case 12359481:
                            return new XmlManagedMsg.Fdef(
                                "saUser",
                                XmlManagedMsg.PrimitiveType.kString,
                                12359481,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 4: 
                    switch(fieldId) {
                        case 14294174:
                            return new XmlManagedMsg.Fdef(
                                "socketName",
                                XmlManagedMsg.PrimitiveType.kString,
                                14294174,
                                false,
                                false);
                        // kBool for a bool property; setFieldValue unboxes this id with (bool).
                        case 15642104:
                            return new XmlManagedMsg.Fdef(
                                "isFullInstanceXB",
                                XmlManagedMsg.PrimitiveType.kBool,
                                15642104,
                                false,
                                false);
                        case 7617164:
                            return new XmlManagedMsg.Fdef(
                                "saPasswd",
                                XmlManagedMsg.PrimitiveType.kString,
                                7617164,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 0: 
                    switch(fieldId) {
                        case 8649670:
                            return new XmlManagedMsg.Fdef(
                                "binaryPath",
                                XmlManagedMsg.PrimitiveType.kString,
                                8649670,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 6: 
                    switch(fieldId) {
                        case 12310096:
                            return new XmlManagedMsg.Fdef(
                                "sslCert",
                                XmlManagedMsg.PrimitiveType.kString,
                                12310096,
                                false,
                                false);
                        case 15545846:
                            return new XmlManagedMsg.Fdef(
                                "mySqlVersion",
                                XmlManagedMsg.PrimitiveType.kString,
                                15545846,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 7: 
                    switch(fieldId) {
                        case 4201137:
                            return new XmlManagedMsg.Fdef(
                                "ntUser",
                                XmlManagedMsg.PrimitiveType.kString,
                                4201137,
                                false,
                                false);
                        case 13055347:
                            return new XmlManagedMsg.Fdef(
                                "unixUser",
                                XmlManagedMsg.PrimitiveType.kString,
                                13055347,
                                false,
                                false);
                        case 180117:
                            return new XmlManagedMsg.Fdef(
                                "sslEnabled",
                                XmlManagedMsg.PrimitiveType.kBool,
                                180117,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 5: 
                    switch(fieldId) {
                        case 310295:
                            return new XmlManagedMsg.Fdef(
                                "snapEnabled",
                                XmlManagedMsg.PrimitiveType.kBool,
                                310295,
                                false,
                                false);
                        case 12600855:
                            return new XmlManagedMsg.Fdef(
                                "mebEnabled",
                                XmlManagedMsg.PrimitiveType.kBool,
                                12600855,
                                false,
                                false);
                        case 14120655:
                            return new XmlManagedMsg.Fdef(
                                "sslCaPath",
                                XmlManagedMsg.PrimitiveType.kString,
                                14120655,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 3: 
                    switch(fieldId) {
                        case 12852403:
                            return new XmlManagedMsg.Fdef(
                                "sslKey",
                                XmlManagedMsg.PrimitiveType.kString,
                                12852403,
                                false,
                                false);
                        case 6752223:
                            return new XmlManagedMsg.Fdef(
                                "mySqlBinLog",
                                XmlManagedMsg.PrimitiveType.kBool,
                                6752223,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 9: 
                    switch(fieldId) {
                        case 1036949:
                            return new XmlManagedMsg.Fdef(
                                "lastBackupLogNumber",
                                XmlManagedMsg.PrimitiveType.kInt32,
                                1036949,
                                false,
                                false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built list of twenty Fdef entries, each equal in content to what
        /// getFieldDef builds for that id, so a caller may change the list without affecting later
        /// calls. Adding or renaming a field means updating this list, getFieldDef,
        /// getNameToFieldId, both value accessors and getFieldAttribute together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow property declaration order, not the bucket order used by the
            // switches, so iteration starts with ntPasswd and ends with mySqlVersion.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    "ntPasswd",
                    XmlManagedMsg.PrimitiveType.kString,
                    2408452,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "datafilePath",
                    XmlManagedMsg.PrimitiveType.kString,
                    6837611,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "socketName",
                    XmlManagedMsg.PrimitiveType.kString,
                    14294174,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "saUser",
                    XmlManagedMsg.PrimitiveType.kString,
                    12359481,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "binaryPath",
                    XmlManagedMsg.PrimitiveType.kString,
                    8649670,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "sslCert",
                    XmlManagedMsg.PrimitiveType.kString,
                    12310096,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "ntUser",
                    XmlManagedMsg.PrimitiveType.kString,
                    4201137,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "snapEnabled",
                    XmlManagedMsg.PrimitiveType.kBool,
                    310295,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "unixUser",
                    XmlManagedMsg.PrimitiveType.kString,
                    13055347,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "isFullInstanceXB",
                    XmlManagedMsg.PrimitiveType.kBool,
                    15642104,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "configFile",
                    XmlManagedMsg.PrimitiveType.kString,
                    9010142,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "sslEnabled",
                    XmlManagedMsg.PrimitiveType.kBool,
                    180117,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "sslKey",
                    XmlManagedMsg.PrimitiveType.kString,
                    12852403,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "mebEnabled",
                    XmlManagedMsg.PrimitiveType.kBool,
                    12600855,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "autoDiscoveryEnabled",
                    XmlManagedMsg.PrimitiveType.kInt32,
                    9943872,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "saPasswd",
                    XmlManagedMsg.PrimitiveType.kString,
                    7617164,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "sslCaPath",
                    XmlManagedMsg.PrimitiveType.kString,
                    14120655,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "mySqlBinLog",
                    XmlManagedMsg.PrimitiveType.kBool,
                    6752223,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "lastBackupLogNumber",
                    XmlManagedMsg.PrimitiveType.kInt32,
                    1036949,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "mySqlVersion",
                    XmlManagedMsg.PrimitiveType.kString,
                    15545846,
                    false,
                    false)
            };
        }
        
        /// <summary>
        /// Creates attribute objects on demand to say what a field carries. For each of the twenty
        /// ids, kXmlAttributeAttribute yields a new XmlAttributeAttribute and kIMWSDataMember
        /// yields a new IMWSDataMember. Any other attribute kind, or an unknown id, breaks out of
        /// the switches and reaches the final return null. All fields get the same answers, in line
        /// with the XmlAttribute marking on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other accessors; a remainder with no case skips
            // straight to the closing return.
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 2408452:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            // Reached when the requested kind is neither of the two handled;
                            // control then drops to the null return.
                            break;
                        case 9010142:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9943872:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 6837611:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12359481:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 14294174:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 15642104:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 7617164:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 0: 
                    switch(fieldId) {
                        case 8649670:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 12310096:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 15545846:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 4201137:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13055347:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 180117:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 310295:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12600855:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14120655:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 12852403:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6752223:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 1036949:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Single exit for each unmatched id or attribute kind.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects describing the class: Serializable, an XmlRoot with the
        /// same element name, empty namespace and IsNullable false as the declaration above, and an
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // Namespace and IsNullable are set in the initializer so the result matches
                    // the XmlRoot settings on the class itself.
                    return new XmlRootAttribute("Ida_MySQLClientCache") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();
            }
            // Any other kind, such as the field-level kXmlAttributeAttribute, has no class-level
            // answer and gives null.
            return null;
        }
    }
}
