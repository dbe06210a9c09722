/*
 * Holds one database account's connection settings as a serializable message: ten string values
 * and six bool values. Each value is paired with a flag that records whether it was ever assigned.
 * Every value property's setter stores the value and raises its flag, and the matching is...Set
 * property reads that flag back. The CSMessageBase overrides expose the same sixteen values by
 * number. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket the id by its last decimal digit and then match
 * it exactly. getAllFields, getClassDef and getClassAttribute describe the type and its fields
 * with fresh objects on every call.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The XmlRoot name, its empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute, so a change here needs the same change there. Under DataContract, the
    /// data-contract serializer picks up only members marked DataMember. Here those are the sixteen
    /// value properties, not the public flag fields or the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccountMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DatabaseAccountMsgForWS : CSMessageBase
    {
        
        /// <summary>
        /// Each value lives in a private field next to a public bool whose name adds "Specified".
        /// The bool starts false and turns true only through the matching property setter or a
        /// direct write to the public field. Nothing in this class ever clears it again.
        /// </summary>
        private string sslCaField;
        /// <summary>
        /// Being public, this flag can be set or cleared from outside the class. The flag alone
        /// decides what getFieldValue returns for this field, whatever value is held.
        /// </summary>
        public bool sslCaFieldSpecified;
        
        private string databaseCredentialTypeField;
        public bool databaseCredentialTypeFieldSpecified;
        
        /// <summary>
        /// Bool values default to false, so an unset bool and an explicitly assigned false read the
        /// same through the property. Only this flag tells them apart, in getFieldValue and isSet
        /// checks.
        /// </summary>
        private bool passwordlessAuthenticationField;
        public bool passwordlessAuthenticationFieldSpecified;
        
        private bool isUseHdbStoreKeyField;
        public bool isUseHdbStoreKeyFieldSpecified;
        
        private string hdbuserstorekeyField;
        public bool hdbuserstorekeyFieldSpecified;
        
        private string dbNameField;
        public bool dbNameFieldSpecified;
        
        private string accountTypeField;
        public bool accountTypeFieldSpecified;
        
        private string certificateField;
        public bool certificateFieldSpecified;
        
        private string serviceNameField;
        public bool serviceNameFieldSpecified;
        
        private string userNameField;
        public bool userNameFieldSpecified;
        
        private bool autoLoginField;
        public bool autoLoginFieldSpecified;
        
        private bool useSSLField;
        public bool useSSLFieldSpecified;
        
        private bool xuserField;
        public bool xuserFieldSpecified;
        
        private string passwordField;
        public bool passwordFieldSpecified;
        
        private string sslKeyField;
        public bool sslKeyFieldSpecified;
        
        private bool useAdAuthenticationField;
        public bool useAdAuthenticationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslCa {
            // Returns the raw field, so reading never raises the flag. A string property that was
            // never assigned yields null here.
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                // The flag is raised even when value is null. Setting sslCa = null therefore
                // leaves sslCaFieldSpecified true, and getFieldValue then reports a specified
                // null.
                this.sslCaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for this field. Callers can check
        /// presence here without going through field ids.
        /// </summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            // The setter body is empty, so assigning issslCaSet = false has no effect. To clear
            // the flag, write sslCaFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                // Property setters are the only place in this class that raise a flag.
                // setFieldValue also assigns through them, so there is one path that marks a field
                // present, whether it is set by name or by id.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            // As with every is...Set property, a write here is discarded and the getter keeps
            // returning the stored flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool passwordlessAuthentication {
            get {
                return this.passwordlessAuthenticationField;
            }
            set {
                this.passwordlessAuthenticationField = value;
                // Assigning false still raises the flag. After passwordlessAuthentication = false,
                // getFieldValue for id 948812 returns true with a boxed false, not the unset
                // result.
                this.passwordlessAuthenticationFieldSpecified = true;
            }
        }
        
        public bool ispasswordlessAuthenticationSet {
            get {
                return this.passwordlessAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isUseHdbStoreKey {
            get {
                return this.isUseHdbStoreKeyField;
            }
            set {
                this.isUseHdbStoreKeyField = value;
                this.isUseHdbStoreKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is built by putting "is" before the property name and "Set" after it. That
        /// gives the doubled prefix here; callers must use this exact spelling.
        /// </summary>
        public bool isisUseHdbStoreKeySet {
            get {
                return this.isUseHdbStoreKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        
        public bool ishdbuserstorekeySet {
            get {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            // Any string is stored and flagged as given, including an empty string. Nothing in
            // this class checks accountType against a set of allowed values.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string certificate {
            get {
                return this.certificateField;
            }
            // Stored exactly as assigned; no member of this class reads, parses or transforms the
            // text. It is only handed back through the property and getFieldValue.
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            // Like the other string setters, a null assignment is stored and still counts as
            // specified. Presence and emptiness must be checked separately by callers.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool autoLogin {
            get {
                return this.autoLoginField;
            }
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }
        
        public bool isautoLoginSet {
            get {
                return this.autoLoginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
        
        public bool isuseSSLSet {
            get {
                return this.useSSLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool xuser {
            get {
                return this.xuserField;
            }
            set {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }
        
        public bool isxuserSet {
            get {
                return this.xuserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            // Like every string setter, it keeps the reference it is given and marks the field
            // present. It applies no trimming or length check.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            // Id 12852403 is the third and last id tried in bucket 3, after hdbuserstorekey and
            // password.
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            // The last of the sixteen value properties. Its id, 1662242, shares bucket 2 with
            // passwordlessAuthentication, and this property is the second one checked there.
            set {
                this.useAdAuthenticationField = value;
                this.useAdAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseAdAuthenticationSet {
            get {
                return this.useAdAuthenticationFieldSpecified;
            }
            // Empty setter again: assigning isuseAdAuthenticationSet changes nothing. Only the
            // setter above or a direct write to useAdAuthenticationFieldSpecified changes the
            // flag.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name and namespace as literal
        /// strings plus a fixed unsigned number. Renaming the class or namespace does not update
        /// these strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabaseAccountMsgForWS", "PrireVio", 2014438550u);
        }

        /// <summary>
        /// Looks up a field by numeric id and reports whether it was specified. For a known id,
        /// fieldValue is always overwritten with the current value, boxed for bools, even when the
        /// result is false. For an unknown id, fieldValue is left untouched and the result is
        /// false. Example: id 9026203 gives 9026203 % 10 = 3, so case 3 tries 11028623, then
        /// matches 9026203 and returns password with passwordFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder splits the sixteen ids into ten buckets, so each case compares only
            // the few ids ending in that digit. Every id must sit in the case equal to its own
            // last digit, or it can never be found. A negative id gives a negative remainder in
            // C#, matches no case and ends in default.
            switch ((fieldId % 10))
            {
                case 0:
                    // The 0 that getNameToFieldId returns for an unknown name also lands in this
                    // case. It fails the comparison with 11276940 and the method returns false.
                    if ((fieldId == 11276940))
                    {
                        fieldValue = this.databaseCredentialType;
                        // Returns the flag, not the value: a databaseCredentialType explicitly set
                        // to null yields true here with fieldValue null.
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    
                    return false;
                case 1:
                    if ((fieldId == 6242711))
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    
                    if ((fieldId == 13758531))
                    {
                        // The bool is boxed into the object parameter. Its flag is returned
                        // separately, so a boxed false with result true means an explicit false.
                        fieldValue = this.xuser;
                        return this.xuserFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if ((fieldId == 948812))
                    {
                        fieldValue = this.passwordlessAuthentication;
                        return this.passwordlessAuthenticationFieldSpecified;
                    }
                    
                    if ((fieldId == 1662242))
                    {
                        fieldValue = this.useAdAuthentication;
                        return this.useAdAuthenticationFieldSpecified;
                    }
                    
                    return false;
                case 3:
                    if ((fieldId == 11028623))
                    {
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    
                    if ((fieldId == 12852403))
                    {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if ((fieldId == 6530695))
                    {
                        fieldValue = this.isUseHdbStoreKey;
                        return this.isUseHdbStoreKeyFieldSpecified;
                    }
                    
                    return false;
                case 6:
                    if ((fieldId == 9073546))
                    {
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    
                    if ((fieldId == 10530567))
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    
                    return false;
                case 8:
                    if ((fieldId == 807648))
                    {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    
                    if ((fieldId == 16209658))
                    {
                        fieldValue = this.autoLogin;
                        return this.autoLoginFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    if ((fieldId == 2800389))
                    {
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    
                    return false;
                // Reached only by negative ids, because a non-negative id always leaves a
                // remainder from 0 to 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the public property setters, so every successful call also raises
        /// the field's Specified flag. Unknown ids, including negative ones, leave the switch and
        /// are ignored without error. The casts need the boxed value's exact type. A string field
        /// accepts null or a string. A bool field given null or a non-bool throws instead of being
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11276940))
                    {
                        // Casting null to string yields null, and the setter still marks
                        // databaseCredentialType as specified.
                        this.databaseCredentialType = ((string)(fieldValue));
                        return;
                    }
                    // Leaves the switch when no id in this bucket matched. The method then returns
                    // with no field changed and no flag raised.
                    break;
                case 1:
                    if ((fieldId == 6242711))
                    {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13758531))
                    {
                        // An unboxing cast, not a conversion: the string "true" or an int 1 throws
                        // InvalidCastException here instead of being read as a bool.
                        this.xuser = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 948812))
                    {
                        this.passwordlessAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 1662242))
                    {
                        this.useAdAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11028623))
                    {
                        this.hdbuserstorekey = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 12852403))
                    {
                        this.sslKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6530695))
                    {
                        this.isUseHdbStoreKey = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546))
                    {
                        this.sslCa = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 10530567))
                    {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 807648))
                    {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 16209658))
                    {
                        this.autoLogin = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2800389))
                    {
                        this.useSSL = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch, including default, returns null, so no id produces an element instance
        /// from this class. getAllFields lists only string and bool fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match.
        /// Example: "userName" returns 1768694, while "UserName" falls to default and returns 0. A
        /// null name also reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sslCa":
                    return 9073546;
                case "databaseCredentialType":
                    return 11276940;
                case "passwordlessAuthentication":
                    return 948812;
                case "isUseHdbStoreKey":
                    return 6530695;
                case "hdbuserstorekey":
                    return 11028623;
                case "dbName":
                    return 3050537;
                case "accountType":
                    return 10530567;
                case "certificate":
                    return 6242711;
                case "serviceName":
                    return 807648;
                case "userName":
                    return 1768694;
                case "autoLogin":
                    return 16209658;
                case "useSSL":
                    return 2800389;
                case "xuser":
                    return 13758531;
                case "password":
                    return 9026203;
                case "sslKey":
                    return 12852403;
                case "useAdAuthentication":
                    return 1662242;
                default:
                    // 0 is none of the sixteen ids. Passing it on gives false from getFieldValue,
                    // null from getFieldDef and getFieldAttribute, and no change from
                    // setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive type and its id as an
        /// unsigned value, plus two flags that are false for every field. Unknown or negative ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11276940))
                    {
                        // The PrimitiveType given here must agree with the property type and with
                        // the cast in setFieldValue. databaseCredentialType is a string in all
                        // three.
                        return new Fdef("databaseCredentialType", PrimitiveType.String, 11276940u, false, false);
                    }
                    
                    return null;
                case 1:
                    if ((fieldId == 6242711))
                    {
                        return new Fdef("certificate", PrimitiveType.String, 6242711u, false, false);
                    }
                    
                    if ((fieldId == 13758531))
                    {
                        // Boolean here matches the bool cast used for id 13758531 in setFieldValue
                        // and the boxed bool returned by getFieldValue.
                        return new Fdef("xuser", PrimitiveType.Boolean, 13758531u, false, false);
                    }
                    
                    return null;
                case 2:
                    if ((fieldId == 948812))
                    {
                        return new Fdef("passwordlessAuthentication", PrimitiveType.Boolean, 948812u, false, false);
                    }
                    
                    if ((fieldId == 1662242))
                    {
                        return new Fdef("useAdAuthentication", PrimitiveType.Boolean, 1662242u, false, false);
                    }
                    
                    return null;
                case 3:
                    if ((fieldId == 11028623))
                    {
                        return new Fdef("hdbuserstorekey", PrimitiveType.String, 11028623u, false, false);
                    }
                    
                    if ((fieldId == 9026203))
                    {
                        return new Fdef("password", PrimitiveType.String, 9026203u, false, false);
                    }
                    
                    if ((fieldId == 12852403))
                    {
                        return new Fdef("sslKey", PrimitiveType.String, 12852403u, false, false);
                    }
                    
                    return null;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        return new Fdef("userName", PrimitiveType.String, 1768694u, false, false);
                    }
                    
                    return null;
                case 5:
                    if ((fieldId == 6530695))
                    {
                        return new Fdef("isUseHdbStoreKey", PrimitiveType.Boolean, 6530695u, false, false);
                    }
                    
                    return null;
                case 6:
                    if ((fieldId == 9073546))
                    {
                        return new Fdef("sslCa", PrimitiveType.String, 9073546u, false, false);
                    }
                    
                    return null;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new Fdef("dbName", PrimitiveType.String, 3050537u, false, false);
                    }
                    
                    if ((fieldId == 10530567))
                    {
                        return new Fdef("accountType", PrimitiveType.String, 10530567u, false, false);
                    }
                    
                    return null;
                case 8:
                    if ((fieldId == 807648))
                    {
                        return new Fdef("serviceName", PrimitiveType.String, 807648u, false, false);
                    }
                    
                    if ((fieldId == 16209658))
                    {
                        return new Fdef("autoLogin", PrimitiveType.Boolean, 16209658u, false, false);
                    }
                    
                    return null;
                case 9:
                    if ((fieldId == 2800389))
                    {
                        return new Fdef("useSSL", PrimitiveType.Boolean, 2800389u, false, false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The entries follow the field declaration order, not id or bucket order. Each entry must
        /// equal what getFieldDef returns for the same id. Adding a field means updating this list,
        /// getFieldDef, getNameToFieldId and the get, set and attribute switches together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("sslCa", PrimitiveType.String, 9073546u, false, false),
                new Fdef("databaseCredentialType", PrimitiveType.String, 11276940u, false, false),
                new Fdef("passwordlessAuthentication", PrimitiveType.Boolean, 948812u, false, false),
                new Fdef("isUseHdbStoreKey", PrimitiveType.Boolean, 6530695u, false, false),
                new Fdef("hdbuserstorekey", PrimitiveType.String, 11028623u, false, false),
                new Fdef("dbName", PrimitiveType.String, 3050537u, false, false),
                new Fdef("accountType", PrimitiveType.String, 10530567u, false, false),
                new Fdef("certificate", PrimitiveType.String, 6242711u, false, false),
                new Fdef("serviceName", PrimitiveType.String, 807648u, false, false),
                new Fdef("userName", PrimitiveType.String, 1768694u, false, false),
                new Fdef("autoLogin", PrimitiveType.Boolean, 16209658u, false, false),
                new Fdef("useSSL", PrimitiveType.Boolean, 2800389u, false, false),
                new Fdef("xuser", PrimitiveType.Boolean, 13758531u, false, false),
                new Fdef("password", PrimitiveType.String, 9026203u, false, false),
                new Fdef("sslKey", PrimitiveType.String, 12852403u, false, false),
                new Fdef("useAdAuthentication", PrimitiveType.Boolean, 1662242u, false, false)
            };
        }

        /// <summary>
        /// For each of the sixteen known ids, returns a new XmlAttributeAttribute or a new
        /// IMWSDataMember depending on attributeName, and null for any other enum value. Every
        /// field gives the same answers, because all of them carry the same XmlAttribute marker as
        /// properties. Unknown ids break out of the switch and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11276940))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The parameterless form sets no attribute name, the same form the
                                // properties themselves carry. XmlSerializer then uses the member
                                // name as the XML attribute name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    // Only the id check can fail here. When it does, control breaks to the shared
                    // return null at the end of the method.
                    break;
                case 1:
                    if ((fieldId == 6242711))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 13758531))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 2:
                    if ((fieldId == 948812))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 1662242))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 3:
                    if ((fieldId == 11028623))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 12852403))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 5:
                    if ((fieldId == 6530695))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if ((fieldId == 9073546))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 10530567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 8:
                    if ((fieldId == 807648))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 16209658))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if ((fieldId == 2800389))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }

            // Reached when an id's bucket held no matching id, or when a negative id matched no
            // case.
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes: Serializable, an XmlRoot
        /// and IMWSDataContract. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction.
                    // Both values, and the root name, must stay equal to the XmlRoot attribute on
                    // the class declaration for both descriptions to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccountMsgForWS")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
