/*
 * Holds the option set of an Oracle subclient as a message object that can pass through XML
 * serialization, the DataContract serializer and the XmlManagedMsg field-by-id interface inherited
 * from CSMessageBase. Each option has a private backing field, a public flag that the property
 * setter raises, and an isXxxSet property that reports the flag. The overrides at the end map
 * names to integer field ids, and ids to descriptors, attributes and the same properties. A
 * generic caller can therefore read or write any option without knowing its C# name. Reads report
 * the flag, so an option still at its initializer reads as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The Serializable attribute, and the XmlRoot with element name App_OracleSubclientProp, empty
    /// namespace and IsNullable false, are rebuilt by getClassAttribute at the end of the class, so
    /// a change here has to be repeated there. The DataContractAttribute here comes from
    /// System.Runtime.Serialization. getClassAttribute answers the datacontract request with an
    /// IMWSDataContract instead. Code that reads attributes by reflection and code that calls
    /// getClassAttribute therefore get different object types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OracleSubclientProp : CSMessageBase
    {
        
        /// <summary>
        /// First instance of the pattern that every option below follows: a backing field, a public
        /// ...FieldSpecified flag, the property, and an isXxxSet property. The flag starts false
        /// because C# zero-initializes bool fields, and only the property setter raises it. Nothing
        /// in this class lowers it again. Once anything assigns imageCopyDir, even null or the
        /// value it already holds, the option reads as specified for the rest of the object's life,
        /// unless a caller writes the public flag back to false.
        /// </summary>
        private string imageCopyDirField;

        /// <summary>
        /// Public, so code outside the class can read it and also reset it to false. It is the
        /// value getFieldValue returns as its result for id 8253181. Clearing it makes imageCopyDir
        /// read as unset even though the string stays in imageCopyDirField.
        /// </summary>
        public bool imageCopyDirFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string imageCopyDir 
        {
            get
            {
                return this.imageCopyDirField;
            }
            set
            {
                // Stores the value, then raises the flag with no condition, so the setter cannot
                // tell a deliberate null from a missing value. After imageCopyDir = null the value
                // is null and the flag is true, so getFieldValue for 8253181 returns null with
                // true. setFieldValue assigns through this property too, so writes by id mark the
                // option specified in the same way.
                this.imageCopyDirField = value;
                this.imageCopyDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter body is empty, so isimageCopyDirSet = false
        /// compiles but is silently discarded. The only way to clear the flag is to write
        /// imageCopyDirFieldSpecified directly. Every isXxxSet property in this class has the same
        /// empty setter.
        /// </summary>
        public bool isimageCopyDirSet {
            get {
                return this.imageCopyDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String option with no initializer, so a new instance holds null. getFieldValue
        /// substitutes an empty instance for null list and object options, but not for strings. Id
        /// 4157756 therefore yields null and false until oracleTag is assigned.
        /// </summary>
        private string oracleTagField;

        public bool oracleTagFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string oracleTag
        {
            get
            {
                return this.oracleTagField;
            }
            set
            {
                this.oracleTagField = value;
                this.oracleTagFieldSpecified = true;
            }
        }

        public bool isoracleTagSet {
            get {
                return this.oracleTagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool options start as false and their flags start as false too. A caller of
        /// getFieldValue(3076010) cannot tell from the value alone whether false was chosen or
        /// never set. That is why the method returns dataFieldSpecified instead of returning true
        /// whenever the id matches. Id 3076010 leaves remainder 0 when divided by 10, so it sits in
        /// case 0 of every id dispatcher.
        /// </summary>
        private bool dataField;

        public bool dataFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool data 
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8730893 ends in 3, so each dispatcher reaches it in its case 3 branch.
        /// archiveDeleteAll is a separate option with id 4919636 in case 6. Setting one leaves the
        /// other's value and flag untouched, and nothing in this class relates the two.
        /// </summary>
        private bool archiveDeleteField;

        public bool archiveDeleteFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool archiveDelete 
        {
            get
            {
                return this.archiveDeleteField;
            }
            set
            {
                this.archiveDeleteField = value;
                this.archiveDeleteFieldSpecified = true;
            }
        }

        public bool isarchiveDeleteSet {
            get {
                return this.archiveDeleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15623012 leaves remainder 2, which places it in the case 2 branches. Like the other
        /// scalar options it carries XmlAttributeAttribute, so XmlSerializer writes it as an
        /// attribute of the App_OracleSubclientProp element rather than as a child element.
        /// </summary>
        private bool skipOfflineField;

        public bool skipOfflineFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipOffline 
        {
            get
            {
                return this.skipOfflineField;
            }
            set
            {
                this.skipOfflineField = value;
                this.skipOfflineFieldSpecified = true;
            }
        }

        public bool isskipOfflineSet {
            get {
                return this.skipOfflineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name as spelled here is part of the contract. XmlSerializer takes the attribute name
        /// from the property name. getNameToFieldId matches the literal "useSQLConntect", and
        /// getFieldDef and getAllFields report the same string. Renaming the property without
        /// changing all those literals would leave name lookup and serialized names out of step.
        /// Its id 12510133 is in case 3.
        /// </summary>
        private bool useSQLConntectField;

        public bool useSQLConntectFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useSQLConntect 
        {
            get
            {
                return this.useSQLConntectField;
            }
            set
            {
                this.useSQLConntectField = value;
                this.useSQLConntectFieldSpecified = true;
            }
        }

        public bool isuseSQLConntectSet {
            get {
                return this.useSQLConntectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No initializer, so the field holds the enum's zero value until assigned. getFieldDef
        /// describes it as PrimitiveType.Enum with a true fifth argument; the other enum options
        /// are built the same way. setFieldValue unboxes with a (DbSubclientType) cast. Id 9103367
        /// is in case 7.
        /// </summary>
        private DbSubclientType dbSubclientTypeField;

        public bool dbSubclientTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DbSubclientType dbSubclientType 
        {
            get
            {
                return this.dbSubclientTypeField;
            }
            set
            {
                this.dbSubclientTypeField = value;
                this.dbSubclientTypeFieldSpecified = true;
            }
        }

        public bool isdbSubclientTypeSet {
            get {
                return this.dbSubclientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7407614 ends in 4, so it shares the case 4 branches with maxDataThresholdStreams,
        /// archiveOptions, archiveLogDestForDelete and sectionSizeInKB. Moving an option to another
        /// id means editing getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// together, and also getNameToFieldId and getAllFields.
        /// </summary>
        private bool dataExportField;

        public bool dataExportFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dataExport 
        {
            get
            {
                return this.dataExportField;
            }
            set
            {
                this.dataExportField = value;
                this.dataExportFieldSpecified = true;
            }
        }

        public bool isdataExportSet {
            get {
                return this.dataExportFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12329896 leaves remainder 6. This option, imageCopyDir and snapImageCopy are stored
        /// independently. Nothing here keeps them consistent with each other, so any rule linking
        /// them belongs to the code that reads the options.
        /// </summary>
        private bool mergeIncImageCopiesField;

        public bool mergeIncImageCopiesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool mergeIncImageCopies 
        {
            get
            {
                return this.mergeIncImageCopiesField;
            }
            set
            {
                this.mergeIncImageCopiesField = value;
                this.mergeIncImageCopiesFieldSpecified = true;
            }
        }

        public bool ismergeIncImageCopiesSet {
            get {
                return this.mergeIncImageCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of OracleBackupStreams, written by XmlSerializer as repeated oracleLogBackupStreams
        /// child elements rather than an attribute. It starts null. While it is null,
        /// getFieldValue(10397067) hands out a new empty list and returns false.
        /// getElementInstance(10397067) supplies a new OracleBackupStreams, so a generic reader can
        /// build the items one by one before assigning the list.
        /// </summary>
        private List<OracleBackupStreams> oracleLogBackupStreamsField;

        public bool oracleLogBackupStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("oracleLogBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleBackupStreams")]
        [System.Runtime.Serialization.DataMember]
        public List<OracleBackupStreams> oracleLogBackupStreams 
        {
            get
            {
                return this.oracleLogBackupStreamsField;
            }
            set
            {
                this.oracleLogBackupStreamsField = value;
                // Only reassigning the property raises the flag. Adding to or removing from a list
                // already stored here changes the contents without touching
                // oracleLogBackupStreamsFieldSpecified. The property stores the reference it is
                // given, so the caller and this object share one list.
                this.oracleLogBackupStreamsFieldSpecified = true;
            }
        }

        public bool isoracleLogBackupStreamsSet {
            get {
                return this.oracleLogBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9866497 leaves remainder 7, which puts it in case 7, the branch that also holds
        /// dbSubclientType, backupMode and resyncCatalog. Its default is false and its flag false
        /// until assigned.
        /// </summary>
        private bool skipReadOnlyField;

        public bool skipReadOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipReadOnly 
        {
            get
            {
                return this.skipReadOnlyField;
            }
            set
            {
                this.skipReadOnlyField = value;
                this.skipReadOnlyFieldSpecified = true;
            }
        }

        public bool isskipReadOnlySet {
            get {
                return this.skipReadOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6747902 is in case 2. Like every bool option, writing it through setFieldValue
        /// requires a boxed bool. A boxed int such as 1 fails the (bool) unboxing cast with
        /// InvalidCastException.
        /// </summary>
        private bool selectiveOnlineFullField;

        public bool selectiveOnlineFullFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool selectiveOnlineFull 
        {
            get
            {
                return this.selectiveOnlineFullField;
            }
            set
            {
                this.selectiveOnlineFullField = value;
                this.selectiveOnlineFullFieldSpecified = true;
            }
        }

        public bool isselectiveOnlineFullSet {
            get {
                return this.selectiveOnlineFullFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The option name is used as it stands in the XML attribute, in getNameToFieldId and in
        /// the descriptors. Its id 372636 leaves remainder 6, so it is tested in case 6 after
        /// mergeIncImageCopies and before archiveDeleteAll.
        /// </summary>
        private bool warningField;

        public bool warningFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool warning 
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }

        public bool iswarningSet {
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of strings written as repeated archiveLogDestForBackup elements. Its descriptor has
        /// PrimitiveType.Str with a true fourth argument, so the type describes the items rather
        /// than the list. getElementInstance returns null for its id 16533351, because that method
        /// creates items only for the two OracleBackupStreams lists. A null list reads through
        /// getFieldValue as a new empty List&lt;string&gt; with false.
        /// </summary>
        private List<string> archiveLogDestForBackupField;

        public bool archiveLogDestForBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("archiveLogDestForBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> archiveLogDestForBackup 
        {
            get
            {
                return this.archiveLogDestForBackupField;
            }
            set
            {
                this.archiveLogDestForBackupField = value;
                this.archiveLogDestForBackupFieldSpecified = true;
            }
        }

        public bool isarchiveLogDestForBackupSet {
            get {
                return this.archiveLogDestForBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Counterpart of oracleLogBackupStreams with its own id, 16045929, in case 9, and its own
        /// flag. getElementInstance returns the same item type, OracleBackupStreams, for both ids.
        /// Assigning one list never affects the other.
        /// </summary>
        private List<OracleBackupStreams> oracleDataBackupStreamsField;

        public bool oracleDataBackupStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("oracleDataBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleBackupStreams")]
        [System.Runtime.Serialization.DataMember]
        public List<OracleBackupStreams> oracleDataBackupStreams 
        {
            get
            {
                return this.oracleDataBackupStreamsField;
            }
            set
            {
                this.oracleDataBackupStreamsField = value;
                this.oracleDataBackupStreamsFieldSpecified = true;
            }
        }

        public bool isoracleDataBackupStreamsSet {
            get {
                return this.oracleDataBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4919636 leaves remainder 6. It is independent of archiveDelete: each has its own
        /// flag, and setFieldValue writes only the option whose id it is given.
        /// </summary>
        private bool archiveDeleteAllField;

        public bool archiveDeleteAllFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool archiveDeleteAll 
        {
            get
            {
                return this.archiveDeleteAllField;
            }
            set
            {
                this.archiveDeleteAllField = value;
                this.archiveDeleteAllFieldSpecified = true;
            }
        }

        public bool isarchiveDeleteAllSet {
            get {
                return this.archiveDeleteAllFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object option written as a child element. Its XmlElementAttribute gives no name, so
        /// XmlSerializer uses the member name dgInfo. While it is null, getFieldValue(7531473)
        /// returns a new DataguardInfo and false. That instance is not stored, so changes a caller
        /// makes to it are lost.
        /// </summary>
        private DataguardInfo dgInfoField;

        public bool dgInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DataguardInfo dgInfo 
        {
            get
            {
                return this.dgInfoField;
            }
            set
            {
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
        /// The initializer writes the backing field, not the property, so triesNumberFieldSpecified
        /// stays false. A new instance reads triesNumber as 3, while getFieldValue(6815810) puts
        /// boxed 3 in fieldValue and returns false. To have the default count as chosen, assign 3
        /// through the property or through setFieldValue.
        /// </summary>
        private int triesNumberField = 3;

        public bool triesNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int triesNumber 
        {
            get
            {
                return this.triesNumberField;
            }
            set
            {
                this.triesNumberField = value;
                this.triesNumberFieldSpecified = true;
            }
        }

        public bool istriesNumberSet {
            get {
                return this.triesNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1973940 is in case 0. It is stored apart from the archiveLogDestForDelete list (case
        /// 4) and from archiveLogDestForDeleteOpType (case 3). Each of the three has its own flag,
        /// so any one can be specified while the others are not.
        /// </summary>
        private bool selectArchiveLogDestForDeleteField;

        public bool selectArchiveLogDestForDeleteFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool selectArchiveLogDestForDelete 
        {
            get
            {
                return this.selectArchiveLogDestForDeleteField;
            }
            set
            {
                this.selectArchiveLogDestForDeleteField = value;
                this.selectArchiveLogDestForDeleteFieldSpecified = true;
            }
        }

        public bool isselectArchiveLogDestForDeleteSet {
            get {
                return this.selectArchiveLogDestForDeleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string option with id 10782095 in case 5, serialized as an attribute. Null is not
        /// replaced on read: an unassigned or null-assigned value comes back from getFieldValue as
        /// null, with the flag as the result.
        /// </summary>
        private string startupPFileField;

        public bool startupPFileFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string startupPFile 
        {
            get
            {
                return this.startupPFileField;
            }
            set
            {
                this.startupPFileField = value;
                this.startupPFileFieldSpecified = true;
            }
        }

        public bool isstartupPFileSet {
            get {
                return this.startupPFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13243873 leaves remainder 3. Default false, unspecified until assigned.
        /// </summary>
        private bool checkLogicalField;

        public bool checkLogicalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool checkLogical 
        {
            get
            {
                return this.checkLogicalField;
            }
            set
            {
                this.checkLogicalField = value;
                this.checkLogicalFieldSpecified = true;
            }
        }

        public bool ischeckLogicalSet {
            get {
                return this.checkLogicalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to 1 without raising the flag, so a new instance reads 1 but reports unset.
        /// sleepTimeinSec, initialized to 10, is a separate option. Nothing in this class combines
        /// the two values, so each must be read on its own.
        /// </summary>
        private int sleepTimeinMinField = 1;

        public bool sleepTimeinMinFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sleepTimeinMin 
        {
            get
            {
                return this.sleepTimeinMinField;
            }
            set
            {
                this.sleepTimeinMinField = value;
                this.sleepTimeinMinFieldSpecified = true;
            }
        }

        public bool issleepTimeinMinSet {
            get {
                return this.sleepTimeinMinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum option paired by name with the archiveLogDestForBackup list. The two are stored,
        /// flagged and dispatched separately: 3015426 in case 6 and 16533351 in case 1. Its
        /// descriptor uses PrimitiveType.Enum with a true fifth argument.
        /// </summary>
        private ListOperationType archiveLogDestForBackupOpTypeField;

        public bool archiveLogDestForBackupOpTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType archiveLogDestForBackupOpType 
        {
            get
            {
                return this.archiveLogDestForBackupOpTypeField;
            }
            set
            {
                this.archiveLogDestForBackupOpTypeField = value;
                this.archiveLogDestForBackupOpTypeFieldSpecified = true;
            }
        }

        public bool isarchiveLogDestForBackupOpTypeSet {
            get {
                return this.archiveLogDestForBackupOpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum option of type BackupArchiveLog, distinct from the bool backupArchiveLog declared
        /// later. The ids differ (11830297 in case 7, 5767812 in case 2), so getNameToFieldId and
        /// the dispatchers keep them apart, and setting one leaves the other unchanged.
        /// </summary>
        private BackupArchiveLog backupArchiveLogOptionField;

        public bool backupArchiveLogOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public BackupArchiveLog backupArchiveLogOption 
        {
            get
            {
                return this.backupArchiveLogOptionField;
            }
            set
            {
                this.backupArchiveLogOptionField = value;
                this.backupArchiveLogOptionFieldSpecified = true;
            }
        }

        public bool isbackupArchiveLogOptionSet {
            get {
                return this.backupArchiveLogOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16598483 leaves remainder 3. Bool, default false.
        /// </summary>
        private bool protectBackupRecoveryAreaField;

        public bool protectBackupRecoveryAreaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool protectBackupRecoveryArea 
        {
            get
            {
                return this.protectBackupRecoveryAreaField;
            }
            set
            {
                this.protectBackupRecoveryAreaField = value;
                this.protectBackupRecoveryAreaFieldSpecified = true;
            }
        }

        public bool isprotectBackupRecoveryAreaSet {
            get {
                return this.protectBackupRecoveryAreaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to 10 directly on the backing field. getFieldValue(8782120), reached through
        /// case 0, returns boxed 10 and false until the property is assigned.
        /// </summary>
        private int sleepTimeinSecField = 10;

        public bool sleepTimeinSecFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sleepTimeinSec 
        {
            get
            {
                return this.sleepTimeinSecField;
            }
            set
            {
                this.sleepTimeinSecField = value;
                this.sleepTimeinSecFieldSpecified = true;
            }
        }

        public bool issleepTimeinSecSet {
            get {
                return this.sleepTimeinSecFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to 2 without raising the flag. Id 13607421 is in case 1. Through
        /// setFieldValue it accepts only a boxed int.
        /// </summary>
        private int delayTimeinMinField = 2;

        public bool delayTimeinMinFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int delayTimeinMin 
        {
            get
            {
                return this.delayTimeinMinField;
            }
            set
            {
                this.delayTimeinMinField = value;
                this.delayTimeinMinFieldSpecified = true;
            }
        }

        public bool isdelayTimeinMinSet {
            get {
                return this.delayTimeinMinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11500572 leaves remainder 2. Bool, default false.
        /// </summary>
        private bool lightsOutScriptField;

        public bool lightsOutScriptFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool lightsOutScript 
        {
            get
            {
                return this.lightsOutScriptField;
            }
            set
            {
                this.lightsOutScriptField = value;
                this.lightsOutScriptFieldSpecified = true;
            }
        }

        public bool islightsOutScriptSet {
            get {
                return this.lightsOutScriptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to 1, while maxLogThresholdStreams has no initializer and starts at 0. A new
        /// instance therefore reads 1 and 0 for the pair, with both flags false. Nothing here
        /// checks one against the other.
        /// </summary>
        private int logThresholdStreamsField = 1;

        public bool logThresholdStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int logThresholdStreams 
        {
            get
            {
                return this.logThresholdStreamsField;
            }
            set
            {
                this.logThresholdStreamsField = value;
                this.logThresholdStreamsFieldSpecified = true;
            }
        }

        public bool islogThresholdStreamsSet {
            get {
                return this.logThresholdStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7868107 is in case 7. It is stored separately from the archiveLogDestForBackup list
        /// and its op type, with its own flag.
        /// </summary>
        private bool selectArchiveLogDestForBackupField;

        public bool selectArchiveLogDestForBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool selectArchiveLogDestForBackup 
        {
            get
            {
                return this.selectArchiveLogDestForBackupField;
            }
            set
            {
                this.selectArchiveLogDestForBackupField = value;
                this.selectArchiveLogDestForBackupFieldSpecified = true;
            }
        }

        public bool isselectArchiveLogDestForBackupSet {
            get {
                return this.selectArchiveLogDestForBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No initializer, so a new instance reads 0, while dataThresholdStreams starts at 1. Id
        /// 6649174 is in case 4. No range check is made on assignment; any int, including
        /// negatives, is stored as given.
        /// </summary>
        private int maxDataThresholdStreamsField;

        public bool maxDataThresholdStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxDataThresholdStreams 
        {
            get
            {
                return this.maxDataThresholdStreamsField;
            }
            set
            {
                this.maxDataThresholdStreamsField = value;
                this.maxDataThresholdStreamsFieldSpecified = true;
            }
        }

        public bool ismaxDataThresholdStreamsSet {
            get {
                return this.maxDataThresholdStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to 8, unspecified until assigned. Id 15748425 leaves remainder 5.
        /// </summary>
        private int maxOpenFilesField = 8;

        public bool maxOpenFilesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxOpenFiles 
        {
            get
            {
                return this.maxOpenFilesField;
            }
            set
            {
                this.maxOpenFilesField = value;
                this.maxOpenFilesFieldSpecified = true;
            }
        }

        public bool ismaxOpenFilesSet {
            get {
                return this.maxOpenFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String option written as an attribute. Its descriptor uses PrimitiveType.BStr, whereas
        /// the other string options use Str. It is unrelated to the ArConfig option archContent:
        /// the ids are 7269719 (case 9) and 4001603 (case 3).
        /// </summary>
        private string archiveContentField;

        public bool archiveContentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string archiveContent 
        {
            get
            {
                return this.archiveContentField;
            }
            set
            {
                this.archiveContentField = value;
                this.archiveContentFieldSpecified = true;
            }
        }

        public bool isarchiveContentSet {
            get {
                return this.archiveContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value, described as PrimitiveType.Long. setFieldValue unboxes with
        /// (ulong), so the value passed must be a boxed ulong. A boxed int or long fails the cast
        /// with InvalidCastException, even when it holds a small positive number.
        /// </summary>
        private ulong maxBackupSetSizeInKBField;

        public bool maxBackupSetSizeInKBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong maxBackupSetSizeInKB 
        {
            get
            {
                return this.maxBackupSetSizeInKBField;
            }
            set
            {
                this.maxBackupSetSizeInKBField = value;
                this.maxBackupSetSizeInKBFieldSpecified = true;
            }
        }

        public bool ismaxBackupSetSizeInKBSet {
            get {
                return this.maxBackupSetSizeInKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No initializer, so a new instance reads 0. Id 13972840 is in case 0.
        /// </summary>
        private int maxLogThresholdStreamsField;

        public bool maxLogThresholdStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxLogThresholdStreams 
        {
            get
            {
                return this.maxLogThresholdStreamsField;
            }
            set
            {
                this.maxLogThresholdStreamsField = value;
                this.maxLogThresholdStreamsFieldSpecified = true;
            }
        }

        public bool ismaxLogThresholdStreamsSet {
            get {
                return this.maxLogThresholdStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object option written as a child element named after the member. While it is null,
        /// getFieldValue(4079484) yields a new DatabaseArchiveOptions and false. The substitute is
        /// not stored.
        /// </summary>
        private DatabaseArchiveOptions archiveOptionsField;

        public bool archiveOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DatabaseArchiveOptions archiveOptions 
        {
            get
            {
                return this.archiveOptionsField;
            }
            set
            {
                this.archiveOptionsField = value;
                this.archiveOptionsFieldSpecified = true;
            }
        }

        public bool isarchiveOptionsSet {
            get {
                return this.archiveOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7903675 leaves remainder 5. Independent of backupControlFile, which has its own id in
        /// case 7.
        /// </summary>
        private bool backupSPFileField;

        public bool backupSPFileFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupSPFile 
        {
            get
            {
                return this.backupSPFileField;
            }
            set
            {
                this.backupSPFileField = value;
                this.backupSPFileFieldSpecified = true;
            }
        }

        public bool isbackupSPFileSet {
            get {
                return this.backupSPFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 850630 is in case 0. Bool, default false.
        /// </summary>
        private bool snapImageCopyField;

        public bool snapImageCopyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool snapImageCopy 
        {
            get
            {
                return this.snapImageCopyField;
            }
            set
            {
                this.snapImageCopyField = value;
                this.snapImageCopyFieldSpecified = true;
            }
        }

        public bool issnapImageCopySet {
            get {
                return this.snapImageCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10108247 leaves remainder 7. Bool, default false.
        /// </summary>
        private bool backupControlFileField;

        public bool backupControlFileFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupControlFile 
        {
            get
            {
                return this.backupControlFileField;
            }
            set
            {
                this.backupControlFileField = value;
                this.backupControlFileFieldSpecified = true;
            }
        }

        public bool isbackupControlFileSet {
            get {
                return this.backupControlFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7025082 is in case 2. Bool, default false.
        /// </summary>
        private bool skipInaccessibleField;

        public bool skipInaccessibleFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipInaccessible 
        {
            get
            {
                return this.skipInaccessibleField;
            }
            set
            {
                this.skipInaccessibleField = value;
                this.skipInaccessibleFieldSpecified = true;
            }
        }

        public bool isskipInaccessibleSet {
            get {
                return this.skipInaccessibleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum option with no initializer, so it holds OracleBackupMode's zero value until
        /// assigned. Id 5272197 is in case 7.
        /// </summary>
        private OracleBackupMode backupModeField;

        public bool backupModeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OracleBackupMode backupMode 
        {
            get
            {
                return this.backupModeField;
            }
            set
            {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }

        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3147879 leaves remainder 9. Bool, default false.
        /// </summary>
        private bool disableSwitchCurrentLogField;

        public bool disableSwitchCurrentLogFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool disableSwitchCurrentLog 
        {
            get
            {
                return this.disableSwitchCurrentLogField;
            }
            set
            {
                this.disableSwitchCurrentLogField = value;
                this.disableSwitchCurrentLogFieldSpecified = true;
            }
        }

        public bool isdisableSwitchCurrentLogSet {
            get {
                return this.disableSwitchCurrentLogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool flag, separate from the enum option backupArchiveLogOption. Id 5767812 is in case
        /// 2.
        /// </summary>
        private bool backupArchiveLogField;

        public bool backupArchiveLogFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupArchiveLog 
        {
            get
            {
                return this.backupArchiveLogField;
            }
            set
            {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }

        public bool isbackupArchiveLogSet {
            get {
                return this.backupArchiveLogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11922667 leaves remainder 7, so it is the last test in case 7 of each dispatcher.
        /// </summary>
        private bool resyncCatalogField;

        public bool resyncCatalogFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool resyncCatalog 
        {
            get
            {
                return this.resyncCatalogField;
            }
            set
            {
                this.resyncCatalogField = value;
                this.resyncCatalogFieldSpecified = true;
            }
        }

        public bool isresyncCatalogSet {
            get {
                return this.resyncCatalogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4790550 is in case 0. This property is the option called validate; the class has no
        /// validation method of that name.
        /// </summary>
        private bool validateField;

        public bool validateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool validate 
        {
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
                this.validateFieldSpecified = true;
            }
        }

        public bool isvalidateSet {
            get {
                return this.validateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1249996 leaves remainder 6. Bool, default false.
        /// </summary>
        private bool useRmanForLogBackupField;

        public bool useRmanForLogBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useRmanForLogBackup 
        {
            get
            {
                return this.useRmanForLogBackupField;
            }
            set
            {
                this.useRmanForLogBackupField = value;
                this.useRmanForLogBackupFieldSpecified = true;
            }
        }

        public bool isuseRmanForLogBackupSet {
            get {
                return this.useRmanForLogBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to 8 without raising the flag. archiveFilesPerBFS starts at 32. Both are
        /// plain ints with no range check.
        /// </summary>
        private int dataFilesPerBFSField = 8;

        public bool dataFilesPerBFSFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dataFilesPerBFS 
        {
            get
            {
                return this.dataFilesPerBFSField;
            }
            set
            {
                this.dataFilesPerBFSField = value;
                this.dataFilesPerBFSFieldSpecified = true;
            }
        }

        public bool isdataFilesPerBFSSet {
            get {
                return this.dataFilesPerBFSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9042793 is in case 3. Bool, default false.
        /// </summary>
        private bool archiveSubclientField;

        public bool archiveSubclientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool archiveSubclient 
        {
            get
            {
                return this.archiveSubclientField;
            }
            set
            {
                this.archiveSubclientField = value;
                this.archiveSubclientFieldSpecified = true;
            }
        }

        public bool isarchiveSubclientSet {
            get {
                return this.archiveSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1654389 is the last test in case 9 of each dispatcher.
        /// </summary>
        private bool enableTableBrowseField;

        public bool enableTableBrowseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableTableBrowse 
        {
            get
            {
                return this.enableTableBrowseField;
            }
            set
            {
                this.enableTableBrowseField = value;
                this.enableTableBrowseFieldSpecified = true;
            }
        }

        public bool isenableTableBrowseSet {
            get {
                return this.enableTableBrowseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to 1. Its id 2307538 is the only one ending in 8, so case 8 of each
        /// dispatcher holds this single test.
        /// </summary>
        private int dataThresholdStreamsField = 1;

        public bool dataThresholdStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dataThresholdStreams 
        {
            get
            {
                return this.dataThresholdStreamsField;
            }
            set
            {
                this.dataThresholdStreamsField = value;
                this.dataThresholdStreamsFieldSpecified = true;
            }
        }

        public bool isdataThresholdStreamsSet {
            get {
                return this.dataThresholdStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of strings written as repeated archiveLogDestForDelete elements. While it is null,
        /// getFieldValue(10639184) returns a new empty List&lt;string&gt; and false.
        /// getElementInstance gives null for this id.
        /// </summary>
        private List<string> archiveLogDestForDeleteField;

        public bool archiveLogDestForDeleteFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("archiveLogDestForDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> archiveLogDestForDelete 
        {
            get
            {
                return this.archiveLogDestForDeleteField;
            }
            set
            {
                this.archiveLogDestForDeleteField = value;
                this.archiveLogDestForDeleteFieldSpecified = true;
            }
        }

        public bool isarchiveLogDestForDeleteSet {
            get {
                return this.archiveLogDestForDeleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum option paired by name with the archiveLogDestForDelete list. It is stored and
        /// flagged separately, under id 5816363 in case 3.
        /// </summary>
        private ListOperationType archiveLogDestForDeleteOpTypeField;

        public bool archiveLogDestForDeleteOpTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType archiveLogDestForDeleteOpType 
        {
            get
            {
                return this.archiveLogDestForDeleteOpTypeField;
            }
            set
            {
                this.archiveLogDestForDeleteOpTypeField = value;
                this.archiveLogDestForDeleteOpTypeFieldSpecified = true;
            }
        }

        public bool isarchiveLogDestForDeleteOpTypeSet {
            get {
                return this.archiveLogDestForDeleteOpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to 32 directly, so getFieldValue(16558471) reports boxed 32 and false until
        /// assigned.
        /// </summary>
        private int archiveFilesPerBFSField = 32;

        public bool archiveFilesPerBFSFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archiveFilesPerBFS 
        {
            get
            {
                return this.archiveFilesPerBFSField;
            }
            set
            {
                this.archiveFilesPerBFSField = value;
                this.archiveFilesPerBFSFieldSpecified = true;
            }
        }

        public bool isarchiveFilesPerBFSSet {
            get {
                return this.archiveFilesPerBFSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value with id 10091234 in case 4. Like maxBackupSetSizeInKB, it is
        /// described as Long and unboxed with (ulong) in setFieldValue.
        /// </summary>
        private ulong sectionSizeInKBField;

        public bool sectionSizeInKBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong sectionSizeInKB 
        {
            get
            {
                return this.sectionSizeInKBField;
            }
            set
            {
                this.sectionSizeInKBField = value;
                this.sectionSizeInKBFieldSpecified = true;
            }
        }

        public bool issectionSizeInKBSet {
            get {
                return this.sectionSizeInKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ArConfig object written as a child element named archContent. While it is null,
        /// getFieldValue(4001603) yields a new ArConfig and false.
        /// </summary>
        private ArConfig archContentField;

        public bool archContentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ArConfig archContent 
        {
            get
            {
                return this.archContentField;
            }
            set
            {
                this.archContentField = value;
                this.archContentFieldSpecified = true;
            }
        }

        public bool isarchContentSet {
            get {
                return this.archContentFieldSpecified;
            }
            set {
            }
        }

        #region Overrides

        /// <summary>
        /// Get the CDEF of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a literal
            // integer. The integer is not computed from the fields, so adding or removing an
            // option does not change it.
            return new XmlManagedMsg.Cdef("OracleSubclientProp", "AppDataContract", 508457744);
        }


        /// <summary>
        /// Get the Value of a Field based on Id
        /// Returns success/failure
        /// Validates the field specified, if not indicates failure
        /// Returns the field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then compares the full id, so each
            // case tests only the options whose ids end in that digit. For example, 6815810 % 10
            // is 0, so case 0 is entered and the second test matches triesNumber. A new option
            // must go into the case for its last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute. Otherwise lookups for it fall through to failure.
            switch (fieldId % 10)
            {
                // The value is stored in fieldValue before the result is decided, and the result
                // is the flag, not true. A matching id whose option was never assigned still hands
                // back the default value, here false, while returning false.
                case 0:
                    if (fieldId == 3076010)
                    {
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    else if( fieldId == 6815810)
                    {
                        fieldValue = this.triesNumber;
                        return this.triesNumberFieldSpecified;
                    }
                    else if( fieldId == 1973940)
                    {
                        fieldValue = this.selectArchiveLogDestForDelete;
                        return this.selectArchiveLogDestForDeleteFieldSpecified;
                    }
                    else if( fieldId == 8782120)
                    {
                        fieldValue = this.sleepTimeinSec;
                        return this.sleepTimeinSecFieldSpecified;
                    }
                    else if( fieldId == 6255980)
                    {
                        fieldValue = this.logThresholdStreams;
                        return this.logThresholdStreamsFieldSpecified;
                    }
                    else if( fieldId == 13972840)
                    {
                        fieldValue = this.maxLogThresholdStreams;
                        return this.maxLogThresholdStreamsFieldSpecified;
                    }
                    else if( fieldId == 850630)
                    {
                        fieldValue = this.snapImageCopy;
                        return this.snapImageCopyFieldSpecified;
                    }
                    else if( fieldId == 4790550)
                    {
                        fieldValue = this.validate;
                        return this.validateFieldSpecified;
                    }
                    // No option in this bucket matched. fieldValue keeps whatever the caller
                    // passed in, because a ref parameter need not be assigned. Callers should test
                    // the result before using the value.
                    return false;
                case 1:
                    if (fieldId == 8253181)
                    {
                        fieldValue = this.imageCopyDir;
                        return this.imageCopyDirFieldSpecified;
                    }
                    else if( fieldId == 16533351)
                    {
                        // A null list is replaced, in fieldValue only, by a new empty
                        // List<string>, so this id never hands out null. The substitute is not
                        // stored, and the result is false even when the flag is true. For example,
                        // after archiveLogDestForBackup = null the flag is true, yet this branch
                        // still returns false.
                        if (this.archiveLogDestForBackup == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.archiveLogDestForBackup;
                        return this.archiveLogDestForBackupFieldSpecified;
                    }
                    else if( fieldId == 13607421)
                    {
                        fieldValue = this.delayTimeinMin;
                        return this.delayTimeinMinFieldSpecified;
                    }
                    else if( fieldId == 8370591)
                    {
                        fieldValue = this.dataFilesPerBFS;
                        return this.dataFilesPerBFSFieldSpecified;
                    }
                    else if( fieldId == 16558471)
                    {
                        fieldValue = this.archiveFilesPerBFS;
                        return this.archiveFilesPerBFSFieldSpecified;
                    }
                    // Reached for ids ending in 1 that match none of the five tests above. No
                    // option has id 1, so getFieldValue(1) returns false here.
                    return false;
                case 2:
                    if (fieldId == 15623012)
                    {
                        fieldValue = this.skipOffline;
                        return this.skipOfflineFieldSpecified;
                    }
                    else if( fieldId == 6747902)
                    {
                        fieldValue = this.selectiveOnlineFull;
                        return this.selectiveOnlineFullFieldSpecified;
                    }
                    else if( fieldId == 11500572)
                    {
                        fieldValue = this.lightsOutScript;
                        return this.lightsOutScriptFieldSpecified;
                    }
                    else if( fieldId == 7025082)
                    {
                        fieldValue = this.skipInaccessible;
                        return this.skipInaccessibleFieldSpecified;
                    }
                    else if( fieldId == 5767812)
                    {
                        fieldValue = this.backupArchiveLog;
                        return this.backupArchiveLogFieldSpecified;
                    }
                    // Ids ending in 2 that matched none of the five bool options above.
                    return false;
                case 3:
                    if (fieldId == 8730893)
                    {
                        fieldValue = this.archiveDelete;
                        return this.archiveDeleteFieldSpecified;
                    }
                    else if( fieldId == 12510133)
                    {
                        fieldValue = this.useSQLConntect;
                        return this.useSQLConntectFieldSpecified;
                    }
                    else if( fieldId == 7531473)
                    {
                        // Same rule as the lists: a null dgInfo yields a throwaway DataguardInfo
                        // and false. Each call creates a new instance, so two calls never return
                        // the same object.
                        if (this.dgInfo == null)
                        {
                            fieldValue = new DataguardInfo();
                            return false;
                        }
                        fieldValue = this.dgInfo;
                        return this.dgInfoFieldSpecified;
                    }
                    else if( fieldId == 13243873)
                    {
                        fieldValue = this.checkLogical;
                        return this.checkLogicalFieldSpecified;
                    }
                    else if( fieldId == 16598483)
                    {
                        fieldValue = this.protectBackupRecoveryArea;
                        return this.protectBackupRecoveryAreaFieldSpecified;
                    }
                    else if( fieldId == 9042793)
                    {
                        fieldValue = this.archiveSubclient;
                        return this.archiveSubclientFieldSpecified;
                    }
                    else if( fieldId == 5816363)
                    {
                        fieldValue = this.archiveLogDestForDeleteOpType;
                        return this.archiveLogDestForDeleteOpTypeFieldSpecified;
                    }
                    else if( fieldId == 4001603)
                    {
                        // A null archContent is handed back as a new ArConfig with false. The
                        // field itself stays null.
                        if (this.archContent == null)
                        {
                            fieldValue = new ArConfig();
                            return false;
                        }
                        fieldValue = this.archContent;
                        return this.archContentFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7407614)
                    {
                        fieldValue = this.dataExport;
                        return this.dataExportFieldSpecified;
                    }
                    else if( fieldId == 6649174)
                    {
                        fieldValue = this.maxDataThresholdStreams;
                        return this.maxDataThresholdStreamsFieldSpecified;
                    }
                    else if( fieldId == 4079484)
                    {
                        // A null archiveOptions yields a new DatabaseArchiveOptions and false. The
                        // substitute is not stored.
                        if (this.archiveOptions == null)
                        {
                            fieldValue = new DatabaseArchiveOptions();
                            return false;
                        }
                        fieldValue = this.archiveOptions;
                        return this.archiveOptionsFieldSpecified;
                    }
                    else if( fieldId == 10639184)
                    {
                        // A null archiveLogDestForDelete yields a new empty List<string> and
                        // false.
                        if (this.archiveLogDestForDelete == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.archiveLogDestForDelete;
                        return this.archiveLogDestForDeleteFieldSpecified;
                    }
                    else if( fieldId == 10091234)
                    {
                        // The ulong is boxed as ulong, so the caller has to unbox it with (ulong).
                        // Unboxing to long would throw InvalidCastException.
                        fieldValue = this.sectionSizeInKB;
                        return this.sectionSizeInKBFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10782095)
                    {
                        // Strings get no null substitute: an unassigned startupPFile yields null
                        // in fieldValue with the flag as the result.
                        fieldValue = this.startupPFile;
                        return this.startupPFileFieldSpecified;
                    }
                    else if( fieldId == 15748425)
                    {
                        fieldValue = this.maxOpenFiles;
                        return this.maxOpenFilesFieldSpecified;
                    }
                    else if( fieldId == 7903675)
                    {
                        fieldValue = this.backupSPFile;
                        return this.backupSPFileFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4157756)
                    {
                        fieldValue = this.oracleTag;
                        return this.oracleTagFieldSpecified;
                    }
                    else if( fieldId == 12329896)
                    {
                        fieldValue = this.mergeIncImageCopies;
                        return this.mergeIncImageCopiesFieldSpecified;
                    }
                    else if( fieldId == 372636)
                    {
                        fieldValue = this.warning;
                        return this.warningFieldSpecified;
                    }
                    else if( fieldId == 4919636)
                    {
                        fieldValue = this.archiveDeleteAll;
                        return this.archiveDeleteAllFieldSpecified;
                    }
                    else if( fieldId == 3015426)
                    {
                        // The enum value is boxed as its enum type, ListOperationType, not as an
                        // integer.
                        fieldValue = this.archiveLogDestForBackupOpType;
                        return this.archiveLogDestForBackupOpTypeFieldSpecified;
                    }
                    else if( fieldId == 1249996)
                    {
                        fieldValue = this.useRmanForLogBackup;
                        return this.useRmanForLogBackupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9103367)
                    {
                        fieldValue = this.dbSubclientType;
                        return this.dbSubclientTypeFieldSpecified;
                    }
                    else if( fieldId == 10397067)
                    {
                        // A null oracleLogBackupStreams yields a new empty
                        // List<OracleBackupStreams> and false. A caller that fills that list must
                        // then assign it back, for example through setFieldValue, for the option
                        // to exist.
                        if (this.oracleLogBackupStreams == null)
                        {
                            fieldValue = new List<OracleBackupStreams>();
                            return false;
                        }
                        fieldValue = this.oracleLogBackupStreams;
                        return this.oracleLogBackupStreamsFieldSpecified;
                    }
                    else if( fieldId == 9866497)
                    {
                        fieldValue = this.skipReadOnly;
                        return this.skipReadOnlyFieldSpecified;
                    }
                    else if( fieldId == 11830297)
                    {
                        fieldValue = this.backupArchiveLogOption;
                        return this.backupArchiveLogOptionFieldSpecified;
                    }
                    else if( fieldId == 7868107)
                    {
                        fieldValue = this.selectArchiveLogDestForBackup;
                        return this.selectArchiveLogDestForBackupFieldSpecified;
                    }
                    else if( fieldId == 10108247)
                    {
                        fieldValue = this.backupControlFile;
                        return this.backupControlFileFieldSpecified;
                    }
                    else if( fieldId == 5272197)
                    {
                        fieldValue = this.backupMode;
                        return this.backupModeFieldSpecified;
                    }
                    else if( fieldId == 11922667)
                    {
                        fieldValue = this.resyncCatalog;
                        return this.resyncCatalogFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2307538)
                    {
                        // Case 8 holds one test, because 2307538 is the only id ending in 8.
                        fieldValue = this.dataThresholdStreams;
                        return this.dataThresholdStreamsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16045929)
                    {
                        // A null oracleDataBackupStreams yields a new empty list and false,
                        // mirroring the log-streams branch in case 7.
                        if (this.oracleDataBackupStreams == null)
                        {
                            fieldValue = new List<OracleBackupStreams>();
                            return false;
                        }
                        fieldValue = this.oracleDataBackupStreams;
                        return this.oracleDataBackupStreamsFieldSpecified;
                    }
                    else if( fieldId == 8776489)
                    {
                        fieldValue = this.sleepTimeinMin;
                        return this.sleepTimeinMinFieldSpecified;
                    }
                    else if( fieldId == 7269719)
                    {
                        fieldValue = this.archiveContent;
                        return this.archiveContentFieldSpecified;
                    }
                    else if( fieldId == 8675129)
                    {
                        fieldValue = this.maxBackupSetSizeInKB;
                        return this.maxBackupSetSizeInKBFieldSpecified;
                    }
                    else if( fieldId == 3147879)
                    {
                        fieldValue = this.disableSwitchCurrentLog;
                        return this.disableSwitchCurrentLogFieldSpecified;
                    }
                    else if( fieldId == 1654389)
                    {
                        fieldValue = this.enableTableBrowse;
                        return this.enableTableBrowseFieldSpecified;
                    }
                    else
                        return false;
                // Any non-negative id leaves a remainder from 0 to 9, and each of those has a
                // case. Only negative ids not divisible by 10 reach this default; C# gives them a
                // negative remainder, for example -5 % 10 is -5.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field specified with the value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. Each write goes through the public
            // property, so it also raises that option's flag. Unknown ids break out and the method
            // returns without change or error. Each cast is an unboxing or reference cast: a value
            // boxed as another type throws InvalidCastException. Null passed for a bool, int or
            // ulong option throws NullReferenceException. Null for a string, list or object option
            // is stored and marks that option specified.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        // For example, setFieldValue(3076010, true) sets data to true and
                        // dataFieldSpecified to true. A later getFieldValue(3076010, ref v) then
                        // yields true with result true.
                        this.data = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 6815810)
                    {
                        // Assigning the same value as the initializer, 3, still raises
                        // triesNumberFieldSpecified. After that the default reads as chosen.
                        this.triesNumber = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 1973940)
                    {
                        this.selectArchiveLogDestForDelete = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 8782120)
                    {
                        this.sleepTimeinSec = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 6255980)
                    {
                        this.logThresholdStreams = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 13972840)
                    {
                        this.maxLogThresholdStreams = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 850630)
                    {
                        this.snapImageCopy = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 4790550)
                    {
                        this.validate = (bool)fieldValue;
                        return;
                    }
                    // Falls to the final return with nothing changed when no case 0 option
                    // matched.
                    break;
                case 1:
                    if (fieldId == 8253181)
                    {
                        this.imageCopyDir = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 16533351)
                    {
                        // Stores the caller's list reference without copying it, so later changes
                        // to that list through either reference are visible in both places.
                        this.archiveLogDestForBackup = (List<string>)fieldValue;
                        return;
                    }
                    else if( fieldId == 13607421)
                    {
                        this.delayTimeinMin = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 8370591)
                    {
                        this.dataFilesPerBFS = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 16558471)
                    {
                        this.archiveFilesPerBFS = (int)fieldValue;
                        return;
                    }
                    // Ids ending in 1 with no match leave the object unchanged.
                    break;
                case 2:
                    if (fieldId == 15623012)
                    {
                        this.skipOffline = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 6747902)
                    {
                        this.selectiveOnlineFull = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 11500572)
                    {
                        this.lightsOutScript = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 7025082)
                    {
                        this.skipInaccessible = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 5767812)
                    {
                        this.backupArchiveLog = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8730893)
                    {
                        this.archiveDelete = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 12510133)
                    {
                        this.useSQLConntect = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 7531473)
                    {
                        // The cast accepts null, which is stored and marks dgInfo specified.
                        // getFieldValue will still report false for it, because its null check
                        // comes first.
                        this.dgInfo = (DataguardInfo)fieldValue;
                        return;
                    }
                    else if( fieldId == 13243873)
                    {
                        this.checkLogical = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 16598483)
                    {
                        this.protectBackupRecoveryArea = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 9042793)
                    {
                        this.archiveSubclient = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 5816363)
                    {
                        this.archiveLogDestForDeleteOpType = (ListOperationType)fieldValue;
                        return;
                    }
                    else if( fieldId == 4001603)
                    {
                        // A null archContent is stored and marks the option specified. A later
                        // getFieldValue(4001603) still returns a fresh ArConfig and false.
                        this.archContent = (ArConfig)fieldValue;
                        return;
                    }
                    // Ids ending in 3 with no match leave the object unchanged.
                    break;
                case 4:
                    if (fieldId == 7407614)
                    {
                        this.dataExport = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 6649174)
                    {
                        this.maxDataThresholdStreams = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 4079484)
                    {
                        this.archiveOptions = (DatabaseArchiveOptions)fieldValue;
                        return;
                    }
                    else if( fieldId == 10639184)
                    {
                        this.archiveLogDestForDelete = (List<string>)fieldValue;
                        return;
                    }
                    else if( fieldId == 10091234)
                    {
                        // Needs a boxed ulong. Passing 100 as a boxed int literal would throw
                        // InvalidCastException; 100UL succeeds.
                        this.sectionSizeInKB = (ulong)fieldValue;
                        return;
                    }
                    // Ids ending in 4 with no match leave the object unchanged.
                    break;
                case 5:
                    if (fieldId == 10782095)
                    {
                        // A string option: null is a valid value here, and it still raises
                        // startupPFileFieldSpecified.
                        this.startupPFile = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 15748425)
                    {
                        this.maxOpenFiles = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 7903675)
                    {
                        this.backupSPFile = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4157756)
                    {
                        this.oracleTag = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 12329896)
                    {
                        this.mergeIncImageCopies = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 372636)
                    {
                        this.warning = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 4919636)
                    {
                        this.archiveDeleteAll = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 3015426)
                    {
                        // The value must be boxed as ListOperationType, or as a type the runtime
                        // accepts for unboxing to that enum.
                        this.archiveLogDestForBackupOpType = (ListOperationType)fieldValue;
                        return;
                    }
                    else if( fieldId == 1249996)
                    {
                        this.useRmanForLogBackup = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9103367)
                    {
                        // Unboxing cast to DbSubclientType; a null fieldValue throws
                        // NullReferenceException.
                        this.dbSubclientType = (DbSubclientType)fieldValue;
                        return;
                    }
                    else if( fieldId == 10397067)
                    {
                        // Stores the reference as given. Unlike getFieldValue, which substitutes
                        // an empty list for null, this path stores null if null is passed.
                        this.oracleLogBackupStreams = (List<OracleBackupStreams>)fieldValue;
                        return;
                    }
                    else if( fieldId == 9866497)
                    {
                        this.skipReadOnly = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 11830297)
                    {
                        this.backupArchiveLogOption = (BackupArchiveLog)fieldValue;
                        return;
                    }
                    else if( fieldId == 7868107)
                    {
                        this.selectArchiveLogDestForBackup = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 10108247)
                    {
                        this.backupControlFile = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 5272197)
                    {
                        this.backupMode = (OracleBackupMode)fieldValue;
                        return;
                    }
                    else if( fieldId == 11922667)
                    {
                        this.resyncCatalog = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2307538)
                    {
                        // The only assignment in case 8, matching the single id ending in 8.
                        this.dataThresholdStreams = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16045929)
                    {
                        this.oracleDataBackupStreams = (List<OracleBackupStreams>)fieldValue;
                        return;
                    }
                    else if( fieldId == 8776489)
                    {
                        this.sleepTimeinMin = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 7269719)
                    {
                        this.archiveContent = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 8675129)
                    {
                        // Needs a boxed ulong, like sectionSizeInKB in case 4.
                        this.maxBackupSetSizeInKB = (ulong)fieldValue;
                        return;
                    }
                    else if( fieldId == 3147879)
                    {
                        this.disableSwitchCurrentLog = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 1654389)
                    {
                        this.enableTableBrowse = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached after any break, that is for every id that matched no option. This includes
            // negative ids, since the switch has no default.
            return;
        }

        /// <summary>
        /// Get the reference to element class based on the fieldId specified
        /// Will return null if fieldId is NOT an IList field
        /// Will return the class element if the fieldId is IList
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Creates item instances only for the two OracleBackupStreams lists, ids 10397067 and
            // 16045929. These end in 7 and 9, so those are the only cases. Every other id returns
            // null, including the List<string> options 16533351 and 10639184 and the non-list
            // objects dgInfo, archiveOptions and archContent. Each call returns a new instance
            // that is not attached to this object.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10397067)
                    {
                        // A new, unattached item; the caller adds it to a list and assigns the
                        // list.
                        return new OracleBackupStreams();
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 16045929)
                    {
                        return new OracleBackupStreams();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given the field name get the Field Unique Id
        /// Returns 0 if the field Name is NOT found
        /// </summary>
       public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive, exact match on the property name, so "Data" or "data " returns 0. No
            // option has id 0, so passing that result on does nothing: getFieldValue returns false
            // (0 % 10 is 0, and case 0 matches nothing), and setFieldValue changes nothing. Each
            // string here has to match the name used in getFieldDef and getAllFields.
            switch (fieldName)
            {
                case "imageCopyDir":
                    return 8253181;
                case "oracleTag":
                    return 4157756;
                case "data":
                    return 3076010;
                case "archiveDelete":
                    return 8730893;
                case "skipOffline":
                    return 15623012;
                // The literal is spelled exactly as the property is named; any other spelling of
                // the name returns 0.
                case "useSQLConntect":
                    return 12510133;
                case "dbSubclientType":
                    return 9103367;
                case "dataExport":
                    return 7407614;
                case "mergeIncImageCopies":
                    return 12329896;
                case "oracleLogBackupStreams":
                    return 10397067;
                case "skipReadOnly":
                    return 9866497;
                case "selectiveOnlineFull":
                    return 6747902;
                case "warning":
                    return 372636;
                case "archiveLogDestForBackup":
                    return 16533351;
                case "oracleDataBackupStreams":
                    return 16045929;
                case "archiveDeleteAll":
                    return 4919636;
                case "dgInfo":
                    return 7531473;
                case "triesNumber":
                    return 6815810;
                case "selectArchiveLogDestForDelete":
                    return 1973940;
                case "startupPFile":
                    return 10782095;
                case "checkLogical":
                    return 13243873;
                case "sleepTimeinMin":
                    return 8776489;
                case "archiveLogDestForBackupOpType":
                    return 3015426;
                case "backupArchiveLogOption":
                    return 11830297;
                case "protectBackupRecoveryArea":
                    return 16598483;
                case "sleepTimeinSec":
                    return 8782120;
                case "delayTimeinMin":
                    return 13607421;
                case "lightsOutScript":
                    return 11500572;
                case "logThresholdStreams":
                    return 6255980;
                case "selectArchiveLogDestForBackup":
                    return 7868107;
                case "maxDataThresholdStreams":
                    return 6649174;
                case "maxOpenFiles":
                    return 15748425;
                // archiveContent (string, id 7269719) and archContent (ArConfig, id 4001603) are
                // different options despite the similar names.
                case "archiveContent":
                    return 7269719;
                case "maxBackupSetSizeInKB":
                    return 8675129;
                case "maxLogThresholdStreams":
                    return 13972840;
                case "archiveOptions":
                    return 4079484;
                case "backupSPFile":
                    return 7903675;
                case "snapImageCopy":
                    return 850630;
                case "backupControlFile":
                    return 10108247;
                case "skipInaccessible":
                    return 7025082;
                case "backupMode":
                    return 5272197;
                case "disableSwitchCurrentLog":
                    return 3147879;
                case "backupArchiveLog":
                    return 5767812;
                case "resyncCatalog":
                    return 11922667;
                case "validate":
                    return 4790550;
                case "useRmanForLogBackup":
                    return 1249996;
                case "dataFilesPerBFS":
                    return 8370591;
                case "archiveSubclient":
                    return 9042793;
                case "enableTableBrowse":
                    return 1654389;
                case "dataThresholdStreams":
                    return 2307538;
                case "archiveLogDestForDelete":
                    return 10639184;
                case "archiveLogDestForDeleteOpType":
                    return 5816363;
                case "archiveFilesPerBFS":
                    return 16558471;
                case "sectionSizeInKB":
                    return 10091234;
                case "archContent":
                    return 4001603;
                // Unknown names map to 0, which no option uses as its id.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Given the fieldId get the FieldDef
        /// Returns null if not found
        /// </summary>
        /// <returns> Fdef </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, primitive type and id, plus two flags.
            // The fourth argument is true for the List-typed options and the fifth for the
            // enum-typed ones. Unknown ids, and negative ids through default, return null.
            // getAllFields builds the same descriptors separately, so an edit here has to be
            // copied there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        // Boolean descriptor with both flags false, the form shared by every bool
                        // option.
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Boolean, 3076010, false, false);
                    }
                    else if (fieldId == 6815810)
                    {
                        return new XmlManagedMsg.Fdef("triesNumber", XmlManagedMsg.PrimitiveType.Int, 6815810, false, false);
                    }
                    else if (fieldId == 1973940)
                    {
                        return new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete", XmlManagedMsg.PrimitiveType.Boolean, 1973940, false, false);
                    }
                    else if (fieldId == 8782120)
                    {
                        return new XmlManagedMsg.Fdef("sleepTimeinSec", XmlManagedMsg.PrimitiveType.Int, 8782120, false, false);
                    }
                    else if (fieldId == 6255980)
                    {
                        return new XmlManagedMsg.Fdef("logThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 6255980, false, false);
                    }
                    else if (fieldId == 13972840)
                    {
                        return new XmlManagedMsg.Fdef("maxLogThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 13972840, false, false);
                    }
                    else if (fieldId == 850630)
                    {
                        return new XmlManagedMsg.Fdef("snapImageCopy", XmlManagedMsg.PrimitiveType.Boolean, 850630, false, false);
                    }
                    else if (fieldId == 4790550)
                    {
                        return new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.Boolean, 4790550, false, false);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 8253181)
                    {
                        return new XmlManagedMsg.Fdef("imageCopyDir", XmlManagedMsg.PrimitiveType.Str, 8253181, false, false);
                    }
                    else if (fieldId == 16533351)
                    {
                        // A list of strings is described by its item type, Str, with the fourth
                        // argument true to mark it as a list.
                        return new XmlManagedMsg.Fdef("archiveLogDestForBackup", XmlManagedMsg.PrimitiveType.Str, 16533351, true, false);
                    }
                    else if (fieldId == 13607421)
                    {
                        return new XmlManagedMsg.Fdef("delayTimeinMin", XmlManagedMsg.PrimitiveType.Int, 13607421, false, false);
                    }
                    else if (fieldId == 8370591)
                    {
                        return new XmlManagedMsg.Fdef("dataFilesPerBFS", XmlManagedMsg.PrimitiveType.Int, 8370591, false, false);
                    }
                    else if (fieldId == 16558471)
                    {
                        return new XmlManagedMsg.Fdef("archiveFilesPerBFS", XmlManagedMsg.PrimitiveType.Int, 16558471, false, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 15623012)
                    {
                        return new XmlManagedMsg.Fdef("skipOffline", XmlManagedMsg.PrimitiveType.Boolean, 15623012, false, false);
                    }
                    else if (fieldId == 6747902)
                    {
                        return new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.Boolean, 6747902, false, false);
                    }
                    else if (fieldId == 11500572)
                    {
                        return new XmlManagedMsg.Fdef("lightsOutScript", XmlManagedMsg.PrimitiveType.Boolean, 11500572, false, false);
                    }
                    else if (fieldId == 7025082)
                    {
                        return new XmlManagedMsg.Fdef("skipInaccessible", XmlManagedMsg.PrimitiveType.Boolean, 7025082, false, false);
                    }
                    else if (fieldId == 5767812)
                    {
                        return new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.Boolean, 5767812, false, false);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 8730893)
                    {
                        return new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.Boolean, 8730893, false, false);
                    }
                    else if (fieldId == 12510133)
                    {
                        return new XmlManagedMsg.Fdef("useSQLConntect", XmlManagedMsg.PrimitiveType.Boolean, 12510133, false, false);
                    }
                    else if (fieldId == 7531473)
                    {
                        // Non-list objects use PrimitiveType.Object with both flags false.
                        return new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.Object, 7531473, false, false);
                    }
                    else if (fieldId == 13243873)
                    {
                        return new XmlManagedMsg.Fdef("checkLogical", XmlManagedMsg.PrimitiveType.Boolean, 13243873, false, false);
                    }
                    else if (fieldId == 16598483)
                    {
                        return new XmlManagedMsg.Fdef("protectBackupRecoveryArea", XmlManagedMsg.PrimitiveType.Boolean, 16598483, false, false);
                    }
                    else if (fieldId == 9042793)
                    {
                        return new XmlManagedMsg.Fdef("archiveSubclient", XmlManagedMsg.PrimitiveType.Boolean, 9042793, false, false);
                    }
                    else if (fieldId == 5816363)
                    {
                        // Enum options use PrimitiveType.Enum with the fifth argument true and the
                        // fourth false.
                        return new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType", XmlManagedMsg.PrimitiveType.Enum, 5816363, false, true);
                    }
                    else if (fieldId == 4001603)
                    {
                        return new XmlManagedMsg.Fdef("archContent", XmlManagedMsg.PrimitiveType.Object, 4001603, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 7407614)
                    {
                        return new XmlManagedMsg.Fdef("dataExport", XmlManagedMsg.PrimitiveType.Boolean, 7407614, false, false);
                    }
                    else if (fieldId == 6649174)
                    {
                        return new XmlManagedMsg.Fdef("maxDataThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 6649174, false, false);
                    }
                    else if (fieldId == 4079484)
                    {
                        return new XmlManagedMsg.Fdef("archiveOptions", XmlManagedMsg.PrimitiveType.Object, 4079484, false, false);
                    }
                    else if (fieldId == 10639184)
                    {
                        return new XmlManagedMsg.Fdef("archiveLogDestForDelete", XmlManagedMsg.PrimitiveType.Str, 10639184, true, false);
                    }
                    else if (fieldId == 10091234)
                    {
                        // The ulong option is described as Long, so code driven by this descriptor
                        // must still box it as ulong before calling setFieldValue.
                        return new XmlManagedMsg.Fdef("sectionSizeInKB", XmlManagedMsg.PrimitiveType.Long, 10091234, false, false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 10782095)
                    {
                        return new XmlManagedMsg.Fdef("startupPFile", XmlManagedMsg.PrimitiveType.Str, 10782095, false, false);
                    }
                    else if (fieldId == 15748425)
                    {
                        return new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.Int, 15748425, false, false);
                    }
                    else if (fieldId == 7903675)
                    {
                        return new XmlManagedMsg.Fdef("backupSPFile", XmlManagedMsg.PrimitiveType.Boolean, 7903675, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 4157756)
                    {
                        return new XmlManagedMsg.Fdef("oracleTag", XmlManagedMsg.PrimitiveType.Str, 4157756, false, false);
                    }
                    else if (fieldId == 12329896)
                    {
                        return new XmlManagedMsg.Fdef("mergeIncImageCopies", XmlManagedMsg.PrimitiveType.Boolean, 12329896, false, false);
                    }
                    else if (fieldId == 372636)
                    {
                        return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.Boolean, 372636, false, false);
                    }
                    else if (fieldId == 4919636)
                    {
                        return new XmlManagedMsg.Fdef("archiveDeleteAll", XmlManagedMsg.PrimitiveType.Boolean, 4919636, false, false);
                    }
                    else if (fieldId == 3015426)
                    {
                        return new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType", XmlManagedMsg.PrimitiveType.Enum, 3015426, false, true);
                    }
                    else if (fieldId == 1249996)
                    {
                        return new XmlManagedMsg.Fdef("useRmanForLogBackup", XmlManagedMsg.PrimitiveType.Boolean, 1249996, false, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 9103367)
                    {
                        return new XmlManagedMsg.Fdef("dbSubclientType", XmlManagedMsg.PrimitiveType.Enum, 9103367, false, true);
                    }
                    else if (fieldId == 10397067)
                    {
                        // A list of objects: PrimitiveType.Object with the fourth argument true.
                        return new XmlManagedMsg.Fdef("oracleLogBackupStreams", XmlManagedMsg.PrimitiveType.Object, 10397067, true, false);
                    }
                    else if (fieldId == 9866497)
                    {
                        return new XmlManagedMsg.Fdef("skipReadOnly", XmlManagedMsg.PrimitiveType.Boolean, 9866497, false, false);
                    }
                    else if (fieldId == 11830297)
                    {
                        return new XmlManagedMsg.Fdef("backupArchiveLogOption", XmlManagedMsg.PrimitiveType.Enum, 11830297, false, true);
                    }
                    else if (fieldId == 7868107)
                    {
                        return new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup", XmlManagedMsg.PrimitiveType.Boolean, 7868107, false, false);
                    }
                    else if (fieldId == 10108247)
                    {
                        return new XmlManagedMsg.Fdef("backupControlFile", XmlManagedMsg.PrimitiveType.Boolean, 10108247, false, false);
                    }
                    else if (fieldId == 5272197)
                    {
                        return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.Enum, 5272197, false, true);
                    }
                    else if (fieldId == 11922667)
                    {
                        return new XmlManagedMsg.Fdef("resyncCatalog", XmlManagedMsg.PrimitiveType.Boolean, 11922667, false, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 2307538)
                    {
                        return new XmlManagedMsg.Fdef("dataThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 2307538, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 16045929)
                    {
                        return new XmlManagedMsg.Fdef("oracleDataBackupStreams", XmlManagedMsg.PrimitiveType.Object, 16045929, true, false);
                    }
                    else if (fieldId == 8776489)
                    {
                        return new XmlManagedMsg.Fdef("sleepTimeinMin", XmlManagedMsg.PrimitiveType.Int, 8776489, false, false);
                    }
                    else if (fieldId == 7269719)
                    {
                        // The one string option described as BStr rather than Str.
                        return new XmlManagedMsg.Fdef("archiveContent", XmlManagedMsg.PrimitiveType.BStr, 7269719, false, false);
                    }
                    else if (fieldId == 8675129)
                    {
                        return new XmlManagedMsg.Fdef("maxBackupSetSizeInKB", XmlManagedMsg.PrimitiveType.Long, 8675129, false, false);
                    }
                    else if (fieldId == 3147879)
                    {
                        return new XmlManagedMsg.Fdef("disableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.Boolean, 3147879, false, false);
                    }
                    else if (fieldId == 1654389)
                    {
                        return new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.Boolean, 1654389, false, false);
                    }
                    else
                        return null;
                default:
                    // Reached only by negative ids not divisible by 10.
                    return null;
            }
        }

        /// <summary>
        /// Get all the Fields of this Message
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, so the caller may change it freely. The entries
            // follow declaration order with the Str, Int, Boolean, Enum and Long options first.
            // The Object, list and BStr entries come after them, also in declaration order. Each
            // descriptor must match the one getFieldDef returns for the same id.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("imageCopyDir", XmlManagedMsg.PrimitiveType.Str, 8253181, false, false), new XmlManagedMsg.Fdef("oracleTag", XmlManagedMsg.PrimitiveType.Str, 4157756, false, false), new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Boolean, 3076010, false, false), new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.Boolean, 8730893, false, false), new XmlManagedMsg.Fdef("skipOffline", XmlManagedMsg.PrimitiveType.Boolean, 15623012, false, false), new XmlManagedMsg.Fdef("useSQLConntect", XmlManagedMsg.PrimitiveType.Boolean, 12510133, false, false), new XmlManagedMsg.Fdef("dbSubclientType", XmlManagedMsg.PrimitiveType.Enum, 9103367, false, true), new XmlManagedMsg.Fdef("dataExport", XmlManagedMsg.PrimitiveType.Boolean, 7407614, false, false), new XmlManagedMsg.Fdef("mergeIncImageCopies", XmlManagedMsg.PrimitiveType.Boolean, 12329896, false, false), new XmlManagedMsg.Fdef("skipReadOnly", XmlManagedMsg.PrimitiveType.Boolean, 9866497, false, false), new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.Boolean, 6747902, false, false), new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.Boolean, 372636, false, false), new XmlManagedMsg.Fdef("archiveDeleteAll", XmlManagedMsg.PrimitiveType.Boolean, 4919636, false, false), new XmlManagedMsg.Fdef("triesNumber", XmlManagedMsg.PrimitiveType.Int, 6815810, false, false), new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete", XmlManagedMsg.PrimitiveType.Boolean, 1973940, false, false), new XmlManagedMsg.Fdef("startupPFile", XmlManagedMsg.PrimitiveType.Str, 10782095, false, false), new XmlManagedMsg.Fdef("checkLogical", XmlManagedMsg.PrimitiveType.Boolean, 13243873, false, false), new XmlManagedMsg.Fdef("sleepTimeinMin", XmlManagedMsg.PrimitiveType.Int, 8776489, false, false), new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType", XmlManagedMsg.PrimitiveType.Enum, 3015426, false, true), new XmlManagedMsg.Fdef("backupArchiveLogOption", XmlManagedMsg.PrimitiveType.Enum, 11830297, false, true), new XmlManagedMsg.Fdef("protectBackupRecoveryArea", XmlManagedMsg.PrimitiveType.Boolean, 16598483, false, false), new XmlManagedMsg.Fdef("sleepTimeinSec", XmlManagedMsg.PrimitiveType.Int, 8782120, false, false), new XmlManagedMsg.Fdef("delayTimeinMin", XmlManagedMsg.PrimitiveType.Int, 13607421, false, false), new XmlManagedMsg.Fdef("lightsOutScript", XmlManagedMsg.PrimitiveType.Boolean, 11500572, false, false), new XmlManagedMsg.Fdef("logThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 6255980, false, false), new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup", XmlManagedMsg.PrimitiveType.Boolean, 7868107, false, false), new XmlManagedMsg.Fdef("maxDataThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 6649174, false, false), new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.Int, 15748425, false, false), new XmlManagedMsg.Fdef("maxBackupSetSizeInKB", XmlManagedMsg.PrimitiveType.Long, 8675129, false, false), new XmlManagedMsg.Fdef("maxLogThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 13972840, false, false), new XmlManagedMsg.Fdef("backupSPFile", XmlManagedMsg.PrimitiveType.Boolean, 7903675, false, false), new XmlManagedMsg.Fdef("snapImageCopy", XmlManagedMsg.PrimitiveType.Boolean, 850630, false, false), new XmlManagedMsg.Fdef("backupControlFile", XmlManagedMsg.PrimitiveType.Boolean, 10108247, false, false), new XmlManagedMsg.Fdef("skipInaccessible", XmlManagedMsg.PrimitiveType.Boolean, 7025082, false, false), new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.Enum, 5272197, false, true), new XmlManagedMsg.Fdef("disableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.Boolean, 3147879, false, false), new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.Boolean, 5767812, false, false), new XmlManagedMsg.Fdef("resyncCatalog", XmlManagedMsg.PrimitiveType.Boolean, 11922667, false, false), new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.Boolean, 4790550, false, false), new XmlManagedMsg.Fdef("useRmanForLogBackup", XmlManagedMsg.PrimitiveType.Boolean, 1249996, false, false), new XmlManagedMsg.Fdef("dataFilesPerBFS", XmlManagedMsg.PrimitiveType.Int, 8370591, false, false), new XmlManagedMsg.Fdef("archiveSubclient", XmlManagedMsg.PrimitiveType.Boolean, 9042793, false, false), new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.Boolean, 1654389, false, false), new XmlManagedMsg.Fdef("dataThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 2307538, false, false), new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType", XmlManagedMsg.PrimitiveType.Enum, 5816363, false, true), new XmlManagedMsg.Fdef("archiveFilesPerBFS", XmlManagedMsg.PrimitiveType.Int, 16558471, false, false), new XmlManagedMsg.Fdef("sectionSizeInKB", XmlManagedMsg.PrimitiveType.Long, 10091234, false, false), new XmlManagedMsg.Fdef("oracleLogBackupStreams", XmlManagedMsg.PrimitiveType.Object, 10397067, true, false), new XmlManagedMsg.Fdef("archiveLogDestForBackup", XmlManagedMsg.PrimitiveType.Str, 16533351, true, false), new XmlManagedMsg.Fdef("oracleDataBackupStreams", XmlManagedMsg.PrimitiveType.Object, 16045929, true, false), new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.Object, 7531473, false, false), new XmlManagedMsg.Fdef("archiveContent", XmlManagedMsg.PrimitiveType.BStr, 7269719, false, false), new XmlManagedMsg.Fdef("archiveOptions", XmlManagedMsg.PrimitiveType.Object, 4079484, false, false), new XmlManagedMsg.Fdef("archiveLogDestForDelete", XmlManagedMsg.PrimitiveType.Str, 10639184, true, false), new XmlManagedMsg.Fdef("archContent", XmlManagedMsg.PrimitiveType.Object, 4001603, false, false)};
        }

        /// <summary>
        /// function to get the attribute based on fieldId
        /// Currently handles attributttes: XmlAttribute, XmlElement & List
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds at run time the serialization attributes declared on each property, so both
            // have to change together. Attribute-serialized options answer xmlAttribute and
            // datamember. Element options answer xmlElement and datamember, and the list options
            // also answer list. Any other AttributeEnum value gives null. datamember yields an
            // IMWSDataMember rather than the DataMemberAttribute on the property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A new XmlAttributeAttribute with no name, matching the bare
                                // [XmlAttribute] on the data property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 6815810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 1973940)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 8782120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 6255980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 13972840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 850630)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4790550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // No option in case 0 matched, whatever attribute was asked for.
                    return null;
                case 1:
                    if (fieldId == 8253181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 16533351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Element name and Unqualified form match the XmlElementAttribute
                                // on the archiveLogDestForBackup property.
                                return new System.Xml.Serialization.XmlElementAttribute("archiveLogDestForBackup"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                // The list attribute carries the item type name "String", the same
                                // argument as on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 13607421)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 8370591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 16558471)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 1 with no match return null.
                    return null;
                case 2:
                    if (fieldId == 15623012)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 6747902)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 11500572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 7025082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 5767812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 8730893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 12510133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 7531473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is given, matching the property's attribute; the
                                // element name then defaults to the member name, dgInfo.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 13243873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 16598483)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 9042793)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 5816363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4001603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Unnamed, Unqualified element, the same form as the archContent
                                // property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 7407614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 6649174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4079484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Unnamed, Unqualified element for archiveOptions, matching its
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 10639184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Named element with Unqualified form, as on the
                                // archiveLogDestForDelete property.
                                return new System.Xml.Serialization.XmlElementAttribute("archiveLogDestForDelete"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                // Item type name "String" for the archiveLogDestForDelete list.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 10091234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 10782095)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 15748425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 7903675)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 4157756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 12329896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 372636)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4919636)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 3015426)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 1249996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 9103367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // Enum options are attributes like the bool and int options, so
                                // xmlElement requests for them return null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 10397067)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Named element oracleLogBackupStreams with Unqualified form,
                                // matching the property.
                                return new System.Xml.Serialization.XmlElementAttribute("oracleLogBackupStreams"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 9866497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 11830297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 7868107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 10108247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 5272197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 11922667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 2307538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 16045929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Named element oracleDataBackupStreams with Unqualified form,
                                // matching the property.
                                return new System.Xml.Serialization.XmlElementAttribute("oracleDataBackupStreams"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 8776489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 7269719)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 8675129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 3147879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 1654389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            // The switch has no default, so negative ids not divisible by 10 leave it here and get
            // null.
            return null;
        }

        /// <summary>
        /// Gets the attribute of the class based on attributename
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three requests: serializable, xmlRoot and datacontract. Any other
            // AttributeEnum value returns null. Each call creates a new attribute object.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Same root element name, empty namespace and IsNullable false as the XmlRoot
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleSubclientProp"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.datacontract:
                    // An IMWSDataContract rather than the System.Runtime.Serialization
                    // DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion

    }
}
