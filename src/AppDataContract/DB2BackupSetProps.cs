/*
 * Defines a serializable message that carries the DB2 backup-set settings: two storage policies,
 * encryption and keystore backup switches, SQL-connect options, storage paths and a catalog
 * partition number. Each value has a private backing field and a public "Specified" flag, and the
 * property setter raises that flag, so callers can tell "never set" from "set to the default". The
 * overrides below give id-based access to the same properties without reflection. getNameToFieldId
 * turns a member name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last digit and then on the exact id. The ids, names
 * and types must stay identical across all of these methods and getAllFields, or lookups will
 * silently miss.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false declared here are repeated by hand in
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DB2BackupSetProps", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class DB2BackupSetProps : CSMessageBase {

        /// <summary>
        /// Holds null until assigned, and getFieldValue substitutes an empty StoragePolicyEntity
        /// for null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity dB2DefaultIndexSPField;

        /// <summary>
        /// Starts false and only the dB2DefaultIndexSP setter sets it true, even when the assigned
        /// value is null. Nothing in this class resets it to false, but because the field is public
        /// a caller can clear or set it directly without touching the value.
        /// </summary>
        public bool dB2DefaultIndexSPFieldSpecified;

        private bool enableEncryptionKeysBackupsField;

        public bool enableEncryptionKeysBackupsFieldSpecified;

        /// <summary>
        /// The default is 0, so reading 0 back is ambiguous on its own: a fresh instance gives 0
        /// with the flag false, while dB2DBStatus = 0 gives 0 with the flag true.
        /// </summary>
        private int dB2DBStatusField;

        public bool dB2DBStatusFieldSpecified;

        private int encryptionKeysBackupCredIdField;

        public bool encryptionKeysBackupCredIdFieldSpecified;

        private bool useSQLConnectField;

        public bool useSQLConnectFieldSpecified;

        private bool isEncryptedDBField;

        public bool isEncryptedDBFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity dB2DefaultCommandSPField;

        public bool dB2DefaultCommandSPFieldSpecified;

        private bool enableKeyStoreBackupsField;

        public bool enableKeyStoreBackupsFieldSpecified;

        /// <summary>
        /// May hold null. Assigning null through the property still marks the value as specified.
        /// </summary>
        private string dB2StoragePathsField;

        public bool dB2StoragePathsFieldSpecified;

        private bool dB2AutoStorageField;

        public bool dB2AutoStorageFieldSpecified;

        /// <summary>
        /// Unsigned, and setFieldValue unboxes it with a (uint) cast, so the boxed value must be a
        /// uint, not an int.
        /// </summary>
        private uint dB2CatalogPartitionNumberField;

        public bool dB2CatalogPartitionNumberFieldSpecified;

        /// <summary>
        /// Holds the same array reference the caller assigned. Later changes the caller makes to
        /// that array show up here.
        /// </summary>
        private byte[] keystoreKeyBackupStrField;

        public bool keystoreKeyBackupStrFieldSpecified;
        /// <summary>
        /// Has no Specified flag, no serialization attribute and no field id, so it never appears
        /// in getFieldValue, setFieldValue, getFieldDef or getAllFields.
        /// </summary>
        private int keystoreKeyBackupStrFieldEncryptionType;

        /// <summary>
        /// Like the two storage-policy fields, this reference is null until assigned, and
        /// getFieldValue substitutes an empty UserPassword for null.
        /// </summary>
        private UserPassword db2SqlConnectInfoField;

        public bool db2SqlConnectInfoFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because its value is
        /// an object. getFieldAttribute answers XmlElement for this member to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dB2DefaultIndexSP {
            get {
                return this.dB2DefaultIndexSPField;
            }
            // The flag is raised on every assignment, whatever the value, so only a member that
            // was never assigned reports false.
            set {
                this.dB2DefaultIndexSPField = value;
                this.dB2DefaultIndexSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning to this property has no
        /// effect; to change the flag, write the public field instead.
        /// </summary>
        public bool isdB2DefaultIndexSPSet {
            get {
                return this.dB2DefaultIndexSPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain scalar values like this bool are serialized as XML attributes on the root element,
        /// and getFieldAttribute reports XmlAttribute for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEncryptionKeysBackups {
            get {
                return this.enableEncryptionKeysBackupsField;
            }
            set {
                this.enableEncryptionKeysBackupsField = value;
                this.enableEncryptionKeysBackupsFieldSpecified = true;
            }
        }

        public bool isenableEncryptionKeysBackupsSet {
            get {
                return this.enableEncryptionKeysBackupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For example, after dB2DBStatus = 5, isdB2DBStatusSet is true and getFieldValue with id
        /// 39332 yields 5 and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dB2DBStatus {
            get {
                return this.dB2DBStatusField;
            }
            set {
                this.dB2DBStatusField = value;
                this.dB2DBStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false on a fresh instance even though dB2DBStatus reads 0.
        /// </summary>
        public bool isdB2DBStatusSet {
            get {
                return this.dB2DBStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptionKeysBackupCredId {
            get {
                return this.encryptionKeysBackupCredIdField;
            }
            set {
                this.encryptionKeysBackupCredIdField = value;
                this.encryptionKeysBackupCredIdFieldSpecified = true;
            }
        }

        public bool isencryptionKeysBackupCredIdSet {
            get {
                return this.encryptionKeysBackupCredIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting this to false still counts as specified, which is different from leaving it
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSQLConnect {
            get {
                return this.useSQLConnectField;
            }
            set {
                this.useSQLConnectField = value;
                this.useSQLConnectFieldSpecified = true;
            }
        }

        public bool isuseSQLConnectSet {
            get {
                return this.useSQLConnectFieldSpecified;
            }
            set {
            }
        }

         /// <summary>
         /// The short attribute name [XmlAttribute] is the same attribute type as the
         /// XmlAttributeAttribute used on the other members.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncryptedDB {
            get {
                return this.isEncryptedDBField;
            }
            set {
                this.isEncryptedDBField = value;
                this.isEncryptedDBFieldSpecified = true;
            }
        }

        public bool isisEncryptedDBSet {
            get {
                return this.isEncryptedDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second storage-policy member, and it is serialized as an unqualified element like
        /// dB2DefaultIndexSP. In getFieldValue it falls in the last-digit-7 branch (12329307 % 10 =
        /// 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dB2DefaultCommandSP {
            get {
                return this.dB2DefaultCommandSPField;
            }
            set {
                this.dB2DefaultCommandSPField = value;
                this.dB2DefaultCommandSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, just as with the other is...Set properties.
        /// </summary>
        public bool isdB2DefaultCommandSPSet {
            get {
                return this.dB2DefaultCommandSPFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableKeyStoreBackups {
            get {
                return this.enableKeyStoreBackupsField;
            }
            set {
                this.enableKeyStoreBackupsField = value;
                this.enableKeyStoreBackupsFieldSpecified = true;
            }
        }

        public bool isenableKeyStoreBackupsSet {
            get {
                return this.enableKeyStoreBackupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string written as an attribute. A null value is stored as is and still raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
 		public string dB2StoragePaths {
            get {
                return this.dB2StoragePathsField;
            }
            set {
                this.dB2StoragePathsField = value;
                this.dB2StoragePathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether the path string is empty.
        /// </summary>
        public bool isdB2StoragePathsSet {
            get {
               return this.dB2StoragePathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldValue reaches this member through the last-digit-2 branch, since 5008792 % 10 =
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dB2AutoStorage {
            get {
                return this.dB2AutoStorageField;
            }
            set {
                this.dB2AutoStorageField = value;
                this.dB2AutoStorageFieldSpecified = true;
            }
        }

        public bool isdB2AutoStorageSet {
            get {
                return this.dB2AutoStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue casts the boxed object straight to uint, so a boxed int or long throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dB2CatalogPartitionNumber {
            get {
                return this.dB2CatalogPartitionNumberField;
            }
            set {
                this.dB2CatalogPartitionNumberField = value;
                this.dB2CatalogPartitionNumberFieldSpecified = true;
            }
        }

        public bool isdB2CatalogPartitionNumberSet {
            get {
                return this.dB2CatalogPartitionNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A byte array written as an attribute, which XmlSerializer encodes as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] keystoreKeyBackupStr {
            get {
                return this.keystoreKeyBackupStrField;
            }
            set {
                this.keystoreKeyBackupStrField = value;
                this.keystoreKeyBackupStrFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads and writes the encryption-type field directly. It has no flag or id, so the
        /// id-based methods cannot reach it.
        /// </summary>
        public int keystoreKeyBackupStrEncryptionType {
            get {
                return this.keystoreKeyBackupStrFieldEncryptionType;
            }
            set {
                this.keystoreKeyBackupStrFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether keystoreKeyBackupStr was assigned, even if the array is empty or
        /// null. keystoreKeyBackupStrEncryptionType does not affect it.
        /// </summary>
        public bool iskeystoreKeyBackupStrSet {
            get {
                return this.keystoreKeyBackupStrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the user and password object for the SQL connection as an unqualified child
        /// element. Its Specified flag is raised even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword db2SqlConnectInfo {
            get {
                return this.db2SqlConnectInfoField;
            }
            set {
                this.db2SqlConnectInfoField = value;
                this.db2SqlConnectInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the others, this reports the flag, and its setter ignores the value.
        /// </summary>
        public bool isdb2SqlConnectInfoSet {
            get {
                return this.db2SqlConnectInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. These must match the class's identity elsewhere in the message layer.
        /// </summary>
        public override Cdef getClassDef(){
        return new Cdef( "DB2BackupSetProps", "AppDataContract" , 513358500  );
        }

        /// <summary>
        /// Puts the member's current value in fieldValue and returns its Specified flag. When the
        /// member was never set, the caller therefore gets the default value plus false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue){
        // The outer switch narrows by last digit and the inner one matches the exact id. For
        // example, 9898542 % 10 = 2 leads to the case-2 block, where 9898542 selects
        // dB2CatalogPartitionNumber. A new id must go in the block for its own last digit.
        switch( fieldId%10 ){
        case 1:
            switch( fieldId ){
            case 2553891:
                fieldValue = useSQLConnect;
                return useSQLConnectFieldSpecified;
            case 15227111:
                fieldValue = dB2StoragePaths;
                return dB2StoragePathsFieldSpecified;
            }
            break;
        case 2:
            switch( fieldId ){
            case 39332:
                fieldValue = dB2DBStatus;
                return dB2DBStatusFieldSpecified;
            case 16612792:
                fieldValue = isEncryptedDB;
                return isEncryptedDBFieldSpecified;
            case 5008792:
                fieldValue = dB2AutoStorage;
                return dB2AutoStorageFieldSpecified;
            case 9898542:
                fieldValue = dB2CatalogPartitionNumber;
                return dB2CatalogPartitionNumberFieldSpecified;
            }
            break;
        case 3:
            switch( fieldId ){
            case 3503383:
                fieldValue = enableEncryptionKeysBackups;
                return enableEncryptionKeysBackupsFieldSpecified;
            }
            break;
        case 4:
            switch( fieldId ){
            case 6301154:
                // A null entity is replaced by a fresh empty StoragePolicyEntity and false is
                // returned, so the caller never gets null back for this member. The empty object
                // is not stored in the field.
                if ( dB2DefaultIndexSP == null ){ Object  o = new StoragePolicyEntity();fieldValue = o;return false;}
                fieldValue = dB2DefaultIndexSP;
                return dB2DefaultIndexSPFieldSpecified;
            }
            break;
        case 6:
            switch( fieldId ){
            case 10899746:
                fieldValue = encryptionKeysBackupCredId;
                return encryptionKeysBackupCredIdFieldSpecified;
            case 535666:
                fieldValue = keystoreKeyBackupStr;
                return keystoreKeyBackupStrFieldSpecified;
            case 14868126:
                // Same null handling for the connect info: the caller gets an empty UserPassword
                // and false, and db2SqlConnectInfo itself stays null.
                if ( db2SqlConnectInfo == null ){ Object  o = new UserPassword();fieldValue = o;return false;}
                fieldValue = db2SqlConnectInfo;
                return db2SqlConnectInfoFieldSpecified;
            }
            break;
        case 7:
            switch( fieldId ){
            case 12329307:
                if ( dB2DefaultCommandSP == null ){ Object  o = new StoragePolicyEntity();fieldValue = o;return false;}
                fieldValue = dB2DefaultCommandSP;
                return dB2DefaultCommandSPFieldSpecified;
            }
            break;
        case 8:
            switch( fieldId ){
            case 2108108:
                fieldValue = enableKeyStoreBackups;
                return enableKeyStoreBackupsFieldSpecified;
            }
            break;
        }
        // Reached for an id that matches no case, such as 0 from getNameToFieldId for an unknown
        // name. It returns false and leaves fieldValue as the caller passed it.
        return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that member's
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue){
        switch( fieldId%10 ){
        case 1:
            switch( fieldId ){
            case 2553891:
                // Unboxing casts need the exact boxed type: a null or non-bool value throws here
                // instead of being skipped.
                useSQLConnect = (bool)fieldValue;
                return;
            case 15227111:
                dB2StoragePaths = (string)fieldValue;
                return;
            }
            break;
        case 2:
            switch( fieldId ){
            case 39332:
                dB2DBStatus = (int)fieldValue;
                return;
            case 16612792:
                isEncryptedDB = (bool)fieldValue;
                return;
            case 5008792:
                dB2AutoStorage = (bool)fieldValue;
                return;
            case 9898542:
                // Only a boxed uint passes this cast, as noted on the field.
                dB2CatalogPartitionNumber = (uint)fieldValue;
                return;
            }
            break;
        case 3:
            switch( fieldId ){
            case 3503383:
                enableEncryptionKeysBackups = (bool)fieldValue;
                return;
            }
            break;
        case 4:
            switch( fieldId ){
            case 6301154:
                // A reference cast, so null is accepted. It stores null and still marks the member
                // as specified, after which getFieldValue substitutes an empty entity but returns
                // true.
                dB2DefaultIndexSP = (StoragePolicyEntity)fieldValue;
                return;
            }
            break;
        case 6:
            switch( fieldId ){
            case 10899746:
                encryptionKeysBackupCredId = (int)fieldValue;
                return;
            case 535666:
                // The array reference is stored as is, with no copy and no check of its length.
                keystoreKeyBackupStr = (byte[])fieldValue;
                return;
            case 14868126:
                // The value must be a UserPassword or null, or the cast throws
                // InvalidCastException.
                db2SqlConnectInfo = (UserPassword)fieldValue;
                return;
            }
            break;
        case 7:
            switch( fieldId ){
            case 12329307:
                dB2DefaultCommandSP = (StoragePolicyEntity)fieldValue;
                return;
            }
            break;
        case 8:
            switch( fieldId ){
            case 2108108:
                enableKeyStoreBackups = (bool)fieldValue;
                return;
            }
            break;
        }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override Object getElementInstance( int fieldId ){
        switch( fieldId%10 ){
        }
        return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "DB2DBStatus" does not match "dB2DBStatus". The
        /// ids returned must equal those used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        switch(fieldName){
        case "dB2DefaultIndexSP": return 6301154;
        case "enableEncryptionKeysBackups": return 3503383;
        case "dB2DBStatus": return 39332;
        case "encryptionKeysBackupCredId": return 10899746;
        case "useSQLConnect": return 2553891;
        case "isEncryptedDB": return 16612792;
        case "dB2DefaultCommandSP": return 12329307;
        case "enableKeyStoreBackups": return 2108108;
        case "dB2StoragePaths": return 15227111;
        case "dB2AutoStorage": return 5008792;
        case "dB2CatalogPartitionNumber": return 9898542;
        case "keystoreKeyBackupStr": return 535666;
        case "db2SqlConnectInfo": return 14868126;
        }
        // Zero is the result for an unknown name. Since 0 % 10 = 0 matches no branch in the
        // id-based methods, it behaves as "no such field".
        return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing the member's name, primitive kind and id, or null when the
        /// id is unknown. The name and id must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId){
        switch( fieldId%10 ){
        case 1:
            switch( fieldId ){
            case 2553891:
                return new Fdef( "useSQLConnect", PrimitiveType.Bool, 2553891, false, false );
            case 15227111:
                return new Fdef( "dB2StoragePaths", PrimitiveType.String, 15227111, false, false );
            }
            break;
        case 2:
            switch( fieldId ){
            case 39332:
                return new Fdef( "dB2DBStatus", PrimitiveType.Int, 39332, false, false );
            case 16612792:
                return new Fdef( "isEncryptedDB", PrimitiveType.Bool, 16612792, false, false );
            case 5008792:
                return new Fdef( "dB2AutoStorage", PrimitiveType.Bool, 5008792, false, false );
            case 9898542:
                // The kind given here is UInt, which is consistent with the (uint) cast in
                // setFieldValue.
                return new Fdef( "dB2CatalogPartitionNumber", PrimitiveType.UInt, 9898542, false, false );
            }
            break;
        case 3:
            switch( fieldId ){
            case 3503383:
                return new Fdef( "enableEncryptionKeysBackups", PrimitiveType.Bool, 3503383, false, false );
            }
            break;
        case 4:
            switch( fieldId ){
            case 6301154:
                // Entity members are described as PrimitiveType.Object, and the three object
                // members are the same ones that get null substitution in getFieldValue.
                return new Fdef( "dB2DefaultIndexSP", PrimitiveType.Object, 6301154, false, false );
            }
            break;
        case 6:
            switch( fieldId ){
            case 10899746:
                return new Fdef( "encryptionKeysBackupCredId", PrimitiveType.Int, 10899746, false, false );
            case 535666:
                // The byte array has its own Bytes kind rather than Object.
                return new Fdef( "keystoreKeyBackupStr", PrimitiveType.Bytes, 535666, false, false );
            case 14868126:
                return new Fdef( "db2SqlConnectInfo", PrimitiveType.Object, 14868126, false, false );
            }
            break;
        case 7:
            switch( fieldId ){
            case 12329307:
                return new Fdef( "dB2DefaultCommandSP", PrimitiveType.Object, 12329307, false, false );
            }
            break;
        case 8:
            switch( fieldId ){
            case 2108108:
                return new Fdef( "enableKeyStoreBackups", PrimitiveType.Bool, 2108108, false, false );
            }
            break;

        }
        // Also reached for an id whose last digit matches a branch but whose exact value does not,
        // for example 12 (12 % 10 = 2).
        return null;
        }

        /// <summary>
        /// Builds a new list with one Fdef for each of the thirteen id-mapped members.
        /// keystoreKeyBackupStrEncryptionType is not included. The order differs from the
        /// declaration order, with the three object members last, so callers should not rely on
        /// position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef( "enableEncryptionKeysBackups", PrimitiveType.Bool, 3503383, false, false ),
                new Fdef( "dB2DBStatus", PrimitiveType.Int, 39332, false, false ),
                new Fdef( "encryptionKeysBackupCredId", PrimitiveType.Int, 10899746, false, false ),
                new Fdef( "useSQLConnect", PrimitiveType.Bool, 2553891, false, false ),
                new Fdef( "isEncryptedDB", PrimitiveType.Bool, 16612792, false, false ),
                new Fdef( "enableKeyStoreBackups", PrimitiveType.Bool, 2108108, false, false ),
                new Fdef( "dB2StoragePaths", PrimitiveType.String, 15227111, false, false ),
                new Fdef( "dB2AutoStorage", PrimitiveType.Bool, 5008792, false, false ),
                new Fdef( "dB2CatalogPartitionNumber", PrimitiveType.UInt, 9898542, false, false ),
                new Fdef( "keystoreKeyBackupStr", PrimitiveType.Bytes, 535666, false, false ),
                new Fdef( "dB2DefaultIndexSP", PrimitiveType.Object, 6301154, false, false ),
                new Fdef( "dB2DefaultCommandSP", PrimitiveType.Object, 12329307, false, false ),
                new Fdef( "db2SqlConnectInfo", PrimitiveType.Object, 14868126, false, false ),
            };
        }

        /// <summary>
        /// Returns a fresh attribute instance describing how the member is serialized, or null. The
        /// kind returned depends on both the member and the requested attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

        switch( fieldId%10 ){

        case 1:
            switch( fieldId ){

            case 2553891:
                switch( attributeName ){
                // For scalar members, only XmlAttribute and DataMember produce a result. Asking
                // for XmlElement on useSQLConnect returns null.
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // The DataMember request is answered with IMWSDataMember, not the
                // DataMemberAttribute placed on the property.
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            case 15227111:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            }
            break;
        case 2:
            switch( fieldId ){

            case 39332:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            case 16612792:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            case 5008792:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            case 9898542:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            }
            break;
        case 3:
            switch( fieldId ){

            case 3503383:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            }
            break;
        case 4:
            switch( fieldId ){

            case 6301154:
                switch( attributeName ){
                // Object members answer XmlElement with Unqualified form, matching the property
                // attributes, and they return null when asked for XmlAttribute.
                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            }
            break;
        case 6:
            switch( fieldId ){

            case 10899746:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            case 535666:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            case 14868126:
                switch( attributeName ){
                // Same element form for the connect info, which keeps it in line with its property
                // attribute.
                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            }
            break;
        case 7:
            switch( fieldId ){

            case 12329307:
                switch( attributeName ){
                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            }
            break;
        case 8:
            switch( fieldId ){

            case 2108108:
                switch( attributeName ){
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember     : return new IMWSDataMember();
                };
                return null;

            }
            break;
        }
        // Returned for ids that are not mapped. For mapped ids, each inner case returns on its
        // own, so only unmatched ids get here.
        return null;
        }

        /// <summary>
        /// Builds new attribute objects that reflect the class-level attributes on the declaration.
        /// Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
        case AttributeEnum.SerializableClass :
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : 
            // The root name, empty namespace and IsNullable=false must match the XmlRoot declared
            // on the class.
            return new System.Xml.Serialization.XmlRootAttribute("App_DB2BackupSetProps"){Namespace="",IsNullable=false};
        case AttributeEnum.DataContract :
            // DataContract is answered with IMWSDataContract rather than the DataContractAttribute
            // that appears on the class.
            return new IMWSDataContract();
        }
        return null;
        }
    }
}
