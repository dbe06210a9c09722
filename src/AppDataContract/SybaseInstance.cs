/*
 * Holds the settings of one Sybase server instance as a message object. Each value sits in a
 * private backing field paired with a public flag that records whether the value was ever
 * assigned. Every property setter stores the value and raises its flag, and the is…Set properties
 * read that flag back. A set of overrides lets generic code reach fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance supplies list items, and
 * getFieldAttribute and getClassAttribute return serialization attributes. The id lookups dispatch
 * first on the id's last decimal digit and then on exact equality, so a new id must appear under
 * the same digit in every lookup.
 */
#pragma warning disable 108, 109

namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseInstance", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class SybaseInstance : CSMessageBase {
        
        /// <summary>
        /// Backing store for sybaseServerClass. Being an int, it reads as 0 until assigned, so only
        /// the companion flag below tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private int sybaseServerClassField;
        
        /// <summary>
        /// Raised by the sybaseServerClass setter and returned by getFieldValue for id 14620990. As
        /// a public field it can also be set or cleared directly, which changes what getFieldValue
        /// and issybaseServerClassSet report without touching the stored value.
        /// </summary>
        public bool sybaseServerClassFieldSpecified;
        
        /// <summary>
        /// String backing store for sybaseHome, null until assigned. Assigning null through the
        /// property still raises the flag, so a null value with a true flag is a reachable state.
        /// </summary>
        private string sybaseHomeField;
        
        public bool sybaseHomeFieldSpecified;
        
        /// <summary>
        /// Backing store for sybaseServerMaxPageSize, kept apart from sybaseServerPageSizeField
        /// below. The two use different ids: 9977850 sits in bucket 0 and 3148202 in bucket 2.
        /// </summary>
        private int sybaseServerMaxPageSizeField;
        
        public bool sybaseServerMaxPageSizeFieldSpecified;
        
        /// <summary>
        /// String backing store for sybaseASE, which is looked up under id 5786812 in bucket 2 of
        /// every id switch.
        /// </summary>
        private string sybaseASEField;
        
        public bool sybaseASEFieldSpecified;
        
        /// <summary>
        /// Message-typed backing store. When it is null, getFieldValue hands out a new empty
        /// StoragePolicyEntity and reports the field as unset, but it does not store that object
        /// here.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity defaultDatabaseStoragePolicyField;
        
        public bool defaultDatabaseStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Credential object for saUser, null until assigned. getFieldValue replaces a null here
        /// with a fresh empty UserPassword and returns false, the same way it handles
        /// localAdministratorField.
        /// </summary>
        private CommonDataContract.UserPassword saUserField;
        
        public bool saUserFieldSpecified;
        
        /// <summary>
        /// String backing store for sybaseServerNetName, id 7018510. It is the third and last id
        /// checked in bucket 0.
        /// </summary>
        private string sybaseServerNetNameField;
        
        public bool sybaseServerNetNameFieldSpecified;
        
        /// <summary>
        /// String backing store for sybaseInstanceName, id 15752343. It shares bucket 3 with
        /// backupServer.
        /// </summary>
        private string sybaseInstanceNameField;
        
        public bool sybaseInstanceNameFieldSpecified;

        // Setting this to true, as that's the default
        private bool enableAutoDiscoveryField = true; 
        /// <summary>
        /// Starts false even though the value starts true. Until enableAutoDiscovery is assigned,
        /// getFieldValue returns true in fieldValue but reports the field as not set.
        /// </summary>
        public bool enableAutoDiscoveryFieldSpecified;
        
        /// <summary>
        /// Raw bytes for masterKeyPwd. The property returns and stores this array by reference, so
        /// callers that change the bytes change this object's contents.
        /// </summary>
        private byte[] masterKeyPwdField;
        
        public bool masterKeyPwdFieldSpecified;
        
        /// <summary>
        /// Has no flag, no id and no entry in getAllFields, getFieldValue or setFieldValue. It is
        /// reachable only through masterKeyPwdEncryptionType, and assigning masterKeyPwd leaves it
        /// unchanged.
        /// </summary>
        private int masterKeyPwdFieldEncryptionType;
        
        /// <summary>
        /// Credential object for localAdministrator, id 964898 in bucket 8. It is one of the three
        /// single message-typed fields.
        /// </summary>
        private CommonDataContract.UserPassword localAdministratorField;
        
        public bool localAdministratorFieldSpecified;
        
        /// <summary>
        /// The only repeated field. It is null until assigned, and getElementInstance returns new
        /// SybaseBackupServer items for its id, 14826862.
        /// </summary>
        private System.Collections.Generic.List<SybaseBackupServer> backupServersField;
        
        public bool backupServersFieldSpecified;
        
        /// <summary>
        /// String backing store for sharedMemoryDirectory, id 15378247 in bucket 7.
        /// </summary>
        private string sharedMemoryDirectoryField;
        
        public bool sharedMemoryDirectoryFieldSpecified;
        
        /// <summary>
        /// Int backing store for sybaseServerStatus, id 12736748 in bucket 8. It reads as 0 while
        /// unset.
        /// </summary>
        private int sybaseServerStatusField;
        
        public bool sybaseServerStatusFieldSpecified;
        
        /// <summary>
        /// String backing store for sybaseServerVersion, id 9548574 in bucket 4.
        /// </summary>
        private string sybaseServerVersionField;
        
        public bool sybaseServerVersionFieldSpecified;
        
        /// <summary>
        /// String backing store for sybaseOCS, id 5799784. It is the last id checked in bucket 4.
        /// </summary>
        private string sybaseOCSField;
        
        public bool sybaseOCSFieldSpecified;
        
        /// <summary>
        /// A single string, distinct from the backupServers list. Its id 11843493 falls in bucket
        /// 3, while the list's id 14826862 falls in bucket 2.
        /// </summary>
        private string backupServerField;
        
        public bool backupServerFieldSpecified;
        
        /// <summary>
        /// Int backing store for sybaseServerId, id 4465429. It is the only id ending in 9.
        /// </summary>
        private int sybaseServerIdField;
        
        public bool sybaseServerIdFieldSpecified;
        
        /// <summary>
        /// The only long field. getFieldDef and getAllFields describe it as PrimitiveType.Long, and
        /// setFieldValue needs a boxed long for it.
        /// </summary>
        private long sybaseBlockSizeField;
        
        public bool sybaseBlockSizeFieldSpecified;
        
        /// <summary>
        /// String backing store for configFile, id 9010142 in bucket 2.
        /// </summary>
        private string configFileField;
        
        public bool configFileFieldSpecified;
        
        /// <summary>
        /// Int backing store for sybaseServerPageSize, id 3148202. It is the last id checked in
        /// bucket 2.
        /// </summary>
        private int sybaseServerPageSizeField;
        
        public bool sybaseServerPageSizeFieldSpecified;
        
        /// <summary>
        /// Bool backing store for backupEncrKeys, id 5243086. It is the only id ending in 6.
        /// </summary>
        private bool backupEncrKeysField;
        
        public bool backupEncrKeysFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        int sybaseServerClass
        {
            get
            {
                return this.sybaseServerClassField;
            }
            // Every write marks the field as specified, including one that stores 0 or repeats the
            // current value. This property gives no way back to the unset state; only the public
            // flag field can be cleared.
            set
            {
                this.sybaseServerClassField = value;
                this.sybaseServerClassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set.
        /// fieldId % 10 picks a bucket of ids with the same last digit, then exact comparisons pick
        /// the field. For example, 9977850 % 10 is 0, so case 0 yields sybaseServerMaxPageSize
        /// boxed as an int, plus its flag. Ids ending in 5, negative ids (whose remainder is
        /// negative in C#) and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14620990)
                    {
                        // The int is boxed into fieldValue, so callers unbox it as int. The return
                        // value is the flag, not a test of the value, so a stored 0 with a true
                        // flag returns true.
                        fieldValue = this.sybaseServerClass;
                        return this.sybaseServerClassFieldSpecified;
                    }
                    if (fieldId == 9977850)
                    {
                        fieldValue = this.sybaseServerMaxPageSize;
                        return this.sybaseServerMaxPageSizeFieldSpecified;
                    }
                    if (fieldId == 7018510)
                    {
                        fieldValue = this.sybaseServerNetName;
                        return this.sybaseServerNetNameFieldSpecified;
                    }
                    // A bucket-0 id that matches none of the three fields returns false without
                    // assigning fieldValue, so whatever the caller passed in by ref is left as it
                    // was.
                    return false;
                case 1:
                    if (fieldId == 12359481)
                    {
                        // For a null credential, callers get a new empty UserPassword instead of
                        // null, plus false. The new object is not stored, so saUser stays null
                        // afterwards.
                        if (this.saUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.saUser;
                            // A non-null saUser could only have been stored through the setter, so
                            // this is true unless the public flag was cleared directly afterwards.
                            return this.saUserFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if (fieldId == 5786812)
                    {
                        fieldValue = this.sybaseASE;
                        return this.sybaseASEFieldSpecified;
                    }
                    if (fieldId == 5510142)
                    {
                        // Before any assignment, this returns true in fieldValue from the field
                        // initializer, but the method returns false because the flag starts false.
                        fieldValue = this.enableAutoDiscovery;
                        return this.enableAutoDiscoveryFieldSpecified;
                    }
                    if (fieldId == 14826862)
                    {
                        // A null list comes back as a new empty List of SybaseBackupServer with
                        // false. Items a caller adds to that list are not kept, because the list
                        // is not stored here.
                        if (this.backupServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SybaseBackupServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupServers;
                            return this.backupServersFieldSpecified;
                        }
                    }
                    if (fieldId == 9010142)
                    {
                        fieldValue = this.configFile;
                        return this.configFileFieldSpecified;
                    }
                    if (fieldId == 3148202)
                    {
                        fieldValue = this.sybaseServerPageSize;
                        return this.sybaseServerPageSizeFieldSpecified;
                    }
                    // Ids ending in 2 that match none of the five fields in this bucket, such as
                    // 2, return false with fieldValue unchanged.
                    return false;
                case 3:
                    if (fieldId == 15752343)
                    {
                        fieldValue = this.sybaseInstanceName;
                        return this.sybaseInstanceNameFieldSpecified;
                    }
                    if (fieldId == 11843493)
                    {
                        fieldValue = this.backupServer;
                        return this.backupServerFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7033184)
                    {
                        // Hands out the stored array itself, not a copy.
                        // masterKeyPwdEncryptionType is not returned alongside it.
                        fieldValue = this.masterKeyPwd;
                        return this.masterKeyPwdFieldSpecified;
                    }
                    if (fieldId == 9548574)
                    {
                        fieldValue = this.sybaseServerVersion;
                        return this.sybaseServerVersionFieldSpecified;
                    }
                    if (fieldId == 5799784)
                    {
                        fieldValue = this.sybaseOCS;
                        return this.sybaseOCSFieldSpecified;
                    }
                    return false;
                // There is no case 5 because no field id ends in 5. Such ids drop to the default
                // branch.
                case 6:
                    if (fieldId == 5243086)
                    {
                        fieldValue = this.backupEncrKeys;
                        return this.backupEncrKeysFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9766417)
                    {
                        // Same pattern as saUser: a null policy yields a fresh empty
                        // StoragePolicyEntity and false, and nothing is stored.
                        if (this.defaultDatabaseStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.defaultDatabaseStoragePolicy;
                            return this.defaultDatabaseStoragePolicyFieldSpecified;
                        }
                    }
                    if (fieldId == 15378247)
                    {
                        fieldValue = this.sharedMemoryDirectory;
                        return this.sharedMemoryDirectoryFieldSpecified;
                    }
                    if (fieldId == 345527)
                    {
                        // 345527 % 10 is 7, so this long field is found in bucket 7 and boxed as a
                        // long.
                        fieldValue = this.sybaseBlockSize;
                        return this.sybaseBlockSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11855798)
                    {
                        fieldValue = this.sybaseHome;
                        return this.sybaseHomeFieldSpecified;
                    }
                    if (fieldId == 964898)
                    {
                        // A null localAdministrator yields a new empty UserPassword and false,
                        // leaving the field null.
                        if (this.localAdministrator == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.localAdministrator;
                            return this.localAdministratorFieldSpecified;
                        }
                    }
                    if (fieldId == 12736748)
                    {
                        fieldValue = this.sybaseServerStatus;
                        return this.sybaseServerStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4465429)
                    {
                        fieldValue = this.sybaseServerId;
                        return this.sybaseServerIdFieldSpecified;
                    }
                    return false;
                // Reached for remainder 5 and for the negative remainders of negative ids. Neither
                // assigns fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag becomes true just as
        /// with a direct assignment. Each value is cast to the field's type. A value of another
        /// type throws InvalidCastException, and null for an int, long or bool field throws
        /// NullReferenceException on unboxing. Null for a string, array, list or message field is
        /// stored and still marks the field as set. Unknown ids, ids ending in 5 and negative ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14620990)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException even when the number would fit, because an unboxing
                        // cast does not convert.
                        this.sybaseServerClass = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9977850)
                    {
                        this.sybaseServerMaxPageSize = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7018510)
                    {
                        // The last check in each bucket has no return of its own. The shared
                        // return after it covers both a match and a miss.
                        this.sybaseServerNetName = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if (fieldId == 12359481)
                    {
                        // Storing null here still raises saUserFieldSpecified. getFieldValue then
                        // reports false anyway, because it checks for null before reading the
                        // flag.
                        this.saUser = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    return;
                case 2:
                    if (fieldId == 5786812)
                    {
                        this.sybaseASE = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5510142)
                    {
                        // Writing false here also raises the flag, so getFieldValue then reports a
                        // deliberate false as set. That differs from the initial true, which
                        // reports as unset.
                        this.enableAutoDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14826862)
                    {
                        // The caller's list reference is kept, not copied, so later changes to
                        // that list are visible through backupServers.
                        this.backupServers = ((System.Collections.Generic.List<SybaseBackupServer>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9010142)
                    {
                        this.configFile = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3148202)
                    {
                        this.sybaseServerPageSize = ((int)(fieldValue));
                    }
                    return;
                case 3:
                    if (fieldId == 15752343)
                    {
                        this.sybaseInstanceName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11843493)
                    {
                        this.backupServer = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if (fieldId == 7033184)
                    {
                        // Only the bytes are set. masterKeyPwdEncryptionType is not set by this
                        // path and keeps whatever value it had.
                        this.masterKeyPwd = ((byte[])(fieldValue));
                        return;
                    }
                    if (fieldId == 9548574)
                    {
                        this.sybaseServerVersion = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5799784)
                    {
                        this.sybaseOCS = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if (fieldId == 5243086)
                    {
                        this.backupEncrKeys = ((bool)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 9766417)
                    {
                        this.defaultDatabaseStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 15378247)
                    {
                        this.sharedMemoryDirectory = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 345527)
                    {
                        // Needs a boxed long. A boxed int for id 345527 throws
                        // InvalidCastException, even though getFieldDef reports the field as Long.
                        this.sybaseBlockSize = ((long)(fieldValue));
                    }
                    return;
                case 8:
                    if (fieldId == 11855798)
                    {
                        this.sybaseHome = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 964898)
                    {
                        this.localAdministrator = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 12736748)
                    {
                        this.sybaseServerStatus = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 4465429)
                    {
                        this.sybaseServerId = ((int)(fieldValue));
                    }
                    return;
                // Remainder 5 and negative remainders fall here and change nothing.
                default:
                    return;
            }
        }
        
        /// <remarks/>
        public bool issybaseServerClassSet
        {
            get
            {
                return this.sybaseServerClassFieldSpecified;
            }
            // The setter is empty, so assigning true or false to issybaseServerClassSet has no
            // effect. To change the flag, write sybaseServerClassFieldSpecified or assign the
            // value property.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string sybaseHome
        {
            get
            {
                return this.sybaseHomeField;
            }
            // Assigning null raises the flag too, so getFieldValue for 11855798 then returns true
            // with a null value.
            set
            {
                this.sybaseHomeField = value;
                this.sybaseHomeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseHomeSet
        {
            get
            {
                return this.sybaseHomeFieldSpecified;
            }
            // Empty on purpose or not, this means any assignment to issybaseHomeSet is silently
            // dropped; the flag stays what sybaseHome's setter last made it.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        int sybaseServerMaxPageSize
        {
            get
            {
                return this.sybaseServerMaxPageSizeField;
            }
            // Raises the flag even for 0, so a caller that writes 0 to mean unset still ends up
            // with the field reported as set.
            set
            {
                this.sybaseServerMaxPageSizeField = value;
                this.sybaseServerMaxPageSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseServerMaxPageSizeSet
        {
            get
            {
                return this.sybaseServerMaxPageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string sybaseASE
        {
            get
            {
                return this.sybaseASEField;
            }
            // Follows the same store-then-flag order as the other setters. The flag is set after
            // the value, and both are plain field writes.
            set
            {
                this.sybaseASEField = value;
                this.sybaseASEFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseASESet
        {
            get
            {
                return this.sybaseASEFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] public
        CvEntitiesDataContract.StoragePolicyEntity defaultDatabaseStoragePolicy
        {
            get
            {
                return this.defaultDatabaseStoragePolicyField;
            }
            // Assigning null marks the policy as set, yet getFieldValue still reports false for
            // it, because its null check runs before the flag is read.
            set
            {
                this.defaultDatabaseStoragePolicyField = value;
                this.defaultDatabaseStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdefaultDatabaseStoragePolicySet
        {
            get
            {
                return this.defaultDatabaseStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] public
        CommonDataContract.UserPassword saUser
        {
            get
            {
                return this.saUserField;
            }
            // The same null rule as the policy applies: the flag turns true, but getFieldValue
            // sees a null saUser and reports false with an empty UserPassword.
            set
            {
                this.saUserField = value;
                this.saUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issaUserSet
        {
            get
            {
                return this.saUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string sybaseServerNetName
        {
            get
            {
                return this.sybaseServerNetNameField;
            }
            // sybaseServerNetName keeps no other state, so this setter only stores the string and
            // raises the flag; no check is made on the value.
            set
            {
                this.sybaseServerNetNameField = value;
                this.sybaseServerNetNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseServerNetNameSet
        {
            get
            {
                return this.sybaseServerNetNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string sybaseInstanceName
        {
            get
            {
                return this.sybaseInstanceNameField;
            }
            // Writing sybaseInstanceName has no effect on sybaseServerNetName or any other field;
            // each property owns only its own pair.
            set
            {
                this.sybaseInstanceNameField = value;
                this.sybaseInstanceNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseInstanceNameSet
        {
            get
            {
                return this.sybaseInstanceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        bool enableAutoDiscovery
        {
            get
            {
                return this.enableAutoDiscoveryField;
            }
            // Once this runs, the flag stays true, so the initializer's default can no longer be
            // told apart from an explicit value.
            set
            {
                this.enableAutoDiscoveryField = value;
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableAutoDiscoverySet
        {
            get
            {
                return this.enableAutoDiscoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        byte[] masterKeyPwd
        {
            get
            {
                return this.masterKeyPwdField;
            }
            // Stores the array reference and raises the flag. masterKeyPwdEncryptionType is left
            // untouched, so the two must be set separately.
            set
            {
                this.masterKeyPwdField = value;
                this.masterKeyPwdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain get and set with no flag and no DataMember attribute. Under the class's
        /// DataContract attribute, DataContractSerializer therefore leaves it out, and id-based
        /// access through this class cannot reach it.
        /// </summary>
        public int masterKeyPwdEncryptionType
        {
            get
            {
                return this.masterKeyPwdFieldEncryptionType;
            }
            set
            {
                this.masterKeyPwdFieldEncryptionType = value;
            }
        }
        
        /// <remarks/>
        public bool ismasterKeyPwdSet
        {
            get
            {
                return this.masterKeyPwdFieldSpecified;
            }
            // Ignores assignment like the other is…Set setters. ismasterKeyPwdSet follows only the
            // masterKeyPwd setter or a direct write to masterKeyPwdFieldSpecified.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] public
        CommonDataContract.UserPassword localAdministrator
        {
            get
            {
                return this.localAdministratorField;
            }
            // Null is accepted and raises the flag. getFieldValue still answers false for a null
            // localAdministrator.
            set
            {
                this.localAdministratorField = value;
                this.localAdministratorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islocalAdministratorSet
        {
            get
            {
                return this.localAdministratorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SybaseBackupServer")]
        [System.Runtime.Serialization.DataMember] public
        System.Collections.Generic.List<SybaseBackupServer> backupServers
        {
            get
            {
                return this.backupServersField;
            }
            // Replaces the whole list reference; nothing is merged with the previous list. The
            // flag rises even for null or an empty list.
            set
            {
                this.backupServersField = value;
                this.backupServersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupServersSet
        {
            get
            {
                return this.backupServersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string sharedMemoryDirectory
        {
            get
            {
                return this.sharedMemoryDirectoryField;
            }
            // No path or format check is made; any string, including null or empty, is stored and
            // marked as set.
            set
            {
                this.sharedMemoryDirectoryField = value;
                this.sharedMemoryDirectoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issharedMemoryDirectorySet
        {
            get
            {
                return this.sharedMemoryDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        int sybaseServerStatus
        {
            get
            {
                return this.sybaseServerStatusField;
            }
            // Any int is accepted, including negative numbers; the flag is raised regardless of
            // value.
            set
            {
                this.sybaseServerStatusField = value;
                this.sybaseServerStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseServerStatusSet
        {
            get
            {
                return this.sybaseServerStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string sybaseServerVersion
        {
            get
            {
                return this.sybaseServerVersionField;
            }
            // Stores the version text as given; no parsing or comparison happens here.
            set
            {
                this.sybaseServerVersionField = value;
                this.sybaseServerVersionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseServerVersionSet
        {
            get
            {
                return this.sybaseServerVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string sybaseOCS
        {
            get
            {
                return this.sybaseOCSField;
            }
            set
            {
                this.sybaseOCSField = value;
                this.sybaseOCSFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseOCSSet
        {
            get
            {
                return this.sybaseOCSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string backupServer
        {
            get
            {
                return this.backupServerField;
            }
            // Sets only backupServer; the backupServers list and its flag are separate and
            // unaffected.
            set
            {
                this.backupServerField = value;
                this.backupServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupServerSet
        {
            get
            {
                return this.backupServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        int sybaseServerId
        {
            get
            {
                return this.sybaseServerIdField;
            }
            // The id is stored as given, with no uniqueness or range check.
            set
            {
                this.sybaseServerIdField = value;
                this.sybaseServerIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseServerIdSet
        {
            get
            {
                return this.sybaseServerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        long sybaseBlockSize
        {
            get
            {
                return this.sybaseBlockSizeField;
            }
            // Takes a full 64-bit value; only this field in the class is long-typed.
            set
            {
                this.sybaseBlockSizeField = value;
                this.sybaseBlockSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseBlockSizeSet
        {
            get
            {
                return this.sybaseBlockSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        string configFile
        {
            get
            {
                return this.configFileField;
            }
            // Stores the configFile string only; the class performs no file access with it.
            set
            {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconfigFileSet
        {
            get
            {
                return this.configFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        int sybaseServerPageSize
        {
            get
            {
                return this.sybaseServerPageSizeField;
            }
            // Independent of sybaseServerMaxPageSize; no relation between the two page sizes is
            // enforced.
            set
            {
                this.sybaseServerPageSizeField = value;
                this.sybaseServerPageSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybaseServerPageSizeSet
        {
            get
            {
                return this.sybaseServerPageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public
        bool backupEncrKeys
        {
            get
            {
                return this.backupEncrKeysField;
            }
            // Writing false raises the flag just as writing true does.
            set
            {
                this.backupEncrKeysField = value;
                this.backupEncrKeysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupEncrKeysSet
        {
            get
            {
                return this.backupEncrKeysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new blank element for a repeated field, or null. The first test keeps only ids
        /// ending in 2: for 14826862, (14826862 - 2) % 10 is 0, so the inner switch returns a new
        /// SybaseBackupServer. Other ids ending in 2, such as 5786812 for sybaseASE, pass the test
        /// but fall to default, and every other id skips the switch entirely.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId - 2) % 10 == 0)
            {
                switch (fieldId)
                {
                    case 14826862:
                        return new SybaseBackupServer();
                    default:
                        break;
                }
            }
            // Null covers every scalar, string and single message field, so only backupServers
            // gets an element instance.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including a differently cased one or null, yields 0. No field uses 0, so getFieldDef(0)
        /// returns null and getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sybaseServerClass":
                    return 14620990;
                case "sybaseHome":
                    return 11855798;
                case "sybaseServerMaxPageSize":
                    return 9977850;
                case "sybaseASE":
                    return 5786812;
                case "defaultDatabaseStoragePolicy":
                    return 9766417;
                case "saUser":
                    return 12359481;
                case "sybaseServerNetName":
                    return 7018510;
                case "sybaseInstanceName":
                    return 15752343;
                case "enableAutoDiscovery":
                    return 5510142;
                case "masterKeyPwd":
                    return 7033184;
                case "localAdministrator":
                    return 964898;
                case "backupServers":
                    return 14826862;
                case "sharedMemoryDirectory":
                    return 15378247;
                case "sybaseServerStatus":
                    return 12736748;
                case "sybaseServerVersion":
                    return 9548574;
                case "sybaseOCS":
                    return 5799784;
                case "backupServer":
                    return 11843493;
                case "sybaseServerId":
                    return 4465429;
                case "sybaseBlockSize":
                    return 345527;
                case "configFile":
                    return 9010142;
                case "sybaseServerPageSize":
                    return 3148202;
                case "backupEncrKeys":
                    return 5243086;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// number. The name is the class name, not the XML root name App_SybaseInstance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseInstance", "AppDataContract", 510529548);
        }
        
        /// <summary>
        /// Describes one field by id, using the same last-digit dispatch as getFieldValue; unknown
        /// ids give null. The fourth argument is true only for backupServers, the one List-typed
        /// field. The type is Message for the three object-valued fields and the list, ByteArray
        /// for masterKeyPwd and Long for sybaseBlockSize.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14620990)
                    {
                        return new XmlManagedMsg.Fdef("sybaseServerClass", XmlManagedMsg.PrimitiveType.Int, 14620990, false, false);
                    }
                    if (fieldId == 9977850)
                    {
                        return new XmlManagedMsg.Fdef("sybaseServerMaxPageSize", XmlManagedMsg.PrimitiveType.Int, 9977850, false, false);
                    }
                    if (fieldId == 7018510)
                    {
                        return new XmlManagedMsg.Fdef("sybaseServerNetName", XmlManagedMsg.PrimitiveType.String, 7018510, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12359481)
                    {
                        return new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.Message, 12359481, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5786812)
                    {
                        return new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.String, 5786812, false, false);
                    }
                    if (fieldId == 5510142)
                    {
                        return new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 5510142, false, false);
                    }
                    if (fieldId == 14826862)
                    {
                        // Same id and type as the single message fields, but with the fourth
                        // argument true. It is the only such entry here and in getAllFields.
                        return new XmlManagedMsg.Fdef("backupServers", XmlManagedMsg.PrimitiveType.Message, 14826862, true, false);
                    }
                    if (fieldId == 9010142)
                    {
                        return new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.String, 9010142, false, false);
                    }
                    if (fieldId == 3148202)
                    {
                        return new XmlManagedMsg.Fdef("sybaseServerPageSize", XmlManagedMsg.PrimitiveType.Int, 3148202, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15752343)
                    {
                        return new XmlManagedMsg.Fdef("sybaseInstanceName", XmlManagedMsg.PrimitiveType.String, 15752343, false, false);
                    }
                    if (fieldId == 11843493)
                    {
                        return new XmlManagedMsg.Fdef("backupServer", XmlManagedMsg.PrimitiveType.String, 11843493, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7033184)
                    {
                        // The masterKeyPwd descriptor says nothing about
                        // masterKeyPwdEncryptionType, which has no descriptor of its own.
                        return new XmlManagedMsg.Fdef("masterKeyPwd", XmlManagedMsg.PrimitiveType.ByteArray, 7033184, false, false);
                    }
                    if (fieldId == 9548574)
                    {
                        return new XmlManagedMsg.Fdef("sybaseServerVersion", XmlManagedMsg.PrimitiveType.String, 9548574, false, false);
                    }
                    if (fieldId == 5799784)
                    {
                        return new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.String, 5799784, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5243086)
                    {
                        return new XmlManagedMsg.Fdef("backupEncrKeys", XmlManagedMsg.PrimitiveType.Bool, 5243086, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9766417)
                    {
                        return new XmlManagedMsg.Fdef("defaultDatabaseStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 9766417, false, false);
                    }
                    if (fieldId == 15378247)
                    {
                        return new XmlManagedMsg.Fdef("sharedMemoryDirectory", XmlManagedMsg.PrimitiveType.String, 15378247, false, false);
                    }
                    if (fieldId == 345527)
                    {
                        return new XmlManagedMsg.Fdef("sybaseBlockSize", XmlManagedMsg.PrimitiveType.Long, 345527, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11855798)
                    {
                        return new XmlManagedMsg.Fdef("sybaseHome", XmlManagedMsg.PrimitiveType.String, 11855798, false, false);
                    }
                    if (fieldId == 964898)
                    {
                        return new XmlManagedMsg.Fdef("localAdministrator", XmlManagedMsg.PrimitiveType.Message, 964898, false, false);
                    }
                    if (fieldId == 12736748)
                    {
                        return new XmlManagedMsg.Fdef("sybaseServerStatus", XmlManagedMsg.PrimitiveType.Int, 12736748, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4465429)
                    {
                        return new XmlManagedMsg.Fdef("sybaseServerId", XmlManagedMsg.PrimitiveType.Int, 4465429, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of 22 descriptors on each call, each equal in name, type, id and
        /// flags to what getFieldDef returns for that id. The 18 scalar, string and byte-array
        /// fields come first in declaration order. They are followed by the three single message
        /// fields and then by backupServers. Callers may change the returned list without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("sybaseServerClass", XmlManagedMsg.PrimitiveType.Int, 14620990, false, false),
                    new XmlManagedMsg.Fdef("sybaseHome", XmlManagedMsg.PrimitiveType.String, 11855798, false, false),
                    new XmlManagedMsg.Fdef("sybaseServerMaxPageSize", XmlManagedMsg.PrimitiveType.Int, 9977850, false, false),
                    new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.String, 5786812, false, false),
                    new XmlManagedMsg.Fdef("sybaseServerNetName", XmlManagedMsg.PrimitiveType.String, 7018510, false, false),
                    new XmlManagedMsg.Fdef("sybaseInstanceName", XmlManagedMsg.PrimitiveType.String, 15752343, false, false),
                    new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 5510142, false, false),
                    new XmlManagedMsg.Fdef("masterKeyPwd", XmlManagedMsg.PrimitiveType.ByteArray, 7033184, false, false),
                    new XmlManagedMsg.Fdef("sharedMemoryDirectory", XmlManagedMsg.PrimitiveType.String, 15378247, false, false),
                    new XmlManagedMsg.Fdef("sybaseServerStatus", XmlManagedMsg.PrimitiveType.Int, 12736748, false, false),
                    new XmlManagedMsg.Fdef("sybaseServerVersion", XmlManagedMsg.PrimitiveType.String, 9548574, false, false),
                    new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.String, 5799784, false, false),
                    new XmlManagedMsg.Fdef("backupServer", XmlManagedMsg.PrimitiveType.String, 11843493, false, false),
                    new XmlManagedMsg.Fdef("sybaseServerId", XmlManagedMsg.PrimitiveType.Int, 4465429, false, false),
                    new XmlManagedMsg.Fdef("sybaseBlockSize", XmlManagedMsg.PrimitiveType.Long, 345527, false, false),
                    new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.String, 9010142, false, false),
                    new XmlManagedMsg.Fdef("sybaseServerPageSize", XmlManagedMsg.PrimitiveType.Int, 3148202, false, false),
                    new XmlManagedMsg.Fdef("backupEncrKeys", XmlManagedMsg.PrimitiveType.Bool, 5243086, false, false),
                    new XmlManagedMsg.Fdef("defaultDatabaseStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 9766417, false, false),
                    new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.Message, 12359481, false, false),
                    new XmlManagedMsg.Fdef("localAdministrator", XmlManagedMsg.PrimitiveType.Message, 964898, false, false),
                    new XmlManagedMsg.Fdef("backupServers", XmlManagedMsg.PrimitiveType.Message, 14826862, true, false)};
        }
        
        /// <summary>
        /// Returns a newly built attribute for a field id and a requested kind. Fields declared as
        /// XML attributes answer XmlAttribute and Dm. The three single message fields answer
        /// XmlElement with unqualified form, and Dm. backupServers also answers List. Asking for a
        /// kind a field does not carry returns null, for example XmlElement for sybaseHome.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14620990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9977850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7018510)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12359481)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElement is built with no explicit name, so the element
                                // name follows the property name, with unqualified form as on the
                                // saUser declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5786812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5510142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14826862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, this one names its element
                                // explicitly as backupServers, matching the name given on the
                                // property's own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("backupServers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List kind is answered only for this id; for every other
                                // field, asking for List returns null.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SybaseBackupServer");
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9010142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3148202)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15752343)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11843493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7033184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9548574)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5799784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5243086)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9766417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15378247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 345527)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11855798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 964898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12736748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4465429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a break when the id's bucket matched no field. It is also reached for
            // ids ending in 5 and for negative ids, because the outer switch has no default.
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, XmlRoot and Dc with new instances and returns null for any other
        /// kind. The XmlRoot carries the element name App_SybaseInstance, an empty namespace and
        /// IsNullable false, the same values as the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseInstance") {Namespace="", IsNullable=false};
            }
            // Dc is tested after the switch rather than as a third case. Kinds not handled by the
            // switch fall through to this test, so the result is the same.
            if ((attributeName == XmlManagedMsg.AttributeEnum.Dc))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else
            {
                return null;
            }
        }
    }
}

#pragma warning restore 108, 109
