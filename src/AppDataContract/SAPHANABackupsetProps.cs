/*
 * The class holds a set of optional values: three flags, a database name, an instance number, a
 * store key, a byte array with an encryption-type number, two user/password objects, a credential
 * object and a storage device. Each value is paired with a public flag that records whether it was
 * assigned. Every property setter stores the value and raises its flag, and the isXSet properties
 * and getFieldValue report that flag back. The CSMessageBase overrides expose the same values
 * through numeric ids. getNameToFieldId maps a member name to an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute
 * and getClassAttribute rebuild the serialization attributes the declarations carry. The id
 * dispatchers first branch on the id's last decimal digit and then compare the full id, so the
 * same eleven ids must agree across all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute repeats these three attributes. The root element is
    /// "App_SAPHANABackupsetProps" in the empty namespace. Under DataContractSerializer only
    /// DataMember-marked members are written, so the isXSet helpers, the public flag fields and
    /// hanaEncRootKeysBackupPwdEncryptionType stay out of that output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPHANABackupsetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAPHANABackupsetProps : CSMessageBase {
        
        /// <summary>
        /// Backing fields come in pairs: a private value and a public bool flag. The flag starts
        /// false and the matching property setter sets it true even when the value assigned is null
        /// or the type's default. A true flag therefore means "was assigned", not "is non-empty".
        /// </summary>
        private bool isUseHDBStoreKeyField;
        
        /// <summary>
        /// These flags are public fields, so code can clear one directly. Clearing a flag leaves
        /// the stored value in place. getFieldValue then reports the field as absent but still
        /// writes the stored value to fieldValue for scalar fields.
        /// </summary>
        public bool isUseHDBStoreKeyFieldSpecified;
        
        private StorageDevice saphanaStorageDeviceField;
        
        public bool saphanaStorageDeviceFieldSpecified;
        
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified;
        
        private bool isGenerateHanaEncRootKeysBackupPwdField;
        
        public bool isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
        
        private CommonDataContract.UserPassword SAPHANAUserField;
        
        public bool SAPHANAUserFieldSpecified;
        
        private string hdbuserstorekeyField;
        
        public bool hdbuserstorekeyFieldSpecified;
        
        private CommonDataContract.UserPassword dbUserField;
        
        public bool dbUserFieldSpecified;
        
        private string dbInstanceNumberField;
        
        public bool dbInstanceNumberFieldSpecified;
        
        /// <summary>
        /// As an XmlAttribute, XmlSerializer writes this byte array as base64 text.
        /// </summary>
        private byte[] hanaEncRootKeysBackupPwdField;
        
        public bool hanaEncRootKeysBackupPwdFieldSpecified;
        
        /// <summary>
        /// This value has no flag, no DataMember and no entry in any id table, so getFieldValue,
        /// setFieldValue, getFieldDef and getAllFields never touch it. Only the plain property
        /// below reads or writes it, and it stays 0 until assigned.
        /// </summary>
        private int hanaEncRootKeysBackupPwdFieldEncryptionType;
        
        private CvEntitiesDataContract.CredentialEntity hanaEncRootKeysCredInfoField;
        
        public bool hanaEncRootKeysCredInfoFieldSpecified;
        
        private bool isBackupHanaEncRootKeysField;
        
        public bool isBackupHanaEncRootKeysFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Because bool is a value type, an unassigned instance still
        /// reads false, so the flag is the only way to tell an explicit false from a value that was
        /// never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUseHDBStoreKey {
            get {
                return this.isUseHDBStoreKeyField;
            }
            // Both steps are needed: without the second, the value would be stored while
            // getFieldValue and isisUseHDBStoreKeySet kept reporting it as absent.
            set {
                this.isUseHDBStoreKeyField = value;
                this.isUseHDBStoreKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag
        /// changes only through isUseHDBStoreKey's setter or by writing the public field directly.
        /// </summary>
        public bool isisUseHDBStoreKeySet {
            get {
                return this.isUseHDBStoreKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Emitted as a child element with no namespace qualification. When this is null,
        /// getFieldValue hands out a fresh empty StorageDevice with false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDevice saphanaStorageDevice {
            get {
                return this.saphanaStorageDeviceField;
            }
            set {
                this.saphanaStorageDeviceField = value;
                this.saphanaStorageDeviceFieldSpecified = true;
            }
        }
        
        public bool issaphanaStorageDeviceSet {
            get {
                return this.saphanaStorageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the name as specified. getFieldValue then returns true with a
        /// null value, because string fields get no null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as isUseHDBStoreKey: the flag, not the bool value, tells whether the caller
        /// chose false or never set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGenerateHanaEncRootKeysBackupPwd {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdField;
            }
            set {
                this.isGenerateHanaEncRootKeysBackupPwdField = value;
                this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }
        
        public bool isisGenerateHanaEncRootKeysBackupPwdSet {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SAPHANAUser and dbUser share the UserPassword type. Both ids end in 7 (13525017 and
        /// 3276137), so in every dispatcher they fall into the same bucket and only the full id
        /// comparison tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword SAPHANAUser {
            get {
                return this.SAPHANAUserField;
            }
            set {
                this.SAPHANAUserField = value;
                this.SAPHANAUserFieldSpecified = true;
            }
        }
        
        public bool isSAPHANAUserSet {
            get {
                return this.SAPHANAUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The key is stored as given. No check ties it to isUseHDBStoreKey, and either can be set
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword dbUser {
            get {
                return this.dbUserField;
            }
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }
        
        public bool isdbUserSet {
            get {
                return this.dbUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The instance number is kept as a string. Assignment performs no format or range check,
        /// so any text, including null or empty, is accepted and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceNumber {
            get {
                return this.dbInstanceNumberField;
            }
            set {
                this.dbInstanceNumberField = value;
                this.dbInstanceNumberFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceNumberSet {
            get {
                return this.dbInstanceNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] hanaEncRootKeysBackupPwd {
            get {
                return this.hanaEncRootKeysBackupPwdField;
            }
            // Marks the bytes as specified without touching
            // hanaEncRootKeysBackupPwdEncryptionType. The two are set independently and must be
            // kept consistent by the caller.
            set {
                this.hanaEncRootKeysBackupPwdField = value;
                this.hanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property has no flag of its own. Reading it before assignment returns 0, and
        /// nothing in this class distinguishes that from an explicit 0.
        /// </summary>
        public int hanaEncRootKeysBackupPwdEncryptionType {
            get {
                return this.hanaEncRootKeysBackupPwdFieldEncryptionType;
            }
            set {
                this.hanaEncRootKeysBackupPwdFieldEncryptionType = value;
            }
        }
        
        public bool ishanaEncRootKeysBackupPwdSet {
            get {
                return this.hanaEncRootKeysBackupPwdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other object fields, this one is written as an unqualified element. A null
        /// value is replaced by a new empty CredentialEntity when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity hanaEncRootKeysCredInfo {
            get {
                return this.hanaEncRootKeysCredInfoField;
            }
            set {
                this.hanaEncRootKeysCredInfoField = value;
                this.hanaEncRootKeysCredInfoFieldSpecified = true;
            }
        }
        
        public bool ishanaEncRootKeysCredInfoSet {
            get {
                return this.hanaEncRootKeysCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same assignment-tracking pattern as the other bool flags. The XML attribute is written
        /// from the value, while the flag records only whether a setter ran.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupHanaEncRootKeys {
            get {
                return this.isBackupHanaEncRootKeysField;
            }
            set {
                this.isBackupHanaEncRootKeysField = value;
                this.isBackupHanaEncRootKeysFieldSpecified = true;
            }
        }
        
        public bool isisBackupHanaEncRootKeysSet {
            get {
                return this.isBackupHanaEncRootKeysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and its numeric class id on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("SAPHANABackupsetProps", "AppDataContract", 510134462);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns the field's specified flag. For
        /// an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact match. For example,
            // 10668710 % 10 = 0 goes to case 0 and 2930071 % 10 = 1 goes to case 1. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // Three ids end in 0 (10668710, 3148150, 6735800), so they are tested in turn
                    // within this bucket.
                    if (fieldId == 10668710)
                    {
                        fieldValue = databaseName;
                        return databaseNameFieldSpecified;
                    }
                    if (fieldId == 3148150)
                    {
                        // The bool is boxed into the object reference. Callers unbox it with a
                        // bool cast.
                        fieldValue = (object) isGenerateHanaEncRootKeysBackupPwd;
                        return isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    if (fieldId == 6735800)
                    {
                        fieldValue = (object) isBackupHanaEncRootKeys;
                        return isBackupHanaEncRootKeysFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the three drops out here to the
                    // final return false, with fieldValue unchanged.
                    break;
                case 1:
                    if (fieldId == 2930071)
                    {
                        fieldValue = hanaEncRootKeysBackupPwd;
                        return hanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14023772)
                    {
                        fieldValue = dbInstanceNumber;
                        return dbInstanceNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11028623)
                    {
                        fieldValue = hdbuserstorekey;
                        return hdbuserstorekeyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12352544)
                    {
                        // The null check comes before the flag. If the credential was set to null
                        // through its setter, the flag is true, yet this branch still returns
                        // false and a new empty CredentialEntity. Callers therefore always receive
                        // a non-null object for object-typed fields.
                        if (hanaEncRootKeysCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }

                        fieldValue = hanaEncRootKeysCredInfo;
                        return hanaEncRootKeysCredInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13525017)
                    {
                        if (SAPHANAUser == null)
                        {
                            // Same substitution as for the credential field: a null user yields a
                            // fresh UserPassword and false, whatever the flag says.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }

                        fieldValue = SAPHANAUser;
                        return SAPHANAUserFieldSpecified;
                    }
                    if (fieldId == 3276137)
                    {
                        if (dbUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        
                        fieldValue = dbUser;
                        return dbUserFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10986119)
                    {
                        fieldValue = (object) isUseHDBStoreKey;
                        return isUseHDBStoreKeyFieldSpecified;
                    }
                    if (fieldId == 11667459)
                    {
                        // isUseHDBStoreKey (10986119) and saphanaStorageDevice (11667459) both end
                        // in 9. Only the device gets the null-to-empty-instance substitution,
                        // because the bool can never be null.
                        if (saphanaStorageDevice == null)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }

                        fieldValue = saphanaStorageDevice;
                        return saphanaStorageDeviceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// flag. A value of the wrong type throws InvalidCastException. Passing null for a bool
        /// field throws NullReferenceException on unboxing. Null for a reference-typed field is
        /// stored and marked as specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        databaseName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3148150)
                    {
                        isGenerateHanaEncRootKeysBackupPwd = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 6735800)
                    {
                        isBackupHanaEncRootKeys = (bool) fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 2930071)
                    {
                        // The array reference is stored as is, so later changes the caller makes
                        // to that array are visible through this object.
                        hanaEncRootKeysBackupPwd = (byte[]) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14023772)
                    {
                        dbInstanceNumber = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11028623)
                    {
                        hdbuserstorekey = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12352544)
                    {
                        // A null value is stored here and flagged as specified. Only getFieldValue
                        // later treats it as absent.
                        hanaEncRootKeysCredInfo = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13525017)
                    {
                        SAPHANAUser = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
                    if (fieldId == 3276137)
                    {
                        dbUser = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10986119)
                    {
                        isUseHDBStoreKey = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 11667459)
                    {
                        saphanaStorageDevice = (StorageDevice) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including all eleven ids
        /// this class defines.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id, and any other name to 0. An id of
        /// 0 lands in bucket 0 but equals no id there, so lookups with it return false or null.
        /// Adding a field means giving it a new id here and adding matching branches, keyed by the
        /// id's last digit, to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isUseHDBStoreKey":
                    return 10986119;
                case "saphanaStorageDevice":
                    return 11667459;
                case "databaseName":
                    return 10668710;
                case "isGenerateHanaEncRootKeysBackupPwd":
                    return 3148150;
                case "SAPHANAUser":
                    return 13525017;
                case "hdbuserstorekey":
                    return 11028623;
                case "dbUser":
                    return 3276137;
                case "dbInstanceNumber":
                    return 14023772;
                case "hanaEncRootKeysBackupPwd":
                    return 2930071;
                case "hanaEncRootKeysCredInfo":
                    return 12352544;
                case "isBackupHanaEncRootKeys":
                    return 6735800;
                // Names of the helper members (the isXSet properties, the flags, the encryption
                // type) also fall here and yield 0.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call, or returns null for an unknown id. The type tag follows the
        /// property type: string maps to PT_STRING, bool to PT_BOOL, the byte array to PT_DATA, and
        /// each class-typed member to PT_OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PT_STRING, 10668710, false, false);
                    }
                    if (fieldId == 3148150)
                    {
                        return new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.PT_BOOL, 3148150, false, false);
                    }
                    if (fieldId == 6735800)
                    {
                        return new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.PT_BOOL, 6735800, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2930071)
                    {
                        return new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.PT_DATA, 2930071, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14023772)
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.PT_STRING, 14023772, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11028623)
                    {
                        return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.PT_STRING, 11028623, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12352544)
                    {
                        return new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 12352544, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13525017)
                    {
                        return new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.PT_OBJECT, 13525017, false, false);
                    }
                    if (fieldId == 3276137)
                    {
                        return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.PT_OBJECT, 3276137, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10986119)
                    {
                        return new XmlManagedMsg.Fdef("isUseHDBStoreKey", XmlManagedMsg.PrimitiveType.PT_BOOL, 10986119, false, false);
                    }
                    if (fieldId == 11667459)
                    {
                        return new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11667459, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same eleven definitions getFieldDef produces, in a new list each call, so a
        /// caller may change the list without affecting later calls. The scalar and byte-array
        /// fields come first and the four object fields last, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isUseHDBStoreKey", XmlManagedMsg.PrimitiveType.PT_BOOL, 10986119, false, false)
                , new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PT_STRING, 10668710, false, false)
                , new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.PT_BOOL, 3148150, false, false)
                , new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.PT_STRING, 11028623, false, false)
                , new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.PT_STRING, 14023772, false, false)
                , new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.PT_DATA, 2930071, false, false)
                , new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.PT_BOOL, 6735800, false, false)
                , new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11667459, false, false)
                , new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.PT_OBJECT, 13525017, false, false)
                , new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.PT_OBJECT, 3276137, false, false)
                , new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 12352544, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Fields declared as XML attributes
        /// answer attrXmlAttribute, and object fields answer attrXmlElement with Unqualified form.
        /// Both kinds answer attrDataMember with IMWSDataMember rather than System's
        /// DataMemberAttribute. Asking for the other XML kind, or any other attribute, returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            // For example, databaseName asked for attrXmlElement falls to the
                            // default branch and returns null, because it is declared as an XML
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3148150)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6735800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 2930071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14023772)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11028623)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12352544)
                    {
                        switch (attributeName)
                        {
                            // The Form setting matches the XmlElement declaration on
                            // hanaEncRootKeysCredInfo. If one of the two changes, the other has to
                            // change with it.
                            case XmlManagedMsg.AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13525017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3276137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10986119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11667459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only three attribute kinds: Serializable, XmlRoot and DataContract. The
        /// DataContract kind is reported as IMWSDataContract, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.attrSerializable: return new System.SerializableAttribute() ;
                        // Same root name, empty namespace and IsNullable=false as the XmlRoot on
                        // the class declaration. These values must be kept in step with that
                        // declaration.
                        case XmlManagedMsg.AttributeEnum.attrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANABackupsetProps") { Namespace = "", IsNullable = false } ;
            
                case XmlManagedMsg.AttributeEnum.attrDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
