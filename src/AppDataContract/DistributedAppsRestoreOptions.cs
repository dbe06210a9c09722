/*
 * Holds the restore settings for distributed applications as one serializable message. The
 * settings can be read and written through ordinary properties or through id-keyed accessors that
 * override CSMessageBase. Each value sits in a private backing field paired with a public
 * Specified flag: a property setter stores the value and raises the flag, and the matching
 * read-only isXSet property reports that flag. getNameToFieldId turns a member name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first
 * branch on the id's last decimal digit and then match the exact id. getAllFields and
 * getClassAttribute describe the whole message for callers that walk it generically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// The root XML element is App_DistributedAppsRestoreOptions with an empty namespace. The four
    /// bool and enum members map to XML attributes on that root, and every other member maps to an
    /// unqualified child element. The override methods below repeat the same mappings in code
    /// (getFieldAttribute, getClassAttribute, getFieldDef, getAllFields), so a change to an
    /// attribute or member here has to be mirrored there for both descriptions to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DistributedAppsRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store for yugabyteDBRestoreOptions. It is null until assigned; while it is null,
        /// getFieldValue hands out a new empty YugabyteDBRestoreOptions and reports the field as
        /// not set.
        /// </summary>
        private YugabyteDBRestoreOptions yugabyteDBRestoreOptionsField;

        /// <summary>
        /// Raised by the property setter and never set back to false anywhere in this class, so it
        /// stays true even if null is assigned later. It is a public field, so outside code can
        /// also write it directly without touching the stored value. Every other ...FieldSpecified
        /// flag below follows the same rule for its own member.
        /// </summary>
        public bool yugabyteDBRestoreOptionsFieldSpecified;
        
        private DatabricksRestoreOptions databricksRestoreOptionsField;

        public bool databricksRestoreOptionsFieldSpecified;
        
        private GPFSRestoreOptions gpfsRestoreOptionsField;

        public bool gpfsRestoreOptionsFieldSpecified;

        private HDFSRestoreOptions hdfsRestoreOptionsField;

        public bool hdfsRestoreOptionsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so an unassigned distributedRestore reads the same as an
        /// explicit false. Only distributedRestoreFieldSpecified tells the two apart.
        /// </summary>
        private bool distributedRestoreField;

        public bool distributedRestoreFieldSpecified;

        private GreenplumRestoreOptions greenplumRestoreOptionsField;

        public bool greenplumRestoreOptionsFieldSpecified;

        private bool isMultiNodeRestoreField;

        public bool isMultiNodeRestoreFieldSpecified;
        
        private bool runLogRestoreField;

        public bool runLogRestoreFieldSpecified;

        /// <summary>
        /// An enum field starts at its zero value before any assignment. Unlike the class-typed
        /// members, getFieldValue has no null substitute for it and returns it as-is along with the
        /// flag.
        /// </summary>
        private ClientType clientTypeField;

        public bool clientTypeFieldSpecified;
        
        private SplunkRestoreOptions splunkRestoreOptionsField;

        public bool splunkRestoreOptionsFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue then answers with a new empty
        /// List&lt;DINameValue&gt; and false, so callers never receive null for this member.
        /// </summary>
        private List<DINameValue> optionsField;

        public bool optionsFieldSpecified;
        
        private StageFreeRestoreOptions stageFreeRestoreOptionsField;

        public bool stageFreeRestoreOptionsFieldSpecified;

        private NoSQLGenericRestoreOptions noSQLGenericRestoreOptionsField;

        public bool noSQLGenericRestoreOptionsFieldSpecified;

        private CassandraRestoreOptions cassandraRestoreOptionsField;

        public bool cassandraRestoreOptionsFieldSpecified;

        private DataAccessNodes dataAccessNodesField;

        public bool dataAccessNodesFieldSpecified;

        private BackupConfigurationNodes backupConfigurationField;

        public bool backupConfigurationFieldSpecified;

        private MongoDBRestoreOptions mongoDBRestoreOptionsField;

        public bool mongoDBRestoreOptionsFieldSpecified;

        private HBaseRestoreOptions hbaseRestoreOptionsField;

        public bool hbaseRestoreOptionsFieldSpecified;

        private HANARestoreOptions hanaRestoreOptionsField;

        public bool hanaRestoreOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. Its field id is 2625356, which lands in
        /// bucket 6 of the id switches because 2625356 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public YugabyteDBRestoreOptions yugabyteDBRestoreOptions {
            get {
                return this.yugabyteDBRestoreOptionsField;
            }
            // The flag is raised unconditionally, including when value is null. Assigning null
            // therefore still counts as specified, and getFieldValue then takes its null branch
            // and returns false regardless of the flag.
            set {
                this.yugabyteDBRestoreOptionsField = value;
                this.yugabyteDBRestoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of yugabyteDBRestoreOptionsFieldSpecified. The empty setter discards
        /// whatever is assigned, so the flag changes only through the yugabyteDBRestoreOptions
        /// setter or by writing the public field. The other isXSet properties behave the same way
        /// for their members.
        /// </summary>
        public bool isyugabyteDBRestoreOptionsSet {
            get { return this.yugabyteDBRestoreOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element with id 15260620, in bucket 0 (15260620 % 10 = 0) together with
        /// stageFreeRestoreOptions and backupConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DatabricksRestoreOptions databricksRestoreOptions {
            get {
                return this.databricksRestoreOptionsField;
            }
            set {
                this.databricksRestoreOptionsField = value;
                this.databricksRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdatabricksRestoreOptionsSet {
            get { return this.databricksRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 12843334. It is the only member in bucket 4, since 12843334 % 10 =
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GPFSRestoreOptions gpfsRestoreOptions {
            get {
                return this.gpfsRestoreOptionsField;
            }
            set {
                this.gpfsRestoreOptionsField = value;
                this.gpfsRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isgpfsRestoreOptionsSet {
            get { return this.gpfsRestoreOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element with id 6255449, in bucket 9 (6255449 % 10 = 9). That bucket also holds
        /// distributedRestore, isMultiNodeRestore and hbaseRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HDFSRestoreOptions hdfsRestoreOptions {
            get {
                return this.hdfsRestoreOptionsField;
            }
            set {
                this.hdfsRestoreOptionsField = value;
                this.hdfsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool ishdfsRestoreOptionsSet {
            get { return this.hdfsRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element. Its id is
        /// 8627819, which falls in bucket 9, and getFieldDef types it as XmlManMsg_BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool distributedRestore {
            get {
                return this.distributedRestoreField;
            }
            set {
                this.distributedRestoreField = value;
                this.distributedRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because distributedRestore reads false before assignment, this is the only way to
        /// distinguish "not set" from "set to false".
        /// </summary>
        public bool isdistributedRestoreSet {
            get { return this.distributedRestoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 9382695, in bucket 5 (9382695 % 10 = 5), which is the busiest
        /// bucket with four ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GreenplumRestoreOptions greenplumRestoreOptions {
            get {
                return this.greenplumRestoreOptionsField;
            }
            set {
                this.greenplumRestoreOptionsField = value;
                this.greenplumRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isgreenplumRestoreOptionsSet {
            get { return this.greenplumRestoreOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Root-element attribute with id 13932669, in bucket 9. As with every bool member, its
        /// unassigned value is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMultiNodeRestore {
            get {
                return this.isMultiNodeRestoreField;
            }
            set {
                this.isMultiNodeRestoreField = value;
                this.isMultiNodeRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is the member name isMultiNodeRestore with the usual "is" prefix and "Set"
        /// suffix added.
        /// </summary>
        public bool isisMultiNodeRestoreSet {
            get { return this.isMultiNodeRestoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Root-element attribute with id 8681365, in bucket 5. getFieldValue returns it boxed,
        /// with no null branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool runLogRestore {
            get {
                return this.runLogRestoreField;
            }
            set {
                this.runLogRestoreField = value;
                this.runLogRestoreFieldSpecified = true;
            }
        }
        
        public bool isrunLogRestoreSet {
            get { return this.runLogRestoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Root-element attribute holding a ClientType enum, with id 11934117. It is the only
        /// member in bucket 7 and the only one described as XmlManMsg_ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet {
            get { return this.clientTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 14706675, in bucket 5 (14706675 % 10 = 5).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SplunkRestoreOptions splunkRestoreOptions {
            get {
                return this.splunkRestoreOptionsField;
            }
            set {
                this.splunkRestoreOptionsField = value;
                this.splunkRestoreOptionsFieldSpecified = true;
            }
        }

        public bool issplunkRestoreOptionsSet {
            get { return this.splunkRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, each DINameValue entry is written as its own
        /// options element with no wrapping element. The ListAttribute names the item type.
        /// getElementInstance supplies new DINameValue items for the id 8816286.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DINameValue")]
        [System.Runtime.Serialization.DataMember()]
        public List<DINameValue> options {
            get {
                return this.optionsField;
            }
            set {
                // The list is stored by reference. Later changes the caller makes to the same list
                // object are visible here without a new assignment and without touching the flag.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get { return this.optionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 14885210, in bucket 0 (14885210 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StageFreeRestoreOptions stageFreeRestoreOptions {
            get {
                return this.stageFreeRestoreOptionsField;
            }
            set {
                this.stageFreeRestoreOptionsField = value;
                this.stageFreeRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isstageFreeRestoreOptionsSet {
            get { return this.stageFreeRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 11002778, in bucket 8 (11002778 % 10 = 8) together with
        /// mongoDBRestoreOptions and hanaRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NoSQLGenericRestoreOptions noSQLGenericRestoreOptions {
            get {
                return this.noSQLGenericRestoreOptionsField;
            }
            set {
                this.noSQLGenericRestoreOptionsField = value;
                this.noSQLGenericRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isnoSQLGenericRestoreOptionsSet {
            get { return this.noSQLGenericRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 411672. It is the only member in bucket 2, since 411672 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CassandraRestoreOptions cassandraRestoreOptions {
            get {
                return this.cassandraRestoreOptionsField;
            }
            set {
                this.cassandraRestoreOptionsField = value;
                this.cassandraRestoreOptionsFieldSpecified = true;
            }
        }

        public bool iscassandraRestoreOptionsSet {
            get { return this.cassandraRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 6051235, in bucket 5 (6051235 % 10 = 5).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet {
            get { return this.dataAccessNodesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The property is named backupConfiguration but holds a BackupConfigurationNodes value.
        /// Its id is 4921940, in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BackupConfigurationNodes backupConfiguration {
            get {
                return this.backupConfigurationField;
            }
            set {
                this.backupConfigurationField = value;
                this.backupConfigurationFieldSpecified = true;
            }
        }

        public bool isbackupConfigurationSet {
            get { return this.backupConfigurationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 4049218, in bucket 8 (4049218 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MongoDBRestoreOptions mongoDBRestoreOptions {
            get {
                return this.mongoDBRestoreOptionsField;
            }
            set {
                this.mongoDBRestoreOptionsField = value;
                this.mongoDBRestoreOptionsFieldSpecified = true;
            }
        }

        public bool ismongoDBRestoreOptionsSet {
            get { return this.mongoDBRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 9877449, in bucket 9 (9877449 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HBaseRestoreOptions hbaseRestoreOptions {
            get {
                return this.hbaseRestoreOptionsField;
            }
            set {
                this.hbaseRestoreOptionsField = value;
                this.hbaseRestoreOptionsFieldSpecified = true;
            }
        }

        public bool ishbaseRestoreOptionsSet {
            get { return this.hbaseRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with id 8605628, in bucket 8 (8605628 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HANARestoreOptions hanaRestoreOptions {
            get {
                return this.hanaRestoreOptionsField;
            }
            set {
                this.hanaRestoreOptionsField = value;
                this.hanaRestoreOptionsFieldSpecified = true;
            }
        }

        public bool ishanaRestoreOptionsSet {
            get { return this.hanaRestoreOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on every call. It carries the class name, its namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedAppsRestoreOptions", "AppDataContract", 513791781);
        }

        /// <summary>
        /// Reads one member by numeric id into fieldValue and returns whether that member counts as
        /// set. For class and list members that are null, it writes a new empty instance and
        /// returns false even if the flag is raised. For bool and enum members it writes the boxed
        /// value and returns the flag. For an unknown id it returns false and leaves fieldValue
        /// exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit selects a small group of ids to compare, so only a few
            // equality checks run per call. For example, 6255449 % 10 = 9 reaches case 9, whose
            // first test matches it. C# keeps the sign in %, so a negative id such as -5 gives -5
            // and falls to default.
            switch (fieldId % 10) {
                case 0:
                    // Null check on the property value: a null member yields a fresh placeholder
                    // instance instead of null, and false as the result.
                    if (fieldId == 15260620) {
                        if ((this.databricksRestoreOptions == null)) {
                            fieldValue = new DatabricksRestoreOptions();
                            return false;
                        }
                        fieldValue = this.databricksRestoreOptions;
                        return this.databricksRestoreOptionsFieldSpecified;
                    }
                    if (fieldId == 14885210) {
                        if ((this.stageFreeRestoreOptions == null)) {
                            fieldValue = new StageFreeRestoreOptions();
                            return false;
                        }
                        fieldValue = this.stageFreeRestoreOptions;
                        return this.stageFreeRestoreOptionsFieldSpecified;
                    }
                    if (fieldId == 4921940) {
                        if ((this.backupConfiguration == null)) {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        }
                        fieldValue = this.backupConfiguration;
                        return this.backupConfigurationFieldSpecified;
                    }
                    // None of the three bucket-0 ids matched, for example the 0 that
                    // getNameToFieldId returns for unknown names, so nothing is written to
                    // fieldValue.
                    return false;
                case 2:
                    if (fieldId == 411672) {
                        if ((this.cassandraRestoreOptions == null)) {
                            fieldValue = new CassandraRestoreOptions();
                            return false;
                        }
                        fieldValue = this.cassandraRestoreOptions;
                        return this.cassandraRestoreOptionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12843334) {
                        if ((this.gpfsRestoreOptions == null)) {
                            fieldValue = new GPFSRestoreOptions();
                            return false;
                        }
                        fieldValue = this.gpfsRestoreOptions;
                        return this.gpfsRestoreOptionsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9382695) {
                        if ((this.greenplumRestoreOptions == null)) {
                            fieldValue = new GreenplumRestoreOptions();
                            return false;
                        }
                        fieldValue = this.greenplumRestoreOptions;
                        return this.greenplumRestoreOptionsFieldSpecified;
                    }
                    // No null branch is needed here because a bool can't be null. The value is
                    // boxed into fieldValue, and the flag alone decides the result.
                    if (fieldId == 8681365) {
                        fieldValue = this.runLogRestore;
                        return this.runLogRestoreFieldSpecified;
                    }
                    if (fieldId == 14706675) {
                        if ((this.splunkRestoreOptions == null)) {
                            fieldValue = new SplunkRestoreOptions();
                            return false;
                        }
                        fieldValue = this.splunkRestoreOptions;
                        return this.splunkRestoreOptionsFieldSpecified;
                    }
                    if (fieldId == 6051235) {
                        if ((this.dataAccessNodes == null)) {
                            fieldValue = new DataAccessNodes();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2625356) {
                        if ((this.yugabyteDBRestoreOptions == null)) {
                            fieldValue = new YugabyteDBRestoreOptions();
                            return false;
                        }
                        fieldValue = this.yugabyteDBRestoreOptions;
                        return this.yugabyteDBRestoreOptionsFieldSpecified;
                    }
                    // The list member follows the same rule as the class members: a missing list
                    // becomes a new empty List<DINameValue> and the result is false.
                    if (fieldId == 8816286) {
                        if ((this.options == null)) {
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 11934117) {
                        // The enum is boxed as a ClientType, and the result is just the flag,
                        // which may be false while the value is the enum's zero value.
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11002778) {
                        if ((this.noSQLGenericRestoreOptions == null)) {
                            fieldValue = new NoSQLGenericRestoreOptions();
                            return false;
                        }
                        fieldValue = this.noSQLGenericRestoreOptions;
                        return this.noSQLGenericRestoreOptionsFieldSpecified;
                    }
                    if (fieldId == 4049218) {
                        if ((this.mongoDBRestoreOptions == null)) {
                            fieldValue = new MongoDBRestoreOptions();
                            return false;
                        }
                        fieldValue = this.mongoDBRestoreOptions;
                        return this.mongoDBRestoreOptionsFieldSpecified;
                    }
                    if (fieldId == 8605628) {
                        if ((this.hanaRestoreOptions == null)) {
                            fieldValue = new HANARestoreOptions();
                            return false;
                        }
                        fieldValue = this.hanaRestoreOptions;
                        return this.hanaRestoreOptionsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6255449) {
                        if ((this.hdfsRestoreOptions == null)) {
                            fieldValue = new HDFSRestoreOptions();
                            return false;
                        }
                        fieldValue = this.hdfsRestoreOptions;
                        return this.hdfsRestoreOptionsFieldSpecified;
                    }
                    if (fieldId == 8627819) {
                        fieldValue = this.distributedRestore;
                        return this.distributedRestoreFieldSpecified;
                    }
                    if (fieldId == 13932669) {
                        fieldValue = this.isMultiNodeRestore;
                        return this.isMultiNodeRestoreFieldSpecified;
                    }
                    if (fieldId == 9877449) {
                        if ((this.hbaseRestoreOptions == null)) {
                            fieldValue = new HBaseRestoreOptions();
                            return false;
                        }
                        fieldValue = this.hbaseRestoreOptions;
                        return this.hbaseRestoreOptionsFieldSpecified;
                    }
                    return false;
                // Residues 1 and 3 have no ids in this class, and negative residues come from
                // negative ids; all of these report not set.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id, always through its public property, so every match raises that
        /// member's Specified flag. A null for a class or list member is stored and still marks it
        /// set. A null for a bool or enum member fails the unboxing cast and throws, and any object
        /// of the wrong type throws an InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same last-digit bucketing as getFieldValue. There is no default case, so ids ending
            // in 1 or 3, negative ids and unmatched ids leave the object unchanged and raise no
            // error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15260620) {
                        this.databricksRestoreOptions = ((DatabricksRestoreOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 14885210) {
                        this.stageFreeRestoreOptions = ((StageFreeRestoreOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 4921940) {
                        this.backupConfiguration = ((BackupConfigurationNodes)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 411672) {
                        this.cassandraRestoreOptions = ((CassandraRestoreOptions)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 12843334) {
                        this.gpfsRestoreOptions = ((GPFSRestoreOptions)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 9382695) {
                        this.greenplumRestoreOptions = ((GreenplumRestoreOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 8681365) {
                        // Unboxing cast: fieldValue must be a boxed bool; any other object, or
                        // null, makes this line throw.
                        this.runLogRestore = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14706675) {
                        this.splunkRestoreOptions = ((SplunkRestoreOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 6051235) {
                        this.dataAccessNodes = ((DataAccessNodes)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 2625356) {
                        this.yugabyteDBRestoreOptions = ((YugabyteDBRestoreOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 8816286) {
                        // The given list object itself is kept, not copied, so later changes by
                        // the caller show through this member.
                        this.options = ((List<DINameValue>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 11934117) {
                        // The cast needs a boxed ClientType (or a value the runtime can unbox as
                        // one). On success the setter raises clientTypeFieldSpecified.
                        this.clientType = ((ClientType)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 11002778) {
                        this.noSQLGenericRestoreOptions = ((NoSQLGenericRestoreOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 4049218) {
                        this.mongoDBRestoreOptions = ((MongoDBRestoreOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 8605628) {
                        this.hanaRestoreOptions = ((HANARestoreOptions)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 6255449) {
                        this.hdfsRestoreOptions = ((HDFSRestoreOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 8627819) {
                        this.distributedRestore = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13932669) {
                        this.isMultiNodeRestore = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9877449) {
                        this.hbaseRestoreOptions = ((HBaseRestoreOptions)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Creates one blank item for a list member so a reader can fill it before adding it. Only
        /// id 8816286, the options list, has an item type, and each call returns a new DINameValue.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if (fieldId == 8816286) {
                        return new DINameValue();
                    }
                    return null;
            }
            // Ids outside bucket 6 have no list member in this class.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. Any other
        /// string, for example "Options", returns 0. Because 0 % 10 = 0 and none of the bucket-0
        /// ids is 0, passing that result on to the other methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "yugabyteDBRestoreOptions":
                    return 2625356;
                case "databricksRestoreOptions":
                    return 15260620;
                case "gpfsRestoreOptions":
                    return 12843334;
                case "hdfsRestoreOptions":
                    return 6255449;
                case "distributedRestore":
                    return 8627819;
                case "greenplumRestoreOptions":
                    return 9382695;
                case "isMultiNodeRestore":
                    return 13932669;
                case "runLogRestore":
                    return 8681365;
                case "clientType":
                    return 11934117;
                case "splunkRestoreOptions":
                    return 14706675;
                case "options":
                    return 8816286;
                case "stageFreeRestoreOptions":
                    return 14885210;
                case "noSQLGenericRestoreOptions":
                    return 11002778;
                case "cassandraRestoreOptions":
                    return 411672;
                case "dataAccessNodes":
                    return 6051235;
                case "backupConfiguration":
                    return 4921940;
                case "mongoDBRestoreOptions":
                    return 4049218;
                case "hbaseRestoreOptions":
                    return 9877449;
                case "hanaRestoreOptions":
                    return 8605628;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one member on each call, with the same arguments as that member's
        /// entry in getAllFields. Unknown ids and unused buckets return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 15260620) {
                        return new XmlManagedMsg.Fdef("databricksRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 15260620, false, false);
                    }
                    if (fieldId == 14885210) {
                        return new XmlManagedMsg.Fdef("stageFreeRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 14885210, false, false);
                    }
                    if (fieldId == 4921940) {
                        return new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 4921940, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 411672) {
                        return new XmlManagedMsg.Fdef("cassandraRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 411672, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12843334) {
                        return new XmlManagedMsg.Fdef("gpfsRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 12843334, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9382695) {
                        return new XmlManagedMsg.Fdef("greenplumRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 9382695, false, false);
                    }
                    if (fieldId == 8681365) {
                        return new XmlManagedMsg.Fdef("runLogRestore", XmlManagedMsg.PrimitiveType.XmlManMsg_BOOL, 8681365, false, false);
                    }
                    if (fieldId == 14706675) {
                        return new XmlManagedMsg.Fdef("splunkRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 14706675, false, false);
                    }
                    if (fieldId == 6051235) {
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 6051235, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2625356) {
                        return new XmlManagedMsg.Fdef("yugabyteDBRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 2625356, false, false);
                    }
                    if (fieldId == 8816286) {
                        // The fourth argument is true only for options, which is also the only
                        // List-typed member.
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 8816286, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 11934117) {
                        // The only description that uses XmlManMsg_ENUM and the only one whose
                        // fifth argument is true.
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.XmlManMsg_ENUM, 11934117, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 11002778) {
                        return new XmlManagedMsg.Fdef("noSQLGenericRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 11002778, false, false);
                    }
                    if (fieldId == 4049218) {
                        return new XmlManagedMsg.Fdef("mongoDBRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 4049218, false, false);
                    }
                    if (fieldId == 8605628) {
                        return new XmlManagedMsg.Fdef("hanaRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 8605628, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6255449) {
                        return new XmlManagedMsg.Fdef("hdfsRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 6255449, false, false);
                    }
                    if (fieldId == 8627819) {
                        return new XmlManagedMsg.Fdef("distributedRestore", XmlManagedMsg.PrimitiveType.XmlManMsg_BOOL, 8627819, false, false);
                    }
                    if (fieldId == 13932669) {
                        return new XmlManagedMsg.Fdef("isMultiNodeRestore", XmlManagedMsg.PrimitiveType.XmlManMsg_BOOL, 13932669, false, false);
                    }
                    if (fieldId == 9877449) {
                        return new XmlManagedMsg.Fdef("hbaseRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 9877449, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of 19 descriptions, one per member, on every call, so callers may
        /// modify it. The four attribute-mapped members come first, followed by the fifteen
        /// element-mapped members in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("distributedRestore", XmlManagedMsg.PrimitiveType.XmlManMsg_BOOL, 8627819, false, false), 
                    new XmlManagedMsg.Fdef("isMultiNodeRestore", XmlManagedMsg.PrimitiveType.XmlManMsg_BOOL, 13932669, false, false), 
                    new XmlManagedMsg.Fdef("runLogRestore", XmlManagedMsg.PrimitiveType.XmlManMsg_BOOL, 8681365, false, false), 
                    new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.XmlManMsg_ENUM, 11934117, false, true), 
                    new XmlManagedMsg.Fdef("yugabyteDBRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 2625356, false, false), 
                    new XmlManagedMsg.Fdef("databricksRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 15260620, false, false), 
                    new XmlManagedMsg.Fdef("gpfsRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 12843334, false, false), 
                    new XmlManagedMsg.Fdef("hdfsRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 6255449, false, false), 
                    new XmlManagedMsg.Fdef("greenplumRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 9382695, false, false), 
                    new XmlManagedMsg.Fdef("splunkRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 14706675, false, false), 
                    new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 8816286, true, false), 
                    new XmlManagedMsg.Fdef("stageFreeRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 14885210, false, false), 
                    new XmlManagedMsg.Fdef("noSQLGenericRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 11002778, false, false), 
                    new XmlManagedMsg.Fdef("cassandraRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 411672, false, false), 
                    new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 6051235, false, false), 
                    new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 4921940, false, false), 
                    new XmlManagedMsg.Fdef("mongoDBRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 4049218, false, false), 
                    new XmlManagedMsg.Fdef("hbaseRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 9877449, false, false), 
                    new XmlManagedMsg.Fdef("hanaRestoreOptions", XmlManagedMsg.PrimitiveType.XmlManMsg_CLASS, 8605628, false, false)};
        }

        /// <summary>
        /// Answers which serialization attribute a member carries. Element members answer
        /// XmlElement, and distributedRestore, isMultiNodeRestore, runLogRestore and clientType
        /// answer XmlAttribute. Every member answers DataMember with a new IMWSDataMember. Asking
        /// for a kind a member doesn't carry returns null; for example, XmlAttribute for 15260620
        /// takes the inner switch's fall-out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 15260620) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new attribute object is created on each call. It sets only
                                // Form, so no element name is given for this member.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14885210) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4921940) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 411672) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 12843334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 9382695) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8681365) {
                        switch (attributeName) {
                            // runLogRestore is mapped to an XML attribute, so asking it for
                            // XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14706675) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6051235) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 2625356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8816286) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The only element attribute here that carries an explicit name,
                                // options, matching the XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // options is the only member that answers the List kind.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DINameValue");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 11934117) {
                        switch (attributeName) {
                            // clientType answers XmlAttribute and DataMember only; there is no
                            // entry for an enum-specific kind.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 11002778) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4049218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8605628) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 6255449) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8627819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13932669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9877449) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Describes the class itself for three attribute kinds. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The DataContract kind is answered with an IMWSDataContract rather than the
                    // System.Runtime.Serialization attribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
