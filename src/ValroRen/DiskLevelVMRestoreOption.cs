/*
 * Stores the options of a disk-level virtual machine restore as a message class built on
 * CSMessageBase. Each option lives in a private field paired with a public Specified flag, and the
 * property setter raises that flag on every assignment. Alongside the XML and data-contract
 * attributes on the properties, the class exposes a numeric-id interface: getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on id modulo 10 and then compare exact ids. getAllFields, getClassDef,
 * getClassAttribute and getElementInstance describe the schema as a whole, so all of these tables
 * must agree on the same 45 ids.
 */
namespace ValroRen
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMRestoreOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskLevelVMRestoreOption : CSMessageBase
    {
        #region userPassword 12849030
        /// <summary>
        /// Backing store for userPassword, a complex value serialized as an unqualified child
        /// element rather than as an attribute. Its id 12849030 ends in 0, so every id-dispatching
        /// method below looks for it under case 0, alongside spareBool1, generateNewGuid, vmName,
        /// spareLong3 and defaultRestoreSettings.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// Public presence flag that isuserPasswordSet and getFieldValue read back. It starts false
        /// and the property setter raises it. Because it is a public field, a caller can also raise
        /// or clear it directly without touching the stored value, and getFieldValue will then
        /// report whatever the flag says.
        /// </summary>
        public bool userPasswordFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                // Runs on every assignment, including null, so userPassword = null still marks the
                // field as present. getFieldValue nevertheless reports a null userPassword as
                // absent, because it tests the value for null before it reads this flag.
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The getter returns userPasswordFieldSpecified and
        /// the setter body is empty, so assigning to this property changes nothing. Every field
        /// below repeats this pattern: the flag can be raised only through the typed property or by
        /// writing the public field.
        /// </summary>
        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set { }
        }
       #endregion

        #region restoreEmptyForFilteredDisks 1562069
        /// <summary>
        /// Boolean option written as an XML attribute, with id 1562069 in bucket 9. An unassigned
        /// instance holds the default false, so getFieldValue returns a boxed false with a false
        /// result. That lets callers tell an option that was never set from one explicitly set to
        /// false.
        /// </summary>
        private bool restoreEmptyForFilteredDisksField;

        /// <summary>
        /// Separates an explicit false from the default false. The flag is raised only by the
        /// property setter, including by setFieldValue(1562069, false), which goes through that
        /// setter.
        /// </summary>
        public bool restoreEmptyForFilteredDisksFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreEmptyForFilteredDisks
        {
            get
            {
                return this.restoreEmptyForFilteredDisksField;
            }
            set
            {
                this.restoreEmptyForFilteredDisksField = value;
                // Raised even when the assigned value equals the current one. Two consecutive
                // writes of false still leave the field marked present.
                this.restoreEmptyForFilteredDisksFieldSpecified = true;
            }
        }

        public bool isrestoreEmptyForFilteredDisksSet
        {
            get { return this.restoreEmptyForFilteredDisksFieldSpecified; }
            set { }
        }
       #endregion

        #region vmFolderName 11949616
        /// <summary>
        /// String option written as an XML attribute, with id 11949616 as the first id tested in
        /// bucket 6. Unlike the complex fields, a null string goes through getFieldValue unchanged,
        /// and the flag alone decides the returned result.
        /// </summary>
        private string vmFolderNameField;

        /// <summary>
        /// Raised by the setter even for a null or empty string. After setFieldValue(11949616,
        /// null), the field holds null but getFieldValue reports it as present.
        /// </summary>
        public bool vmFolderNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmFolderName
        {
            get
            {
                return this.vmFolderNameField;
            }
            set
            {
                this.vmFolderNameField = value;
                this.vmFolderNameFieldSpecified = true;
            }
        }

        public bool isvmFolderNameSet
        {
            get { return this.vmFolderNameFieldSpecified; }
            set { }
        }
       #endregion

        #region spareBool1 16150000
        /// <summary>
        /// Boolean attribute with id 16150000, the second id tested in bucket 0. Within this class
        /// its value is read only by the generic accessors and the property getter.
        /// </summary>
        private bool spareBool1Field;

        /// <summary>
        /// Presence flag for spareBool1. It stays false until the property is assigned, so an
        /// untouched instance reports this field as absent.
        /// </summary>
        public bool spareBool1FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool spareBool1
        {
            get
            {
                return this.spareBool1Field;
            }
            set
            {
                this.spareBool1Field = value;
                this.spareBool1FieldSpecified = true;
            }
        }

        public bool isspareBool1Set
        {
            get { return this.spareBool1FieldSpecified; }
            set { }
        }
       #endregion

        #region passUnconditionalOverride 3103144
        /// <summary>
        /// Boolean attribute with id 3103144, the first id tested in bucket 4, which it shares with
        /// launchVMImmediately and restoreToDefaultHost. Its Fdef entries describe it as BOOL.
        /// </summary>
        private bool passUnconditionalOverrideField;

        /// <summary>
        /// Presence flag for passUnconditionalOverride, raised by the setter and read by
        /// ispassUnconditionalOverrideSet and getFieldValue.
        /// </summary>
        public bool passUnconditionalOverrideFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passUnconditionalOverride
        {
            get
            {
                return this.passUnconditionalOverrideField;
            }
            set
            {
                this.passUnconditionalOverrideField = value;
                this.passUnconditionalOverrideFieldSpecified = true;
            }
        }

        public bool ispassUnconditionalOverrideSet
        {
            get { return this.passUnconditionalOverrideFieldSpecified; }
            set { }
        }
       #endregion

        #region spareBool2 16150001
        /// <summary>
        /// Boolean attribute whose id 16150001 is one more than spareBool1's 16150000. That single
        /// step moves it from bucket 0 to bucket 1 (16150001 % 10 = 1), where it is tested before
        /// spareInt3 and k8sApplyManifest.
        /// </summary>
        private bool spareBool2Field;

        /// <summary>
        /// Presence flag for spareBool2. Like every flag here, it is independent of the flags of
        /// neighbouring fields, so setting spareBool1 leaves this one false.
        /// </summary>
        public bool spareBool2FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool spareBool2
        {
            get
            {
                return this.spareBool2Field;
            }
            set
            {
                this.spareBool2Field = value;
                this.spareBool2FieldSpecified = true;
            }
        }

        public bool isspareBool2Set
        {
            get { return this.spareBool2FieldSpecified; }
            set { }
        }
       #endregion

        #region retainIntegritySnapshot 2848172
        /// <summary>
        /// Boolean attribute with id 2848172 (2848172 % 10 = 2). It is the first id tested in
        /// bucket 2, the largest bucket, which holds seven ids.
        /// </summary>
        private bool retainIntegritySnapshotField;

        /// <summary>
        /// Presence flag for retainIntegritySnapshot. getFieldValue returns it together with the
        /// boxed boolean.
        /// </summary>
        public bool retainIntegritySnapshotFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainIntegritySnapshot
        {
            get
            {
                return this.retainIntegritySnapshotField;
            }
            set
            {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }

        public bool isretainIntegritySnapshotSet
        {
            get { return this.retainIntegritySnapshotFieldSpecified; }
            set { }
        }
       #endregion

        #region vcloudHostName 3865842
        /// <summary>
        /// String attribute with id 3865842, the second id tested in bucket 2. When it is unset,
        /// getFieldValue yields null paired with a false result.
        /// </summary>
        private string vcloudHostNameField;

        /// <summary>
        /// Raised by the setter for any string, null included, so presence and non-null are
        /// separate questions for this field.
        /// </summary>
        public bool vcloudHostNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudHostName
        {
            get
            {
                return this.vcloudHostNameField;
            }
            set
            {
                this.vcloudHostNameField = value;
                this.vcloudHostNameFieldSpecified = true;
            }
        }

        public bool isvcloudHostNameSet
        {
            get { return this.vcloudHostNameFieldSpecified; }
            set { }
        }
       #endregion

        #region launchVMImmediately 16640244
        /// <summary>
        /// Boolean attribute with id 16640244 (remainder 4), the second id tested in bucket 4.
        /// </summary>
        private bool launchVMImmediatelyField;

        /// <summary>
        /// Presence flag for launchVMImmediately. It starts false and is read by
        /// islaunchVMImmediatelySet.
        /// </summary>
        public bool launchVMImmediatelyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool launchVMImmediately
        {
            get
            {
                return this.launchVMImmediatelyField;
            }
            set
            {
                this.launchVMImmediatelyField = value;
                this.launchVMImmediatelyFieldSpecified = true;
            }
        }

        public bool islaunchVMImmediatelySet
        {
            get { return this.launchVMImmediatelyFieldSpecified; }
            set { }
        }
       #endregion

        #region dataCenterName 8406986
        /// <summary>
        /// String attribute with id 8406986, the second id tested in bucket 6, after vmFolderName.
        /// </summary>
        private string dataCenterNameField;

        /// <summary>
        /// Presence flag for dataCenterName, raised on assignment whatever the string holds.
        /// </summary>
        public bool dataCenterNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet
        {
            get { return this.dataCenterNameFieldSpecified; }
            set { }
        }
       #endregion

        #region generateNewGuid 14567700
        /// <summary>
        /// Boolean attribute with id 14567700 (remainder 0), the third id tested in bucket 0, after
        /// userPassword and spareBool1.
        /// </summary>
        private bool generateNewGuidField;

        /// <summary>
        /// Presence flag for generateNewGuid. Until it is raised, getFieldValue pairs the default
        /// false with a false result.
        /// </summary>
        public bool generateNewGuidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool generateNewGuid
        {
            get
            {
                return this.generateNewGuidField;
            }
            set
            {
                this.generateNewGuidField = value;
                this.generateNewGuidFieldSpecified = true;
            }
        }

        public bool isgenerateNewGuidSet
        {
            get { return this.generateNewGuidFieldSpecified; }
            set { }
        }
       #endregion

        #region hostOrCluster 14470607
        /// <summary>
        /// String attribute with id 14470607 (remainder 7), the first id tested in bucket 7, ahead
        /// of createVmsDuringFailover and useDefaultRestoreSettings.
        /// </summary>
        private string hostOrClusterField;

        /// <summary>
        /// Presence flag for hostOrCluster, raised by the setter even for null.
        /// </summary>
        public bool hostOrClusterFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostOrCluster
        {
            get
            {
                return this.hostOrClusterField;
            }
            set
            {
                this.hostOrClusterField = value;
                this.hostOrClusterFieldSpecified = true;
            }
        }

        public bool ishostOrClusterSet
        {
            get { return this.hostOrClusterFieldSpecified; }
            set { }
        }
       #endregion

        #region vcloudUserPassword 11981989
        /// <summary>
        /// Second UserPassword-typed field, serialized as an unqualified child element with id
        /// 11981989 in bucket 9. Like userPassword, when it is null getFieldValue hands back a
        /// freshly constructed empty UserPassword and reports the field as absent, whatever this
        /// field's flag says.
        /// </summary>
        private CommonDataContract.UserPassword vcloudUserPasswordField;

        /// <summary>
        /// Presence flag for vcloudUserPassword. It is consulted by getFieldValue only once the
        /// value is known to be non-null.
        /// </summary>
        public bool vcloudUserPasswordFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword vcloudUserPassword
        {
            get
            {
                return this.vcloudUserPasswordField;
            }
            set
            {
                this.vcloudUserPasswordField = value;
                // Raised even when value is null. Together with the null check in getFieldValue,
                // this means isvcloudUserPasswordSet can be true while getFieldValue returns false
                // for the same field.
                this.vcloudUserPasswordFieldSpecified = true;
            }
        }

        public bool isvcloudUserPasswordSet
        {
            get { return this.vcloudUserPasswordFieldSpecified; }
            set { }
        }
       #endregion

        #region useVcloudCredentials 2955062
        /// <summary>
        /// Boolean attribute with id 2955062, the third id tested in bucket 2.
        /// </summary>
        private bool useVcloudCredentialsField;

        /// <summary>
        /// Presence flag for useVcloudCredentials, raised only by assignment through the property
        /// or by writing the field.
        /// </summary>
        public bool useVcloudCredentialsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVcloudCredentials
        {
            get
            {
                return this.useVcloudCredentialsField;
            }
            set
            {
                this.useVcloudCredentialsField = value;
                this.useVcloudCredentialsFieldSpecified = true;
            }
        }

        public bool isuseVcloudCredentialsSet
        {
            get { return this.useVcloudCredentialsFieldSpecified; }
            set { }
        }
       #endregion

        #region spareLong2 8606879
        /// <summary>
        /// 64-bit attribute with id 8606879 (remainder 9). Its neighbours spareLong1 (8606878) and
        /// spareLong3 (8606880) have consecutive ids, so the three land in buckets 8, 9 and 0
        /// respectively.
        /// </summary>
        private long spareLong2Field;

        /// <summary>
        /// Presence flag for spareLong2. When it is unset, getFieldValue returns a boxed 0L with
        /// false.
        /// </summary>
        public bool spareLong2FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spareLong2
        {
            get
            {
                return this.spareLong2Field;
            }
            set
            {
                this.spareLong2Field = value;
                // Raised regardless of the value, so assigning 0, the same as the default, still
                // marks the field present.
                this.spareLong2FieldSpecified = true;
            }
        }

        public bool isspareLong2Set
        {
            get { return this.spareLong2FieldSpecified; }
            set { }
        }
       #endregion

        #region spareLong1 8606878
        /// <summary>
        /// 64-bit attribute with id 8606878, the first id tested in bucket 8. setFieldValue unboxes
        /// it with (long), so the caller must pass a boxed long: a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private long spareLong1Field;

        /// <summary>
        /// Presence flag for spareLong1, read by isspareLong1Set and getFieldValue.
        /// </summary>
        public bool spareLong1FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spareLong1
        {
            get
            {
                return this.spareLong1Field;
            }
            set
            {
                this.spareLong1Field = value;
                this.spareLong1FieldSpecified = true;
            }
        }

        public bool isspareLong1Set
        {
            get { return this.spareLong1FieldSpecified; }
            set { }
        }
       #endregion

        #region deployVmWhenFailover 16232298
        /// <summary>
        /// Boolean attribute with id 16232298, the second id tested in bucket 8.
        /// </summary>
        private bool deployVmWhenFailoverField;

        /// <summary>
        /// Presence flag for deployVmWhenFailover. It starts false on a new instance.
        /// </summary>
        public bool deployVmWhenFailoverFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deployVmWhenFailover
        {
            get
            {
                return this.deployVmWhenFailoverField;
            }
            set
            {
                this.deployVmWhenFailoverField = value;
                this.deployVmWhenFailoverFieldSpecified = true;
            }
        }

        public bool isdeployVmWhenFailoverSet
        {
            get { return this.deployVmWhenFailoverFieldSpecified; }
            set { }
        }
       #endregion

        #region endUserVMRestore 1015633
        /// <summary>
        /// Boolean attribute with id 1015633 (remainder 3), the first id tested in bucket 3. That
        /// bucket also holds reuseExistingVMClient and the workloadDestinationInfoList list.
        /// </summary>
        private bool endUserVMRestoreField;

        /// <summary>
        /// Presence flag for endUserVMRestore, raised by the setter.
        /// </summary>
        public bool endUserVMRestoreFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool endUserVMRestore
        {
            get
            {
                return this.endUserVMRestoreField;
            }
            set
            {
                this.endUserVMRestoreField = value;
                this.endUserVMRestoreFieldSpecified = true;
            }
        }

        public bool isendUserVMRestoreSet
        {
            get { return this.endUserVMRestoreFieldSpecified; }
            set { }
        }
       #endregion

        #region vmClientId 16581149
        /// <summary>
        /// 32-bit integer attribute with id 16581149, the fourth id tested in bucket 9.
        /// setFieldValue unboxes with (int), so the boxed value must be exactly an int: a boxed
        /// long throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        private int vmClientIdField;

        /// <summary>
        /// Presence flag for vmClientId. An unset field reports 0 with false, which distinguishes
        /// it from an explicit 0.
        /// </summary>
        public bool vmClientIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                // No range check is applied: zero, negative and int.MaxValue values are all stored
                // and flagged as given.
                this.vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet
        {
            get { return this.vmClientIdFieldSpecified; }
            set { }
        }
       #endregion

        #region reuseExistingVMClient 2179713
        /// <summary>
        /// Boolean attribute with id 2179713, the second id tested in bucket 3.
        /// </summary>
        private bool reuseExistingVMClientField;

        /// <summary>
        /// Presence flag for reuseExistingVMClient. It can be cleared again only by writing this
        /// public field.
        /// </summary>
        public bool reuseExistingVMClientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reuseExistingVMClient
        {
            get
            {
                return this.reuseExistingVMClientField;
            }
            set
            {
                this.reuseExistingVMClientField = value;
                this.reuseExistingVMClientFieldSpecified = true;
            }
        }

        public bool isreuseExistingVMClientSet
        {
            get { return this.reuseExistingVMClientFieldSpecified; }
            set { }
        }
       #endregion

        #region createVmsDuringFailover 13842547
        /// <summary>
        /// Boolean attribute with id 13842547 (remainder 7), the second id tested in bucket 7.
        /// </summary>
        private bool createVmsDuringFailoverField;

        /// <summary>
        /// Presence flag for createVmsDuringFailover, raised on assignment.
        /// </summary>
        public bool createVmsDuringFailoverFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createVmsDuringFailover
        {
            get
            {
                return this.createVmsDuringFailoverField;
            }
            set
            {
                this.createVmsDuringFailoverField = value;
                this.createVmsDuringFailoverFieldSpecified = true;
            }
        }

        public bool iscreateVmsDuringFailoverSet
        {
            get { return this.createVmsDuringFailoverFieldSpecified; }
            set { }
        }
       #endregion

        #region networkSettings 9464945
        /// <summary>
        /// String attribute with id 9464945 (remainder 5), the first id tested in bucket 5. The
        /// other two ids there, 8201045 and 2536855, belong to complex fields.
        /// </summary>
        private string networkSettingsField;

        /// <summary>
        /// Presence flag for networkSettings. A null string with this flag raised is returned by
        /// getFieldValue as null with a true result.
        /// </summary>
        public bool networkSettingsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkSettings
        {
            get
            {
                return this.networkSettingsField;
            }
            set
            {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }

        public bool isnetworkSettingsSet
        {
            get { return this.networkSettingsFieldSpecified; }
            set { }
        }
       #endregion

        #region diskOption 5445746
        /// <summary>
        /// Enum-typed attribute of type DiskOption with id 5445746 in bucket 6. Until it is
        /// assigned, it holds the enum's default, zero-valued member. The Fdef tables describe it
        /// as ENUM and pass true as the last constructor argument, which they do only for this
        /// field and transportMode.
        /// </summary>
        private DiskOption diskOptionField;

        /// <summary>
        /// Presence flag for diskOption. Because the default enum value always exists, this flag is
        /// the only way to tell that the value was really supplied.
        /// </summary>
        public bool diskOptionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskOption diskOption
        {
            get
            {
                return this.diskOptionField;
            }
            set
            {
                this.diskOptionField = value;
                // setFieldValue reaches this setter after unboxing with (DiskOption), so the boxed
                // argument must carry a value the runtime can unbox to this enum.
                this.diskOptionFieldSpecified = true;
            }
        }

        public bool isdiskOptionSet
        {
            get { return this.diskOptionFieldSpecified; }
            set { }
        }
       #endregion

        #region vmName 8440290
        /// <summary>
        /// String attribute with id 8440290, the fourth id tested in bucket 0.
        /// </summary>
        private string vmNameField;

        /// <summary>
        /// Presence flag for vmName, raised by the setter for any string, null included.
        /// </summary>
        public bool vmNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
            set { }
        }
       #endregion

        #region spareInt3 12093851
        /// <summary>
        /// 32-bit integer attribute with id 12093851 (remainder 1), the second id tested in bucket
        /// 1.
        /// </summary>
        private int spareInt3Field;

        /// <summary>
        /// Presence flag for spareInt3. When it is unset, the boxed default 0 is returned with
        /// false.
        /// </summary>
        public bool spareInt3FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareInt3
        {
            get
            {
                return this.spareInt3Field;
            }
            set
            {
                this.spareInt3Field = value;
                this.spareInt3FieldSpecified = true;
            }
        }

        public bool isspareInt3Set
        {
            get { return this.spareInt3FieldSpecified; }
            set { }
        }
       #endregion

        #region spareLong3 8606880
        /// <summary>
        /// 64-bit attribute with id 8606880. Although its id is one more than spareLong2's, the
        /// remainder wraps from 9 to 0, so it is handled in bucket 0 as the fifth id tested.
        /// </summary>
        private long spareLong3Field;

        /// <summary>
        /// Presence flag for spareLong3, read by isspareLong3Set and getFieldValue.
        /// </summary>
        public bool spareLong3FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spareLong3
        {
            get
            {
                return this.spareLong3Field;
            }
            set
            {
                this.spareLong3Field = value;
                this.spareLong3FieldSpecified = true;
            }
        }

        public bool isspareLong3Set
        {
            get { return this.spareLong3FieldSpecified; }
            set { }
        }
       #endregion

        #region spareString2 964458
        /// <summary>
        /// String attribute with id 964458 (remainder 8), the third id tested in bucket 8.
        /// spareString3 has the next id, 964459, and so sits in bucket 9.
        /// </summary>
        private string spareString2Field;

        /// <summary>
        /// Presence flag for spareString2, raised on every assignment.
        /// </summary>
        public bool spareString2FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spareString2
        {
            get
            {
                return this.spareString2Field;
            }
            set
            {
                this.spareString2Field = value;
                this.spareString2FieldSpecified = true;
            }
        }

        public bool isspareString2Set
        {
            get { return this.spareString2FieldSpecified; }
            set { }
        }
       #endregion

        #region spareString3 964459
        /// <summary>
        /// String attribute with id 964459, the fifth id tested in bucket 9.
        /// </summary>
        private string spareString3Field;

        /// <summary>
        /// Presence flag for spareString3. getFieldValue returns it even when the string is null.
        /// </summary>
        public bool spareString3FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spareString3
        {
            get
            {
                return this.spareString3Field;
            }
            set
            {
                this.spareString3Field = value;
                this.spareString3FieldSpecified = true;
            }
        }

        public bool isspareString3Set
        {
            get { return this.spareString3FieldSpecified; }
            set { }
        }
       #endregion

        #region skipDiskOverride 9278376
        /// <summary>
        /// Boolean attribute with id 9278376, the fourth id tested in bucket 6.
        /// </summary>
        private bool skipDiskOverrideField;

        /// <summary>
        /// Presence flag for skipDiskOverride, raised only through the setter or a direct field
        /// write.
        /// </summary>
        public bool skipDiskOverrideFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipDiskOverride
        {
            get
            {
                return this.skipDiskOverrideField;
            }
            set
            {
                this.skipDiskOverrideField = value;
                this.skipDiskOverrideFieldSpecified = true;
            }
        }

        public bool isskipDiskOverrideSet
        {
            get { return this.skipDiskOverrideFieldSpecified; }
            set { }
        }
       #endregion

        #region allowDuplicateNames 951462
        /// <summary>
        /// Boolean attribute with id 951462 (remainder 2), the fourth id tested in bucket 2.
        /// </summary>
        private bool allowDuplicateNamesField;

        /// <summary>
        /// Presence flag for allowDuplicateNames. It starts false.
        /// </summary>
        public bool allowDuplicateNamesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowDuplicateNames
        {
            get
            {
                return this.allowDuplicateNamesField;
            }
            set
            {
                this.allowDuplicateNamesField = value;
                this.allowDuplicateNamesFieldSpecified = true;
            }
        }

        public bool isallowDuplicateNamesSet
        {
            get { return this.allowDuplicateNamesFieldSpecified; }
            set { }
        }
       #endregion

        #region repGrpRestoreptions 8201045
        /// <summary>
        /// Complex value serialized as an unqualified child element, with id 8201045 in bucket 5.
        /// The property name is spelled this way in every table: the key in getNameToFieldId, the
        /// name in both Fdef entries, and here. A rename has to change all of them together. When
        /// it is null, getFieldValue substitutes a new ReplicationGroupRestoreOptions and returns
        /// false.
        /// </summary>
        private ReplicationGroupRestoreOptions repGrpRestoreptionsField;

        /// <summary>
        /// Presence flag for repGrpRestoreptions, consulted by getFieldValue only when the value is
        /// non-null.
        /// </summary>
        public bool repGrpRestoreptionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupRestoreOptions repGrpRestoreptions
        {
            get
            {
                return this.repGrpRestoreptionsField;
            }
            set
            {
                this.repGrpRestoreptionsField = value;
                this.repGrpRestoreptionsFieldSpecified = true;
            }
        }

        public bool isrepGrpRestoreptionsSet
        {
            get { return this.repGrpRestoreptionsFieldSpecified; }
            set { }
        }
       #endregion

        #region redirectWritesToDatastore 12606892
        /// <summary>
        /// String attribute with id 12606892, the fifth id tested in bucket 2.
        /// </summary>
        private string redirectWritesToDatastoreField;

        /// <summary>
        /// Presence flag for redirectWritesToDatastore, raised for any assigned string.
        /// </summary>
        public bool redirectWritesToDatastoreFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectWritesToDatastore
        {
            get
            {
                return this.redirectWritesToDatastoreField;
            }
            set
            {
                this.redirectWritesToDatastoreField = value;
                this.redirectWritesToDatastoreFieldSpecified = true;
            }
        }

        public bool isredirectWritesToDatastoreSet
        {
            get { return this.redirectWritesToDatastoreFieldSpecified; }
            set { }
        }
       #endregion

        #region k8sApplyManifest 10191991
        /// <summary>
        /// Boolean attribute with id 10191991 (remainder 1), the third and last id tested in bucket
        /// 1.
        /// </summary>
        private bool k8sApplyManifestField;

        /// <summary>
        /// Presence flag for k8sApplyManifest, raised by the setter.
        /// </summary>
        public bool k8sApplyManifestFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool k8sApplyManifest
        {
            get
            {
                return this.k8sApplyManifestField;
            }
            set
            {
                this.k8sApplyManifestField = value;
                this.k8sApplyManifestFieldSpecified = true;
            }
        }

        public bool isk8sApplyManifestSet
        {
            get { return this.k8sApplyManifestFieldSpecified; }
            set { }
        }
       #endregion

        #region workloadDestinationInfoList 5124003
        /// <summary>
        /// List of CalviTec.WorkloadDestinationInfo items with id 5124003 in bucket 3. Because the
        /// XmlElement attribute names the list property itself, XmlSerializer writes each item as a
        /// repeated sibling element with this name, with no wrapping element. getElementInstance
        /// supplies new items for it, and the Fdef tables mark it as a list with true as the fourth
        /// argument.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.WorkloadDestinationInfo> workloadDestinationInfoListField;

        /// <summary>
        /// Presence flag for the list. An assigned empty list counts as present, but a null list is
        /// reported as absent by getFieldValue.
        /// </summary>
        public bool workloadDestinationInfoListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workloadDestinationInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.WorkloadDestinationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.WorkloadDestinationInfo> workloadDestinationInfoList
        {
            get
            {
                return this.workloadDestinationInfoListField;
            }
            set
            {
                this.workloadDestinationInfoListField = value;
                // Assigning stores the caller's list reference itself, so later additions made
                // through that reference are visible here without raising the flag again.
                this.workloadDestinationInfoListFieldSpecified = true;
            }
        }

        public bool isworkloadDestinationInfoListSet
        {
            get { return this.workloadDestinationInfoListFieldSpecified; }
            set { }
        }
       #endregion

        #region virtualLabOption 2536855
        /// <summary>
        /// Complex value of type VSAVirtualLabOption, serialized as an unqualified child element,
        /// with id 2536855 as the last id tested in bucket 5. When it is null, getFieldValue
        /// substitutes a new VSAVirtualLabOption and returns false.
        /// </summary>
        private VSAVirtualLabOption virtualLabOptionField;

        /// <summary>
        /// Presence flag for virtualLabOption. It is only meaningful to getFieldValue once the
        /// value is non-null.
        /// </summary>
        public bool virtualLabOptionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAVirtualLabOption virtualLabOption
        {
            get
            {
                return this.virtualLabOptionField;
            }
            set
            {
                this.virtualLabOptionField = value;
                this.virtualLabOptionFieldSpecified = true;
            }
        }

        public bool isvirtualLabOptionSet
        {
            get { return this.virtualLabOptionFieldSpecified; }
            set { }
        }
       #endregion

        #region powerOnVmAfterRestore 8333389
        /// <summary>
        /// Boolean attribute with id 8333389 (remainder 9), the sixth of seven ids tested in bucket
        /// 9.
        /// </summary>
        private bool powerOnVmAfterRestoreField;

        /// <summary>
        /// Presence flag for powerOnVmAfterRestore, raised on assignment.
        /// </summary>
        public bool powerOnVmAfterRestoreFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool powerOnVmAfterRestore
        {
            get
            {
                return this.powerOnVmAfterRestoreField;
            }
            set
            {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }

        public bool ispowerOnVmAfterRestoreSet
        {
            get { return this.powerOnVmAfterRestoreFieldSpecified; }
            set { }
        }
       #endregion

        #region esxServerName 11290008
        /// <summary>
        /// String attribute with id 11290008, the fourth id tested in bucket 8.
        /// </summary>
        private string esxServerNameField;

        /// <summary>
        /// Presence flag for esxServerName, raised even when the assigned string is null.
        /// </summary>
        public bool esxServerNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet
        {
            get { return this.esxServerNameFieldSpecified; }
            set { }
        }
       #endregion

        #region advancedRestoreOptions 4669682
        /// <summary>
        /// List of VMWAdvancedRestoreOptions with id 4669682 in bucket 2, serialized as repeated
        /// unqualified elements with this name. It is one of the two list fields:
        /// getElementInstance builds new items for it, and getFieldValue returns a new empty list
        /// with false when it is null.
        /// </summary>
        private System.Collections.Generic.List<VMWAdvancedRestoreOptions> advancedRestoreOptionsField;

        /// <summary>
        /// Presence flag for advancedRestoreOptions. An assigned but empty list still reports as
        /// present.
        /// </summary>
        public bool advancedRestoreOptionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("advancedRestoreOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMWAdvancedRestoreOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptions> advancedRestoreOptions
        {
            get
            {
                return this.advancedRestoreOptionsField;
            }
            set
            {
                // Stores the reference the caller passed, not a copy, so the caller and this
                // object share the same list afterwards.
                this.advancedRestoreOptionsField = value;
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedRestoreOptionsSet
        {
            get { return this.advancedRestoreOptionsFieldSpecified; }
            set { }
        }
       #endregion

        #region dataStore 11424599
        /// <summary>
        /// Complex value of type DiskLevelVMDataStoreInfo, serialized as an unqualified child
        /// element. Its id 11424599 is the last of seven ids tested in bucket 9. When it is null,
        /// getFieldValue replaces it with a new DiskLevelVMDataStoreInfo and reports absence.
        /// </summary>
        private DiskLevelVMDataStoreInfo dataStoreField;

        /// <summary>
        /// Presence flag for dataStore. It is read by getFieldValue only after the null check
        /// passes.
        /// </summary>
        public bool dataStoreFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskLevelVMDataStoreInfo dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet
        {
            get { return this.dataStoreFieldSpecified; }
            set { }
        }
       #endregion

        #region transportMode 14018668
        /// <summary>
        /// Enum attribute of type VmWareTransportMode with id 14018668, the last id tested in
        /// bucket 8. Like diskOption, it is flagged ENUM with a true last argument in its Fdef
        /// entries, and it holds the enum's zero value until it is assigned.
        /// </summary>
        private VmWareTransportMode transportModeField;

        /// <summary>
        /// Presence flag for transportMode, the only way to tell an explicit zero-valued mode from
        /// the default.
        /// </summary>
        public bool transportModeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmWareTransportMode transportMode
        {
            get
            {
                return this.transportModeField;
            }
            set
            {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        public bool istransportModeSet
        {
            get { return this.transportModeFieldSpecified; }
            set { }
        }
       #endregion

        #region delayMigrationMinutes 11392212
        /// <summary>
        /// 32-bit integer attribute with id 11392212, the seventh and last id tested in bucket 2.
        /// The setter performs no range check, so negative minute counts are stored as given.
        /// </summary>
        private int delayMigrationMinutesField;

        /// <summary>
        /// Presence flag for delayMigrationMinutes. When it is unset, a boxed 0 is returned with
        /// false.
        /// </summary>
        public bool delayMigrationMinutesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayMigrationMinutes
        {
            get
            {
                return this.delayMigrationMinutesField;
            }
            set
            {
                this.delayMigrationMinutesField = value;
                this.delayMigrationMinutesFieldSpecified = true;
            }
        }

        public bool isdelayMigrationMinutesSet
        {
            get { return this.delayMigrationMinutesFieldSpecified; }
            set { }
        }
       #endregion

        #region useDefaultRestoreSettings 884407
        /// <summary>
        /// Boolean attribute with id 884407 (remainder 7), the last id tested in bucket 7.
        /// </summary>
        private bool useDefaultRestoreSettingsField;

        /// <summary>
        /// Presence flag for useDefaultRestoreSettings, raised by the setter.
        /// </summary>
        public bool useDefaultRestoreSettingsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDefaultRestoreSettings
        {
            get
            {
                return this.useDefaultRestoreSettingsField;
            }
            set
            {
                this.useDefaultRestoreSettingsField = value;
                this.useDefaultRestoreSettingsFieldSpecified = true;
            }
        }

        public bool isuseDefaultRestoreSettingsSet
        {
            get { return this.useDefaultRestoreSettingsFieldSpecified; }
            set { }
        }
       #endregion

        #region maxNumOfVMPerJob 13426416
        /// <summary>
        /// 32-bit integer attribute with id 13426416, the last id tested in bucket 6. The value is
        /// stored without bounds, so 0 or negative values are kept as given.
        /// </summary>
        private int maxNumOfVMPerJobField;

        /// <summary>
        /// Presence flag for maxNumOfVMPerJob, which separates an explicit 0 from the default 0.
        /// </summary>
        public bool maxNumOfVMPerJobFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNumOfVMPerJob
        {
            get
            {
                return this.maxNumOfVMPerJobField;
            }
            set
            {
                this.maxNumOfVMPerJobField = value;
                this.maxNumOfVMPerJobFieldSpecified = true;
            }
        }

        public bool ismaxNumOfVMPerJobSet
        {
            get { return this.maxNumOfVMPerJobFieldSpecified; }
            set { }
        }
       #endregion

        #region defaultRestoreSettings 7142480
        /// <summary>
        /// Single VMWAdvancedRestoreOptions value, the same type as the items of
        /// advancedRestoreOptions but stored as one child element with id 7142480, the last id
        /// tested in bucket 0. getElementInstance does not serve this id, since it is not a list.
        /// When it is null, getFieldValue returns a new instance with false.
        /// </summary>
        private VMWAdvancedRestoreOptions defaultRestoreSettingsField;

        /// <summary>
        /// Presence flag for defaultRestoreSettings, used by getFieldValue only when the value is
        /// non-null.
        /// </summary>
        public bool defaultRestoreSettingsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWAdvancedRestoreOptions defaultRestoreSettings
        {
            get
            {
                return this.defaultRestoreSettingsField;
            }
            set
            {
                this.defaultRestoreSettingsField = value;
                this.defaultRestoreSettingsFieldSpecified = true;
            }
        }

        public bool isdefaultRestoreSettingsSet
        {
            get { return this.defaultRestoreSettingsFieldSpecified; }
            set { }
        }
       #endregion

        #region restoreToDefaultHost 10353184
        /// <summary>
        /// Boolean attribute with id 10353184 (remainder 4), the last id tested in bucket 4.
        /// </summary>
        private bool restoreToDefaultHostField;

        /// <summary>
        /// Presence flag for restoreToDefaultHost, the last of the class's 45 presence flags.
        /// </summary>
        public bool restoreToDefaultHostFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToDefaultHost
        {
            get
            {
                return this.restoreToDefaultHostField;
            }
            set
            {
                this.restoreToDefaultHostField = value;
                this.restoreToDefaultHostFieldSpecified = true;
            }
        }

        public bool isrestoreToDefaultHostSet
        {
            get { return this.restoreToDefaultHostFieldSpecified; }
            set { }
        }
       #endregion

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace strings here match the class name and namespace declared
            // above. Changing either one on its own would leave this descriptor disagreeing with
            // the type.
            return new XmlManagedMsg.Cdef("DiskLevelVMRestoreOption", "ValroRen", 206048389);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// present. For scalars and strings it boxes the property value and returns the Specified
        /// flag. For the eight complex and list fields, a null value is replaced by a newly
        /// constructed empty object and the method returns false, even if the flag is raised. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to at most seven
            // comparisons. For example, 11424599 % 10 = 9 selects case 9, and the exact checks
            // then run in order until 11424599 matches. A negative id gives a negative remainder
            // in C#, matches no case, and falls through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // The null check comes before the flag, so userPassword = null (flag
                        // raised) still yields a fresh UserPassword and false. The caller
                        // therefore always receives a non-null object for this field.
                        if (this.userPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        // Reached only for a non-null value. The result is then the flag alone,
                        // which stays false only if someone cleared the public field after
                        // assigning.
                        return this.userPasswordFieldSpecified;
                    }
                    if (fieldId == 16150000)
                    {
                        // Value-type fields are boxed here, so the caller receives a copy.
                        // Changing the boxed object does not affect spareBool1.
                        fieldValue = this.spareBool1;
                        return this.spareBool1FieldSpecified;
                    }
                    if (fieldId == 14567700)
                    {
                        fieldValue = this.generateNewGuid;
                        return this.generateNewGuidFieldSpecified;
                    }
                    if (fieldId == 8440290)
                    {
                        // Strings are returned as they are, null included, with no substitution:
                        // vmName = null yields null and true.
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if (fieldId == 8606880)
                    {
                        fieldValue = this.spareLong3;
                        return this.spareLong3FieldSpecified;
                    }
                    if (fieldId == 7142480)
                    {
                        if (this.defaultRestoreSettings == null)
                        {
                            fieldValue = new VMWAdvancedRestoreOptions();
                            return false;
                        }
                        fieldValue = this.defaultRestoreSettings;
                        return this.defaultRestoreSettingsFieldSpecified;
                    }
                    // Reached when the last digit matches but no exact id does. getNameToFieldId's
                    // 0 for an unknown name lands here (0 % 10 = 0), so fieldValue is untouched
                    // and the result is false.
                    return false;
                case 1:
                    if (fieldId == 16150001)
                    {
                        fieldValue = this.spareBool2;
                        return this.spareBool2FieldSpecified;
                    }
                    if (fieldId == 12093851)
                    {
                        fieldValue = this.spareInt3;
                        return this.spareInt3FieldSpecified;
                    }
                    if (fieldId == 10191991)
                    {
                        fieldValue = this.k8sApplyManifest;
                        return this.k8sApplyManifestFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2848172)
                    {
                        fieldValue = this.retainIntegritySnapshot;
                        return this.retainIntegritySnapshotFieldSpecified;
                    }
                    if (fieldId == 3865842)
                    {
                        fieldValue = this.vcloudHostName;
                        return this.vcloudHostNameFieldSpecified;
                    }
                    if (fieldId == 2955062)
                    {
                        fieldValue = this.useVcloudCredentials;
                        return this.useVcloudCredentialsFieldSpecified;
                    }
                    if (fieldId == 951462)
                    {
                        fieldValue = this.allowDuplicateNames;
                        return this.allowDuplicateNamesFieldSpecified;
                    }
                    if (fieldId == 12606892)
                    {
                        fieldValue = this.redirectWritesToDatastore;
                        return this.redirectWritesToDatastoreFieldSpecified;
                    }
                    if (fieldId == 4669682)
                    {
                        if (this.advancedRestoreOptions == null)
                        {
                            // The substituted empty list is a new object that is not stored back
                            // into the field. Items a caller adds to it are lost, and the field
                            // stays null.
                            fieldValue = new System.Collections.Generic.List<VMWAdvancedRestoreOptions>();
                            return false;
                        }
                        fieldValue = this.advancedRestoreOptions;
                        return this.advancedRestoreOptionsFieldSpecified;
                    }
                    if (fieldId == 11392212)
                    {
                        fieldValue = this.delayMigrationMinutes;
                        return this.delayMigrationMinutesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1015633)
                    {
                        fieldValue = this.endUserVMRestore;
                        return this.endUserVMRestoreFieldSpecified;
                    }
                    if (fieldId == 2179713)
                    {
                        fieldValue = this.reuseExistingVMClient;
                        return this.reuseExistingVMClientFieldSpecified;
                    }
                    if (fieldId == 5124003)
                    {
                        if (this.workloadDestinationInfoList == null)
                        {
                            // Same substitution as for advancedRestoreOptions. A new, unattached
                            // List of WorkloadDestinationInfo is returned with false when the
                            // field is null.
                            fieldValue = new System.Collections.Generic.List<CalviTec.WorkloadDestinationInfo>();
                            return false;
                        }
                        fieldValue = this.workloadDestinationInfoList;
                        return this.workloadDestinationInfoListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3103144)
                    {
                        fieldValue = this.passUnconditionalOverride;
                        return this.passUnconditionalOverrideFieldSpecified;
                    }
                    if (fieldId == 16640244)
                    {
                        fieldValue = this.launchVMImmediately;
                        return this.launchVMImmediatelyFieldSpecified;
                    }
                    if (fieldId == 10353184)
                    {
                        fieldValue = this.restoreToDefaultHost;
                        return this.restoreToDefaultHostFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9464945)
                    {
                        fieldValue = this.networkSettings;
                        return this.networkSettingsFieldSpecified;
                    }
                    if (fieldId == 8201045)
                    {
                        if (this.repGrpRestoreptions == null)
                        {
                            // A new ReplicationGroupRestoreOptions stands in for null and is not
                            // kept, so repeated calls each return a different empty instance.
                            fieldValue = new ReplicationGroupRestoreOptions();
                            return false;
                        }
                        fieldValue = this.repGrpRestoreptions;
                        return this.repGrpRestoreptionsFieldSpecified;
                    }
                    if (fieldId == 2536855)
                    {
                        if (this.virtualLabOption == null)
                        {
                            // Null virtualLabOption becomes a new VSAVirtualLabOption paired with
                            // false. The field itself stays null.
                            fieldValue = new VSAVirtualLabOption();
                            return false;
                        }
                        fieldValue = this.virtualLabOption;
                        return this.virtualLabOptionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11949616)
                    {
                        fieldValue = this.vmFolderName;
                        return this.vmFolderNameFieldSpecified;
                    }
                    if (fieldId == 8406986)
                    {
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    if (fieldId == 5445746)
                    {
                        // Boxes the enum value, so the caller receives a boxed DiskOption, not a
                        // boxed int.
                        fieldValue = this.diskOption;
                        return this.diskOptionFieldSpecified;
                    }
                    if (fieldId == 9278376)
                    {
                        fieldValue = this.skipDiskOverride;
                        return this.skipDiskOverrideFieldSpecified;
                    }
                    if (fieldId == 13426416)
                    {
                        fieldValue = this.maxNumOfVMPerJob;
                        return this.maxNumOfVMPerJobFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14470607)
                    {
                        fieldValue = this.hostOrCluster;
                        return this.hostOrClusterFieldSpecified;
                    }
                    if (fieldId == 13842547)
                    {
                        fieldValue = this.createVmsDuringFailover;
                        return this.createVmsDuringFailoverFieldSpecified;
                    }
                    if (fieldId == 884407)
                    {
                        fieldValue = this.useDefaultRestoreSettings;
                        return this.useDefaultRestoreSettingsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8606878)
                    {
                        fieldValue = this.spareLong1;
                        return this.spareLong1FieldSpecified;
                    }
                    if (fieldId == 16232298)
                    {
                        fieldValue = this.deployVmWhenFailover;
                        return this.deployVmWhenFailoverFieldSpecified;
                    }
                    if (fieldId == 964458)
                    {
                        fieldValue = this.spareString2;
                        return this.spareString2FieldSpecified;
                    }
                    if (fieldId == 11290008)
                    {
                        fieldValue = this.esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }
                    if (fieldId == 14018668)
                    {
                        fieldValue = this.transportMode;
                        // Returns the boxed VmWareTransportMode. When unset, this is the enum's
                        // zero value with false.
                        return this.transportModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1562069)
                    {
                        fieldValue = this.restoreEmptyForFilteredDisks;
                        return this.restoreEmptyForFilteredDisksFieldSpecified;
                    }
                    if (fieldId == 11981989)
                    {
                        if (this.vcloudUserPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.vcloudUserPassword;
                        return this.vcloudUserPasswordFieldSpecified;
                    }
                    if (fieldId == 8606879)
                    {
                        fieldValue = this.spareLong2;
                        return this.spareLong2FieldSpecified;
                    }
                    if (fieldId == 16581149)
                    {
                        fieldValue = this.vmClientId;
                        return this.vmClientIdFieldSpecified;
                    }
                    if (fieldId == 964459)
                    {
                        fieldValue = this.spareString3;
                        return this.spareString3FieldSpecified;
                    }
                    if (fieldId == 8333389)
                    {
                        fieldValue = this.powerOnVmAfterRestore;
                        return this.powerOnVmAfterRestoreFieldSpecified;
                    }
                    if (fieldId == 11424599)
                    {
                        if (this.dataStore == null)
                        {
                            // A fresh DiskLevelVMDataStoreInfo is returned for a null dataStore,
                            // and the method reports the field as absent.
                            fieldValue = new DiskLevelVMDataStoreInfo();
                            return false;
                        }
                        fieldValue = this.dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                    return false;
            }
            // Reachable only when the remainder is negative, i.e. for a negative fieldId, since
            // cases 0 to 9 each return on their own.
            return false;
        }

        /// <summary>
        /// Writes one field by numeric id through its public property, so every match also raises
        /// that field's Specified flag. The object is cast to the field's type: for bool, int and
        /// long fields, a null argument throws NullReferenceException and a differently typed boxed
        /// value throws InvalidCastException. Reference-typed fields accept null. Unknown and
        /// negative ids are ignored without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in the same
            // case in both methods for a value to round-trip.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // A null here is accepted and flagged as present, but getFieldValue will
                        // still report the field as absent, because it tests for null first.
                        this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 16150000)
                    {
                        // Unboxing with (bool) requires a boxed bool: passing the string "true" or
                        // a boxed int throws InvalidCastException instead of converting.
                        this.spareBool1 = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14567700)
                    {
                        this.generateNewGuid = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8440290)
                    {
                        this.vmName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8606880)
                    {
                        this.spareLong3 = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7142480)
                    {
                        this.defaultRestoreSettings = (VMWAdvancedRestoreOptions)fieldValue;
                        return;
                    }
                    // An id in this bucket that matches nothing, such as 0, returns without
                    // changing any field or flag.
                    return;
                case 1:
                    if (fieldId == 16150001)
                    {
                        this.spareBool2 = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12093851)
                    {
                        this.spareInt3 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10191991)
                    {
                        this.k8sApplyManifest = (bool)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 2848172)
                    {
                        this.retainIntegritySnapshot = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3865842)
                    {
                        this.vcloudHostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2955062)
                    {
                        this.useVcloudCredentials = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 951462)
                    {
                        this.allowDuplicateNames = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12606892)
                    {
                        this.redirectWritesToDatastore = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4669682)
                    {
                        // The list is stored by reference, with no copy and no validation of its
                        // items. A null list is allowed and marks the field present.
                        this.advancedRestoreOptions = (System.Collections.Generic.List<VMWAdvancedRestoreOptions>)fieldValue;
                        return;
                    }
                    if (fieldId == 11392212)
                    {
                        this.delayMigrationMinutes = (int)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 1015633)
                    {
                        this.endUserVMRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2179713)
                    {
                        this.reuseExistingVMClient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5124003)
                    {
                        // Takes the caller's list reference as is. Callers building it item by
                        // item can obtain items from getElementInstance(5124003).
                        this.workloadDestinationInfoList = (System.Collections.Generic.List<CalviTec.WorkloadDestinationInfo>)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 3103144)
                    {
                        this.passUnconditionalOverride = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16640244)
                    {
                        this.launchVMImmediately = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10353184)
                    {
                        this.restoreToDefaultHost = (bool)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 9464945)
                    {
                        this.networkSettings = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8201045)
                    {
                        this.repGrpRestoreptions = (ReplicationGroupRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 2536855)
                    {
                        this.virtualLabOption = (VSAVirtualLabOption)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 11949616)
                    {
                        this.vmFolderName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8406986)
                    {
                        this.dataCenterName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5445746)
                    {
                        // Unboxing to DiskOption needs a boxed value that the runtime accepts for
                        // this enum, otherwise InvalidCastException is thrown.
                        this.diskOption = (DiskOption)fieldValue;
                        return;
                    }
                    if (fieldId == 9278376)
                    {
                        this.skipDiskOverride = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13426416)
                    {
                        this.maxNumOfVMPerJob = (int)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 14470607)
                    {
                        this.hostOrCluster = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13842547)
                    {
                        this.createVmsDuringFailover = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 884407)
                    {
                        this.useDefaultRestoreSettings = (bool)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 8606878)
                    {
                        this.spareLong1 = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 16232298)
                    {
                        this.deployVmWhenFailover = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 964458)
                    {
                        this.spareString2 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11290008)
                    {
                        this.esxServerName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14018668)
                    {
                        // Same unboxing rule as diskOption, here for VmWareTransportMode.
                        this.transportMode = (VmWareTransportMode)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 1562069)
                    {
                        this.restoreEmptyForFilteredDisks = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11981989)
                    {
                        this.vcloudUserPassword = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 8606879)
                    {
                        this.spareLong2 = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 16581149)
                    {
                        // Only a boxed int passes this cast. A value read as a long must be
                        // narrowed before it is boxed.
                        this.vmClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 964459)
                    {
                        this.spareString3 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8333389)
                    {
                        this.powerOnVmAfterRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11424599)
                    {
                        this.dataStore = (DiskLevelVMDataStoreInfo)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Creates one new, empty element object for a list field, so a caller can fill it and
        /// append it to that list. Only the two list ids are served: 4669682 yields a
        /// VMWAdvancedRestoreOptions and 5124003 yields a WorkloadDestinationInfo. Every other id,
        /// complex non-list fields included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 2 and 3 contain list ids (4669682 % 10 = 2, 5124003 % 10 = 3), so all
            // other remainders go straight to the default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4669682)
                    {
                        return new VMWAdvancedRestoreOptions();
                    }
                    // Other ids in bucket 2, such as 7142480's neighbour defaultRestoreSettings in
                    // bucket 0 or scalars like 2848172, get null here because they are not lists.
                    return null;
                case 3:
                    if (fieldId == 5124003)
                    {
                        return new CalviTec.WorkloadDestinationInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id, the entry point for callers that know names
        /// rather than ids. The C# string switch compares ordinally, so the match is
        /// case-sensitive: "vmname" does not find vmName. A null name matches no case and returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "restoreEmptyForFilteredDisks":
                    return 1562069;
                case "vmFolderName":
                    return 11949616;
                case "spareBool1":
                    return 16150000;
                case "passUnconditionalOverride":
                    return 3103144;
                case "spareBool2":
                    return 16150001;
                case "retainIntegritySnapshot":
                    return 2848172;
                case "vcloudHostName":
                    return 3865842;
                case "launchVMImmediately":
                    return 16640244;
                case "dataCenterName":
                    return 8406986;
                case "generateNewGuid":
                    return 14567700;
                case "hostOrCluster":
                    return 14470607;
                case "vcloudUserPassword":
                    return 11981989;
                case "useVcloudCredentials":
                    return 2955062;
                case "spareLong2":
                    return 8606879;
                case "spareLong1":
                    return 8606878;
                case "deployVmWhenFailover":
                    return 16232298;
                case "endUserVMRestore":
                    return 1015633;
                case "vmClientId":
                    return 16581149;
                case "reuseExistingVMClient":
                    return 2179713;
                case "createVmsDuringFailover":
                    return 13842547;
                case "networkSettings":
                    return 9464945;
                case "diskOption":
                    return 5445746;
                case "vmName":
                    return 8440290;
                case "spareInt3":
                    return 12093851;
                case "spareLong3":
                    return 8606880;
                case "spareString2":
                    return 964458;
                case "spareString3":
                    return 964459;
                case "skipDiskOverride":
                    return 9278376;
                case "allowDuplicateNames":
                    return 951462;
                // The key keeps the property's spelling exactly, so looking up a differently
                // spelled name returns 0.
                case "repGrpRestoreptions":
                    return 8201045;
                case "redirectWritesToDatastore":
                    return 12606892;
                case "k8sApplyManifest":
                    return 10191991;
                case "workloadDestinationInfoList":
                    return 5124003;
                case "virtualLabOption":
                    return 2536855;
                case "powerOnVmAfterRestore":
                    return 8333389;
                case "esxServerName":
                    return 11290008;
                case "advancedRestoreOptions":
                    return 4669682;
                case "dataStore":
                    return 11424599;
                case "transportMode":
                    return 14018668;
                case "delayMigrationMinutes":
                    return 11392212;
                case "useDefaultRestoreSettings":
                    return 884407;
                case "maxNumOfVMPerJob":
                    return 13426416;
                case "defaultRestoreSettings":
                    return 7142480;
                case "restoreToDefaultHost":
                    return 10353184;
                default:
                    // 0 is not used as an id by any field. Passing it on to the other methods
                    // makes getFieldValue return false, setFieldValue do nothing and getFieldDef
                    // return null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive kind, the id repeated,
        /// and two flags. A new object is built on each call, and null is returned for unknown or
        /// negative ids. The entries match those in getAllFields one for one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same remainder buckets and the same order of exact comparisons as
            // getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // UserPassword-typed fields are described as COMPLEX. Both trailing flags
                        // are false, as for every non-list, non-enum field.
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.COMPLEX, 12849030, false, false);
                    }
                    if (fieldId == 16150000)
                    {
                        return new XmlManagedMsg.Fdef("spareBool1", XmlManagedMsg.PrimitiveType.BOOL, 16150000, false, false);
                    }
                    if (fieldId == 14567700)
                    {
                        return new XmlManagedMsg.Fdef("generateNewGuid", XmlManagedMsg.PrimitiveType.BOOL, 14567700, false, false);
                    }
                    if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                    }
                    if (fieldId == 8606880)
                    {
                        // long fields map to INT64 and int fields to INT32, so the primitive kind
                        // records the storage width of the property.
                        return new XmlManagedMsg.Fdef("spareLong3", XmlManagedMsg.PrimitiveType.INT64, 8606880, false, false);
                    }
                    if (fieldId == 7142480)
                    {
                        return new XmlManagedMsg.Fdef("defaultRestoreSettings", XmlManagedMsg.PrimitiveType.COMPLEX, 7142480, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 16150001)
                    {
                        return new XmlManagedMsg.Fdef("spareBool2", XmlManagedMsg.PrimitiveType.BOOL, 16150001, false, false);
                    }
                    if (fieldId == 12093851)
                    {
                        return new XmlManagedMsg.Fdef("spareInt3", XmlManagedMsg.PrimitiveType.INT32, 12093851, false, false);
                    }
                    if (fieldId == 10191991)
                    {
                        return new XmlManagedMsg.Fdef("k8sApplyManifest", XmlManagedMsg.PrimitiveType.BOOL, 10191991, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2848172)
                    {
                        return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.BOOL, 2848172, false, false);
                    }
                    if (fieldId == 3865842)
                    {
                        return new XmlManagedMsg.Fdef("vcloudHostName", XmlManagedMsg.PrimitiveType.STRING, 3865842, false, false);
                    }
                    if (fieldId == 2955062)
                    {
                        return new XmlManagedMsg.Fdef("useVcloudCredentials", XmlManagedMsg.PrimitiveType.BOOL, 2955062, false, false);
                    }
                    if (fieldId == 951462)
                    {
                        return new XmlManagedMsg.Fdef("allowDuplicateNames", XmlManagedMsg.PrimitiveType.BOOL, 951462, false, false);
                    }
                    if (fieldId == 12606892)
                    {
                        return new XmlManagedMsg.Fdef("redirectWritesToDatastore", XmlManagedMsg.PrimitiveType.STRING, 12606892, false, false);
                    }
                    if (fieldId == 4669682)
                    {
                        // The fourth argument is true only for the two List-typed fields, this one
                        // and workloadDestinationInfoList, which are also the only ids
                        // getElementInstance serves.
                        return new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 4669682, true, false);
                    }
                    if (fieldId == 11392212)
                    {
                        return new XmlManagedMsg.Fdef("delayMigrationMinutes", XmlManagedMsg.PrimitiveType.INT32, 11392212, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1015633)
                    {
                        return new XmlManagedMsg.Fdef("endUserVMRestore", XmlManagedMsg.PrimitiveType.BOOL, 1015633, false, false);
                    }
                    if (fieldId == 2179713)
                    {
                        return new XmlManagedMsg.Fdef("reuseExistingVMClient", XmlManagedMsg.PrimitiveType.BOOL, 2179713, false, false);
                    }
                    if (fieldId == 5124003)
                    {
                        return new XmlManagedMsg.Fdef("workloadDestinationInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 5124003, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3103144)
                    {
                        return new XmlManagedMsg.Fdef("passUnconditionalOverride", XmlManagedMsg.PrimitiveType.BOOL, 3103144, false, false);
                    }
                    if (fieldId == 16640244)
                    {
                        return new XmlManagedMsg.Fdef("launchVMImmediately", XmlManagedMsg.PrimitiveType.BOOL, 16640244, false, false);
                    }
                    if (fieldId == 10353184)
                    {
                        return new XmlManagedMsg.Fdef("restoreToDefaultHost", XmlManagedMsg.PrimitiveType.BOOL, 10353184, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9464945)
                    {
                        return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.STRING, 9464945, false, false);
                    }
                    if (fieldId == 8201045)
                    {
                        return new XmlManagedMsg.Fdef("repGrpRestoreptions", XmlManagedMsg.PrimitiveType.COMPLEX, 8201045, false, false);
                    }
                    if (fieldId == 2536855)
                    {
                        return new XmlManagedMsg.Fdef("virtualLabOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2536855, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11949616)
                    {
                        return new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.STRING, 11949616, false, false);
                    }
                    if (fieldId == 8406986)
                    {
                        return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING, 8406986, false, false);
                    }
                    if (fieldId == 5445746)
                    {
                        // The fifth argument is true only for the two enum-typed fields,
                        // diskOption and transportMode, both described as ENUM.
                        return new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.ENUM, 5445746, false, true);
                    }
                    if (fieldId == 9278376)
                    {
                        return new XmlManagedMsg.Fdef("skipDiskOverride", XmlManagedMsg.PrimitiveType.BOOL, 9278376, false, false);
                    }
                    if (fieldId == 13426416)
                    {
                        return new XmlManagedMsg.Fdef("maxNumOfVMPerJob", XmlManagedMsg.PrimitiveType.INT32, 13426416, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14470607)
                    {
                        return new XmlManagedMsg.Fdef("hostOrCluster", XmlManagedMsg.PrimitiveType.STRING, 14470607, false, false);
                    }
                    if (fieldId == 13842547)
                    {
                        return new XmlManagedMsg.Fdef("createVmsDuringFailover", XmlManagedMsg.PrimitiveType.BOOL, 13842547, false, false);
                    }
                    if (fieldId == 884407)
                    {
                        return new XmlManagedMsg.Fdef("useDefaultRestoreSettings", XmlManagedMsg.PrimitiveType.BOOL, 884407, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8606878)
                    {
                        return new XmlManagedMsg.Fdef("spareLong1", XmlManagedMsg.PrimitiveType.INT64, 8606878, false, false);
                    }
                    if (fieldId == 16232298)
                    {
                        return new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.BOOL, 16232298, false, false);
                    }
                    if (fieldId == 964458)
                    {
                        return new XmlManagedMsg.Fdef("spareString2", XmlManagedMsg.PrimitiveType.STRING, 964458, false, false);
                    }
                    if (fieldId == 11290008)
                    {
                        return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.STRING, 11290008, false, false);
                    }
                    if (fieldId == 14018668)
                    {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.ENUM, 14018668, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 1562069)
                    {
                        return new XmlManagedMsg.Fdef("restoreEmptyForFilteredDisks", XmlManagedMsg.PrimitiveType.BOOL, 1562069, false, false);
                    }
                    if (fieldId == 11981989)
                    {
                        return new XmlManagedMsg.Fdef("vcloudUserPassword", XmlManagedMsg.PrimitiveType.COMPLEX, 11981989, false, false);
                    }
                    if (fieldId == 8606879)
                    {
                        return new XmlManagedMsg.Fdef("spareLong2", XmlManagedMsg.PrimitiveType.INT64, 8606879, false, false);
                    }
                    if (fieldId == 16581149)
                    {
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT32, 16581149, false, false);
                    }
                    if (fieldId == 964459)
                    {
                        return new XmlManagedMsg.Fdef("spareString3", XmlManagedMsg.PrimitiveType.STRING, 964459, false, false);
                    }
                    if (fieldId == 8333389)
                    {
                        return new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.BOOL, 8333389, false, false);
                    }
                    if (fieldId == 11424599)
                    {
                        return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.COMPLEX, 11424599, false, false);
                    }
                    return null;
            }
            // Reached only for a negative fieldId, whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Returns the full schema as a new list of 45 Fdef objects, one per field, each matching
        /// what getFieldDef returns for the same id. The 37 scalar, string and enum fields come
        /// first and the 8 complex and list fields last, not in id order. Because each call builds
        /// fresh objects, changing the returned list or its entries does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("restoreEmptyForFilteredDisks", XmlManagedMsg.PrimitiveType.BOOL, 1562069, false, false),
                new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.STRING, 11949616, false, false),
                new XmlManagedMsg.Fdef("spareBool1", XmlManagedMsg.PrimitiveType.BOOL, 16150000, false, false),
                new XmlManagedMsg.Fdef("passUnconditionalOverride", XmlManagedMsg.PrimitiveType.BOOL, 3103144, false, false),
                new XmlManagedMsg.Fdef("spareBool2", XmlManagedMsg.PrimitiveType.BOOL, 16150001, false, false),
                new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.BOOL, 2848172, false, false),
                new XmlManagedMsg.Fdef("vcloudHostName", XmlManagedMsg.PrimitiveType.STRING, 3865842, false, false),
                new XmlManagedMsg.Fdef("launchVMImmediately", XmlManagedMsg.PrimitiveType.BOOL, 16640244, false, false),
                new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING, 8406986, false, false),
                new XmlManagedMsg.Fdef("generateNewGuid", XmlManagedMsg.PrimitiveType.BOOL, 14567700, false, false),
                new XmlManagedMsg.Fdef("hostOrCluster", XmlManagedMsg.PrimitiveType.STRING, 14470607, false, false),
                new XmlManagedMsg.Fdef("useVcloudCredentials", XmlManagedMsg.PrimitiveType.BOOL, 2955062, false, false),
                new XmlManagedMsg.Fdef("spareLong2", XmlManagedMsg.PrimitiveType.INT64, 8606879, false, false),
                new XmlManagedMsg.Fdef("spareLong1", XmlManagedMsg.PrimitiveType.INT64, 8606878, false, false),
                new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.BOOL, 16232298, false, false),
                new XmlManagedMsg.Fdef("endUserVMRestore", XmlManagedMsg.PrimitiveType.BOOL, 1015633, false, false),
                new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT32, 16581149, false, false),
                new XmlManagedMsg.Fdef("reuseExistingVMClient", XmlManagedMsg.PrimitiveType.BOOL, 2179713, false, false),
                new XmlManagedMsg.Fdef("createVmsDuringFailover", XmlManagedMsg.PrimitiveType.BOOL, 13842547, false, false),
                new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.STRING, 9464945, false, false),
                new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.ENUM, 5445746, false, true),
                new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false),
                new XmlManagedMsg.Fdef("spareInt3", XmlManagedMsg.PrimitiveType.INT32, 12093851, false, false),
                new XmlManagedMsg.Fdef("spareLong3", XmlManagedMsg.PrimitiveType.INT64, 8606880, false, false),
                new XmlManagedMsg.Fdef("spareString2", XmlManagedMsg.PrimitiveType.STRING, 964458, false, false),
                new XmlManagedMsg.Fdef("spareString3", XmlManagedMsg.PrimitiveType.STRING, 964459, false, false),
                new XmlManagedMsg.Fdef("skipDiskOverride", XmlManagedMsg.PrimitiveType.BOOL, 9278376, false, false),
                new XmlManagedMsg.Fdef("allowDuplicateNames", XmlManagedMsg.PrimitiveType.BOOL, 951462, false, false),
                new XmlManagedMsg.Fdef("redirectWritesToDatastore", XmlManagedMsg.PrimitiveType.STRING, 12606892, false, false),
                new XmlManagedMsg.Fdef("k8sApplyManifest", XmlManagedMsg.PrimitiveType.BOOL, 10191991, false, false),
                new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.BOOL, 8333389, false, false),
                new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.STRING, 11290008, false, false),
                new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.ENUM, 14018668, false, true),
                new XmlManagedMsg.Fdef("delayMigrationMinutes", XmlManagedMsg.PrimitiveType.INT32, 11392212, false, false),
                new XmlManagedMsg.Fdef("useDefaultRestoreSettings", XmlManagedMsg.PrimitiveType.BOOL, 884407, false, false),
                new XmlManagedMsg.Fdef("maxNumOfVMPerJob", XmlManagedMsg.PrimitiveType.INT32, 13426416, false, false),
                new XmlManagedMsg.Fdef("restoreToDefaultHost", XmlManagedMsg.PrimitiveType.BOOL, 10353184, false, false),
                new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.COMPLEX, 12849030, false, false),
                new XmlManagedMsg.Fdef("vcloudUserPassword", XmlManagedMsg.PrimitiveType.COMPLEX, 11981989, false, false),
                new XmlManagedMsg.Fdef("repGrpRestoreptions", XmlManagedMsg.PrimitiveType.COMPLEX, 8201045, false, false),
                new XmlManagedMsg.Fdef("workloadDestinationInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 5124003, true, false),
                new XmlManagedMsg.Fdef("virtualLabOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2536855, false, false),
                new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 4669682, true, false),
                new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.COMPLEX, 11424599, false, false),
                new XmlManagedMsg.Fdef("defaultRestoreSettings", XmlManagedMsg.PrimitiveType.COMPLEX, 7142480, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one field id, the attribute of the requested kind. Scalar, string and enum
        /// fields answer XmlAttributeAttribute. Complex fields answer XmlElementAttribute with
        /// unqualified form, and the two lists also answer ListAttribute. Every field answers
        /// IMWSDataMemberAttribute. A kind a field does not carry, or an unknown id, yields null.
        /// New attribute objects are created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same remainder buckets as the other id-dispatching methods. A negative id skips
            // every case and returns null at the end.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Complex fields are reported as unqualified XML elements without
                                // an explicit name, as on the userPassword property.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when a kind other than the two handled ones is asked for, e.g.
                        // XmlAttributeAttribute for userPassword, which is an element.
                        return null;
                    }
                    if (fieldId == 16150000)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar fields get a plain XmlAttributeAttribute with no name,
                                // matching the parameterless attribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14567700)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8606880)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7142480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 16150001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12093851)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10191991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 2848172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3865842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2955062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 951462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12606892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4669682)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For the list, the element attribute carries an explicit name
                                // equal to the property name, as on the property declaration, so
                                // each item is written as a repeated element of that name.
                                return new System.Xml.Serialization.XmlElementAttribute("advancedRestoreOptions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This field is one of only two that answer the ListAttribute
                                // kind. The returned attribute carries the type-name string
                                // written here.
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11392212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 1015633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2179713)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5124003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The second list gets the same treatment: an explicitly named,
                                // unqualified element attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("workloadDestinationInfoList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Answers ListAttribute with the item type-name string written
                                // here. No scalar or non-list field handles this kind.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.WorkloadDestinationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 3103144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16640244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10353184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 9464945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8201045)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2536855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 11949616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8406986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5445746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9278376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13426416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 14470607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13842547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 884407)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 8606878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16232298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 964458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11290008)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14018668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 1562069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11981989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8606879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16581149)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 964459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8333389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11424599)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable, an XmlRoot, or
        /// IMWSDataContract. Any other kind returns null, and every call constructs new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Reports the same XML root element name, the empty namespace and IsNullable
                    // false as the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMRestoreOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                // Kinds with no class-level counterpart, such as the field-level
                // XmlElementAttribute, fall here and yield null.
                default:
                    return null;
            }
        }
    }
}
