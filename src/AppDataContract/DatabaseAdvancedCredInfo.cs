/*
 * Holds ten optional connection settings (three byte arrays, three strings and four booleans) and
 * exposes them in two ways. One is ordinary properties marked as XML attributes and data-contract
 * members; the other is the numeric field-ID interface inherited from CSMessageBase. Every value
 * setter also raises a public companion flag, so callers and the ID methods can tell an assigned
 * value from a default one. getNameToFieldId turns a name into an ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID, first by its last decimal
 * digit and then by exact match, and getAllFields lists the same ten definitions in declaration
 * order. Three integer encryption-type values sit beside the byte-array fields but stay outside
 * these ID tables.
 */
using System;
using System.Collections.Generic;
using ns1 = XmlManagedMsg;
using ns2 = System.Xml.Serialization;
using ns3 = System.Runtime.Serialization;


namespace AppDataContract
{
#pragma warning restore 1591
    
    /// <summary>
    /// No constructor is declared, so every value starts null or false and every flag false until a
    /// setter runs. The XmlRoot name and settings here are repeated in getClassAttribute, so a
    /// change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [ns2.XmlRootAttribute("App_DatabaseAdvancedCredInfo", Namespace="", IsNullable=false)]
    [ns3.DataContract]
    public class DatabaseAdvancedCredInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for sslCa, null until assigned; together with sslCaFieldSpecified it
        /// follows the value-plus-flag pattern every field in this class uses.
        /// </summary>
        private byte[] sslCaField;
        
        /// <summary>
        /// Public, so outside code can read or overwrite it directly; within the class only the
        /// sslCa setter sets it to true, and nothing shown resets it to false.
        /// </summary>
        public bool sslCaFieldSpecified = false;
        
        /// <summary>
        /// Integer kept alongside the sslCa bytes; it has no flag and no field ID, so
        /// getFieldValue, setFieldValue and getAllFields never see it.
        /// </summary>
        private int sslCaFieldEncryptionType;
        
        /// <summary>
        /// Booleans default to false, so for bool fields the Specified flag is the only way to tell
        /// an explicit false from a value never set.
        /// </summary>
        private bool useAwsIAMAuthenticationField;
        
        public bool useAwsIAMAuthenticationFieldSpecified = false;
        
        /// <summary>
        /// String fields may hold null after assignment; the flag still reads true in that case.
        /// </summary>
        private string connectUserField;
        
        public bool connectUserFieldSpecified = false;
        
        private byte[] sslKeyField;
        
        public bool sslKeyFieldSpecified = false;
        
        private int sslKeyFieldEncryptionType;
        
        /// <summary>
        /// Stored exactly as given; the class neither checks nor transforms the string.
        /// </summary>
        private string hdbuserstorekeyField;
        
        public bool hdbuserstorekeyFieldSpecified = false;
        
        private byte[] certificateField;
        
        public bool certificateFieldSpecified = false;
        
        private int certificateFieldEncryptionType;
        
        private string connectServiceField;
        
        public bool connectServiceFieldSpecified = false;
        
        private bool noPwdModeField;
        
        public bool noPwdModeFieldSpecified = false;
        
        private bool useADAuthenticationField;
        
        public bool useADAuthenticationFieldSpecified = false;
        
        private bool useSSLField;
        
        public bool useSSLFieldSpecified = false;
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public byte[] sslCa {
            // Returns the stored array reference itself, so element changes a caller makes show up
            // here without touching the flag.
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                // Raised on every assignment, including null or an empty array, so after any set
                // getFieldValue reports the field as specified.
                this.sslCaFieldSpecified = true;
            }
        }
        
        #region Items from ENC file not exposed in classdef

        /// <summary>
        /// Plain pass-through with no flag and no DataMember attribute, so DataContractSerializer
        /// leaves it out; setting it does not mark sslCa as specified.
        /// </summary>
        public int sslCaEncryptionType
        {
            get
            {
                return this.sslCaFieldEncryptionType;
            }
            set
            {
                this.sslCaFieldEncryptionType = value;
            }
        }
#endregion

        /// <summary>
        /// Reads sslCaFieldSpecified live, so it turns true as soon as sslCa is assigned.
        /// </summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            // Empty setter: assigned values are discarded, so the flag changes only through the
            // sslCa setter or by writing the public field.
            set {
            }
        }
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public bool useAwsIAMAuthentication {
            get {
                return this.useAwsIAMAuthenticationField;
            }
            set {
                this.useAwsIAMAuthenticationField = value;
                // Assigning false still counts as specified, so getFieldValue then returns true
                // and hands back false for this field.
                this.useAwsIAMAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseAwsIAMAuthenticationSet {
            get {
                return this.useAwsIAMAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public string connectUser {
            get {
                return this.connectUserField;
            }
            set {
                this.connectUserField = value;
                // A null assignment also marks connectUser specified.
                this.connectUserFieldSpecified = true;
            }
        }
        
        public bool isconnectUserSet {
            get {
                return this.connectUserFieldSpecified;
            }
            set {
            }
        }
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public byte[] sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        #region Items from ENC file not exposed in classdef

        /// <summary>
        /// Same pattern as sslCaEncryptionType: no flag, and absent from every ID table.
        /// </summary>
        public int sslKeyEncryptionType
        {
            get
            {
                return this.sslKeyFieldEncryptionType;
            }
            set
            {
                this.sslKeyFieldEncryptionType = value;
            }
        }
#endregion

        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            // Like every is...Set setter here, it ignores the assigned value.
            set {
            }
        }
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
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
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        #region Items from ENC file not exposed in classdef

        /// <summary>
        /// Same pattern as the other encryption-type properties: setting it leaves
        /// certificateFieldSpecified untouched.
        /// </summary>
        public int certificateEncryptionType
        {
            get
            {
                return this.certificateFieldEncryptionType;
            }
            set
            {
                this.certificateFieldEncryptionType = value;
            }
        }
#endregion

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public string connectService {
            get {
                return this.connectServiceField;
            }
            set {
                this.connectServiceField = value;
                this.connectServiceFieldSpecified = true;
            }
        }
        
        public bool isconnectServiceSet {
            get {
                return this.connectServiceFieldSpecified;
            }
            set {
            }
        }
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public bool noPwdMode {
            get {
                return this.noPwdModeField;
            }
            set {
                this.noPwdModeField = value;
                this.noPwdModeFieldSpecified = true;
            }
        }
        
        public bool isnoPwdModeSet {
            get {
                return this.noPwdModeFieldSpecified;
            }
            set {
            }
        }
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public bool useADAuthentication {
            get {
                return this.useADAuthenticationField;
            }
            set {
                this.useADAuthenticationField = value;
                this.useADAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseADAuthenticationSet {
            get {
                return this.useADAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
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
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// so callers never share an instance.
        /// </summary>
        public override ns1.Cdef getClassDef()
        {
            ns1.Cdef ThisCdef = new ns1.Cdef("DatabaseAdvancedCredInfo",  "AppDataContract", 509602073);
            
            return ThisCdef;
        }
        
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag. For a known ID the value is written even when the flag is false, so a false result
        /// arrives with null or false in fieldValue. For an unknown ID fieldValue keeps whatever
        /// the caller passed in, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are bucketed by their last decimal digit before the exact match; for example,
            // 2353771 % 10 is 1, which leads to case 1 and then to connectService. A new field ID
            // must go under the case for its own last digit, or the outer switch sends it to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 11277570:
                            fieldValue = this.useADAuthentication;
                            return this.useADAuthenticationFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 6242711:
                            // Hands out the stored array reference, not a copy.
                            fieldValue = this.certificate;
                            return this.certificateFieldSpecified;
                        case 2353771:
                            fieldValue = this.connectService;
                            return this.connectServiceFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 12852403:
                            fieldValue = this.sslKey;
                            return this.sslKeyFieldSpecified;
                        case 11028623:
                            fieldValue = this.hdbuserstorekey;
                            return this.hdbuserstorekeyFieldSpecified;
                        case 11745663:
                            // The bool is boxed into fieldValue, so callers must unbox it as bool.
                            fieldValue = this.noPwdMode;
                            return this.noPwdModeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12735445:
                            fieldValue = this.connectUser;
                            return this.connectUserFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 9073546:
                            fieldValue = this.sslCa;
                            return this.sslCaFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 5338839:
                            fieldValue = this.useAwsIAMAuthentication;
                            return this.useAwsIAMAuthenticationFieldSpecified;
                        case 2800389:
                            fieldValue = this.useSSL;
                            return this.useSSLFieldSpecified;
                        default:
                            return false;
                    }
                // Digits 2, 4, 7 and 8 have no fields in this class, so IDs ending in them return
                // false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also sets the field's
        /// Specified flag; unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; both switches must list the same
            // IDs.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 11277570:
                            // Unboxing cast: a null fieldValue throws NullReferenceException and a
                            // non-bool value throws InvalidCastException, leaving the field and
                            // its flag unchanged.
                            this.useADAuthentication = (bool)(fieldValue) ;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6242711:
                            // Reference cast: null passes through, so certificate becomes null yet
                            // certificateFieldSpecified becomes true; a non-array value throws
                            // InvalidCastException.
                            this.certificate = (byte[])(fieldValue) ;
                            break;
                        case 2353771:
                            this.connectService = (string)(fieldValue) ;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12852403:
                            this.sslKey = (byte[])(fieldValue) ;
                            break;
                        case 11028623:
                            this.hdbuserstorekey = (string)(fieldValue) ;
                            break;
                        case 11745663:
                            this.noPwdMode = (bool)(fieldValue) ;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12735445:
                            this.connectUser = (string)(fieldValue) ;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9073546:
                            this.sslCa = (byte[])(fieldValue) ;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5338839:
                            this.useAwsIAMAuthentication = (bool)(fieldValue) ;
                            break;
                        case 2800389:
                            this.useSSL = (bool)(fieldValue) ;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is an element or collection, so the switch has only a default and every
        /// ID, known or not, yields null.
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
        /// Maps a property name to its field ID by exact, case-sensitive string match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sslCa":
                    return 9073546;
                case "useAwsIAMAuthentication":
                    return 5338839;
                case "connectUser":
                    return 12735445;
                case "sslKey":
                    return 12852403;
                case "hdbuserstorekey":
                    return 11028623;
                case "certificate":
                    return 6242711;
                case "connectService":
                    return 2353771;
                case "noPwdMode":
                    return 11745663;
                case "useADAuthentication":
                    return 11277570;
                case "useSSL":
                    return 2800389;
                // 0 means no match, and a null name also lands here. 0 % 10 is 0 but equals no
                // case-0 ID, so passing 0 to getFieldValue returns false, setFieldValue does
                // nothing and getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding a field's name, primitive type and ID, with two false flags,
        /// or null for an unknown ID. The primitive types must match the casts in setFieldValue,
        /// for example ByteArray for the byte[] casts.
        /// </summary>
        public override ns1.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 11277570:
                            // The ID passed here must equal the case label and the value from
                            // getNameToFieldId.
                            return new ns1.Fdef("useADAuthentication", ns1.PrimitiveType.Bool, 11277570, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 6242711:
                            return new ns1.Fdef("certificate", ns1.PrimitiveType.ByteArray, 6242711, false, false);
                        case 2353771:
                            return new ns1.Fdef("connectService", ns1.PrimitiveType.String, 2353771, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 12852403:
                            return new ns1.Fdef("sslKey", ns1.PrimitiveType.ByteArray, 12852403, false, false);
                        case 11028623:
                            return new ns1.Fdef("hdbuserstorekey", ns1.PrimitiveType.String, 11028623, false, false);
                        case 11745663:
                            return new ns1.Fdef("noPwdMode", ns1.PrimitiveType.Bool, 11745663, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12735445:
                            return new ns1.Fdef("connectUser", ns1.PrimitiveType.String, 12735445, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 9073546:
                            return new ns1.Fdef("sslCa", ns1.PrimitiveType.ByteArray, 9073546, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5338839:
                            return new ns1.Fdef("useAwsIAMAuthentication", ns1.PrimitiveType.Bool, 5338839, false, false);
                        case 2800389:
                            return new ns1.Fdef("useSSL", ns1.PrimitiveType.Bool, 2800389, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls; entries repeat the definitions in getFieldDef.
        /// </summary>
        public override List <ns1.Fdef> getAllFields()
        {
            List <ns1.Fdef> listOfFields = new List<ns1.Fdef>();
            
            // Entries follow the order in which the properties are declared. Each must agree with
            // getFieldDef and getNameToFieldId on name and ID, and the encryption-type values are
            // not listed.
            listOfFields.Add(new ns1.Fdef("sslCa", ns1.PrimitiveType.ByteArray, 9073546, false, false));
            
            listOfFields.Add(new ns1.Fdef("useAwsIAMAuthentication", ns1.PrimitiveType.Bool, 5338839, false, false));
            
            listOfFields.Add(new ns1.Fdef("connectUser", ns1.PrimitiveType.String, 12735445, false, false));
            
            listOfFields.Add(new ns1.Fdef("sslKey", ns1.PrimitiveType.ByteArray, 12852403, false, false));
            
            listOfFields.Add(new ns1.Fdef("hdbuserstorekey", ns1.PrimitiveType.String, 11028623, false, false));
            
            listOfFields.Add(new ns1.Fdef("certificate", ns1.PrimitiveType.ByteArray, 6242711, false, false));
            
            listOfFields.Add(new ns1.Fdef("connectService", ns1.PrimitiveType.String, 2353771, false, false));
            
            listOfFields.Add(new ns1.Fdef("noPwdMode", ns1.PrimitiveType.Bool, 11745663, false, false));
            
            listOfFields.Add(new ns1.Fdef("useADAuthentication", ns1.PrimitiveType.Bool, 11277570, false, false));
            
            listOfFields.Add(new ns1.Fdef("useSSL", ns1.PrimitiveType.Bool, 2800389, false, false));
            return listOfFields; 
        }

        /// <summary>
        /// Reports a field's attributes without reflection. For each of the ten known IDs,
        /// XmlAttribute yields a new XmlAttributeAttribute and IMWSDataMember yields a new
        /// IMWSDataMember; any other attribute name or unknown ID yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, ns1.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 11277570:
                    	    // The innermost switch picks the attribute by name; every known field
                    	    // shares this same two-entry set.
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 6242711:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        case 2353771:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 12852403:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        case 11028623:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        case 11745663:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12735445:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 9073546:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5338839:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        case 2800389:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        default:
                            return null;
                    }
                // The same unused last digits as in getFieldValue end here.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new instance for Serializable,
        /// XmlRoot or IMWSDataContract, and null for any other name.
        /// </summary>
        public override Attribute getClassAttribute(ns1.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case ns1.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case ns1.AttributeEnum.XmlRoot:
                    // The object initializer repeats the root name, empty namespace and IsNullable
                    // false from the class declaration.
                    return new ns2.XmlRootAttribute("App_DatabaseAdvancedCredInfo") {Namespace = "", IsNullable = false};
                case ns1.AttributeEnum.IMWSDataContract:
                    return new ns1.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
