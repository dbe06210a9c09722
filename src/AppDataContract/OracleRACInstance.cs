#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// These three class attributes are rebuilt on demand by getClassAttribute, which returns
    /// IMWSDataContract where this declaration uses DataContract. A change to the root name or
    /// namespace here has to be repeated there, or the two descriptions of the type will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleRACInstance : CSMessageBase {
        
        /// <summary>
        /// Backing value for encryptionFlag. As an enum it starts at its zero value, and
        /// getFieldValue hands back that zero value with a false result until something is
        /// assigned.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        /// <summary>
        /// Turned on by the encryptionFlag setter, including when setFieldValue is called with id
        /// 985487. No member of this class clears it, but it is public, so any caller can reset it,
        /// and that changes what getFieldValue and isencryptionFlagSet report.
        /// </summary>
        public bool encryptionFlagFieldSpecified;
        
        /// <summary>
        /// Backing value for racDBOperationType. It is enum-typed, so it holds the enum's zero
        /// value until assigned, and getFieldDef describes it as an Enum field.
        /// </summary>
        private ListOperationType racDBOperationTypeField;
        
        /// <summary>
        /// Set only by the racDBOperationType setter. getFieldValue returns this flag as its result
        /// for id 5099215, whatever the stored value is.
        /// </summary>
        public bool racDBOperationTypeFieldSpecified;
        
        /// <summary>
        /// Nested message object, null until assigned. While it is null, getFieldValue substitutes
        /// a new empty DataguardInfo and reports false.
        /// </summary>
        private DataguardInfo dgInfoField;
        
        /// <summary>
        /// Records that dgInfo was assigned, even if it was assigned null. getFieldValue checks for
        /// null before reading this flag, so a null value is still reported as unset.
        /// </summary>
        public bool dgInfoFieldSpecified;
        
        /// <summary>
        /// String value. Unlike the message-typed fields, a null here is passed straight through by
        /// getFieldValue, with no empty object substituted.
        /// </summary>
        private string DBIDField;
        
        /// <summary>
        /// Turned on by any assignment to DBID, including an assignment of null. A caller can
        /// therefore see a null string reported as set.
        /// </summary>
        public bool DBIDFieldSpecified;
        
        /// <summary>
        /// Plain bool that starts false. Only the paired flag distinguishes an explicit false from
        /// one that was never assigned.
        /// </summary>
        private bool useCatalogConnectField;
        
        /// <summary>
        /// Set by the useCatalogConnect setter, and returned by getFieldValue for id 12577784.
        /// </summary>
        public bool useCatalogConnectFieldSpecified;
        
        /// <summary>
        /// Plain bool that starts false. The false default and an assigned false are told apart
        /// only by the next field.
        /// </summary>
        private bool isOnDemandField;
        
        public bool isOnDemandFieldSpecified;
        
        /// <summary>
        /// Starts at 1048576 rather than zero, but its flag stays false. A fresh instance therefore
        /// answers getFieldValue(2606) with 1048576 and a false result. DataContractSerializer
        /// builds objects without running field initializers, so this default is only guaranteed
        /// for instances created with new.
        /// </summary>
        private uint blockSizeField = 1048576;
        
        /// <summary>
        /// Stays false until blockSize is assigned, even when the value assigned equals the 1048576
        /// default.
        /// </summary>
        public bool blockSizeFieldSpecified;
        
        /// <summary>
        /// Defaults to CONFIGURE_ON instead of the enum's zero value. As with blockSize, the
        /// default is reported with a false flag until the property is assigned.
        /// </summary>
        private CntrlFileBackupType ctrlFileAutoBackupTypeField = CntrlFileBackupType.CONFIGURE_ON;
        
        public bool ctrlFileAutoBackupTypeFieldSpecified;
        
        /// <summary>
        /// Plain bool, false by default. getFieldDef and getAllFields describe it as a Bool field.
        /// </summary>
        private bool isCDBInstanceField;
        
        public bool isCDBInstanceFieldSpecified;
        
        /// <summary>
        /// Credential message object, null until assigned. It is mapped as an unqualified XML
        /// element, not an attribute.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity racCatalogConnectCredInfoField;
        
        public bool racCatalogConnectCredInfoFieldSpecified;
        
        /// <summary>
        /// Nested message, null until assigned. getFieldValue substitutes a new empty StorageDevice
        /// while it is null.
        /// </summary>
        private StorageDevice storageDeviceField;
        
        public bool storageDeviceFieldSpecified;
        
        /// <summary>
        /// List of child instances, null until assigned. It is the only field getFieldDef marks
        /// with a true fourth argument, and the only one getElementInstance can create items for.
        /// </summary>
        private System.Collections.Generic.List<OracleRACDBInstance> racDBInstanceField;
        
        /// <summary>
        /// Only replacing the whole list through the setter turns this on. Adding items to a list
        /// obtained from the getter leaves it unchanged.
        /// </summary>
        public bool racDBInstanceFieldSpecified;
        
        /// <summary>
        /// Plain bool, false by default, exposed as an XML attribute.
        /// </summary>
        private bool disableRMANField;
        
        public bool disableRMANFieldSpecified;
        
        /// <summary>
        /// Plain bool, false by default. Its id 10879838 is the only one that lands in the
        /// last-digit-8 branch of each id switch.
        /// </summary>
        private bool validateInstancePropertiesField;
        
        public bool validateInstancePropertiesFieldSpecified;
        
        /// <summary>
        /// UserPassword message object, null until assigned. It is serialized as an element, and
        /// getFieldValue replaces null with a new empty UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword connectStringField;
        
        public bool connectStringFieldSpecified;
        
        /// <summary>
        /// Plain bool, false by default. Its id ends in 3, so it shares a branch with dgInfo in
        /// every id switch.
        /// </summary>
        private bool oracleWalletAuthenticationField;
        
        public bool oracleWalletAuthenticationFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. The getter returns the stored value
        /// whether or not it was ever set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            // Every assignment marks the field as set, even one that repeats the current or
            // default value. This is how setFieldValue's writes become visible to getFieldValue's
            // result.
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Reports the paired public flag. It is the read side used by code that needs to know
        /// whether encryptionFlag was explicitly given.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            // The setter ignores its value, so writing true or false here changes nothing. The
            // flag can only be changed by assigning the data property or writing the public field
            // directly. The same holds for every is...Set property below.
            set {
            }
        }
        
        /// <summary>
        /// Enum value serialized as an XML attribute. Its setter and flag follow the same pattern
        /// as encryptionFlag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType racDBOperationType {
            get {
                return this.racDBOperationTypeField;
            }
            set {
                this.racDBOperationTypeField = value;
                this.racDBOperationTypeFieldSpecified = true;
            }
        }
        
        
        
        public bool isracDBOperationTypeSet {
            get {
                return this.racDBOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks it as set, but
        /// getFieldValue then reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataguardInfo dgInfo {
            get {
                return this.dgInfoField;
            }
            set {
                this.dgInfoField = value;
                this.dgInfoFieldSpecified = true;
            }
        }
        
        
        
        public bool isdgInfoSet {
            get {
                return this.dgInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute holding a string. When DBID is null, the attribute is left out of XML
        /// output, yet isDBIDSet can still return true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBID {
            get {
                return this.DBIDField;
            }
            // The setter does no validation or trimming. Any string, including an empty one, is
            // stored as given and marked as set.
            set {
                this.DBIDField = value;
                this.DBIDFieldSpecified = true;
            }
        }
        
        
        
        public bool isDBIDSet {
            get {
                return this.DBIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool serialized as an XML attribute. Reading it before assignment yields false, and
        /// isuseCatalogConnectSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }
        
        
        
        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. Its name already starts with "is", which is why the companion property
        /// is spelled isisOnDemandSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        
        
        
        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 32-bit attribute that starts at 1048576. Because the type is uint,
        /// setFieldValue needs a boxed uint: a boxed int such as 5 fails the cast, while 5u
        /// succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute that starts at CONFIGURE_ON. Assigning CONFIGURE_ON explicitly changes
        /// only isctrlFileAutoBackupTypeSet, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CntrlFileBackupType ctrlFileAutoBackupType {
            get {
                return this.ctrlFileAutoBackupTypeField;
            }
            set {
                this.ctrlFileAutoBackupTypeField = value;
                this.ctrlFileAutoBackupTypeFieldSpecified = true;
            }
        }
        
        
        
        public bool isctrlFileAutoBackupTypeSet {
            get {
                return this.ctrlFileAutoBackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. Like the other bools, an unassigned false and an assigned false differ
        /// only in the paired flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCDBInstance {
            get {
                return this.isCDBInstanceField;
            }
            set {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }
        
        
        
        public bool isisCDBInstanceSet {
            get {
                return this.isCDBInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Credential message written as an unqualified child element. The getter returns the
        /// stored object itself, so changes a caller makes to it affect this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity racCatalogConnectCredInfo {
            get {
                return this.racCatalogConnectCredInfoField;
            }
            set {
                this.racCatalogConnectCredInfoField = value;
                this.racCatalogConnectCredInfoFieldSpecified = true;
            }
        }
        
        
        
        public bool isracCatalogConnectCredInfoSet {
            get {
                return this.racCatalogConnectCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message as an unqualified element. Its id ends in 1, so it is handled in the same
        /// branch as racCatalogConnectCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
        
        
        
        public bool isstorageDeviceSet {
            get {
                return this.storageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML serialization writes each item as its own racDBInstance element, with no wrapping
        /// element. The ListAttribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("racDBInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleRACDBInstance")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleRACDBInstance> racDBInstance {
            get {
                return this.racDBInstanceField;
            }
            // Stores the list reference handed in, so the caller and this object then share one
            // list. Assigning null marks the field as set but leaves no list.
            set {
                this.racDBInstanceField = value;
                this.racDBInstanceFieldSpecified = true;
            }
        }
        
        
        
        public bool isracDBInstanceSet {
            get {
                return this.racDBInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, false by default. Its id 11067024 ends in 4, so it shares a branch with
        /// useCatalogConnect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableRMAN {
            get {
                return this.disableRMANField;
            }
            set {
                this.disableRMANField = value;
                this.disableRMANFieldSpecified = true;
            }
        }
        
        
        
        public bool isdisableRMANSet {
            get {
                return this.disableRMANFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute. Its id's last digit, 8, has no other field, so that inner switch has a
        /// single case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validateInstanceProperties {
            get {
                return this.validateInstancePropertiesField;
            }
            set {
                this.validateInstancePropertiesField = value;
                this.validateInstancePropertiesFieldSpecified = true;
            }
        }
        
        
        
        public bool isvalidateInstancePropertiesSet {
            get {
                return this.validateInstancePropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Message value serialized as an element, not an attribute, so it can carry nested
        /// content. It is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        
        
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, false by default. Its id 15835503 is the largest one the class uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oracleWalletAuthentication {
            get {
                return this.oracleWalletAuthenticationField;
            }
            set {
                this.oracleWalletAuthenticationField = value;
                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }
        
        
        
        public bool isoracleWalletAuthenticationSet {
            get {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new descriptor on every call from the class name, a namespace string and a
        /// fixed numeric class id, with nothing cached. The id is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleRACInstance", "AppDataContract", 510036043);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. Message
        /// and list fields that are null yield a new empty object and false. Scalars are boxed and
        /// returned with their flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before matching the exact id. For example,
            // 5434881 % 10 is 1, which selects the first branch. A negative id gives a negative
            // remainder, such as -1, which no case matches, so the method returns false.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 5434881:
                            // Null is checked before the flag, so a field explicitly assigned null
                            // is still reported as unset.
                            if ((this.racCatalogConnectCredInfo == null)) {
                                // The new object is not stored in this instance, so changes the
                                // caller makes to it are lost.
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.racCatalogConnectCredInfo;
                            // For a non-null value, the result is the flag. A value placed through
                            // a direct write to the backing field without the flag would come back
                            // with false.
                            return this.racCatalogConnectCredInfoFieldSpecified;
                        case 6636721:
                            if ((this.storageDevice == null)) {
                                fieldValue = new StorageDevice();
                                return false;
                            }
                            fieldValue = this.storageDevice;
                            return this.storageDeviceFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1271892:
                            // Boxes the bool. A false result here means isOnDemand was never
                            // assigned through its setter or setFieldValue, not that the value is
                            // false.
                            fieldValue = this.isOnDemand;
                            return this.isOnDemandFieldSpecified;
                        case 8216652:
                            fieldValue = this.isCDBInstance;
                            return this.isCDBInstanceFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 7531473:
                            if ((this.dgInfo == null)) {
                                fieldValue = new DataguardInfo();
                                return false;
                            }
                            fieldValue = this.dgInfo;
                            return this.dgInfoFieldSpecified;
                        case 15835503:
                            fieldValue = this.oracleWalletAuthentication;
                            return this.oracleWalletAuthenticationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12577784:
                            fieldValue = this.useCatalogConnect;
                            return this.useCatalogConnectFieldSpecified;
                        case 11067024:
                            fieldValue = this.disableRMAN;
                            return this.disableRMANFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 5099215:
                            fieldValue = this.racDBOperationType;
                            return this.racDBOperationTypeFieldSpecified;
                        case 2091545:
                            // No null substitution for the string field, so a caller may receive
                            // null together with a true result if null was assigned.
                            fieldValue = this.DBID;
                            return this.DBIDFieldSpecified;
                        case 2551195:
                            if ((this.connectString == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.connectString;
                            return this.connectStringFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2606:
                            // On a fresh instance this yields the boxed uint 1048576 and returns
                            // false, because the initializer does not touch the flag.
                            fieldValue = this.blockSize;
                            return this.blockSizeFieldSpecified;
                        case 10732946:
                            // Returns the CONFIGURE_ON default with false until the property is
                            // assigned.
                            fieldValue = this.ctrlFileAutoBackupType;
                            return this.ctrlFileAutoBackupTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 985487:
                            fieldValue = this.encryptionFlag;
                            return this.encryptionFlagFieldSpecified;
                        case 3232327:
                            if ((this.racDBInstance == null)) {
                                // A new empty list stands in for a null racDBInstance. Adding
                                // items to it does not change this object, because it is never
                                // stored.
                                fieldValue = new System.Collections.Generic.List<OracleRACDBInstance>();
                                return false;
                            }
                            fieldValue = this.racDBInstance;
                            return this.racDBInstanceFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10879838:
                            fieldValue = this.validateInstanceProperties;
                            return this.validateInstancePropertiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id that matched no case, including 0 from an unknown name passed to
            // getNameToFieldId.
            return false;
        }
        
        /// <summary>
        /// Writes one field through its property setter, so every successful write also marks that
        /// field as set. Unknown ids are ignored without error. The cast must match the field's
        /// type: a wrong type throws InvalidCastException, and null for a bool, uint or enum field
        /// throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue, so each id sits in the branch for
            // its last digit in both methods.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 5434881:
                            // A null fieldValue is accepted here and stored as null, with the flag
                            // turned on.
                            this.racCatalogConnectCredInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                            return;
                        case 6636721:
                            this.storageDevice = ((StorageDevice)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1271892:
                            // Unboxing requires a boxed bool. A boxed string such as "true" throws
                            // InvalidCastException.
                            this.isOnDemand = ((bool)(fieldValue));
                            return;
                        case 8216652:
                            this.isCDBInstance = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 7531473:
                            this.dgInfo = ((DataguardInfo)(fieldValue));
                            return;
                        case 15835503:
                            this.oracleWalletAuthentication = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12577784:
                            this.useCatalogConnect = ((bool)(fieldValue));
                            return;
                        case 11067024:
                            this.disableRMAN = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 5099215:
                            this.racDBOperationType = ((ListOperationType)(fieldValue));
                            return;
                        case 2091545:
                            // Null is stored and marked as set, matching what the DBID property
                            // setter does directly.
                            this.DBID = ((string)(fieldValue));
                            return;
                        case 2551195:
                            this.connectString = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2606:
                            // Only a boxed uint passes this cast. A value read back from
                            // getFieldValue for 2606 can be passed in unchanged.
                            this.blockSize = ((uint)(fieldValue));
                            return;
                        case 10732946:
                            this.ctrlFileAutoBackupType = ((CntrlFileBackupType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 985487:
                            this.encryptionFlag = ((ENCSubClientFlag)(fieldValue));
                            return;
                        case 3232327:
                            // The given list becomes this object's list by reference, as the cast
                            // and assignment show.
                            this.racDBInstance = ((System.Collections.Generic.List<OracleRACDBInstance>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10879838:
                            this.validateInstanceProperties = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates an empty item for a repeated field. Only the racDBInstance id yields an object,
        /// a new OracleRACDBInstance. Every other id, including those of single message fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 3232327:
                            return new OracleRACDBInstance();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, so "dbid"
        /// does not find DBID. Unknown names return 0, and 0 % 10 is 0, a branch no other method
        /// handles, so they find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "encryptionFlag":
                    return 985487;
                case "racDBOperationType":
                    return 5099215;
                case "dgInfo":
                    return 7531473;
                case "DBID":
                    return 2091545;
                case "useCatalogConnect":
                    return 12577784;
                case "isOnDemand":
                    return 1271892;
                case "blockSize":
                    return 2606;
                case "ctrlFileAutoBackupType":
                    return 10732946;
                case "isCDBInstance":
                    return 8216652;
                case "racCatalogConnectCredInfo":
                    return 5434881;
                case "storageDevice":
                    return 6636721;
                case "racDBInstance":
                    return 3232327;
                case "disableRMAN":
                    return 11067024;
                case "validateInstanceProperties":
                    return 10879838;
                case "connectString":
                    return 2551195;
                case "oracleWalletAuthentication":
                    return 15835503;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, returning null for unknown ids. The
        /// id is repeated as a uint equal to the int key. The fourth argument is true only for
        /// racDBInstance, and the fifth is true only for the three Enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 5434881:
                            // Message-typed entries cover the fields whose getFieldValue branch
                            // substitutes an empty object for null.
                            return new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", XmlManagedMsg.PrimitiveType.Message, 5434881u, false, false);
                        case 6636721:
                            return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.Message, 6636721u, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1271892:
                            return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Bool, 1271892u, false, false);
                        case 8216652:
                            return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.Bool, 8216652u, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 7531473:
                            return new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.Message, 7531473u, false, false);
                        case 15835503:
                            return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.Bool, 15835503u, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12577784:
                            return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.Bool, 12577784u, false, false);
                        case 11067024:
                            return new XmlManagedMsg.Fdef("disableRMAN", XmlManagedMsg.PrimitiveType.Bool, 11067024u, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 5099215:
                            return new XmlManagedMsg.Fdef("racDBOperationType", XmlManagedMsg.PrimitiveType.Enum, 5099215u, false, true);
                        case 2091545:
                            return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.String, 2091545u, false, false);
                        case 2551195:
                            return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.Message, 2551195u, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2606:
                            return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UInt32, 2606u, false, false);
                        case 10732946:
                            return new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", XmlManagedMsg.PrimitiveType.Enum, 10732946u, false, true);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 985487:
                            return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enum, 985487u, false, true);
                        case 3232327:
                            // Marked as a repeated Message, which matches getElementInstance being
                            // able to create an OracleRACDBInstance for this id.
                            return new XmlManagedMsg.Fdef("racDBInstance", XmlManagedMsg.PrimitiveType.Message, 3232327u, true, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10879838:
                            return new XmlManagedMsg.Fdef("validateInstanceProperties", XmlManagedMsg.PrimitiveType.Bool, 10879838u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all sixteen descriptors on each call, so callers may change it
        /// freely. It lists the attribute-mapped scalar and enum fields first, then the five
        /// element-mapped message fields. Each entry carries the same arguments getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enum, 985487u, false, true),
                    new XmlManagedMsg.Fdef("racDBOperationType", XmlManagedMsg.PrimitiveType.Enum, 5099215u, false, true),
                    new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.String, 2091545u, false, false),
                    new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.Bool, 12577784u, false, false),
                    new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Bool, 1271892u, false, false),
                    new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UInt32, 2606u, false, false),
                    new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", XmlManagedMsg.PrimitiveType.Enum, 10732946u, false, true),
                    new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.Bool, 8216652u, false, false),
                    new XmlManagedMsg.Fdef("disableRMAN", XmlManagedMsg.PrimitiveType.Bool, 11067024u, false, false),
                    new XmlManagedMsg.Fdef("validateInstanceProperties", XmlManagedMsg.PrimitiveType.Bool, 10879838u, false, false),
                    new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.Bool, 15835503u, false, false),
                    new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.Message, 7531473u, false, false),
                    new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", XmlManagedMsg.PrimitiveType.Message, 5434881u, false, false),
                    new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.Message, 6636721u, false, false),
                    new XmlManagedMsg.Fdef("racDBInstance", XmlManagedMsg.PrimitiveType.Message, 3232327u, true, false),
                    new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.Message, 2551195u, false, false)};
        }

        /// <summary>
        /// Rebuilds, for one field and one requested attribute kind, the attribute that field's
        /// property carries. Attribute-mapped fields answer only XmlAttributeAttribute and
        /// IMWSDataMember, and element-mapped fields answer XmlElementAttribute and IMWSDataMember.
        /// Any other pairing falls through to null. For example, (2606, XmlElementAttribute)
        /// reaches the blockSize case, matches nothing and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 5434881:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Recreates the unqualified-element form declared on
                                    // racCatalogConnectCredInfo. A new attribute object is made on
                                    // every call.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6636721:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1271892:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 8216652:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 7531473:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 15835503:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12577784:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11067024:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 5099215:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2091545:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2551195:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2606:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10732946:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 985487:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3232327:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Passes the element name explicitly, as the property
                                    // declaration does, so each list item is written under that
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("racDBInstance") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.OracleRACDBInstance");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10879838:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Returned for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute matching the class declaration for each of the three kinds it
        /// knows, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Sets the same root element name, empty namespace and non-nullable setting as
                    // the class-level XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
