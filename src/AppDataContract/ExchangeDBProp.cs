/*
 * Carries the settings for one Exchange database as a message object that can be written as XML,
 * under the root App_ExchangeDBProp, or through data-contract serialization. It also exposes the
 * same settings through the integer field-id interface of CSMessageBase. Each property setter
 * stores its value and raises a matching public ...FieldSpecified flag, so readers can tell an
 * assigned value from a type default. getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute resolve that id by its last decimal digit
 * (fieldId % 10) and then by exact comparison. getAllFields and getClassAttribute return the same
 * field list and class attributes as fresh objects on every call.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Mapped to the XML root element App_ExchangeDBProp with an empty namespace and IsNullable
    /// false. getClassAttribute rebuilds these same settings on request, so a change to these
    /// attributes needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeDBProp : CSMessageBase
    {

        /// <summary>
        /// Backing fields start at their type defaults: false for bools, 0 for the numbers, null
        /// for strings and complex objects, and the enum's zero value. A default here cannot be
        /// told apart from an assigned one, which is why each field has a separate
        /// ...FieldSpecified flag.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;

        private bool manageContentAutomaticallyField;

        private ExchangeVersion idaVersionField;

        private string serverNameField;

        private ulong backupLevelField;

        private bool generateExchActivityLogField;

        private string remoteIndexBackupRestorePathField;

        private ulong exchDBThrottlingField;

        private ExchangeDBBackupType backupTypeField;

        private string dagNameField;

        private CommonDataContract.UserPassword remoteSQLServerAccountField;

        private string exchMBLogLocationField;

        private CommonDataContract.UserPassword userAccountField;

        private bool isRemoteSQLServerField;

        private int userCredentialAssocIdField;

        private ulong appTypeFlagField;

        private CommonDataContract.UserPassword exchangeJournalLogAccountField;

        private CvEntitiesDataContract.CredentialEntity userCredentialField;

        private bool releaseTopologyLockField;

        /// <summary>
        /// Written as an XML attribute. Its field id is 79553, which falls in bucket 3 (79553 % 10
        /// = 3), and the field definitions type it as BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOptimizeDataForSearchEnabled {
            get {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true by the property setter on any assignment, even of false or 0, and never
        /// reset by this class. XmlIgnore keeps it out of the XML output. Lacking DataMember, it is
        /// also left out of data-contract output, so the flag is not carried by either serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOptimizeDataForSearchEnabledFieldSpecified;

        /// <summary>
        /// Reports the Specified flag through a property. Assigning to it has no effect, because
        /// the setter body is empty. The flag changes only through the main property setter or by
        /// writing the public field directly. The other is...Set properties below follow the same
        /// pattern.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet {
            get {
                return isOptimizeDataForSearchEnabledFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 3003567, which is in bucket 7, typed BOOLEAN. Assigning
        /// false still marks the field as specified, so getFieldValue then returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool manageContentAutomatically {
            get {
                return this.manageContentAutomaticallyField;
            }
            set {
                this.manageContentAutomaticallyField = value;
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manageContentAutomaticallyFieldSpecified;

        public bool ismanageContentAutomaticallySet {
            get {
                return manageContentAutomaticallyFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 5928786, in bucket 6. It is one of only two ENUMERATION
        /// fields, and those are the only definitions whose fifth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExchangeVersion idaVersion {
            get {
                return this.idaVersionField;
            }
            set {
                this.idaVersionField = value;
                this.idaVersionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idaVersionFieldSpecified;

        public bool isidaVersionSet {
            get {
                return idaVersionFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 2606190. It is the only id in bucket 0. Assigning null still
        /// sets serverNameFieldSpecified, so a null name can count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverNameFieldSpecified;

        public bool isserverNameSet {
            get {
                return serverNameFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 11239138, in bucket 8, typed UINT64. setFieldValue expects a
        /// boxed ulong here. A boxed int throws InvalidCastException, because unboxing needs the
        /// exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupLevelFieldSpecified;

        public bool isbackupLevelSet {
            get {
                return backupLevelFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 10705928, in bucket 8, typed BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool generateExchActivityLog {
            get {
                return this.generateExchActivityLogField;
            }
            set {
                this.generateExchActivityLogField = value;
                this.generateExchActivityLogFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateExchActivityLogFieldSpecified;

        public bool isgenerateExchActivityLogSet {
            get {
                return generateExchActivityLogFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 13187557, in bucket 7, typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string remoteIndexBackupRestorePath {
            get {
                return this.remoteIndexBackupRestorePathField;
            }
            set {
                this.remoteIndexBackupRestorePathField = value;
                this.remoteIndexBackupRestorePathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remoteIndexBackupRestorePathFieldSpecified;

        public bool isremoteIndexBackupRestorePathSet {
            get {
                return remoteIndexBackupRestorePathFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 1267933, in bucket 3, typed UINT64. Like backupLevel, it
        /// unboxes only from a boxed ulong in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong exchDBThrottling {
            get {
                return this.exchDBThrottlingField;
            }
            set {
                this.exchDBThrottlingField = value;
                this.exchDBThrottlingFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchDBThrottlingFieldSpecified;

        public bool isexchDBThrottlingSet {
            get {
                return exchDBThrottlingFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 5490716, in bucket 6. It is the second ENUMERATION field, so
        /// its Fdef also passes true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExchangeDBBackupType backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupTypeFieldSpecified;

        public bool isbackupTypeSet {
            get {
                return backupTypeFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 4562229, in bucket 9 (4562229 % 10 = 9), typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dagName {
            get {
                return this.dagNameField;
            }
            set {
                this.dagNameField = value;
                this.dagNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dagNameFieldSpecified;

        public bool isdagNameSet {
            get {
                return dagNameFieldSpecified;
            } set { }
        }
        /// <summary>
        /// Written as an unqualified child XML element rather than an attribute, because it is a
        /// complex object. Its field id is 15865506, in bucket 6, typed COMPLEX. getFieldAttribute
        /// answers XmlElement for it, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword remoteSQLServerAccount {
            get {
                return this.remoteSQLServerAccountField;
            }
            set {
                this.remoteSQLServerAccountField = value;
                this.remoteSQLServerAccountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remoteSQLServerAccountFieldSpecified;

        public bool isremoteSQLServerAccountSet {
            get {
                return remoteSQLServerAccountFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 16644332. It is the only id in bucket 2, typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string exchMBLogLocation {
            get {
                return this.exchMBLogLocationField;
            }
            set {
                this.exchMBLogLocationField = value;
                this.exchMBLogLocationFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchMBLogLocationFieldSpecified;

        public bool isexchMBLogLocationSet {
            get {
                return exchMBLogLocationFieldSpecified;
            } set { }
        }
        /// <summary>
        /// Unqualified child XML element with field id 13986786, in bucket 6, typed COMPLEX. It is
        /// the same shape as remoteSQLServerAccount and exchangeJournalLogAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccountFieldSpecified;
        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 9849473, in bucket 3, typed BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRemoteSQLServer {
            get {
                return this.isRemoteSQLServerField;
            }
            set {
                this.isRemoteSQLServerField = value;
                this.isRemoteSQLServerFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRemoteSQLServerFieldSpecified;

        public bool isisRemoteSQLServerSet {
            get {
                return isRemoteSQLServerFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 5715758, in bucket 8. It is the only field typed INTEGER,
        /// and setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userCredentialAssocId {
            get {
                return this.userCredentialAssocIdField;
            }
            set {
                this.userCredentialAssocIdField = value;
                this.userCredentialAssocIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCredentialAssocIdFieldSpecified;

        public bool isuserCredentialAssocIdSet {
            get {
                return userCredentialAssocIdFieldSpecified;
            } set { }
        }
        /// <summary>
        /// XML attribute with field id 4064007, in bucket 7, typed UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appTypeFlag {
            get {
                return this.appTypeFlagField;
            }
            set {
                this.appTypeFlagField = value;
                this.appTypeFlagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appTypeFlagFieldSpecified;

        public bool isappTypeFlagSet {
            get {
                return appTypeFlagFieldSpecified;
            } set { }
        }
        /// <summary>
        /// Unqualified child XML element with field id 8493309, in bucket 9, typed COMPLEX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword exchangeJournalLogAccount {
            get {
                return this.exchangeJournalLogAccountField;
            }
            set {
                this.exchangeJournalLogAccountField = value;
                this.exchangeJournalLogAccountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeJournalLogAccountFieldSpecified;
        public bool isexchangeJournalLogAccountSet {
            get {
                return exchangeJournalLogAccountFieldSpecified;
            } set { }
        }

        /// <summary>
        /// Unqualified child XML element with field id 3976834. It is the only id in bucket 4. Its
        /// type comes from CvEntitiesDataContract, while the other three complex fields use
        /// CommonDataContract.UserPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity userCredential {
            get {
                return this.userCredentialField;
            }
            set {
                this.userCredentialField = value;
                this.userCredentialFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCredentialFieldSpecified;

        public bool isuserCredentialSet {
            get {
                return userCredentialFieldSpecified;
            } set { }
        }

        /// <summary>
        /// XML attribute with field id 12506593, in bucket 3, typed BOOLEAN. In getAllFields it is
        /// listed last among the non-complex fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool releaseTopologyLock {
            get {
                return this.releaseTopologyLockField;
            }
            set {
                this.releaseTopologyLockField = value;
                this.releaseTopologyLockFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool releaseTopologyLockFieldSpecified;

        public bool isreleaseTopologyLockSet {
            get {
                return releaseTopologyLockFieldSpecified;
            } set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeDBProp","AppDataContract",508142852);
        }
        /// <summary>
        /// Reads one field by id. The value goes into fieldValue, and the return value is that
        /// field's Specified flag. The switch on fieldId % 10 picks a small group of ids, and the
        /// exact comparisons then choose the field. For example, 4562229 gives 9, so bucket 9 is
        /// checked and dagName is returned. No id in this class ends in 1 or 5, and a negative id
        /// gives a negative remainder, so both cases reach default and return false. For an id that
        /// matches no field, fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==2606190)
                    {
                        fieldValue=serverName;
                        return serverNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId==16644332)
                    {
                        fieldValue=exchMBLogLocation;
                        return exchMBLogLocationFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId==79553)
                    {
                        fieldValue=isOptimizeDataForSearchEnabled;
                        return isOptimizeDataForSearchEnabledFieldSpecified;
                    }
                    if(fieldId==1267933)
                    {
                        fieldValue=exchDBThrottling;
                        return exchDBThrottlingFieldSpecified;
                    }
                    if(fieldId==9849473)
                    {
                        fieldValue=isRemoteSQLServer;
                        return isRemoteSQLServerFieldSpecified;
                    }
                    if(fieldId==12506593)
                    {
                        fieldValue=releaseTopologyLock;
                        return releaseTopologyLockFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId==3976834)
                    {
                        // A null complex field is reported as a new empty CredentialEntity and
                        // false. This holds even if null was assigned explicitly and the Specified
                        // flag is true. Callers therefore always get a non-null object back for
                        // this id.
                        if(userCredential==null)
                        {
                            fieldValue=new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue=userCredential;
                        return userCredentialFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId==5928786)
                    {
                        fieldValue=idaVersion;
                        return idaVersionFieldSpecified;
                    }
                    if(fieldId==5490716)
                    {
                        fieldValue=backupType;
                        return backupTypeFieldSpecified;
                    }
                    if(fieldId==15865506)
                    {
                        // Same null handling as userCredential: a new empty UserPassword and
                        // false. userAccount and exchangeJournalLogAccount below follow the same
                        // rule.
                        if(remoteSQLServerAccount==null)
                        {
                            fieldValue=new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue=remoteSQLServerAccount;
                        return remoteSQLServerAccountFieldSpecified;
                    }
                    if(fieldId==13986786)
                    {
                        if(userAccount==null)
                        {
                            fieldValue=new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue=userAccount;
                        return userAccountFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==3003567)
                    {
                        fieldValue=manageContentAutomatically;
                        return manageContentAutomaticallyFieldSpecified;
                    }
                    if(fieldId==13187557)
                    {
                        fieldValue=remoteIndexBackupRestorePath;
                        return remoteIndexBackupRestorePathFieldSpecified;
                    }
                    if(fieldId==4064007)
                    {
                        fieldValue=appTypeFlag;
                        return appTypeFlagFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==11239138)
                    {
                        fieldValue=backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    if(fieldId==10705928)
                    {
                        fieldValue=generateExchActivityLog;
                        return generateExchActivityLogFieldSpecified;
                    }
                    if(fieldId==5715758)
                    {
                        fieldValue=userCredentialAssocId;
                        return userCredentialAssocIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId==4562229)
                    {
                        fieldValue=dagName;
                        return dagNameFieldSpecified;
                    }
                    if(fieldId==8493309)
                    {
                        if(exchangeJournalLogAccount==null)
                        {
                            fieldValue=new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue=exchangeJournalLogAccount;
                        return exchangeJournalLogAccountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its public property, so every match also sets that
        /// field's Specified flag. The value is cast to the property's exact type. A mismatched box
        /// throws InvalidCastException, and null for a bool, number or enum field throws
        /// NullReferenceException. For string and complex fields, null is stored and still marks
        /// the field as specified. An id that matches nothing is ignored and no flag changes. There
        /// is no default branch, so ids ending in 1 or 5 simply fall out of the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==2606190)
                    {
                        serverName=(string)fieldValue;
                    }
                    return;
                case 2:
                    if(fieldId==16644332)
                    {
                        exchMBLogLocation=(string)fieldValue;
                    }
                    return;
                // Four ids share bucket 3, so each match returns at once. Checking the remaining
                // comparisons would do no harm, but it would be wasted work.
                case 3:
                    if(fieldId==79553)
                    {
                        isOptimizeDataForSearchEnabled=(bool)fieldValue;
                        return;
                    }
                    if(fieldId==1267933)
                    {
                        exchDBThrottling=(ulong)fieldValue;
                        return;
                    }
                    if(fieldId==9849473)
                    {
                        isRemoteSQLServer=(bool)fieldValue;
                        return;
                    }
                    if(fieldId==12506593)
                    {
                        releaseTopologyLock=(bool)fieldValue;
                    }
                    return;
                case 4:
                    if(fieldId==3976834)
                    {
                        userCredential=(CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    return;
                case 6:
                    if(fieldId==5928786)
                    {
                        idaVersion=(ExchangeVersion)fieldValue;
                        return;
                    }
                    if(fieldId==5490716)
                    {
                        backupType=(ExchangeDBBackupType)fieldValue;
                        return;
                    }
                    if(fieldId==15865506)
                    {
                        remoteSQLServerAccount=(CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    if(fieldId==13986786)
                    {
                        userAccount=(CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
                case 7:
                    if(fieldId==3003567)
                    {
                        manageContentAutomatically=(bool)fieldValue;
                        return;
                    }
                    if(fieldId==13187557)
                    {
                        remoteIndexBackupRestorePath=(string)fieldValue;
                        return;
                    }
                    if(fieldId==4064007)
                    {
                        appTypeFlag=(ulong)fieldValue;
                    }
                    return;
                case 8:
                    if(fieldId==11239138)
                    {
                        backupLevel=(ulong)fieldValue;
                        return;
                    }
                    if(fieldId==10705928)
                    {
                        generateExchActivityLog=(bool)fieldValue;
                        return;
                    }
                    if(fieldId==5715758)
                    {
                        userCredentialAssocId=(int)fieldValue;
                    }
                    return;
                case 9:
                    if(fieldId==4562229)
                    {
                        dagName=(string)fieldValue;
                        return;
                    }
                    if(fieldId==8493309)
                    {
                        exchangeJournalLogAccount=(CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id. None of this class's fields
        /// supply element instances through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. Any other name,
        /// including an is...Set or ...FieldSpecified name, returns 0. Since 0 % 10 is 0 and no
        /// field has id 0, passing that result to the other methods finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isOptimizeDataForSearchEnabled":
                    return 79553;
                case "manageContentAutomatically":
                    return 3003567;
                case "idaVersion":
                    return 5928786;
                case "serverName":
                    return 2606190;
                case "backupLevel":
                    return 11239138;
                case "generateExchActivityLog":
                    return 10705928;
                case "remoteIndexBackupRestorePath":
                    return 13187557;
                case "exchDBThrottling":
                    return 1267933;
                case "backupType":
                    return 5490716;
                case "dagName":
                    return 4562229;
                case "remoteSQLServerAccount":
                    return 15865506;
                case "exchMBLogLocation":
                    return 16644332;
                case "userAccount":
                    return 13986786;
                case "isRemoteSQLServer":
                    return 9849473;
                case "userCredentialAssocId":
                    return 5715758;
                case "appTypeFlag":
                    return 4064007;
                case "exchangeJournalLogAccount":
                    return 8493309;
                case "userCredential":
                    return 3976834;
                case "releaseTopologyLock":
                    return 12506593;
            }
            return 0;
        }
        /// <summary>
        /// Builds the definition for one id from its name, primitive type code, the id again and
        /// two flags. The dispatch is the same as in getFieldValue, and null is returned for an
        /// unknown id. Each Fdef here must match its entry in getAllFields, because the two are
        /// written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==2606190)
                    {
                        return new Fdef("serverName",PrimitiveType.STRING,2606190,false,false);
                    }
                    return null;
                case 2:
                    if(fieldId==16644332)
                    {
                        return new Fdef("exchMBLogLocation",PrimitiveType.STRING,16644332,false,false);
                    }
                    return null;
                case 3:
                    if(fieldId==79553)
                    {
                        return new Fdef("isOptimizeDataForSearchEnabled",PrimitiveType.BOOLEAN,79553,false,false);
                    }
                    if(fieldId==1267933)
                    {
                        return new Fdef("exchDBThrottling",PrimitiveType.UINT64,1267933,false,false);
                    }
                    if(fieldId==9849473)
                    {
                        return new Fdef("isRemoteSQLServer",PrimitiveType.BOOLEAN,9849473,false,false);
                    }
                    if(fieldId==12506593)
                    {
                        return new Fdef("releaseTopologyLock",PrimitiveType.BOOLEAN,12506593,false,false);
                    }
                    return null;
                case 4:
                    if(fieldId==3976834)
                    {
                        return new Fdef("userCredential",PrimitiveType.COMPLEX,3976834,false,false);
                    }
                    return null;
                case 6:
                    if(fieldId==5928786)
                    {
                        // ENUMERATION fields are the only ones created with true as the fifth Fdef
                        // argument. Every other definition passes false, false.
                        return new Fdef("idaVersion",PrimitiveType.ENUMERATION,5928786,false,true);
                    }
                    if(fieldId==5490716)
                    {
                        return new Fdef("backupType",PrimitiveType.ENUMERATION,5490716,false,true);
                    }
                    if(fieldId==15865506)
                    {
                        return new Fdef("remoteSQLServerAccount",PrimitiveType.COMPLEX,15865506,false,false);
                    }
                    if(fieldId==13986786)
                    {
                        return new Fdef("userAccount",PrimitiveType.COMPLEX,13986786,false,false);
                    }
                    return null;
                case 7:
                    if(fieldId==3003567)
                    {
                        return new Fdef("manageContentAutomatically",PrimitiveType.BOOLEAN,3003567,false,false);
                    }
                    if(fieldId==13187557)
                    {
                        return new Fdef("remoteIndexBackupRestorePath",PrimitiveType.STRING,13187557,false,false);
                    }
                    if(fieldId==4064007)
                    {
                        return new Fdef("appTypeFlag",PrimitiveType.UINT64,4064007,false,false);
                    }
                    return null;
                case 8:
                    if(fieldId==11239138)
                    {
                        return new Fdef("backupLevel",PrimitiveType.UINT64,11239138,false,false);
                    }
                    if(fieldId==10705928)
                    {
                        return new Fdef("generateExchActivityLog",PrimitiveType.BOOLEAN,10705928,false,false);
                    }
                    if(fieldId==5715758)
                    {
                        return new Fdef("userCredentialAssocId",PrimitiveType.INTEGER,5715758,false,false);
                    }
                    return null;
                case 9:
                    if(fieldId==4562229)
                    {
                        return new Fdef("dagName",PrimitiveType.STRING,4562229,false,false);
                    }
                    if(fieldId==8493309)
                    {
                        return new Fdef("exchangeJournalLogAccount",PrimitiveType.COMPLEX,8493309,false,false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all 19 field definitions on each call, so callers may change it
        /// freely. The order is not declaration order. The 15 BOOLEAN, STRING, UINT64, INTEGER and
        /// ENUMERATION fields come first, and the four COMPLEX fields come last. Code that walks
        /// this list will meet the nested objects after the scalar values.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("isOptimizeDataForSearchEnabled",PrimitiveType.BOOLEAN,79553,false,false));
            fields.Add(new Fdef("manageContentAutomatically",PrimitiveType.BOOLEAN,3003567,false,false));
            fields.Add(new Fdef("idaVersion",PrimitiveType.ENUMERATION,5928786,false,true));
            fields.Add(new Fdef("serverName",PrimitiveType.STRING,2606190,false,false));
            fields.Add(new Fdef("backupLevel",PrimitiveType.UINT64,11239138,false,false));
            fields.Add(new Fdef("generateExchActivityLog",PrimitiveType.BOOLEAN,10705928,false,false));
            fields.Add(new Fdef("remoteIndexBackupRestorePath",PrimitiveType.STRING,13187557,false,false));
            fields.Add(new Fdef("exchDBThrottling",PrimitiveType.UINT64,1267933,false,false));
            fields.Add(new Fdef("backupType",PrimitiveType.ENUMERATION,5490716,false,true));
            fields.Add(new Fdef("dagName",PrimitiveType.STRING,4562229,false,false));
            fields.Add(new Fdef("exchMBLogLocation",PrimitiveType.STRING,16644332,false,false));
            fields.Add(new Fdef("isRemoteSQLServer",PrimitiveType.BOOLEAN,9849473,false,false));
            fields.Add(new Fdef("userCredentialAssocId",PrimitiveType.INTEGER,5715758,false,false));
            fields.Add(new Fdef("appTypeFlag",PrimitiveType.UINT64,4064007,false,false));
            fields.Add(new Fdef("releaseTopologyLock",PrimitiveType.BOOLEAN,12506593,false,false));
            fields.Add(new Fdef("remoteSQLServerAccount",PrimitiveType.COMPLEX,15865506,false,false));
            fields.Add(new Fdef("userAccount",PrimitiveType.COMPLEX,13986786,false,false));
            fields.Add(new Fdef("exchangeJournalLogAccount",PrimitiveType.COMPLEX,8493309,false,false));
            fields.Add(new Fdef("userCredential",PrimitiveType.COMPLEX,3976834,false,false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. For a scalar
        /// field, XmlAttribute yields an XmlAttributeAttribute. For one of the four complex fields,
        /// XmlElement yields an unqualified XmlElementAttribute. For any field, DataMember yields
        /// an IMWSDataMember. Any other pairing, such as asking for XmlElement on serverName,
        /// returns null. An unknown id also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==2606190)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if(fieldId==16644332)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    // If the id matches but the inner switch has no case for the requested
                    // attribute, control continues to the later id checks in this bucket. None of
                    // them can match the same id, so the bucket ends with null.
                    if(fieldId==79553)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==1267933)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==9849473)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==12506593)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    // Complex fields answer only XmlElement and DataMember. Asking for
                    // XmlAttribute on 3976834 returns null.
                    if(fieldId==3976834)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (Attribute)new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if(fieldId==5928786)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==5490716)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==15865506)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (Attribute)new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==13986786)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (Attribute)new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if(fieldId==3003567)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==13187557)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==4064007)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if(fieldId==11239138)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==10705928)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==5715758)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if(fieldId==4562229)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==8493309)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (Attribute)new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, each as a new object on every call.
        /// Serializable and XmlRoot are rebuilt with the same arguments as on the class.
        /// DataContract is answered with an IMWSDataContract instance, not DataContractAttribute
        /// itself. Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return (Attribute)new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBProp"){ Namespace="",IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
