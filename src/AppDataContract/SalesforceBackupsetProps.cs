/*
 * Holds the settings of one backup set as a message object that can be written as XML or as a data
 * contract, and reports for each setting whether a value was ever assigned. Every serialized
 * property sits on a private backing field paired with a public flag, and the property setter
 * raises that flag. The overrides in the second half describe the same twelve fields to the
 * XmlManagedMsg layer by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then act on that id, so the id
 * literals must match in every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

using CommonDataContract;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Sets the XML root element name App_SalesforceBackupsetProps with an empty namespace and
    /// makes null roots invalid. getClassAttribute near the end builds the same root attribute by
    /// hand, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceBackupsetProps", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceBackupsetProps : CSMessageBase
    {
        /// <summary>
        /// Each private field below backs one public property and is paired with a public bool that
        /// records whether that property's setter has run. Callers can then tell an explicitly
        /// assigned default, such as false or 0, from a value that was never supplied.
        /// </summary>
        private string backupSetGuidField;

        /// <summary>
        /// The flags start false and are only raised by the property setters. Nothing in this class
        /// lowers them again. Because they are public fields, outside code can set or clear them
        /// directly without touching the value.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;

        private bool enableRESTField;

        public bool enableRESTFieldSpecified = false;

        /// <summary>
        /// One of the three class-typed members, together with syncDatabaseField and
        /// connectedAppCredentialsField. When it is null, getFieldValue substitutes a fresh empty
        /// instance and reports it as unset.
        /// </summary>
        private UserPassword userPasswordField;

        public bool userPasswordFieldSpecified = false;

        private string downloadCachePathField;

        public bool downloadCachePathFieldSpecified = false;

        private bool enableCatDbPurgingField;

        public bool enableCatDbPurgingFieldSpecified = false;

        /// <summary>
        /// Class-typed member that is written as an unqualified XML element. It is handled like
        /// userPasswordField in getFieldValue, so a null value is read back as a new
        /// SalesforceSyncDatabase with the result false.
        /// </summary>
        private SalesforceSyncDatabase syncDatabaseField;

        public bool syncDatabaseFieldSpecified = false;

        /// <summary>
        /// An int field, so any value including zero or a negative number is accepted. The paired
        /// flag is the only way to tell an explicit 0 from a value that was never set.
        /// </summary>
        private int dbRetentionDaysField;

        public bool dbRetentionDaysFieldSpecified = false;

        private SalesforceAuthenticationType authenticationTypeField;

        public bool authenticationTypeFieldSpecified = false;

        /// <summary>
        /// The third class-typed member. It is reported with PrimitiveType.CDEF by getFieldDef and
        /// getAllFields, just like userPassword and syncDatabase.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity connectedAppCredentialsField;

        public bool connectedAppCredentialsFieldSpecified = false;

        private string mutualAuthPathField;

        public bool mutualAuthPathFieldSpecified = false;

        /// <summary>
        /// The setter stores the array reference it is given, and the getter returns that same
        /// reference. A caller that mutates the returned array therefore changes this object's
        /// token.
        /// </summary>
        private byte[] tokenField;

        public bool tokenFieldSpecified = false;

        /// <summary>
        /// Has no Specified flag and no DataMember or XML attribute, and it does not appear in any
        /// of the field-id methods. It therefore travels only with the in-memory object. It stays 0
        /// until tokenEncryptionType is assigned.
        /// </summary>
        private int tokenFieldEncryptionType;

        private byte[] refreshTokenField;

        public bool refreshTokenFieldSpecified = false;

        /// <summary>
        /// The counterpart of tokenFieldEncryptionType for refreshTokenField. It has the same
        /// limits: no flag, no serialization attributes, and no field id.
        /// </summary>
        private int refreshTokenFieldEncryptionType;

        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. getFieldAttribute reports
        /// XMLATTRIBUTE and IMWSDATAMEMBER for its id, 15288809, to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still raises the
                // flag, so getFieldValue later returns null together with true for this string.
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of backupSetGuidFieldSpecified. The same pattern repeats for every
        /// is...Set property below.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
            // The empty setter silently discards any assignment, so writing false here does not
            // clear the flag. To reset it, write backupSetGuidFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableREST
        {
            get
            {
                return this.enableRESTField;
            }
            set
            {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }

        public bool isenableRESTSet
        {
            get
            {
                return this.enableRESTFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with no namespace prefix rather than as an attribute, because
        /// it is a complex type. getFieldAttribute answers XMLELEMENT with Unqualified for this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                // The reference is stored as given, and the flag is raised even for null.
                // getFieldValue still reports a null value as unset, because its null check runs
                // before the flag is read.
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            set
            {
                // The path string is stored without any checks; empty and null strings are both
                // accepted and both mark the field as set.
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }

        public bool isdownloadCachePathSet
        {
            get
            {
                return this.downloadCachePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCatDbPurging
        {
            get
            {
                return this.enableCatDbPurgingField;
            }
            set
            {
                this.enableCatDbPurgingField = value;
                this.enableCatDbPurgingFieldSpecified = true;
            }
        }

        public bool isenableCatDbPurgingSet
        {
            get
            {
                return this.enableCatDbPurgingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSyncDatabase syncDatabase
        {
            get
            {
                return this.syncDatabaseField;
            }
            set
            {
                // Setting null here raises the flag, yet getFieldValue returns a new
                // SalesforceSyncDatabase and false for it. The two views disagree until a non-null
                // value is assigned.
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        public bool issyncDatabaseSet
        {
            get
            {
                return this.syncDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dbRetentionDays
        {
            get
            {
                return this.dbRetentionDaysField;
            }
            set
            {
                // No range check is made, so for example -5 is stored and reported as set exactly
                // like 30.
                this.dbRetentionDaysField = value;
                this.dbRetentionDaysFieldSpecified = true;
            }
        }

        public bool isdbRetentionDaysSet
        {
            get
            {
                return this.dbRetentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceAuthenticationType authenticationType
        {
            get
            {
                return this.authenticationTypeField;
            }
            set
            {
                this.authenticationTypeField = value;
                this.authenticationTypeFieldSpecified = true;
            }
        }

        public bool isauthenticationTypeSet
        {
            get
            {
                return this.authenticationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity connectedAppCredentials
        {
            get
            {
                return this.connectedAppCredentialsField;
            }
            set
            {
                // A null assignment raises the flag, but getFieldValue still reports the field as
                // unset and returns an empty CredentialEntity in its place.
                this.connectedAppCredentialsField = value;
                this.connectedAppCredentialsFieldSpecified = true;
            }
        }

        public bool isconnectedAppCredentialsSet
        {
            get
            {
                return this.connectedAppCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mutualAuthPath
        {
            get
            {
                return this.mutualAuthPathField;
            }
            set
            {
                this.mutualAuthPathField = value;
                this.mutualAuthPathFieldSpecified = true;
            }
        }

        public bool ismutualAuthPathSet
        {
            get
            {
                return this.mutualAuthPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A byte array exposed as an XML attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.BLOB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes tokenFieldEncryptionType only. Setting it leaves tokenFieldSpecified
        /// untouched, and it is not reachable through the field-id methods.
        /// </summary>
        public int tokenEncryptionType
        {
            get
            {
                return this.tokenFieldEncryptionType;
            }
            set
            {
                this.tokenFieldEncryptionType = value;
            }
        }

        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the case-2 branch with authenticationType and connectedAppCredentials in every id
        /// switch, because 10602462 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like tokenEncryptionType, it sits outside both the Specified flags and the XmlManagedMsg
        /// field tables.
        /// </summary>
        public int refreshTokenEncryptionType
        {
            get
            {
                return this.refreshTokenFieldEncryptionType;
            }
            set
            {
                this.refreshTokenFieldEncryptionType = value;
            }
        }

        public bool isrefreshTokenSet
        {
            get
            {
                return this.refreshTokenFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. Nothing is cached, so callers should not rely on getting the same instance
        /// twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ccdTemp = new XmlManagedMsg.Cdef("SalesforceBackupsetProps", "AppDataContract", 514835791);
            return ccdTemp;
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the exact id is then compared
            // inside it. For example, 12849030 % 10 is 0, so it lands in case 0. A new field must
            // go into the case for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        // A null class-typed member yields a fresh empty object and false, even
                        // when the Specified flag is true. Callers therefore never receive null
                        // for the three CDEF fields.
                        if (object.ReferenceEquals(this.userPassword, null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12346551) {
                        // The int is boxed into fieldValue, so setFieldValue must unbox it as int.
                        fieldValue = this.dbRetentionDays;
                        return this.dbRetentionDaysFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11135442) {
                        fieldValue = this.authenticationType;
                        return this.authenticationTypeFieldSpecified;
                    }
                    if (fieldId == 4824452) {
                        // Case 2 holds three ids ending in 2: 11135442, 4824452 and 10602462. They
                        // are tested one after another, and each returns as soon as it matches.
                        if (object.ReferenceEquals(this.connectedAppCredentials, null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.connectedAppCredentials;
                        return this.connectedAppCredentialsFieldSpecified;
                    }
                    if (fieldId == 10602462) {
                        // byte[] has no null substitution, unlike the class-typed members, so a
                        // null refreshToken comes back as null with its flag.
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15748663) {
                        // Case 3 serves both 15748663 and 4139553.
                        fieldValue = this.enableCatDbPurging;
                        return this.enableCatDbPurgingFieldSpecified;
                    }
                    if (fieldId == 4139553) {
                        fieldValue = this.mutualAuthPath;
                        return this.mutualAuthPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16475935) {
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7259446) {
                        // Same null rule as userPassword: an empty SalesforceSyncDatabase is
                        // returned with false.
                        if (object.ReferenceEquals(this.syncDatabase, null)) {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds three ids: 15288809, 14090199 and 9878009.
                    if (fieldId == 15288809) {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    if (fieldId == 14090199) {
                        fieldValue = this.enableREST;
                        return this.enableRESTFieldSpecified;
                    }
                    if (fieldId == 9878009) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id that no case matches, including 0 from getNameToFieldId for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue through the public property setters, so every match also raises that
        /// field's Specified flag. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        // A direct cast, so an object of another type throws InvalidCastException.
                        // A null value is accepted and still raises the flag.
                        this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 12346551) {
                        // Unboxes to int, so null throws NullReferenceException and a boxed long
                        // or string throws InvalidCastException. The bool fields in cases 3 and 9
                        // behave the same way.
                        this.dbRetentionDays = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 11135442) {
                        this.authenticationType = ((SalesforceAuthenticationType)(fieldValue));
                    }
                    // These are separate if statements rather than else-if, so every id in the
                    // bucket is compared. This is harmless because the ids differ.
                    if (fieldId == 4824452) {
                        this.connectedAppCredentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    if (fieldId == 10602462) {
                        // A null byte array is accepted and marks refreshToken as set.
                        this.refreshToken = ((byte[])(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 15748663) {
                        this.enableCatDbPurging = ((bool)(fieldValue));
                    }
                    if (fieldId == 4139553) {
                        this.mutualAuthPath = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 16475935) {
                        this.downloadCachePath = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 7259446) {
                        this.syncDatabase = ((SalesforceSyncDatabase)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 15288809) {
                        this.backupSetGuid = ((string)(fieldValue));
                    }
                    if (fieldId == 14090199) {
                        this.enableREST = ((bool)(fieldValue));
                    }
                    if (fieldId == 9878009) {
                        // Like refreshToken, this goes through the token setter only and does not
                        // change tokenEncryptionType.
                        this.token = ((byte[])(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name. For example, "Token" with a capital T falls
        /// through to 0, while "token" returns 9878009.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid":
                    return 15288809;
                case "enableREST":
                    return 14090199;
                case "userPassword":
                    return 12849030;
                case "downloadCachePath":
                    return 16475935;
                case "enableCatDbPurging":
                    return 15748663;
                case "syncDatabase":
                    return 7259446;
                case "dbRetentionDays":
                    return 12346551;
                case "authenticationType":
                    return 11135442;
                case "connectedAppCredentials":
                    return 4824452;
                case "mutualAuthPath":
                    return 4139553;
                case "token":
                    return 9878009;
                case "refreshToken":
                    return 10602462;
                default:
                    break;
            }
            // Zero matches no id in the other methods, so getFieldDef returns null for it and
            // getFieldValue returns false.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef carrying the name, primitive type, id and a false flag, or null for
        /// an unknown id. The entries must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        // CDEF marks the class-typed members: userPassword, syncDatabase and
                        // connectedAppCredentials.
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.CDEF, 12849030, false);
                        return fDefTemp;
                    }
                    break;
                case 1:
                    if (fieldId == 12346551) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("dbRetentionDays", XmlManagedMsg.PrimitiveType.INT, 12346551, false);
                        return fDefTemp;
                    }
                    break;
                case 2:
                    if (fieldId == 11135442) {
                        // The only definition built with an extra trailing true. getAllFields uses
                        // the same five-argument form for this id, and the two must be kept in
                        // step.
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.ECLTY, 11135442, false, true);
                        return fDefTemp;
                    }
                    if (fieldId == 4824452) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("connectedAppCredentials", XmlManagedMsg.PrimitiveType.CDEF, 4824452, false);
                        return fDefTemp;
                    }
                    if (fieldId == 10602462) {
                        // BLOB is used for both byte-array tokens, 10602462 here and 9878009 in
                        // case 9.
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.BLOB, 10602462, false);
                        return fDefTemp;
                    }
                    break;
                case 3:
                    if (fieldId == 15748663) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("enableCatDbPurging", XmlManagedMsg.PrimitiveType.BOOL, 15748663, false);
                        return fDefTemp;
                    }
                    if (fieldId == 4139553) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("mutualAuthPath", XmlManagedMsg.PrimitiveType.STR, 4139553, false);
                        return fDefTemp;
                    }
                    break;
                case 5:
                    if (fieldId == 16475935) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.STR, 16475935, false);
                        return fDefTemp;
                    }
                    break;
                case 6:
                    if (fieldId == 7259446) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.CDEF, 7259446, false);
                        return fDefTemp;
                    }
                    break;
                case 9:
                    if (fieldId == 15288809) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STR, 15288809, false);
                        return fDefTemp;
                    }
                    if (fieldId == 14090199) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.BOOL, 14090199, false);
                        return fDefTemp;
                    }
                    if (fieldId == 9878009) {
                        XmlManagedMsg.Fdef fDefTemp = new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.BLOB, 9878009, false);
                        return fDefTemp;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of twelve Fdef entries on each call, so callers may change the list
        /// freely. The scalar and byte-array fields come first, followed by the three CDEF members.
        /// This is not the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFieldsTemp = new List<XmlManagedMsg.Fdef>();
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STR, 15288809, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.BOOL, 14090199, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.STR, 16475935, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("enableCatDbPurging", XmlManagedMsg.PrimitiveType.BOOL, 15748663, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("dbRetentionDays", XmlManagedMsg.PrimitiveType.INT, 12346551, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.ECLTY, 11135442, false, true));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("mutualAuthPath", XmlManagedMsg.PrimitiveType.STR, 4139553, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.BLOB, 9878009, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.BLOB, 10602462, false));
            // The CDEF entries begin here; userPassword is listed after refreshToken even though
            // it is declared third.
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.CDEF, 12849030, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.CDEF, 7259446, false));
            allFieldsTemp.Add(new XmlManagedMsg.Fdef("connectedAppCredentials", XmlManagedMsg.PrimitiveType.CDEF, 4824452, false));
            return allFieldsTemp;
        }

        /// <summary>
        /// Returns a new attribute instance for one field and one attribute kind, or null. CDEF
        /// fields answer XMLELEMENT, all others answer XMLATTRIBUTE, and every field answers
        /// IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        switch (attributeName) {
                            // A request that does not fit the field, such as XMLATTRIBUTE for
                            // userPassword, breaks out of both switches and returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12346551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // Matches the XmlAttribute attribute on dbRetentionDays, so
                                // reflection-free callers see the same shape as XmlSerializer
                                // does.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11135442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4824452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Rebuilt with Unqualified form so it matches the attribute on the
                                // connectedAppCredentials property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 10602462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15748663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4139553) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16475935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7259446) {
                        switch (attributeName) {
                            // syncDatabase is an element, so asking for XMLATTRIBUTE here returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15288809) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 14090199) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9878009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // token reports XMLATTRIBUTE; tokenEncryptionType has no id, so it
                                // has no entry here.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds that do not apply to the field.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances: Serializable, the XML root and the
        /// data-contract marker, which is represented as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and settings must match the XmlRoot attribute on the class, or
                    // the two serialization paths would produce different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceBackupsetProps") {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
