/*
 * Defines QRestoreReqMsg, a CSMessageBase message whose fields are stored twice over: as
 * attributed properties for System.Xml.Serialization and DataContract serialization, and as a
 * table of numeric field ids that the override methods at the end read and write generically. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag, so the
 * flag records that a value was assigned, even when that value is null, zero or false.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then route that id by its last decimal digit (fieldId % 10) before an
 * exact comparison. getAllFields, getClassDef and getClassAttribute give the same metadata in bulk
 * or for the class, building new objects on each call.
 */
namespace GalaxyOperationsDataContract {
    [System.Serializable(),
     System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreReqMsg", Namespace="", IsNullable=false),
     System.Runtime.Serialization.DataContractAttribute()]
    public partial class QRestoreReqMsg : CSMessageBase {
        /// <summary>
        /// Backing value for sqlOptions, a long that reads 0 until assigned. Its id is 15785200,
        /// which ends in 0, so every id-based method below finds it in case 0, and getFieldDef
        /// reports it as Int64.
        /// </summary>
        private long sqlOptionsField;
        /// <summary>
        /// Public flag raised by the sqlOptions setter. getFieldValue returns it as its result,
        /// which is how an assigned 0 is told apart from an untouched field. No code here lowers it
        /// again, so clearing it means writing false to this field directly.
        /// </summary>
        public bool sqlOptionsFieldSpecified = false;
        
        /// <summary>
        /// Marks sqlOptions as an XML attribute. getFieldAttribute(15785200, XmlAttribute) returns
        /// a new instance of the same attribute for code that reads metadata through the id table
        /// instead of through reflection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long sqlOptions {
            get {
                return this.sqlOptionsField;
            }
            set {
                // Both statements run on every assignment, so writing 0, or the value already
                // held, still marks the field specified; every property below follows the same
                // pattern.
                this.sqlOptionsField = value; this.sqlOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment such as issqlOptionsSet = false compiles and
        /// does nothing; the getter always returns sqlOptionsFieldSpecified. Every is...Set
        /// property below works the same way.
        /// </summary>
        public bool issqlOptionsSet {
            get {
                return this.sqlOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for extendedOptions, null until assigned. Id 10882853 ends in 3, and
        /// getFieldDef tags it PrimitiveType.String; it is one of the three string fields tagged
        /// String instead of StdString, the other two being suffix and entityNames.
        /// </summary>
        private string extendedOptionsField;
        /// <summary>
        /// Raised by the setter even when null is assigned, so getFieldValue can return a null
        /// value together with true for this field.
        /// </summary>
        public bool extendedOptionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                // setFieldValue(10882853, v) reaches this setter through a (string) cast: a
                // non-string object throws InvalidCastException, while null passes the cast and is
                // stored.
                this.extendedOptionsField = value; this.extendedOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once extendedOptions has been assigned, whether by the property or through
        /// setFieldValue, since both paths go through the setter above.
        /// </summary>
        public bool isextendedOptionsSet {
            get {
                return this.extendedOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for preCmd, null by default. Id 9711511 ends in 1, the bucket with the
        /// most ids (ten), all of them value or string fields, so none needs a null branch in
        /// getFieldValue.
        /// </summary>
        private string preCmdField;
        /// <summary>
        /// Stays false until preCmd is assigned; getFieldValue(9711511, ref v) then places the
        /// string in v and returns this flag.
        /// </summary>
        public bool preCmdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string preCmd {
            get {
                return this.preCmdField;
            }
            set {
                // The string reference is stored as given; no trimming or validation happens on
                // the way in.
                this.preCmdField = value; this.preCmdFieldSpecified = true;
            }
        }
        
        public bool ispreCmdSet {
            get {
                return this.preCmdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for backupSetName, null by default; id 15478251 (bucket 1).
        /// getNameToFieldId("backupSetName") returns that id, and the name match is case-sensitive.
        /// </summary>
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                // Assigning an empty string raises the flag just as a non-empty name does.
                this.backupSetNameField = value; this.backupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether backupSetName was assigned, not whether the name is non-empty; an
        /// empty string counts as set.
        /// </summary>
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for destInstanceId, 0 until assigned. Id 5784786 ends in 6, and getFieldDef
        /// reports it as Int32.
        /// </summary>
        private int destInstanceIdField;
        /// <summary>
        /// Lets a caller tell destInstanceId = 0 assigned on purpose from the default 0 of an
        /// untouched message, since both read 0 through the property.
        /// </summary>
        public bool destInstanceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                // setFieldValue unboxes with (int), so a boxed long holding the same number, such
                // as 7L, throws InvalidCastException rather than narrowing.
                this.destInstanceIdField = value; this.destInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isdestInstanceIdSet {
            get {
                return this.destInstanceIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for suffix, id 14546769 in bucket 9. Like extendedOptions and
        /// entityNames, it is tagged PrimitiveType.String in getFieldDef and getAllFields.
        /// </summary>
        private string suffixField;
        public bool suffixFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; the generic path gets a matching XmlAttributeAttribute
        /// from getFieldAttribute(14546769, XmlAttribute).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value; this.suffixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment through suffix or setFieldValue(14546769, ...), including an
        /// assignment of null.
        /// </summary>
        public bool issuffixSet {
            get {
                return this.suffixFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for dstUserName; id 4936155 ends in 5 and shares case 5 with streamCount
        /// and startSuspended.
        /// </summary>
        private string dstUserNameField;
        /// <summary>
        /// Raised by the setter below; getFieldValue returns it for id 4936155, with the string (or
        /// null) in the out value.
        /// </summary>
        public bool dstUserNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dstUserName {
            get {
                return this.dstUserNameField;
            }
            set {
                // dstUserName is not tied to dstUserPassword: assigning one leaves the other's
                // value and flag unchanged.
                this.dstUserNameField = value; this.dstUserNameFieldSpecified = true;
            }
        }
        
        public bool isdstUserNameSet {
            get {
                return this.dstUserNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for mediaAgentId, 0 until assigned; id 15523452 ends in 2.
        /// </summary>
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                // Only the property path raises the flag; code inside this class that wrote
                // mediaAgentIdField directly would leave mediaAgentIdFieldSpecified false, and
                // getFieldValue would then report the field as unset.
                this.mediaAgentIdField = value; this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors mediaAgentIdFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for prepostUserName, null by default; id 4927449 ends in 9.
        /// </summary>
        private string prepostUserNameField;
        public bool prepostUserNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string prepostUserName {
            get {
                return this.prepostUserNameField;
            }
            set {
                // Goes through the same (string) cast in setFieldValue as the other string fields;
                // null is stored and still marks the field set.
                this.prepostUserNameField = value; this.prepostUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once prepostUserName has been assigned; independent of whether prepostPassword was
        /// assigned.
        /// </summary>
        public bool isprepostUserNameSet {
            get {
                return this.prepostUserNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for currentUserId; id 792863 ends in 3, so case 3 tests it right after
        /// extendedOptions' 10882853.
        /// </summary>
        private int currentUserIdField;
        public bool currentUserIdFieldSpecified = false;
        
        /// <summary>
        /// An int attribute: getFieldValue boxes it as int, and setFieldValue expects a boxed int
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int currentUserId {
            get {
                return this.currentUserIdField;
            }
            set {
                // Any int is accepted, including 0 and negatives; nothing here checks the range.
                this.currentUserIdField = value; this.currentUserIdFieldSpecified = true;
            }
        }
        
        public bool iscurrentUserIdSet {
            get {
                return this.currentUserIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for appTypeId; id 6306678 is the first id tested in case 8.
        /// </summary>
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                // setFieldValue(6306678, v) lands here after an (int) unbox, so v must be a boxed
                // int.
                this.appTypeIdField = value; this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appTypeIdFieldSpecified; getFieldValue returns the same flag for id 6306678.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for srcClientName; id 15569402 ends in 2. It is independent of
        /// srcClientId: setting one neither sets nor checks the other.
        /// </summary>
        private string srcClientNameField;
        public bool srcClientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcClientName {
            get {
                return this.srcClientNameField;
            }
            set {
                // Null is stored as given and marks the field set, so an id-based reader sees null
                // with true.
                this.srcClientNameField = value; this.srcClientNameFieldSpecified = true;
            }
        }
        
        public bool issrcClientNameSet {
            get {
                return this.srcClientNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing long for options; id 8816286 ends in 6. With sqlOptions it is one of the two
        /// Int64 fields, so setFieldValue needs a boxed long here too.
        /// </summary>
        private long optionsField;
        public bool optionsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute holding the decimal value of the long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                // A boxed int passed for id 8816286 fails the (long) unbox before reaching this
                // setter, leaving value and flag unchanged.
                this.optionsField = value; this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for streamCount; id 7651695 ends in 5. No range is enforced: zero or
        /// negative counts are stored as given.
        /// </summary>
        private int streamCountField;
        public bool streamCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                // Assignment marks the count set even when it is 0, so callers testing the flag
                // see an explicit 0 as present.
                this.streamCountField = value; this.streamCountFieldSpecified = true;
            }
        }
        
        public bool isstreamCountSet {
            get {
                return this.streamCountFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Reference to a nested QMachineUserInfo, null until assigned; id 10180736 ends in 6, and
        /// getFieldDef calls it ClassType.
        /// </summary>
        private QMachineUserInfo machineUserInfoField;
        /// <summary>
        /// Can be true while machineUserInfo is null, as after assigning null. getFieldValue checks
        /// for null before it reads this flag, so it then returns false along with a new empty
        /// QMachineUserInfo.
        /// </summary>
        public bool machineUserInfoFieldSpecified = false;
        
        /// <summary>
        /// A complex type cannot be an XML attribute, so this field is written as a child element
        /// with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QMachineUserInfo machineUserInfo {
            get {
                return this.machineUserInfoField;
            }
            set {
                // Stores the reference itself, so later changes to the same QMachineUserInfo
                // object are seen through this message.
                this.machineUserInfoField = value; this.machineUserInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment, not content: a non-null but empty QMachineUserInfo still reads as
        /// set.
        /// </summary>
        public bool ismachineUserInfoSet {
            get {
                return this.machineUserInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for mapFile, null by default; id 14221560 ends in 0, the second id tested
        /// in case 0.
        /// </summary>
        private string mapFileField;
        public bool mapFileFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mapFile {
            get {
                return this.mapFileField;
            }
            set {
                // The path string is stored unchanged; nothing here checks that it names a file.
                this.mapFileField = value; this.mapFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors mapFileFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool ismapFileSet {
            get {
                return this.mapFileFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for destAppId; id 12150170 ends in 0 and is reported as Int32.
        /// </summary>
        private int destAppIdField;
        public bool destAppIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destAppId {
            get {
                return this.destAppIdField;
            }
            set {
                // setFieldValue(12150170, v) needs v to be a boxed int; a boxed long or a string
                // throws before this runs.
                this.destAppIdField = value; this.destAppIdFieldSpecified = true;
            }
        }
        
        public bool isdestAppIdSet {
            get {
                return this.destAppIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for onDemandInputFile; id 5617276 ends in 6. The string is stored as
        /// given; nothing here checks that it names an existing file.
        /// </summary>
        private string onDemandInputFileField;
        public bool onDemandInputFileFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string onDemandInputFile {
            get {
                return this.onDemandInputFileField;
            }
            set {
                // Null passes the (string) cast in setFieldValue and is stored with the flag
                // raised.
                this.onDemandInputFileField = value; this.onDemandInputFileFieldSpecified = true;
            }
        }
        
        public bool isonDemandInputFileSet {
            get {
                return this.onDemandInputFileFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for priority; id 8944036 ends in 6. Any int is accepted, negatives included.
        /// </summary>
        private int priorityField;
        public bool priorityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                // Marks priority set even when the assigned value equals the default 0.
                this.priorityField = value; this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for srcClientId; id 15152202 ends in 2, the third id tested in case 2.
        /// </summary>
        private int srcClientIdField;
        public bool srcClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                // Unboxed with (int) in setFieldValue; a boxed short or long with the same value
                // throws InvalidCastException.
                this.srcClientIdField = value; this.srcClientIdFieldSpecified = true;
            }
        }
        
        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for dstUserPassword, id 4549099 in bucket 9. Nothing in this class
        /// transforms the value: what is assigned is what getFieldValue returns.
        /// </summary>
        private string dstUserPasswordField;
        public bool dstUserPasswordFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dstUserPassword {
            get {
                return this.dstUserPasswordField;
            }
            set {
                // Like the other string setters, this stores null as given and raises the flag.
                this.dstUserPasswordField = value; this.dstUserPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dstUserPasswordFieldSpecified and is independent of dstUserName's flag.
        /// </summary>
        public bool isdstUserPasswordSet {
            get {
                return this.dstUserPasswordFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for archGrpCopyPrecedence; id 4263406 ends in 6.
        /// </summary>
        private int archGrpCopyPrecedenceField;
        public bool archGrpCopyPrecedenceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archGrpCopyPrecedence {
            get {
                return this.archGrpCopyPrecedenceField;
            }
            set {
                // The value is stored without range checks; 0 is a valid assigned value,
                // distinguished from unset only by the flag.
                this.archGrpCopyPrecedenceField = value; this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool isarchGrpCopyPrecedenceSet {
            get {
                return this.archGrpCopyPrecedenceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for retryHours; id 15211847 is the first id tested in case 7. It is stored
        /// as a plain int, with no unit conversion here.
        /// </summary>
        private int retryHoursField;
        public bool retryHoursFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int retryHours {
            get {
                return this.retryHoursField;
            }
            set {
                // Assignment raises the flag; retryNo has its own flag and is not affected.
                this.retryHoursField = value; this.retryHoursFieldSpecified = true;
            }
        }
        
        public bool isretryHoursSet {
            get {
                return this.retryHoursFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing List&lt;string&gt; for dbFilesList, null until assigned; id 7867607 ends in 7.
        /// getFieldDef reports StdString with its fourth argument true, which is how the id table
        /// marks a list of strings rather than a single string.
        /// </summary>
        private System.Collections.Generic.List<string> dbFilesListField;
        public bool dbFilesListFieldSpecified = false;
        
        /// <summary>
        /// Each list item is written as its own dbFilesList element. ListAttribute("String")
        /// carries the item type for the generic path, and getFieldAttribute returns the same two
        /// attributes on request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> dbFilesList {
            get {
                return this.dbFilesListField;
            }
            set {
                // The list is stored by reference, so items added to it after assignment become
                // part of the message; the flag is raised once, at assignment, and does not track
                // later edits.
                this.dbFilesListField = value; this.dbFilesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An assigned empty list still counts as set, and getFieldValue returns that empty list
        /// together with true.
        /// </summary>
        public bool isdbFilesListSet {
            get {
                return this.dbFilesListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for deviceFilesAsReg; id 7552449 ends in 9. setFieldValue needs a boxed int
        /// here, not a bool.
        /// </summary>
        private int deviceFilesAsRegField;
        public bool deviceFilesAsRegFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int deviceFilesAsReg {
            get {
                return this.deviceFilesAsRegField;
            }
            set {
                // Marks the field set on every assignment, including 0.
                this.deviceFilesAsRegField = value; this.deviceFilesAsRegFieldSpecified = true;
            }
        }
        
        public bool isdeviceFilesAsRegSet {
            get {
                return this.deviceFilesAsRegFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for sourceType; id 12641781 ends in 1, the third id tested in case 1.
        /// </summary>
        private int sourceTypeField;
        public bool sourceTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                // Any int is stored as given; the property does not restrict it to known values.
                this.sourceTypeField = value; this.sourceTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested QHeaderMsg, null until assigned; id 3465869 ends in 9, and getFieldDef reports it
        /// as ClassType.
        /// </summary>
        private QHeaderMsg headerField;
        /// <summary>
        /// When header is null, getFieldValue(3465869, ...) yields a new QHeaderMsg and false,
        /// whatever this flag says, so a caller reading by id never receives null for header.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element; getFieldAttribute answers XmlElement for this
        /// id and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // A null assignment is stored and raises the flag; the id path still reports it as
                // unset because of the null check in getFieldValue.
                this.headerField = value; this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for dstClientName; id 2208923 ends in 3. It is not linked to dstClientId;
        /// each has its own flag.
        /// </summary>
        private string dstClientNameField;
        public bool dstClientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dstClientName {
            get {
                return this.dstClientNameField;
            }
            set {
                // Null or empty strings are stored without complaint and mark the field set.
                this.dstClientNameField = value; this.dstClientNameFieldSpecified = true;
            }
        }
        
        public bool isdstClientNameSet {
            get {
                return this.dstClientNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing List&lt;string&gt; for jobDescription, null until assigned; id 4573183 ends in
        /// 3. Each string becomes its own jobDescription element when serialized.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;
        /// <summary>
        /// May be true while the list is null, as after assigning null; getFieldValue then returns
        /// a new empty list and false.
        /// </summary>
        public bool jobDescriptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                // setFieldValue casts to List<string> exactly; an array of strings or another
                // collection type throws InvalidCastException.
                this.jobDescriptionField = value; this.jobDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobDescriptionFieldSpecified and does not look at the list's item count.
        /// </summary>
        public bool isjobDescriptionSet {
            get {
                return this.jobDescriptionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing uint for nasOptions, the only unsigned field; id 6484318 ends in 8, and
        /// getFieldDef reports UInt32. setFieldValue unboxes with (uint), so it expects a boxed
        /// uint.
        /// </summary>
        private uint nasOptionsField;
        public bool nasOptionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint nasOptions {
            get {
                return this.nasOptionsField;
            }
            set {
                // Any uint is stored, including 0, which the flag separates from an untouched
                // field.
                this.nasOptionsField = value; this.nasOptionsFieldSpecified = true;
            }
        }
        
        public bool isnasOptionsSet {
            get {
                return this.nasOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for dstPath; id 11858826 is the last id tested in case 6.
        /// </summary>
        private string dstPathField;
        public bool dstPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dstPath {
            get {
                return this.dstPathField;
            }
            set {
                // The path is stored verbatim; no normalization or separator handling happens
                // here.
                this.dstPathField = value; this.dstPathFieldSpecified = true;
            }
        }
        
        public bool isdstPathSet {
            get {
                return this.dstPathFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for jobStatus; id 5101071 ends in 1.
        /// </summary>
        private int jobStatusField;
        public bool jobStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                // Assigning 0 raises the flag, so an explicit 0 and an unset status read
                // differently through getFieldValue.
                this.jobStatusField = value; this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested QTime for browseTo; id 15087269 ends in 9. Four fields share the QTime type
        /// (browseFrom, browseTo, fromTime, toTime), but each has its own id and flag.
        /// </summary>
        private QTime browseToField;
        /// <summary>
        /// If browseTo is null, getFieldValue hands back a new QTime and false even when this flag
        /// is true.
        /// </summary>
        public bool browseToFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QTime browseTo {
            get {
                return this.browseToField;
            }
            set {
                // Stores the QTime reference, so the caller and this message share one object.
                this.browseToField = value; this.browseToFieldSpecified = true;
            }
        }
        
        public bool isbrowseToSet {
            get {
                return this.browseToFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for noMappingData; id 5541143 ends in 3.
        /// </summary>
        private int noMappingDataField;
        public bool noMappingDataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int noMappingData {
            get {
                return this.noMappingDataField;
            }
            set {
                // Stored as a plain int; setFieldValue needs a boxed int.
                this.noMappingDataField = value; this.noMappingDataFieldSpecified = true;
            }
        }
        
        public bool isnoMappingDataSet {
            get {
                return this.noMappingDataFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for instanceName; id 340160 ends in 0 and is the smallest field id in the
        /// class, yet still not 0, the value getNameToFieldId returns for unknown names.
        /// </summary>
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // Independent of instanceId and destInstanceId; none is derived from another here.
                this.instanceNameField = value; this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested QSessionInfoMsg, null until assigned; id 5276310 ends in 0.
        /// </summary>
        private QSessionInfoMsg sessionField;
        /// <summary>
        /// When session is null, getFieldValue returns a new QSessionInfoMsg and false regardless
        /// of this flag.
        /// </summary>
        public bool sessionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // The reference is stored as given; a later change to that QSessionInfoMsg shows
                // through this message.
                this.sessionField = value; this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for prepostPassword; id 12184958 ends in 8.
        /// </summary>
        private string prepostPasswordField;
        public bool prepostPasswordFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string prepostPassword {
            get {
                return this.prepostPasswordField;
            }
            set {
                // Stored unchanged and returned unchanged by getFieldValue; null is accepted and
                // marks the field set.
                this.prepostPasswordField = value; this.prepostPasswordFieldSpecified = true;
            }
        }
        
        public bool isprepostPasswordSet {
            get {
                return this.prepostPasswordFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A single string, not a List&lt;string&gt;, for entityNames; id 7141669 ends in 9, and
        /// getFieldDef tags it String.
        /// </summary>
        private string entityNamesField;
        public bool entityNamesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityNames {
            get {
                return this.entityNamesField;
            }
            set {
                // setFieldValue(7141669, v) needs a string; passing a List<string> throws
                // InvalidCastException.
                this.entityNamesField = value; this.entityNamesFieldSpecified = true;
            }
        }
        
        public bool isentityNamesSet {
            get {
                return this.entityNamesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for backupLevel; id 11239138 ends in 8.
        /// </summary>
        private int backupLevelField;
        public bool backupLevelFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                // No range check; every int, 0 included, is stored and raises the flag.
                this.backupLevelField = value; this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for drivepoolId; id 2806881 ends in 1.
        /// </summary>
        private int drivepoolIdField;
        public bool drivepoolIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int drivepoolId {
            get {
                return this.drivepoolIdField;
            }
            set {
                // Unboxed with (int) in setFieldValue, so the boxed value must be an int.
                this.drivepoolIdField = value; this.drivepoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivepoolIdSet {
            get {
                return this.drivepoolIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing List&lt;string&gt; for filterPaths; id 1626198 ends in 8 and is the only list
        /// field in that bucket.
        /// </summary>
        private System.Collections.Generic.List<string> filterPathsField;
        /// <summary>
        /// True after any assignment, including null; with a null list, getFieldValue returns a new
        /// empty list and false instead.
        /// </summary>
        public bool filterPathsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                // The caller's list object is kept, not copied, so edits made through either
                // reference are shared.
                this.filterPathsField = value; this.filterPathsFieldSpecified = true;
            }
        }
        
        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for startSuspended; id 14071705 ends in 5, the last id tested in case 5.
        /// </summary>
        private int startSuspendedField;
        public bool startSuspendedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int startSuspended {
            get {
                return this.startSuspendedField;
            }
            set {
                // An int rather than a bool, so setFieldValue requires a boxed int here.
                this.startSuspendedField = value; this.startSuspendedFieldSpecified = true;
            }
        }
        
        public bool isstartSuspendedSet {
            get {
                return this.startSuspendedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for instanceId; id 12831888 ends in 8.
        /// </summary>
        private int instanceIdField;
        public bool instanceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                // Assignment raises the flag even for 0, so an explicit 0 reads as set.
                this.instanceIdField = value; this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for postCmd; id 11414650 ends in 0. It is paired with preCmd only by
        /// name; each has its own flag.
        /// </summary>
        private string postCmdField;
        public bool postCmdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string postCmd {
            get {
                return this.postCmdField;
            }
            set {
                // Null is stored as given and still marks postCmd set.
                this.postCmdField = value; this.postCmdFieldSpecified = true;
            }
        }
        
        public bool ispostCmdSet {
            get {
                return this.postCmdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing bool for xmlConvertOnlyOption, the only bool field; id 11180541 ends in 1, and
        /// getFieldDef reports Bool. Without the flag, an assigned false and an untouched field
        /// would look the same.
        /// </summary>
        private bool xmlConvertOnlyOptionField;
        public bool xmlConvertOnlyOptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool xmlConvertOnlyOption {
            get {
                return this.xmlConvertOnlyOptionField;
            }
            set {
                // setFieldValue unboxes with (bool), so an int such as 1 throws
                // InvalidCastException instead of becoming true.
                this.xmlConvertOnlyOptionField = value; this.xmlConvertOnlyOptionFieldSpecified = true;
            }
        }
        
        public bool isxmlConvertOnlyOptionSet {
            get {
                return this.xmlConvertOnlyOptionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing List&lt;string&gt; for srcPaths; id 3309930 ends in 0 and is the last id tested
        /// in case 0.
        /// </summary>
        private System.Collections.Generic.List<string> srcPathsField;
        public bool srcPathsFieldSpecified = false;
        
        /// <summary>
        /// Each item becomes a separate srcPaths element; the item type is carried by
        /// ListAttribute("String").
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> srcPaths {
            get {
                return this.srcPathsField;
            }
            set {
                // Stores the list reference; later additions are part of the message without
                // touching the flag.
                this.srcPathsField = value; this.srcPathsFieldSpecified = true;
            }
        }
        
        public bool issrcPathsSet {
            get {
                return this.srcPathsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested QTime for fromTime; id 13629847 ends in 7.
        /// </summary>
        private QTime fromTimeField;
        public bool fromTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QTime fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                // A null assignment raises the flag, but getFieldValue still reports false and
                // returns a new QTime.
                this.fromTimeField = value; this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for alertId; id 5024663 is the last id tested in case 3.
        /// </summary>
        private int alertIdField;
        public bool alertIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                // Any int is accepted; 0 assigned counts as set.
                this.alertIdField = value; this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested QTime for toTime; id 3547112 ends in 2. Nothing here checks that it is later than
        /// fromTime.
        /// </summary>
        private QTime toTimeField;
        public bool toTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QTime toTime {
            get {
                return this.toTimeField;
            }
            set {
                // The QTime reference is stored directly; a null value is stored and the flag
                // still rises.
                this.toTimeField = value; this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for commcellNo; id 11270351 ends in 1.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                // Unboxed with (int) in setFieldValue; the flag rises on every assignment.
                this.commcellNoField = value; this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing string for appName; id 11169868 is the last id tested in case 8. It is not
        /// linked to appTypeId.
        /// </summary>
        private string appNameField;
        public bool appNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                // Null or empty names are stored without checks and mark the field set.
                this.appNameField = value; this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for retryNo; id 7873161 ends in 1.
        /// </summary>
        private int retryNoField;
        public bool retryNoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int retryNo {
            get {
                return this.retryNoField;
            }
            set {
                // No range check; a negative value is stored as given.
                this.retryNoField = value; this.retryNoFieldSpecified = true;
            }
        }
        
        public bool isretryNoSet {
            get {
                return this.retryNoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for backupSetId; id 923771 ends in 1. Assigning it does not set
        /// backupSetName, and vice versa.
        /// </summary>
        private int backupSetIdField;
        public bool backupSetIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                // setFieldValue(923771, v) requires a boxed int.
                this.backupSetIdField = value; this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for levelOfSOP; id 7329561 is the last id tested in case 1.
        /// </summary>
        private int levelOfSOPField;
        public bool levelOfSOPFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int levelOfSOP {
            get {
                return this.levelOfSOPField;
            }
            set {
                // Assignment raises the flag even for 0.
                this.levelOfSOPField = value; this.levelOfSOPFieldSpecified = true;
            }
        }
        
        public bool islevelOfSOPSet {
            get {
                return this.levelOfSOPFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested QTime for browseFrom; id 2940244 is the only id ending in 4, so case 4 in each
        /// lookup holds this field alone.
        /// </summary>
        private QTime browseFromField;
        public bool browseFromFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QTime browseFrom {
            get {
                return this.browseFromField;
            }
            set {
                // Stores the reference; a null assignment is kept, and the id path then reports a
                // new QTime with false.
                this.browseFromField = value; this.browseFromFieldSpecified = true;
            }
        }
        
        public bool isbrowseFromSet {
            get {
                return this.browseFromFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for useAgedData; id 5018422 is the last id tested in case 2.
        /// </summary>
        private int useAgedDataField;
        public bool useAgedDataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int useAgedData {
            get {
                return this.useAgedDataField;
            }
            set {
                // An int, not a bool; setFieldValue needs a boxed int.
                this.useAgedDataField = value; this.useAgedDataFieldSpecified = true;
            }
        }
        
        public bool isuseAgedDataSet {
            get {
                return this.useAgedDataFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Backing int for dstClientId; id 5606187 is the last id tested in case 7.
        /// </summary>
        private int dstClientIdField;
        public bool dstClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dstClientId {
            get {
                return this.dstClientIdField;
            }
            set {
                // Independent of dstClientName; assigning one leaves the other's flag as it was.
                this.dstClientIdField = value; this.dstClientIdFieldSpecified = true;
            }
        }
        
        public bool isdstClientIdSet {
            get {
                return this.dstClientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. The two strings repeat the declared class and namespace names, so renaming either
        /// leaves this descriptor out of step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QRestoreReqMsg", "GalaxyOperationsDataContract", 83886108);
        }
        
        /// <summary>
        /// Looks a field up by id and boxes its current value into fieldValue; the bool result is
        /// the field's specified flag, not whether the id was found. An unknown id leaves
        /// fieldValue exactly as passed and returns false, the same result as a known field never
        /// assigned, so callers that need to tell these apart can check getFieldDef for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the ids into ten buckets, so each call compares
            // against at most ten ids; for example 5276310 % 10 = 0 routes session to case 0. A
            // negative id gives a negative remainder, matches no case, and ends at return false.
            switch (fieldId % 10) {
                // Seven ids end in 0; session and srcPaths here need a null branch, the others are
                // returned directly.
                case 0:
                    if ((fieldId == 15785200)) {
                        // The long is boxed, so the caller gets a long and must write a long back
                        // through setFieldValue.
                        fieldValue = this.sqlOptions;
                        return this.sqlOptionsFieldSpecified;
                    }
                    if ((fieldId == 14221560)) {
                        fieldValue = this.mapFile;
                        return this.mapFileFieldSpecified;
                    }
                    if ((fieldId == 12150170)) {
                        fieldValue = this.destAppId;
                        return this.destAppIdFieldSpecified;
                    }
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 5276310)) {
                        // A null class-typed field yields a new, empty QSessionInfoMsg and false,
                        // even if sessionFieldSpecified is true, so callers never receive null for
                        // it. The new object is not stored back into the field.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    if ((fieldId == 11414650)) {
                        fieldValue = this.postCmd;
                        return this.postCmdFieldSpecified;
                    }
                    if ((fieldId == 3309930)) {
                        // Same null rule for lists: a new empty List<string> is returned and false
                        // reported; items a caller adds to that list do not reach this message,
                        // because the list is not stored.
                        if ((this.srcPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.srcPaths;
                            return this.srcPathsFieldSpecified;
                        }
                    }
                    // Leaving the switch reaches the final return false, the not-found path for
                    // ids ending in 0 that match none of the seven above.
                    break;
                // Ten ids end in 1, the largest bucket; all are value or string fields, so none
                // needs a null check.
                case 1:
                    if ((fieldId == 9711511)) {
                        fieldValue = this.preCmd;
                        return this.preCmdFieldSpecified;
                    }
                    if ((fieldId == 15478251)) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 12641781)) {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    if ((fieldId == 5101071)) {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    if ((fieldId == 2806881)) {
                        fieldValue = this.drivepoolId;
                        return this.drivepoolIdFieldSpecified;
                    }
                    if ((fieldId == 11180541)) {
                        // The bool is boxed; setFieldValue expects the same boxed bool back for id
                        // 11180541.
                        fieldValue = this.xmlConvertOnlyOption;
                        return this.xmlConvertOnlyOptionFieldSpecified;
                    }
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 7873161)) {
                        fieldValue = this.retryNo;
                        return this.retryNoFieldSpecified;
                    }
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    if ((fieldId == 7329561)) {
                        fieldValue = this.levelOfSOP;
                        return this.levelOfSOPFieldSpecified;
                    }
                    break;
                // Five ids end in 2; toTime is the only one with a null branch.
                case 2:
                    if ((fieldId == 15523452)) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if ((fieldId == 15569402)) {
                        fieldValue = this.srcClientName;
                        return this.srcClientNameFieldSpecified;
                    }
                    if ((fieldId == 15152202)) {
                        fieldValue = this.srcClientId;
                        return this.srcClientIdFieldSpecified;
                    }
                    if ((fieldId == 3547112)) {
                        // With toTime null, a new QTime and false are returned; example: after
                        // toTime = null the flag is true, yet this branch still returns false.
                        if ((this.toTime == null)) {
                            fieldValue = new QTime();
                            return false;
                        }
                        else {
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 5018422)) {
                        fieldValue = this.useAgedData;
                        return this.useAgedDataFieldSpecified;
                    }
                    break;
                // Six ids end in 3; jobDescription is the only list among them.
                case 3:
                    if ((fieldId == 10882853)) {
                        fieldValue = this.extendedOptions;
                        return this.extendedOptionsFieldSpecified;
                    }
                    if ((fieldId == 792863)) {
                        fieldValue = this.currentUserId;
                        return this.currentUserIdFieldSpecified;
                    }
                    if ((fieldId == 2208923)) {
                        fieldValue = this.dstClientName;
                        return this.dstClientNameFieldSpecified;
                    }
                    if ((fieldId == 4573183)) {
                        // A null jobDescription gives the caller a new empty list and false; the
                        // field stays null.
                        if ((this.jobDescription == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobDescription;
                            return this.jobDescriptionFieldSpecified;
                        }
                    }
                    if ((fieldId == 5541143)) {
                        fieldValue = this.noMappingData;
                        return this.noMappingDataFieldSpecified;
                    }
                    if ((fieldId == 5024663)) {
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    break;
                // Only browseFrom's id 2940244 ends in 4.
                case 4:
                    if ((fieldId == 2940244)) {
                        // Null browseFrom yields a new QTime and false, like the other QTime
                        // fields.
                        if ((this.browseFrom == null)) {
                            fieldValue = new QTime();
                            return false;
                        }
                        else {
                            fieldValue = this.browseFrom;
                            return this.browseFromFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 5, all value or string fields.
                case 5:
                    if ((fieldId == 4936155)) {
                        fieldValue = this.dstUserName;
                        return this.dstUserNameFieldSpecified;
                    }
                    if ((fieldId == 7651695)) {
                        fieldValue = this.streamCount;
                        return this.streamCountFieldSpecified;
                    }
                    if ((fieldId == 14071705)) {
                        fieldValue = this.startSuspended;
                        return this.startSuspendedFieldSpecified;
                    }
                    break;
                // Seven ids end in 6; machineUserInfo is the only class-typed field among them.
                case 6:
                    if ((fieldId == 5784786)) {
                        fieldValue = this.destInstanceId;
                        return this.destInstanceIdFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        // Boxed as long, matching the (long) unbox in setFieldValue for id
                        // 8816286.
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if ((fieldId == 10180736)) {
                        // A null machineUserInfo is replaced, for this call only, by a new
                        // QMachineUserInfo with a false result.
                        if ((this.machineUserInfo == null)) {
                            fieldValue = new QMachineUserInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.machineUserInfo;
                            return this.machineUserInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 5617276)) {
                        fieldValue = this.onDemandInputFile;
                        return this.onDemandInputFileFieldSpecified;
                    }
                    if ((fieldId == 8944036)) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    if ((fieldId == 4263406)) {
                        fieldValue = this.archGrpCopyPrecedence;
                        return this.archGrpCopyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 11858826)) {
                        fieldValue = this.dstPath;
                        return this.dstPathFieldSpecified;
                    }
                    break;
                // Four ids end in 7, including a list (dbFilesList) and a QTime (fromTime), both
                // with null branches.
                case 7:
                    if ((fieldId == 15211847)) {
                        fieldValue = this.retryHours;
                        return this.retryHoursFieldSpecified;
                    }
                    if ((fieldId == 7867607)) {
                        // A null dbFilesList returns a new empty list and false without changing
                        // the field.
                        if ((this.dbFilesList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.dbFilesList;
                            return this.dbFilesListFieldSpecified;
                        }
                    }
                    if ((fieldId == 13629847)) {
                        // A null fromTime returns a new QTime and false.
                        if ((this.fromTime == null)) {
                            fieldValue = new QTime();
                            return false;
                        }
                        else {
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 5606187)) {
                        fieldValue = this.dstClientId;
                        return this.dstClientIdFieldSpecified;
                    }
                    break;
                // Seven ids end in 8; filterPaths is the only one needing a null branch.
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if ((fieldId == 6484318)) {
                        // Boxed as uint, the only unsigned value this method returns.
                        fieldValue = this.nasOptions;
                        return this.nasOptionsFieldSpecified;
                    }
                    if ((fieldId == 12184958)) {
                        fieldValue = this.prepostPassword;
                        return this.prepostPasswordFieldSpecified;
                    }
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if ((fieldId == 1626198)) {
                        // A null filterPaths yields a new empty list and false.
                        if ((this.filterPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.filterPaths;
                            return this.filterPathsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 11169868)) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
                // Seven ids end in 9; header and browseTo get null branches, the rest return
                // directly.
                case 9:
                    if ((fieldId == 14546769)) {
                        fieldValue = this.suffix;
                        return this.suffixFieldSpecified;
                    }
                    if ((fieldId == 4927449)) {
                        fieldValue = this.prepostUserName;
                        return this.prepostUserNameFieldSpecified;
                    }
                    if ((fieldId == 4549099)) {
                        fieldValue = this.dstUserPassword;
                        return this.dstUserPasswordFieldSpecified;
                    }
                    if ((fieldId == 7552449)) {
                        fieldValue = this.deviceFilesAsReg;
                        return this.deviceFilesAsRegFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // A null header yields a new QHeaderMsg and false; the field itself stays
                        // null.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    if ((fieldId == 15087269)) {
                        // A null browseTo yields a new QTime and false.
                        if ((this.browseTo == null)) {
                            fieldValue = new QTime();
                            return false;
                        }
                        else {
                            fieldValue = this.browseTo;
                            return this.browseToFieldSpecified;
                        }
                    }
                    if ((fieldId == 7141669)) {
                        fieldValue = this.entityNames;
                        return this.entityNamesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matched no field; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so each successful call also raises the
        /// matching specified flag. The value is cast to the field's exact type: a boxed int for an
        /// Int64 field such as sqlOptions (15785200) throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException. An unknown id returns without change or
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, so a field's id has to sit in the
            // same bucket in this method, getFieldValue, getFieldDef and getFieldAttribute, or
            // lookups by that id will miss it.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15785200)) {
                        // Unboxing needs a long; getFieldValue hands out a boxed long for this id,
                        // so a value read there can be written back unchanged.
                        this.sqlOptions = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14221560)) {
                        this.mapFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12150170)) {
                        this.destAppId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5276310)) {
                        // The reference is stored as given, not copied; null is accepted and
                        // raises the flag.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11414650)) {
                        this.postCmd = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3309930)) {
                        // The list instance itself is stored, so the caller and this message share
                        // it afterwards.
                        this.srcPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    // Leaving the switch ends the method silently for an unmatched id ending in 0.
                    break;
                case 1:
                    if ((fieldId == 9711511)) {
                        this.preCmd = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15478251)) {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12641781)) {
                        this.sourceType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5101071)) {
                        this.jobStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2806881)) {
                        this.drivepoolId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11180541)) {
                        // Requires a boxed bool; any other boxed type throws InvalidCastException
                        // before the property is touched.
                        this.xmlConvertOnlyOption = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7873161)) {
                        this.retryNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 923771)) {
                        this.backupSetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7329561)) {
                        this.levelOfSOP = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15569402)) {
                        this.srcClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15152202)) {
                        this.srcClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3547112)) {
                        // A QTime or null is accepted; any other type throws InvalidCastException.
                        this.toTime = ((QTime)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5018422)) {
                        this.useAgedData = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        this.extendedOptions = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 792863)) {
                        this.currentUserId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2208923)) {
                        this.dstClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4573183)) {
                        // Must be a List<string> exactly; a string array fails the cast.
                        this.jobDescription = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5541143)) {
                        this.noMappingData = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5024663)) {
                        this.alertId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2940244)) {
                        // The single case-4 field; a QTime or null is stored.
                        this.browseFrom = ((QTime)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4936155)) {
                        this.dstUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7651695)) {
                        this.streamCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14071705)) {
                        this.startSuspended = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        this.destInstanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286)) {
                        // Same Int64 rule as sqlOptions: a boxed int fails the unbox.
                        this.options = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10180736)) {
                        // Stores the QMachineUserInfo reference through the property, raising its
                        // flag.
                        this.machineUserInfo = ((QMachineUserInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5617276)) {
                        this.onDemandInputFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8944036)) {
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4263406)) {
                        this.archGrpCopyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11858826)) {
                        this.dstPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15211847)) {
                        this.retryHours = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7867607)) {
                        // List stored by reference through the property, raising
                        // dbFilesListFieldSpecified.
                        this.dbFilesList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((QTime)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5606187)) {
                        this.dstClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6484318)) {
                        // Expects a boxed uint to match the field's unsigned type.
                        this.nasOptions = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12184958)) {
                        this.prepostPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11239138)) {
                        this.backupLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1626198)) {
                        // filterPaths takes the caller's list object; no copy is made.
                        this.filterPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169868)) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14546769)) {
                        this.suffix = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4927449)) {
                        this.prepostUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4549099)) {
                        this.dstUserPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7552449)) {
                        this.deviceFilesAsReg = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869)) {
                        // A QHeaderMsg or null; other types throw InvalidCastException.
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15087269)) {
                        this.browseTo = ((QTime)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7141669)) {
                        this.entityNames = ((string)(fieldValue));
                        return;
                    }
                    // Leaving the switch falls off the end of the method, so an unmatched id
                    // ending in 9 is ignored.
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases besides default, so every id, known or not, yields null; none of this
        /// class's fields gets an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. The match is an exact,
        /// case-sensitive string switch, so "SqlOptions" returns 0, and so does null, which falls
        /// to default. No field uses 0 as its id, and getFieldDef(0) returns null because 0 % 10 =
        /// 0 matches none of case 0's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // These ids are the same literals used in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields; changing one here without the
                // others breaks the round trip from name to id to value.
                case "sqlOptions":
                    return 15785200;
                case "extendedOptions":
                    return 10882853;
                case "preCmd":
                    return 9711511;
                case "backupSetName":
                    return 15478251;
                case "destInstanceId":
                    return 5784786;
                case "suffix":
                    return 14546769;
                case "dstUserName":
                    return 4936155;
                case "mediaAgentId":
                    return 15523452;
                case "prepostUserName":
                    return 4927449;
                case "currentUserId":
                    return 792863;
                case "appTypeId":
                    return 6306678;
                case "srcClientName":
                    return 15569402;
                case "options":
                    return 8816286;
                case "streamCount":
                    return 7651695;
                case "machineUserInfo":
                    return 10180736;
                case "mapFile":
                    return 14221560;
                case "destAppId":
                    return 12150170;
                case "onDemandInputFile":
                    return 5617276;
                case "priority":
                    return 8944036;
                case "srcClientId":
                    return 15152202;
                case "dstUserPassword":
                    return 4549099;
                case "archGrpCopyPrecedence":
                    return 4263406;
                case "retryHours":
                    return 15211847;
                case "dbFilesList":
                    return 7867607;
                case "deviceFilesAsReg":
                    return 7552449;
                case "sourceType":
                    return 12641781;
                case "header":
                    return 3465869;
                case "dstClientName":
                    return 2208923;
                case "jobDescription":
                    return 4573183;
                case "nasOptions":
                    return 6484318;
                case "dstPath":
                    return 11858826;
                case "jobStatus":
                    return 5101071;
                case "browseTo":
                    return 15087269;
                case "noMappingData":
                    return 5541143;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "prepostPassword":
                    return 12184958;
                case "entityNames":
                    return 7141669;
                case "backupLevel":
                    return 11239138;
                case "drivepoolId":
                    return 2806881;
                case "filterPaths":
                    return 1626198;
                case "startSuspended":
                    return 14071705;
                case "instanceId":
                    return 12831888;
                case "postCmd":
                    return 11414650;
                case "xmlConvertOnlyOption":
                    return 11180541;
                case "srcPaths":
                    return 3309930;
                case "fromTime":
                    return 13629847;
                case "alertId":
                    return 5024663;
                case "toTime":
                    return 3547112;
                case "commcellNo":
                    return 11270351;
                case "appName":
                    return 11169868;
                case "retryNo":
                    return 7873161;
                case "backupSetId":
                    return 923771;
                case "levelOfSOP":
                    return 7329561;
                case "browseFrom":
                    return 2940244;
                case "useAgedData":
                    return 5018422;
                case "dstClientId":
                    return 5606187;
                // Unknown names get 0, which every id-based method here treats as not found.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: name, PrimitiveType, id and two bool arguments, built as a
        /// new Fdef on each call, or null for an unknown id. The fourth argument is true only for
        /// the List&lt;string&gt; fields dbFilesList, jobDescription, filterPaths and srcPaths; the
        /// fifth is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15785200)) {
                        // Int64 matches the long backing field; sqlOptions and options are the
                        // only Int64 entries.
                        return new XmlManagedMsg.Fdef("sqlOptions", XmlManagedMsg.PrimitiveType.Int64, 15785200, false, false);
                    }
                    if ((fieldId == 14221560)) {
                        return new XmlManagedMsg.Fdef("mapFile", XmlManagedMsg.PrimitiveType.StdString, 14221560, false, false);
                    }
                    if ((fieldId == 12150170)) {
                        return new XmlManagedMsg.Fdef("destAppId", XmlManagedMsg.PrimitiveType.Int32, 12150170, false, false);
                    }
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StdString, 340160, false, false);
                    }
                    if ((fieldId == 5276310)) {
                        // ClassType marks a nested object field; the Fdef does not name the class,
                        // so it alone does not say whether the field is a QSessionInfoMsg or a
                        // QTime.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ClassType, 5276310, false, false);
                    }
                    if ((fieldId == 11414650)) {
                        return new XmlManagedMsg.Fdef("postCmd", XmlManagedMsg.PrimitiveType.StdString, 11414650, false, false);
                    }
                    if ((fieldId == 3309930)) {
                        // Element type StdString with true in the fourth argument: the field is a
                        // List<string> rather than one string.
                        return new XmlManagedMsg.Fdef("srcPaths", XmlManagedMsg.PrimitiveType.StdString, 3309930, true, false);
                    }
                    // Unmatched ids ending in 0 fall out here and reach return null.
                    break;
                case 1:
                    if ((fieldId == 9711511)) {
                        return new XmlManagedMsg.Fdef("preCmd", XmlManagedMsg.PrimitiveType.StdString, 9711511, false, false);
                    }
                    if ((fieldId == 15478251)) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.StdString, 15478251, false, false);
                    }
                    if ((fieldId == 12641781)) {
                        return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.Int32, 12641781, false, false);
                    }
                    if ((fieldId == 5101071)) {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int32, 5101071, false, false);
                    }
                    if ((fieldId == 2806881)) {
                        return new XmlManagedMsg.Fdef("drivepoolId", XmlManagedMsg.PrimitiveType.Int32, 2806881, false, false);
                    }
                    if ((fieldId == 11180541)) {
                        // Bool appears only for xmlConvertOnlyOption.
                        return new XmlManagedMsg.Fdef("xmlConvertOnlyOption", XmlManagedMsg.PrimitiveType.Bool, 11180541, false, false);
                    }
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false);
                    }
                    if ((fieldId == 7873161)) {
                        return new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161, false, false);
                    }
                    if ((fieldId == 923771)) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771, false, false);
                    }
                    if ((fieldId == 7329561)) {
                        return new XmlManagedMsg.Fdef("levelOfSOP", XmlManagedMsg.PrimitiveType.Int32, 7329561, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false, false);
                    }
                    if ((fieldId == 15569402)) {
                        return new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.StdString, 15569402, false, false);
                    }
                    if ((fieldId == 15152202)) {
                        return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.Int32, 15152202, false, false);
                    }
                    if ((fieldId == 3547112)) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ClassType, 3547112, false, false);
                    }
                    if ((fieldId == 5018422)) {
                        return new XmlManagedMsg.Fdef("useAgedData", XmlManagedMsg.PrimitiveType.Int32, 5018422, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        // Tagged String rather than StdString, as are suffix and entityNames; the
                        // C# type is string either way.
                        return new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false);
                    }
                    if ((fieldId == 792863)) {
                        return new XmlManagedMsg.Fdef("currentUserId", XmlManagedMsg.PrimitiveType.Int32, 792863, false, false);
                    }
                    if ((fieldId == 2208923)) {
                        return new XmlManagedMsg.Fdef("dstClientName", XmlManagedMsg.PrimitiveType.StdString, 2208923, false, false);
                    }
                    if ((fieldId == 4573183)) {
                        return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.StdString, 4573183, true, false);
                    }
                    if ((fieldId == 5541143)) {
                        return new XmlManagedMsg.Fdef("noMappingData", XmlManagedMsg.PrimitiveType.Int32, 5541143, false, false);
                    }
                    if ((fieldId == 5024663)) {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2940244)) {
                        // The lone case-4 entry, a QTime field reported as ClassType.
                        return new XmlManagedMsg.Fdef("browseFrom", XmlManagedMsg.PrimitiveType.ClassType, 2940244, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4936155)) {
                        return new XmlManagedMsg.Fdef("dstUserName", XmlManagedMsg.PrimitiveType.StdString, 4936155, false, false);
                    }
                    if ((fieldId == 7651695)) {
                        return new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int32, 7651695, false, false);
                    }
                    if ((fieldId == 14071705)) {
                        return new XmlManagedMsg.Fdef("startSuspended", XmlManagedMsg.PrimitiveType.Int32, 14071705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        return new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.Int32, 5784786, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        // The second Int64 field; setFieldValue's (long) cast agrees with this
                        // type.
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false);
                    }
                    if ((fieldId == 10180736)) {
                        return new XmlManagedMsg.Fdef("machineUserInfo", XmlManagedMsg.PrimitiveType.ClassType, 10180736, false, false);
                    }
                    if ((fieldId == 5617276)) {
                        return new XmlManagedMsg.Fdef("onDemandInputFile", XmlManagedMsg.PrimitiveType.StdString, 5617276, false, false);
                    }
                    if ((fieldId == 8944036)) {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false);
                    }
                    if ((fieldId == 4263406)) {
                        return new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 4263406, false, false);
                    }
                    if ((fieldId == 11858826)) {
                        return new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.StdString, 11858826, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15211847)) {
                        return new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847, false, false);
                    }
                    if ((fieldId == 7867607)) {
                        // Another list field: StdString items with the fourth argument true.
                        return new XmlManagedMsg.Fdef("dbFilesList", XmlManagedMsg.PrimitiveType.StdString, 7867607, true, false);
                    }
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ClassType, 13629847, false, false);
                    }
                    if ((fieldId == 5606187)) {
                        return new XmlManagedMsg.Fdef("dstClientId", XmlManagedMsg.PrimitiveType.Int32, 5606187, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
                    }
                    if ((fieldId == 6484318)) {
                        // UInt32 appears only here, matching the uint backing field.
                        return new XmlManagedMsg.Fdef("nasOptions", XmlManagedMsg.PrimitiveType.UInt32, 6484318, false, false);
                    }
                    if ((fieldId == 12184958)) {
                        return new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.StdString, 12184958, false, false);
                    }
                    if ((fieldId == 11239138)) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Int32, 11239138, false, false);
                    }
                    if ((fieldId == 1626198)) {
                        return new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.StdString, 1626198, true, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false);
                    }
                    if ((fieldId == 11169868)) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.StdString, 11169868, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14546769)) {
                        return new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.String, 14546769, false, false);
                    }
                    if ((fieldId == 4927449)) {
                        return new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.StdString, 4927449, false, false);
                    }
                    if ((fieldId == 4549099)) {
                        return new XmlManagedMsg.Fdef("dstUserPassword", XmlManagedMsg.PrimitiveType.StdString, 4549099, false, false);
                    }
                    if ((fieldId == 7552449)) {
                        return new XmlManagedMsg.Fdef("deviceFilesAsReg", XmlManagedMsg.PrimitiveType.Int32, 7552449, false, false);
                    }
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, 3465869, false, false);
                    }
                    if ((fieldId == 15087269)) {
                        return new XmlManagedMsg.Fdef("browseTo", XmlManagedMsg.PrimitiveType.ClassType, 15087269, false, false);
                    }
                    if ((fieldId == 7141669)) {
                        // A single string tagged String, not a list, so its fourth argument is
                        // false.
                        return new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.String, 7141669, false, false);
                    }
                    break;
            }
            // Returned for any id that no bucket matched, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list of Fdef objects on each call, so changes a caller makes to it
        /// do not reach later calls. Each entry repeats the arguments getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order here differs from the switches: scalar and string fields first, then the
            // ClassType and list fields, ending with fromTime, toTime and browseFrom.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("sqlOptions", XmlManagedMsg.PrimitiveType.Int64, 15785200, false, false), new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false), new XmlManagedMsg.Fdef("preCmd", XmlManagedMsg.PrimitiveType.StdString, 9711511, false, false), new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.StdString, 15478251, false, false), new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.Int32, 5784786, false, false), new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.String, 14546769, false, false), new XmlManagedMsg.Fdef("dstUserName", XmlManagedMsg.PrimitiveType.StdString, 4936155, false, false), new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false, false), new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.StdString, 4927449, false, false), new XmlManagedMsg.Fdef("currentUserId", XmlManagedMsg.PrimitiveType.Int32, 792863, false, false), new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false), new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.StdString, 15569402, false, false), new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false), new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int32, 7651695, false, false), new XmlManagedMsg.Fdef("mapFile", XmlManagedMsg.PrimitiveType.StdString, 14221560, false, false), new XmlManagedMsg.Fdef("destAppId", XmlManagedMsg.PrimitiveType.Int32, 12150170, false, false), new XmlManagedMsg.Fdef("onDemandInputFile", XmlManagedMsg.PrimitiveType.StdString, 5617276, false, false), new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false), new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.Int32, 15152202, false, false), new XmlManagedMsg.Fdef("dstUserPassword", XmlManagedMsg.PrimitiveType.StdString, 4549099, false, false), new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 4263406, false, false), new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847, false, false), new XmlManagedMsg.Fdef("deviceFilesAsReg", XmlManagedMsg.PrimitiveType.Int32, 7552449, false, false), new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.Int32, 12641781, false, false), new XmlManagedMsg.Fdef("dstClientName", XmlManagedMsg.PrimitiveType.StdString, 2208923, false, false), new XmlManagedMsg.Fdef("nasOptions", XmlManagedMsg.PrimitiveType.UInt32, 6484318, false, false), new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.StdString, 11858826, false, false), new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int32, 5101071, false, false), new XmlManagedMsg.Fdef("noMappingData", XmlManagedMsg.PrimitiveType.Int32, 5541143, false, false), new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StdString, 340160, false, false), new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.StdString, 12184958, false, false), new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.String, 7141669, false, false), new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Int32, 11239138, false, false), new XmlManagedMsg.Fdef("drivepoolId", XmlManagedMsg.PrimitiveType.Int32, 2806881, false, false), new XmlManagedMsg.Fdef("startSuspended", XmlManagedMsg.PrimitiveType.Int32, 14071705, false, false), new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false), new XmlManagedMsg.Fdef("postCmd", XmlManagedMsg.PrimitiveType.StdString, 11414650, false, false), new XmlManagedMsg.Fdef("xmlConvertOnlyOption", XmlManagedMsg.PrimitiveType.Bool, 11180541, false, false), new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false), new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false), new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.StdString, 11169868, false, false), new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161, false, false), new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771, false, false), new XmlManagedMsg.Fdef("levelOfSOP", XmlManagedMsg.PrimitiveType.Int32, 7329561, false, false), new XmlManagedMsg.Fdef("useAgedData", XmlManagedMsg.PrimitiveType.Int32, 5018422, false, false), new XmlManagedMsg.Fdef("dstClientId", XmlManagedMsg.PrimitiveType.Int32, 5606187, false, false), new XmlManagedMsg.Fdef("machineUserInfo", XmlManagedMsg.PrimitiveType.ClassType, 10180736, false, false), new XmlManagedMsg.Fdef("dbFilesList", XmlManagedMsg.PrimitiveType.StdString, 7867607, true, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, 3465869, false, false), new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.StdString, 4573183, true, false), new XmlManagedMsg.Fdef("browseTo", XmlManagedMsg.PrimitiveType.ClassType, 15087269, false, false), new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ClassType, 5276310, false, false), new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.StdString, 1626198, true, false), new XmlManagedMsg.Fdef("srcPaths", XmlManagedMsg.PrimitiveType.StdString, 3309930, true, false), new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ClassType, 13629847, false, false), new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ClassType, 3547112, false, false), new XmlManagedMsg.Fdef("browseFrom", XmlManagedMsg.PrimitiveType.ClassType, 2940244, false, false) };
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors one attribute on a field's property, chosen
        /// by attributeName. Scalar and string fields answer XmlAttribute; class and list fields
        /// answer XmlElement with Form Unqualified; list fields also answer CsListAttribute; every
        /// field answers DataMember, with an IMWSDataMember rather than the
        /// System.Runtime.Serialization attribute on the property. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Trace of getFieldAttribute(15785200, XmlElement): case 0, the first if matches, the
            // inner switch reaches default and breaks, the remaining ifs compare unequal, the
            // outer break exits, and the method returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15785200)) {
                        // The inner break only leaves this inner switch; control then runs through
                        // the other id tests in the same bucket, none of which can match, before
                        // the outer break.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 14221560)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 12150170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Class-typed fields answer XmlElement, not XmlAttribute; asking
                                // XmlAttribute for session returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11414650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3309930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields pass their element name explicitly, matching
                                // XmlElementAttribute("srcPaths") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("srcPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CsListAttribute:
                                // Only the list fields answer CsListAttribute; "String" matches
                                // the ListAttribute on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9711511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15478251)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 12641781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5101071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 2806881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11180541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7873161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 923771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7329561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15569402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15152202)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3547112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // toTime, a QTime field, gets an unnamed unqualified XmlElement,
                                // like the other class-typed fields.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5018422)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 792863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 2208923)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4573183)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named element for the jobDescription list, as on the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("jobDescription") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CsListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5541143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2940244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The only attribute set in case 4, for browseFrom.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4936155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7651695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 14071705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 10180736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5617276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4263406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11858826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15211847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7867607)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named element for dbFilesList; its CsListAttribute follows.
                                return new System.Xml.Serialization.XmlElementAttribute("dbFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CsListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5606187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 6484318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 12184958)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11239138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 1626198)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named element for filterPaths, the single list field in case 8.
                                return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CsListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11169868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14546769)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4927449)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4549099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7552449)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15087269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7141669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry, such as
            // XmlAttribute on a list field.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for the generic path: Serializable, the XmlRoot, and
        /// an IMWSDataContract in place of DataContractAttribute. Any other attributeName falls out
        /// of the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRootAttribute arguments on the class declaration (name, empty
                    // namespace, IsNullable false); change both together.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }
}
