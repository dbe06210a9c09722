/*
 * Holds one message's settings as string, bool, int and list values. Each value lives in a private
 * field, paired with a public flag that records whether a value has been assigned. Every property
 * setter stores the value and sets its flag to true, even for null or a default value, and nothing
 * in this class sets a flag back to false. The overrides give name- and id-based access through
 * hand-written switches: getNameToFieldId turns a member name into a numeric id, and the get, set,
 * definition, attribute and element-instance methods each dispatch on that id by its last decimal
 * digit and then compare the full id. getAllFields and getClassAttribute describe the same members
 * and class attributes as data.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleOSCBackupScriptCache", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class OracleOSCBackupScriptCache : CSMessageBase {
        
        /// <summary>
        /// Backing field for tnsAdmin. Every member below has the same shape: a private field read
        /// and written through a property, plus a public ...FieldSpecified flag next to it.
        /// </summary>
        private string tnsAdminField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through tnsAdmin, including an
        /// assignment of null. getFieldValue returns this flag as its result. Because it is public,
        /// outside code can also write it directly, which changes that result without touching the
        /// value.
        /// </summary>
        public bool tnsAdminFieldSpecified;
        
        private string instanceNameField;

        public bool instanceNameFieldSpecified;
        
        private string catalogPasswordField;
        
        public bool catalogPasswordFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;        
        
        private string connectNameField;
        
        public bool connectNameFieldSpecified;

        private string connectPasswordField;
        
        public bool connectPasswordFieldSpecified;

        private string rmanScriptField;
        
        public bool rmanScriptFieldSpecified;
        
        private string catalogServiceField;

        public bool catalogServiceFieldSpecified;
        
        private string oracleHomeField;
        
        public bool oracleHomeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only deleteLogsInOscBkpFieldSpecified tells an explicit
        /// false apart from a value that was never set; walletAuthentication works the same way.
        /// </summary>
        private bool deleteLogsInOscBkpField;
        
        public bool deleteLogsInOscBkpFieldSpecified;
        
        private bool walletAuthenticationField;
        
        public bool walletAuthenticationFieldSpecified;
        
        private string backupsetGuidField;
        
        public bool backupsetGuidFieldSpecified;        
        
        private string commandLineField;
        
        public bool commandLineFieldSpecified;

        private string catalogUserField;
        
        public bool catalogUserFieldSpecified;
        
        /// <summary>
        /// Starts null. The property getter returns null in that case, while getFieldValue hands
        /// out a fresh empty list instead.
        /// </summary>
        private List<OracleInstanceSpecificConnectParameters> instanceParameterListField;
        
        public bool instanceParameterListFieldSpecified;

        /// <summary>
        /// Defaults to 0, and only dgPolicyFieldSpecified distinguishes an assigned 0 from an unset
        /// one.
        /// </summary>
        private int dgPolicyField;
        
        public bool dgPolicyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tnsAdmin {
            get {
                return this.tnsAdminField;
            }
            // Sets the flag whether or not the value is null. istnsAdminSet therefore reports that
            // an assignment happened, not that the value is non-null.
            set {
                this.tnsAdminField = value;
                this.tnsAdminFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag, and the setter below ignores what is assigned; each
        /// is...Set property in this class follows this pattern.
        /// </summary>
        public bool istnsAdminSet {
            get {
                return this.tnsAdminFieldSpecified;
            }
            // Discards the assigned value, so writing istnsAdminSet = false leaves the flag as it
            // was. Only a direct write to tnsAdminFieldSpecified clears it.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string catalogPassword {
            get {
                return this.catalogPasswordField;
            }
            set {
                this.catalogPasswordField = value;
                this.catalogPasswordFieldSpecified = true;
            }
        }
        
        public bool iscatalogPasswordSet {
            get {
                return this.catalogPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string connectName {
            get {
                return this.connectNameField;
            }
            set {
                this.connectNameField = value;
                this.connectNameFieldSpecified = true;
            }
        }
        
        public bool isconnectNameSet {
            get {
                return this.connectNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string connectPassword {
            get {
                return this.connectPasswordField;
            }
            set {
                this.connectPasswordField = value;
                this.connectPasswordFieldSpecified = true;
            }
        }
        
        public bool isconnectPasswordSet {
            get {
                return this.connectPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rmanScript {
            get {
                return this.rmanScriptField;
            }
            set {
                this.rmanScriptField = value;
                this.rmanScriptFieldSpecified = true;
            }
        }
        
        public bool isrmanScriptSet {
            get {
                return this.rmanScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string catalogService {
            get {
                return this.catalogServiceField;
            }
            set {
                this.catalogServiceField = value;
                this.catalogServiceFieldSpecified = true;
            }
        }
        
        public bool iscatalogServiceSet {
            get {
                return this.catalogServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool deleteLogsInOscBkp {
            get {
                return this.deleteLogsInOscBkpField;
            }
            set {
                this.deleteLogsInOscBkpField = value;
                this.deleteLogsInOscBkpFieldSpecified = true;
            }
        }
        
        public bool isdeleteLogsInOscBkpSet {
            get {
                return this.deleteLogsInOscBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool walletAuthentication {
            get {
                return this.walletAuthenticationField;
            }
            set {
                this.walletAuthenticationField = value;
                this.walletAuthenticationFieldSpecified = true;
            }
        }
        
        public bool iswalletAuthenticationSet {
            get {
                return this.walletAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string commandLine {
            get {
                return this.commandLineField;
            }
            set {
                this.commandLineField = value;
                this.commandLineFieldSpecified = true;
            }
        }
        
        public bool iscommandLineSet {
            get {
                return this.commandLineFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string catalogUser {
            get {
                return this.catalogUserField;
            }
            set {
                this.catalogUserField = value;
                this.catalogUserFieldSpecified = true;
            }
        }
        
        public bool iscatalogUserSet {
            get {
                return this.catalogUserFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("instanceParameterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.OracleInstanceSpecificConnectParameters")]
        [DataMember()]
        public System.Collections.Generic.List<OracleInstanceSpecificConnectParameters> instanceParameterList {
            // Returns the stored reference itself, which may be null, so a caller that edits the
            // returned list edits this message's list.
            get {
                return this.instanceParameterListField;
            }
            // Assigning null still sets the flag to true, but getFieldValue then returns false,
            // because it checks for null before looking at the flag.
            set {
                this.instanceParameterListField = value;
                this.instanceParameterListFieldSpecified = true;
            }
        }
        
        public bool isinstanceParameterListSet {
            get {
                return this.instanceParameterListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int dgPolicy {
            get {
                return this.dgPolicyField;
            }
            set {
                this.dgPolicyField = value;
                this.dgPolicyFieldSpecified = true;
            }
        }
        
        public bool isdgPolicySet {
            get {
                return this.dgPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, a namespace string and a fixed
        /// number.
        /// </summary>
        override
        public Cdef getClassDef(){
            return new Cdef("OracleOSCBackupScriptCache", "CalviTec", 379342804);
        }

        /// <summary>
        /// Reads a member by numeric id. fieldValue receives the current value, boxed for the bool
        /// and int members, and the method returns that member's Specified flag, so true means
        /// "assigned", not "non-default". For an unknown id, fieldValue is left untouched and false
        /// is returned.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue){
    		// Switches on the last decimal digit before comparing the full id. For example,
    		// 11106173 % 10 = 3 selects case 3, where the id fails the rmanScript test (6411923)
    		// and matches oracleHome. Digits 4, 8 and 9 have no case, and a negative id leaves a
    		// negative remainder (-7 % 10 = -7), so both reach default and return false.
    		switch(fieldId % 10){
            case 0:
                // The trailing comments name the member each id belongs to. getNameToFieldId holds
                // the same name-id pairs in the other direction.
                if (fieldId == 340160){ // instanceName
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                }
                else
                    return false;
            case 1:
                if (fieldId == 14902751){ // commandLine
                    fieldValue = commandLine;
                    return commandLineFieldSpecified;
                }
                else
                    return false;
            case 2:
                if (fieldId == 13784532){ // catalogPassword
                    fieldValue = catalogPassword;
                    return catalogPasswordFieldSpecified;
                }
                else
                    return false;
            // Four ids share the remainder 3, so the chained comparisons below tell them apart. A
            // new member whose id ends in 3 needs one more branch here and in each of the other id
            // switches.
            case 3:
                if (fieldId == 6411923){ // rmanScript
                    fieldValue = rmanScript;
                    return rmanScriptFieldSpecified;
                }
                else if (fieldId == 11106173){ // oracleHome
                    fieldValue = oracleHome;
                    return oracleHomeFieldSpecified;
                }
                else if (fieldId == 11579913){ // backupsetGuid
                    fieldValue = backupsetGuid;
                    return backupsetGuidFieldSpecified;
                }
                else if (fieldId == 6942613){ // dgPolicy
                    // dgPolicy is boxed into an object holding an int. An unassigned dgPolicy
                    // still yields 0, together with a false result.
                    fieldValue = dgPolicy;
                    return dgPolicyFieldSpecified;
                }
                else
                    return false;
            case 5:
                if (fieldId == 12509845){ // connectName
                    fieldValue = connectName;
                    return connectNameFieldSpecified;
                }
                else if (fieldId == 15080145){ // walletAuthentication
                    fieldValue = walletAuthentication;
                    return walletAuthenticationFieldSpecified;
                }
                else
                    return false;
            case 6:
                if (fieldId == 16133526){ // tnsAdmin
                    fieldValue = tnsAdmin;
                    return tnsAdminFieldSpecified;
                }
                else if (fieldId == 5136476){ // catalogService
                    fieldValue = catalogService;
                    return catalogServiceFieldSpecified;
                }
                else if (fieldId == 16255876){ // catalogUser
                    fieldValue = catalogUser;
                    return catalogUserFieldSpecified;
                }
                else if (fieldId == 5132626){ // instanceParameterList
                    // A null list is reported as a new empty list with false, whatever the flag
                    // says, so callers never receive null for this id. Items added to that empty
                    // list do not reach the message, since it is not stored back.
                    if (instanceParameterList == null){
                        fieldValue = new List<OracleInstanceSpecificConnectParameters>();
                        return false;
                    } else {
                        fieldValue = instanceParameterList;
                        return instanceParameterListFieldSpecified;
                    }
                }
                else
                    return false;
            case 7:
                if (fieldId == 3050537){ // dbName
                    fieldValue = dbName;
                    return dbNameFieldSpecified;
                }
                else if (fieldId == 11406757){ // connectPassword
                    fieldValue = connectPassword;
                    return connectPasswordFieldSpecified;
                }
                else if (fieldId == 15861607){ // deleteLogsInOscBkp
                    fieldValue = deleteLogsInOscBkp;
                    return deleteLogsInOscBkpFieldSpecified;
                }
                else
                    return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes a member by numeric id through its property setter, which sets the matching
        /// Specified flag to true. The value is cast to the member's type: a wrong type throws
        /// InvalidCastException, and null for dgPolicy, walletAuthentication or deleteLogsInOscBkp
        /// throws when unboxing. Null for a string or the list is stored and still marks the flag.
        /// An unknown id changes nothing and raises no error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue){
            // Uses the same digit dispatch as getFieldValue. A new member must sit under the same
            // remainder here, in getFieldValue, getFieldDef and getFieldAttribute, or reads and
            // writes of it silently miss.
            switch(fieldId % 10){
            case 0:
                if (fieldId == 340160){ // instanceName
                    instanceName = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 14902751){ // commandLine
                    commandLine = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 13784532){ // catalogPassword
                    catalogPassword = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 6411923){ // rmanScript
                    rmanScript = (string)fieldValue;
                }
                else if (fieldId == 11106173){ // oracleHome
                    oracleHome = (string)fieldValue;
                }
                else if (fieldId == 11579913){ // backupsetGuid
                    backupsetGuid = (string)fieldValue;
                }
                else if (fieldId == 6942613){ // dgPolicy
                    // Needs a boxed int exactly. A boxed long or short holding the same number
                    // throws InvalidCastException, because unboxing does not convert between
                    // numeric types.
                    dgPolicy = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 12509845){ // connectName
                    connectName = (string)fieldValue;
                }
                else if (fieldId == 15080145){ // walletAuthentication
                    // Needs a boxed bool. Null throws NullReferenceException when unboxing, and a
                    // string such as "true" throws InvalidCastException.
                    walletAuthentication = (bool)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 16133526){ // tnsAdmin
                    tnsAdmin = (string)fieldValue;
                }
                else if (fieldId == 5136476){ // catalogService
                    catalogService = (string)fieldValue;
                }
                else if (fieldId == 16255876){ // catalogUser
                    catalogUser = (string)fieldValue;
                }
                else if (fieldId == 5132626){ // instanceParameterList
                    // Stores the caller's list reference, not a copy, so later changes to that
                    // list show through instanceParameterList.
                    instanceParameterList = (List<OracleInstanceSpecificConnectParameters>) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3050537){ // dbName
                    dbName = (string)fieldValue;
                }
                else if (fieldId == 11406757){ // connectPassword
                    connectPassword = (string)fieldValue;
                }
                else if (fieldId == 15861607){ // deleteLogsInOscBkp
                    deleteLogsInOscBkp = (bool)fieldValue;
                }
                break;
             }
        }
        
        /// <summary>
        /// Returns a new, empty OracleInstanceSpecificConnectParameters for id 5132626 (5132626 %
        /// 10 = 6, so case 6) and null for every other id. A caller filling instanceParameterList
        /// can get each element to populate from here.
        /// </summary>
        override
        public object getElementInstance(int fieldId){
    		switch(fieldId % 10){
            case 6:
                if (fieldId == 5132626){
                    return new OracleInstanceSpecificConnectParameters();
                }
                else return null;
            default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive exact match. "TnsAdmin", any unknown
        /// name, or null returns 0. Passing that 0 on does no harm: 0 % 10 = 0 lands in case 0,
        /// fails the 340160 test, and getFieldValue returns false.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName){
            switch(fieldName){
            // Each id here must equal the one the other switches test. If one changes without the
            // other, the name resolves to an id that no method recognizes.
            case "tnsAdmin": return 16133526;
            case "instanceName": return 340160;
            case "catalogPassword": return 13784532;
            case "dbName": return 3050537;
            case "connectName": return 12509845;
            case "connectPassword": return 11406757;
            case "rmanScript": return 6411923;
            case "catalogService": return 5136476;
            case "oracleHome": return 11106173;
            case "deleteLogsInOscBkp": return 15861607;
            case "walletAuthentication": return 15080145;
            case "backupsetGuid": return 11579913;
            case "commandLine": return 14902751;
            case "catalogUser": return 16255876;
            case "instanceParameterList": return 5132626;
            case "dgPolicy": return 6942613;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the member's name, primitive type and id for a known id, and
        /// null otherwise. The type given here agrees with the cast in setFieldValue: STRING for
        /// strings, BOOL for the two bools, INT for dgPolicy and VECTOR for the list.
        /// </summary>
        override
        public Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 0:
                if (fieldId == 340160) // instanceName
                    return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                else
                    return null;
            case 1:
                if (fieldId == 14902751) // commandLine
                    return new Fdef("commandLine", PrimitiveType.STRING, 14902751, false, false);
                else
                    return null;
            case 2:
                if (fieldId == 13784532) // catalogPassword
                    return new Fdef("catalogPassword", PrimitiveType.STRING, 13784532, false, false);
                else
                    return null;
            case 3:
                if (fieldId == 6411923) // rmanScript
                    return new Fdef("rmanScript", PrimitiveType.STRING, 6411923, false, false);
                else if (fieldId == 11106173) // oracleHome
                    return new Fdef("oracleHome", PrimitiveType.STRING, 11106173, false, false);
                else if (fieldId == 11579913) // backupsetGuid
                    return new Fdef("backupsetGuid", PrimitiveType.STRING, 11579913, false, false);
                else if (fieldId == 6942613) // dgPolicy
                    return new Fdef("dgPolicy", PrimitiveType.INT, 6942613, false, false);
                else
                    return null;
            case 5:
                if (fieldId == 12509845) // connectName
                    return new Fdef("connectName", PrimitiveType.STRING, 12509845, false, false);
                else if (fieldId == 15080145) // walletAuthentication
                    return new Fdef("walletAuthentication", PrimitiveType.BOOL, 15080145, false, false);
                else
                    return null;
            // In this case group sits instanceParameterList, the only member described as VECTOR
            // and the only one whose fourth Fdef argument is true.
            case 6:
                if (fieldId == 16133526) // tnsAdmin
                    return new Fdef("tnsAdmin", PrimitiveType.STRING, 16133526, false, false);
                else if (fieldId == 5136476) // catalogService
                    return new Fdef("catalogService", PrimitiveType.STRING, 5136476, false, false);
                else if (fieldId == 16255876) // catalogUser
                    return new Fdef("catalogUser", PrimitiveType.STRING, 16255876, false, false);
                else if (fieldId == 5132626) // instanceParameterList
                    return new Fdef("instanceParameterList", PrimitiveType.VECTOR, 5132626, true, false);
                else
                    return null;
            case 7:
                if (fieldId == 3050537) // dbName
                    return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
                else if (fieldId == 11406757) // connectPassword
                    return new Fdef("connectPassword", PrimitiveType.STRING, 11406757, false, false);
                else if (fieldId == 15861607) // deleteLogsInOscBkp
                    return new Fdef("deleteLogsInOscBkp", PrimitiveType.BOOL, 15861607, false, false);
                else
                    return null;
            default: return null;
           }
        }

        ///<summary>get a list of filed descriptions</summary>
        override
        public List<Fdef> getAllFields() {
            // Builds a new list of 16 descriptors on each call, so a caller may change it without
            // affecting later calls. Entries follow declaration order, except that dgPolicy comes
            // before instanceParameterList. Each entry matches what getFieldDef returns for the
            // same id.
            return new List<Fdef> {
                new Fdef("tnsAdmin", PrimitiveType.STRING, 16133526, false, false),
                new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false),
                new Fdef("catalogPassword", PrimitiveType.STRING, 13784532, false, false),
                new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false),
                new Fdef("connectName", PrimitiveType.STRING, 12509845, false, false),
                new Fdef("connectPassword", PrimitiveType.STRING, 11406757, false, false),
                new Fdef("rmanScript", PrimitiveType.STRING, 6411923, false, false),
                new Fdef("catalogService", PrimitiveType.STRING, 5136476, false, false),
                new Fdef("oracleHome", PrimitiveType.STRING, 11106173, false, false),
                new Fdef("deleteLogsInOscBkp", PrimitiveType.BOOL, 15861607, false, false),
                new Fdef("walletAuthentication", PrimitiveType.BOOL, 15080145, false, false),
                new Fdef("backupsetGuid", PrimitiveType.STRING, 11579913, false, false),
                new Fdef("commandLine", PrimitiveType.STRING, 14902751, false, false),
                new Fdef("catalogUser", PrimitiveType.STRING, 16255876, false, false),
                new Fdef("dgPolicy", PrimitiveType.INT, 6942613, false, false),
                new Fdef("instanceParameterList", PrimitiveType.VECTOR, 5132626, true, false)};
        }

        ///<summary>get a specific attribute instance of a field</summary>
        override
        public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Rebuilds a member's serialization attributes as new instances. Scalar members answer
            // XML_ATTRIBUTE with an XmlAttributeAttribute and DATA_MEMBER with an IMWSDataMember;
            // any other request returns null. The break after each group falls through to the
            // final return null when the digit matches but the full id does not.
            switch(fieldId % 10){
            case 0:
                if (fieldId == 340160){ // instanceName
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 14902751){ // commandLine
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 13784532){ // catalogPassword
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 6411923){ // rmanScript
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 11106173){ // oracleHome
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 11579913){ // backupsetGuid
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 6942613){ // dgPolicy
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 12509845){ // connectName
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 15080145){ // walletAuthentication
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 16133526){ // tnsAdmin
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 5136476){ // catalogService
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 16255876){ // catalogUser
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 5132626){ // instanceParameterList
                    // The list is serialized as an element rather than an attribute, so it answers
                    // XML_ELEMENT, LIST and DATA_MEMBER and returns null for XML_ATTRIBUTE.
                    switch(attributeName){
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("instanceParameterList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                        return new ListAttribute("IdaMsg.OracleInstanceSpecificConnectParameters");
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3050537){ // dbName
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 11406757){ // connectPassword
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 15861607){ // deleteLogsInOscBkp
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
             }
             // Reached for unknown ids, including those ending in 4, 8 or 9 and any negative id.
             return null;
        }

        ///<summary>get a specific attribute instance of the class</summary>
        override
        public System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Returns new instances of the class-level attributes. SERIALIZABLE and XML_ROOT carry
            // the same settings as the declarations on the class, and DATA_CONTRACT returns an
            // IMWSDataContract; any other request returns null.
            switch(attributeName){
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The root name, the empty Namespace and IsNullable=false here must stay in
                    // step with the XmlRootAttribute on the class.
                    return new XmlRootAttribute("Ida_OracleOSCBackupScriptCache"){Namespace="", IsNullable=false};
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
