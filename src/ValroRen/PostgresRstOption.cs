/*
 * Carries the option values of a restore request as a serializable message object and lets a
 * generic message layer read and write those options by numeric id instead of by property. Each
 * option is a private field paired with a public flag that its property setter turns on, so the
 * object records which options were actually given, including ones given as false, zero or null.
 * The overrides of the XmlManagedMsg base members map names to ids, ids to values, ids to type
 * descriptions and ids to serializer attributes. Each id-keyed method first switches on the id
 * modulo 10 and then compares the full id, so every table must list the same id for a field.
 */
namespace ValroRen {
    #pragma warning disable
    using System.Xml.Serialization;
    /// <summary>
    /// The class-level attributes here are reported again, as fresh attribute objects, by
    /// getClassAttribute; the root element name and empty namespace must stay the same in both
    /// places. DataContract means only members marked DataMember (the option properties) travel
    /// through DataContractSerializer. The flag fields and the is...Set properties are not
    /// DataMembers, so a receiver rebuilds its flags only through the property setters it calls
    /// while deserializing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgresRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PostgresRstOption : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing store for cloneOptions; null until a value is assigned, and getFieldValue treats
        /// that null as "not given" whatever the flag says.
        /// </summary>
        private CloneRestoreOptions cloneOptionsField;

        /// <summary>
        /// Public flag that the cloneOptions setter turns on; getFieldValue returns it as the "was
        /// given" answer. Nothing in this class ever sets any of these flags back to false, so a
        /// direct write to the field is the only way to unmark an option. The same pattern holds
        /// for every ...FieldSpecified field below.
        /// </summary>
        public bool cloneOptionsFieldSpecified;

        private bool stageGlobalsField;

        public bool stageGlobalsFieldSpecified;

        private string roleField;

        public bool roleFieldSpecified;

        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        private bool noACLField;

        public bool noACLFieldSpecified;

        private bool dropTableForImportField;

        public bool dropTableForImportFieldSpecified;

        private CvEntitiesDataContract.ClientEntity destNodeField;

        public bool destNodeFieldSpecified;

        private bool pointInTimeField;

        public bool pointInTimeFieldSpecified;

        private bool importToServerField;

        public bool importToServerFieldSpecified;

        private bool dataOnlyField;

        public bool dataOnlyFieldSpecified;

        private string newDataDirectoryField;

        public bool newDataDirectoryFieldSpecified;

        private CvEntitiesDataContract.CVDate fromTimeField;

        public bool fromTimeFieldSpecified;

        private bool noOwnerField;

        public bool noOwnerFieldSpecified;

        private bool redirectEnabledField;

        public bool redirectEnabledFieldSpecified;

        private bool stagingField;

        public bool stagingFieldSpecified;

        private bool cleanUpPgDirsField;

        public bool cleanUpPgDirsFieldSpecified;

        private CvEntitiesDataContract.CVDate refTimeField;

        public bool refTimeFieldSpecified;

        private bool restoreToSameServerField;

        public bool restoreToSameServerFieldSpecified;

        private string selectImportDatabaseField;

        public bool selectImportDatabaseFieldSpecified;

        private bool tableLevelRestoreField;

        public bool tableLevelRestoreFieldSpecified;

        private CvEntitiesDataContract.CVDate pointOfTimeField;

        public bool pointOfTimeFieldSpecified;

        private string startCommandField;

        public bool startCommandFieldSpecified;

        /// <summary>
        /// Defaults to 0, so numThreadsFieldSpecified is the only way to tell an explicit 0 from a
        /// value that was never given.
        /// </summary>
        private int numThreadsField;

        public bool numThreadsFieldSpecified;

        /// <summary>
        /// Stays null until assigned; the list is stored by reference, so a caller that keeps its
        /// own reference and changes the list changes this message too.
        /// </summary>
        private System.Collections.Generic.List<string> redirectItemsField;

        public bool redirectItemsFieldSpecified;

        private bool fullClusterRestoreField;

        public bool fullClusterRestoreFieldSpecified;

        private IdName destinationServerField;

        public bool destinationServerFieldSpecified;

        /// <summary>
        /// Holds the default value of the ImportToWhere type until assigned; like the bool and int
        /// options, its flag separates an explicit default from an absent one.
        /// </summary>
        private ImportToWhere importOptionsField;

        public bool importOptionsFieldSpecified;

        private bool restoreRolesFromGlobalsField;

        public bool restoreRolesFromGlobalsFieldSpecified;

        private bool instanceRestoreField;

        public bool instanceRestoreFieldSpecified;

        private bool fsBackupSetRestoreField;

        public bool fsBackupSetRestoreFieldSpecified;

        /// <summary>
        /// Starts as true while startServerFieldSpecified starts as false, so a fresh object
        /// reports startServer as true but not given. DataContractSerializer builds objects without
        /// running field initializers, so an instance it creates starts with false here unless the
        /// message carries startServer.
        /// </summary>
        private bool startServerField = true;

        public bool startServerFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue answers a null here with a new empty list and
        /// false.
        /// </summary>
        private System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMapField;

        public bool auxilaryMapFieldSpecified;

        /// <summary>
        /// Defaults to 0 like numThreadsField; only newPortFieldSpecified shows whether 0 was
        /// actually sent.
        /// </summary>
        private int newPortField;

        public bool newPortFieldSpecified;

        private bool isCloneRestoreField;

        public bool isCloneRestoreFieldSpecified;

        private string stagingPathField;

        public bool stagingPathFieldSpecified;

        private bool anyAuxilaryDatabaseField;

        public bool anyAuxilaryDatabaseFieldSpecified;

        /// <summary>
        /// Stays null until assigned; items for this list are created through getElementInstance
        /// with id 9662188.
        /// </summary>
        private System.Collections.Generic.List<PostgreSQLDBClusterRestoreOptions> dbClusterRestoreOptionsField;

        public bool dbClusterRestoreOptionsFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Its id 257665 ends in 5, so every id-keyed
        /// method looks it up in bucket 5, where it is the first id tested. While the value is
        /// null, getFieldValue hands back a new empty CloneRestoreOptions and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloneRestoreOptions cloneOptions {
            get {
                return this.cloneOptionsField;
            }
            set {
                this.cloneOptionsField = value;
                // Runs for every assignment, including null, so after cloneOptions = null the flag
                // is true; getFieldValue still answers false in that case because it checks for
                // null before reading the flag.
                this.cloneOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here does not clear the flag and writing true does not set it. Every is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool iscloneOptionsSet{
            get{return this.cloneOptionsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Written as an XML attribute. Its id 1150034 gives 1150034 % 10 = 4, so it sits in bucket
        /// 4, tested before role and destNode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool stageGlobals {
            get {
                return this.stageGlobalsField;
            }
            set {
                this.stageGlobalsField = value;
                this.stageGlobalsFieldSpecified = true;
            }
        }
        
        public bool isstageGlobalsSet{
            get{return this.stageGlobalsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 3506294 in bucket 4. Unlike the object-typed members, a role
        /// explicitly set to null comes back from getFieldValue as null together with true, because
        /// no null check guards string members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet{
            get{return this.roleFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 10668710; 10668710 % 10 = 0, and it is the first of the three
        /// ids tested in bucket 0. An explicit null is reported as given, as for role.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet{
            get{return this.databaseNameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 4295433, the first test in bucket 3. Bucket 3 holds seven ids,
        /// the most of any bucket, so a lookup there may run through up to seven comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool noACL {
            get {
                return this.noACLField;
            }
            set {
                this.noACLField = value;
                this.noACLFieldSpecified = true;
            }
        }
        
        public bool isnoACLSet{
            get{return this.noACLFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 6711919; 6711919 % 10 = 9, so it is the first id tested in bucket
        /// 9, ahead of auxilaryMap and newPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dropTableForImport {
            get {
                return this.dropTableForImportField;
            }
            set {
                this.dropTableForImportField = value;
                this.dropTableForImportFieldSpecified = true;
            }
        }
        
        public bool isdropTableForImportSet{
            get{return this.dropTableForImportFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Unqualified child element holding a ClientEntity, id 9437124 in bucket 4. A null value
        /// makes getFieldValue return a new empty ClientEntity with false. It is stored separately
        /// from destinationServer, which has another type and id; setting one leaves the other
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity destNode {
            get {
                return this.destNodeField;
            }
            set {
                this.destNodeField = value;
                this.destNodeFieldSpecified = true;
            }
        }
        
        public bool isdestNodeSet{
            get{return this.destNodeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 13864770 in bucket 0. It is independent of pointOfTime, a date
        /// element with id 10479348 in bucket 8; nothing in this class keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet{
            get{return this.pointInTimeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 7832675; 7832675 % 10 = 5, tested second in bucket 5 after
        /// cloneOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool importToServer {
            get {
                return this.importToServerField;
            }
            set {
                this.importToServerField = value;
                this.importToServerFieldSpecified = true;
            }
        }
        
        public bool isimportToServerSet{
            get{return this.importToServerFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 10526326, the first id tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dataOnly {
            get {
                return this.dataOnlyField;
            }
            set {
                this.dataOnlyField = value;
                this.dataOnlyFieldSpecified = true;
            }
        }
        
        public bool isdataOnlySet{
            get{return this.dataOnlyFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 16480291; 16480291 % 10 = 1, the first test in bucket 1. An
        /// explicit null is reported by getFieldValue as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newDataDirectory {
            get {
                return this.newDataDirectoryField;
            }
            set {
                this.newDataDirectoryField = value;
                this.newDataDirectoryFieldSpecified = true;
            }
        }
        
        public bool isnewDataDirectorySet{
            get{return this.newDataDirectoryFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Unqualified child element holding a CVDate, id 13629847 in bucket 7. A null value is
        /// answered with a new empty CVDate and false, so callers cannot tell "set to null" from
        /// "never set" through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet{
            get{return this.fromTimeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 15230322, the only id whose last digit is 2, so bucket 2 holds a
        /// single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool noOwner {
            get {
                return this.noOwnerField;
            }
            set {
                this.noOwnerField = value;
                this.noOwnerFieldSpecified = true;
            }
        }
        
        public bool isnoOwnerSet{
            get{return this.noOwnerFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 14277573 in bucket 3. It is stored independently of
        /// redirectItems; setting either one neither fills nor clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool redirectEnabled {
            get {
                return this.redirectEnabledField;
            }
            set {
                this.redirectEnabledField = value;
                this.redirectEnabledFieldSpecified = true;
            }
        }
        
        public bool isredirectEnabledSet{
            get{return this.redirectEnabledFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 15079483 in bucket 3. It is independent of stagingPath (id
        /// 8346368, bucket 8); each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }
        
        public bool isstagingSet{
            get{return this.stagingFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 14735361; 14735361 % 10 = 1, tested second in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cleanUpPgDirs {
            get {
                return this.cleanUpPgDirsField;
            }
            set {
                this.cleanUpPgDirsField = value;
                this.cleanUpPgDirsFieldSpecified = true;
            }
        }
        
        public bool iscleanUpPgDirsSet{
            get{return this.cleanUpPgDirsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Unqualified CVDate element with id 10812928; 10812928 % 10 = 8, the first id tested in
        /// bucket 8. A null value yields a new empty CVDate and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet{
            get{return this.refTimeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 12289490, the last of the three ids tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreToSameServer {
            get {
                return this.restoreToSameServerField;
            }
            set {
                this.restoreToSameServerField = value;
                this.restoreToSameServerFieldSpecified = true;
            }
        }
        
        public bool isrestoreToSameServerSet{
            get{return this.restoreToSameServerFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 7670876 in bucket 6; an explicit null still reports as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string selectImportDatabase {
            get {
                return this.selectImportDatabaseField;
            }
            set {
                this.selectImportDatabaseField = value;
                this.selectImportDatabaseFieldSpecified = true;
            }
        }
        
        public bool isselectImportDatabaseSet{
            get{return this.selectImportDatabaseFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 15916376; 15916376 % 10 = 6, tested third in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool tableLevelRestore {
            get {
                return this.tableLevelRestoreField;
            }
            set {
                this.tableLevelRestoreField = value;
                this.tableLevelRestoreFieldSpecified = true;
            }
        }
        
        public bool istableLevelRestoreSet{
            get{return this.tableLevelRestoreFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Unqualified CVDate element with id 10479348 in bucket 8, tested after refTime. A null
        /// value yields a placeholder CVDate and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate pointOfTime {
            get {
                return this.pointOfTimeField;
            }
            set {
                this.pointOfTimeField = value;
                this.pointOfTimeFieldSpecified = true;
            }
        }
        
        public bool ispointOfTimeSet{
            get{return this.pointOfTimeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 10641545; 10641545 % 10 = 5, tested third in bucket 5. The text
        /// is stored as given; this class neither parses nor checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string startCommand {
            get {
                return this.startCommandField;
            }
            set {
                this.startCommandField = value;
                this.startCommandFieldSpecified = true;
            }
        }
        
        public bool isstartCommandSet{
            get{return this.startCommandFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Int attribute with id 3063107 in bucket 7. setFieldValue unboxes the incoming object
        /// straight to int, so only a boxed int is accepted; a boxed long such as 4L throws
        /// InvalidCastException and a null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numThreads {
            get {
                return this.numThreadsField;
            }
            set {
                this.numThreadsField = value;
                this.numThreadsFieldSpecified = true;
            }
        }
        
        public bool isnumThreadsSet{
            get{return this.numThreadsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Each string is written as its own repeated redirectItems element directly under the
        /// message, not wrapped in a container element. Id 6981956 falls in bucket 6.
        /// getElementInstance returns null for this id, so only the two object lists get element
        /// instances from this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> redirectItems {
            get {
                return this.redirectItemsField;
            }
            set {
                this.redirectItemsField = value;
                this.redirectItemsFieldSpecified = true;
            }
        }
        
        public bool isredirectItemsSet{
            get{return this.redirectItemsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 5034915, the last id tested in bucket 5. It is kept apart from
        /// instanceRestore and dbClusterRestoreOptions; nothing here derives one from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fullClusterRestore {
            get {
                return this.fullClusterRestoreField;
            }
            set {
                this.fullClusterRestoreField = value;
                this.fullClusterRestoreFieldSpecified = true;
            }
        }
        
        public bool isfullClusterRestoreSet{
            get{return this.fullClusterRestoreFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Unqualified element holding an IdName, id 105713. Although it is the smallest id, 105713
        /// % 10 = 3 puts it in bucket 3 with six others. While null, getFieldValue returns a new
        /// IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName destinationServer {
            get {
                return this.destinationServerField;
            }
            set {
                this.destinationServerField = value;
                this.destinationServerFieldSpecified = true;
            }
        }
        
        public bool isdestinationServerSet{
            get{return this.destinationServerFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Attribute holding an ImportToWhere value, id 8927033 in bucket 3. It is the only member
        /// whose Fdef is built with the fifth argument true, both in getFieldDef and in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ImportToWhere importOptions {
            get {
                return this.importOptionsField;
            }
            set {
                this.importOptionsField = value;
                this.importOptionsFieldSpecified = true;
            }
        }
        
        public bool isimportOptionsSet{
            get{return this.importOptionsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 15043031; 15043031 % 10 = 1, tested third in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreRolesFromGlobals {
            get {
                return this.restoreRolesFromGlobalsField;
            }
            set {
                this.restoreRolesFromGlobalsField = value;
                this.restoreRolesFromGlobalsFieldSpecified = true;
            }
        }
        
        public bool isrestoreRolesFromGlobalsSet{
            get{return this.restoreRolesFromGlobalsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 13464633 in bucket 3, tested sixth of the seven ids there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool instanceRestore {
            get {
                return this.instanceRestoreField;
            }
            set {
                this.instanceRestoreField = value;
                this.instanceRestoreFieldSpecified = true;
            }
        }
        
        public bool isinstanceRestoreSet{
            get{return this.instanceRestoreFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 7338523, the last of the seven ids tested in bucket 3; an id in
        /// bucket 3 that matches none of them falls through to return false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fsBackupSetRestore {
            get {
                return this.fsBackupSetRestoreField;
            }
            set {
                this.fsBackupSetRestoreField = value;
                this.fsBackupSetRestoreFieldSpecified = true;
            }
        }
        
        public bool isfsBackupSetRestoreSet{
            get{return this.fsBackupSetRestoreFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 15830597 in bucket 7. Because of the true initializer,
        /// getFieldValue on a fresh object yields true with false as the "given" answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool startServer {
            get {
                return this.startServerField;
            }
            set {
                this.startServerField = value;
                this.startServerFieldSpecified = true;
            }
        }
        
        public bool isstartServerSet{
            get{return this.startServerFieldSpecified;}
            set{}
        }

        /// <summary>
        /// List of AuxillayDBMapForPGTableRestore items, each written as a repeated auxilaryMap
        /// element. Id 13473659 gives 13473659 % 10 = 9; getElementInstance creates one empty item
        /// for that id, which a reader fills before adding it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.AuxillayDBMapForPGTableRestore")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMap {
            get {
                return this.auxilaryMapField;
            }
            set {
                this.auxilaryMapField = value;
                this.auxilaryMapFieldSpecified = true;
            }
        }
        
        public bool isauxilaryMapSet{
            get{return this.auxilaryMapFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Int attribute with id 16377409, the last test in bucket 9. As with numThreads,
        /// setFieldValue needs a boxed int and fails on null or on any other boxed numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int newPort {
            get {
                return this.newPortField;
            }
            set {
                this.newPortField = value;
                this.newPortFieldSpecified = true;
            }
        }
        
        public bool isnewPortSet{
            get{return this.newPortFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 8858811, the fourth and last test in bucket 1. It is kept
        /// independently of cloneOptions: setting one does not set or clear the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCloneRestore {
            get {
                return this.isCloneRestoreField;
            }
            set {
                this.isCloneRestoreField = value;
                this.isCloneRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its name repeats "is" because the flag properties are formed as "is" plus the member
        /// name, and this member name already starts with "is".
        /// </summary>
        public bool isisCloneRestoreSet{
            get{return this.isCloneRestoreFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 8346368; 8346368 % 10 = 8, tested third in bucket 8. An
        /// explicit null is reported as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet{
            get{return this.stagingPathFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 11993288 in bucket 8. It is stored on its own and is not computed
        /// from auxilaryMap; an empty or null auxilaryMap leaves this value as last assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool anyAuxilaryDatabase {
            get {
                return this.anyAuxilaryDatabaseField;
            }
            set {
                this.anyAuxilaryDatabaseField = value;
                this.anyAuxilaryDatabaseFieldSpecified = true;
            }
        }
        
        public bool isanyAuxilaryDatabaseSet{
            get{return this.anyAuxilaryDatabaseFieldSpecified;}
            set{}
        }

        /// <summary>
        /// List of PostgreSQLDBClusterRestoreOptions items, each written as a repeated
        /// dbClusterRestoreOptions element. Id 9662188 is the fifth and last test in bucket 8;
        /// getElementInstance creates its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbClusterRestoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.PostgreSQLDBClusterRestoreOptions")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PostgreSQLDBClusterRestoreOptions> dbClusterRestoreOptions {
            get {
                return this.dbClusterRestoreOptionsField;
            }
            set {
                this.dbClusterRestoreOptionsField = value;
                this.dbClusterRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isdbClusterRestoreOptionsSet{
            get{return this.dbClusterRestoreOptionsFieldSpecified;}
            set{}
        }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed numeric class id, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgresRstOption", "ValroRen", 201672975);
        }


        /// <summary>
        /// Copies one option, chosen by id, into fieldValue and returns whether that option was
        /// given. For example, with id 13864770, 13864770 % 10 = 0 selects case 0, the second
        /// comparison matches, fieldValue receives the boxed pointInTime and the result is
        /// pointInTimeFieldSpecified. For an id that matches nothing, the method returns false and
        /// leaves the caller's fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows each lookup to a short chain of comparisons. In C#
            // the remainder takes the sign of the dividend, so a negative id such as -5 gives -5,
            // matches no case and reaches default, returning false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        // String members carry no null check: a databaseName explicitly set to
                        // null is copied out as null and the method returns true.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if (fieldId == 13864770) {
                        // Value-type members are boxed into a new object on each call, so changing
                        // the returned object does not change this message.
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    if (fieldId == 12289490) {
                        fieldValue = this.restoreToSameServer;
                        return this.restoreToSameServerFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 16480291) {
                        fieldValue = this.newDataDirectory;
                        return this.newDataDirectoryFieldSpecified;
                    }
                    if (fieldId == 14735361) {
                        fieldValue = this.cleanUpPgDirs;
                        return this.cleanUpPgDirsFieldSpecified;
                    }
                    if (fieldId == 15043031) {
                        fieldValue = this.restoreRolesFromGlobals;
                        return this.restoreRolesFromGlobalsFieldSpecified;
                    }
                    if (fieldId == 8858811) {
                        fieldValue = this.isCloneRestore;
                        return this.isCloneRestoreFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15230322) {
                        fieldValue = this.noOwner;
                        return this.noOwnerFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4295433) {
                        fieldValue = this.noACL;
                        return this.noACLFieldSpecified;
                    }
                    if (fieldId == 14277573) {
                        fieldValue = this.redirectEnabled;
                        return this.redirectEnabledFieldSpecified;
                    }
                    if (fieldId == 15079483) {
                        fieldValue = this.staging;
                        return this.stagingFieldSpecified;
                    }
                    if (fieldId == 105713) {
                        // A null object member is answered with a newly made empty IdName and
                        // false, even when the flag is true after an explicit null assignment;
                        // callers therefore always receive a non-null object for this id.
                        if ((this.destinationServer == null)) {
                            fieldValue = new IdName();

                            // Returns false so callers do not treat the placeholder as a value
                            // that was sent.
                            return false;
                        }
                        else {
                            fieldValue = this.destinationServer;
                            return this.destinationServerFieldSpecified;
                        }
                    }
                    if (fieldId == 8927033) {
                        fieldValue = this.importOptions;
                        return this.importOptionsFieldSpecified;
                    }
                    if (fieldId == 13464633) {
                        fieldValue = this.instanceRestore;
                        return this.instanceRestoreFieldSpecified;
                    }
                    if (fieldId == 7338523) {
                        fieldValue = this.fsBackupSetRestore;
                        return this.fsBackupSetRestoreFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1150034) {
                        fieldValue = this.stageGlobals;
                        return this.stageGlobalsFieldSpecified;
                    }
                    if (fieldId == 3506294) {
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    if (fieldId == 9437124) {
                        if ((this.destNode == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();

                            return false;
                        }
                        else {
                            fieldValue = this.destNode;
                            return this.destNodeFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 257665) {
                        if ((this.cloneOptions == null)) {
                            // Same null rule as destinationServer: a new empty CloneRestoreOptions
                            // and false.
                            fieldValue = new CloneRestoreOptions();

                            return false;
                        }
                        else {
                            fieldValue = this.cloneOptions;
                            return this.cloneOptionsFieldSpecified;
                        }
                    }
                    if (fieldId == 7832675) {
                        fieldValue = this.importToServer;
                        return this.importToServerFieldSpecified;
                    }
                    if (fieldId == 10641545) {
                        fieldValue = this.startCommand;
                        return this.startCommandFieldSpecified;
                    }
                    if (fieldId == 5034915) {
                        fieldValue = this.fullClusterRestore;
                        return this.fullClusterRestoreFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10526326) {
                        fieldValue = this.dataOnly;
                        return this.dataOnlyFieldSpecified;
                    }
                    if (fieldId == 7670876) {
                        fieldValue = this.selectImportDatabase;
                        return this.selectImportDatabaseFieldSpecified;
                    }
                    if (fieldId == 15916376) {
                        fieldValue = this.tableLevelRestore;
                        return this.tableLevelRestoreFieldSpecified;
                    }
                    if (fieldId == 6981956) {
                        if ((this.redirectItems == null)) {
                            // For a null list, the caller gets a new empty List<string> and false,
                            // not null; an empty list that was actually assigned comes back as
                            // itself together with its flag.
                            fieldValue = new System.Collections.Generic.List<string>();

                            return false;
                        }
                        else {
                            fieldValue = this.redirectItems;
                            return this.redirectItemsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 13629847) {
                        if ((this.fromTime == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();

                            return false;
                        }
                        else {
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                        }
                    }
                    if (fieldId == 3063107) {
                        // Answers 0 with false on a fresh object, and 0 with true after numThreads
                        // = 0 has been assigned.
                        fieldValue = this.numThreads;
                        return this.numThreadsFieldSpecified;
                    }
                    if (fieldId == 15830597) {
                        // On a fresh object this yields true for the value and false for the flag,
                        // because of the field initializer.
                        fieldValue = this.startServer;
                        return this.startServerFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10812928) {
                        if ((this.refTime == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();

                            return false;
                        }
                        else {
                            fieldValue = this.refTime;
                            return this.refTimeFieldSpecified;
                        }
                    }
                    if (fieldId == 10479348) {
                        if ((this.pointOfTime == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();

                            return false;
                        }
                        else {
                            fieldValue = this.pointOfTime;
                            return this.pointOfTimeFieldSpecified;
                        }
                    }
                    if (fieldId == 8346368) {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    if (fieldId == 11993288) {
                        fieldValue = this.anyAuxilaryDatabase;
                        return this.anyAuxilaryDatabaseFieldSpecified;
                    }
                    if (fieldId == 9662188) {
                        if ((this.dbClusterRestoreOptions == null)) {
                            // A null cluster list is answered with a new empty list and false,
                            // like auxilaryMap and redirectItems.
                            fieldValue = new System.Collections.Generic.List<PostgreSQLDBClusterRestoreOptions>();

                            return false;
                        }
                        else {
                            fieldValue = this.dbClusterRestoreOptions;
                            return this.dbClusterRestoreOptionsFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 6711919) {
                        fieldValue = this.dropTableForImport;
                        return this.dropTableForImportFieldSpecified;
                    }
                    if (fieldId == 13473659) {
                        if ((this.auxilaryMap == null)) {
                            fieldValue = new System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>();

                            return false;
                        }
                        else {
                            fieldValue = this.auxilaryMap;
                            return this.auxilaryMapFieldSpecified;
                        }
                    }
                    if (fieldId == 16377409) {
                        fieldValue = this.newPort;
                        return this.newPortFieldSpecified;
                    }
                    return false;
                // Reached only for negative ids, since every non-negative remainder from 0 to 9
                // has its own case.
                default: return false;
            }
        }


        /// <summary>
        /// Writes one option by id through its property setter, so every successful write also
        /// marks the option as given. Ids that match nothing, including 0 and negative ids, are
        /// ignored without error. The incoming object is cast to the member's exact type, so a
        /// value of the wrong type throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue; an id must sit in the same bucket in every
            // method, which holds because the bucket is computed from the id itself.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        // A string cast accepts null, which is stored and marks databaseName as
                        // given; a non-string object throws InvalidCastException.
                        this.databaseName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 13864770) {
                            // Unboxing requires a boxed bool: a null throws NullReferenceException
                            // and a boxed int or string throws InvalidCastException, leaving
                            // pointInTime and its flag unchanged.
                            this.pointInTime = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 12289490) {
                                this.restoreToSameServer = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16480291) {
                        this.newDataDirectory = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 14735361) {
                            this.cleanUpPgDirs = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 15043031) {
                                this.restoreRolesFromGlobals = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 8858811) {
                                    this.isCloneRestore = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15230322) {
                        this.noOwner = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 4295433) {
                        this.noACL = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 14277573) {
                            this.redirectEnabled = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 15079483) {
                                this.staging = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 105713) {
                                    // A reference cast: null is accepted and stored with the flag
                                    // set, after which getFieldValue reports this id as not given
                                    // because of its null check.
                                    this.destinationServer = ((IdName)(fieldValue));
                                }
                                else {
                                    if (fieldId == 8927033) {
                                        // The value is cast to ImportToWhere; anything that cannot
                                        // be cast to that type throws and leaves importOptions and
                                        // its flag unchanged.
                                        this.importOptions = ((ImportToWhere)(fieldValue));
                                    }
                                    else {
                                        if (fieldId == 13464633) {
                                            this.instanceRestore = ((bool)(fieldValue));
                                        }
                                        else {
                                            if (fieldId == 7338523) {
                                                this.fsBackupSetRestore = ((bool)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1150034) {
                        this.stageGlobals = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 3506294) {
                            this.role = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 9437124) {
                                this.destNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 257665) {
                        this.cloneOptions = ((CloneRestoreOptions)(fieldValue));
                    }
                    else {
                        if (fieldId == 7832675) {
                            this.importToServer = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 10641545) {
                                this.startCommand = ((string)(fieldValue));
                            }
                            else {
                                if (fieldId == 5034915) {
                                    this.fullClusterRestore = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10526326) {
                        this.dataOnly = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 7670876) {
                            this.selectImportDatabase = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 15916376) {
                                this.tableLevelRestore = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 6981956) {
                                    // The cast keeps the caller's list instance rather than
                                    // copying it, so later changes through either reference are
                                    // visible through both.
                                    this.redirectItems = ((System.Collections.Generic.List<string>)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        this.fromTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    else {
                        if (fieldId == 3063107) {
                            // Needs exactly a boxed int; for example, a boxed long 8L throws
                            // InvalidCastException.
                            this.numThreads = ((int)(fieldValue));
                        }
                        else {
                            if (fieldId == 15830597) {
                                // Assigning through the property sets the flag, so after this the
                                // initializer default of true no longer counts as "not given".
                                this.startServer = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10812928) {
                        this.refTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    else {
                        if (fieldId == 10479348) {
                            this.pointOfTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        }
                        else {
                            if (fieldId == 8346368) {
                                this.stagingPath = ((string)(fieldValue));
                            }
                            else {
                                if (fieldId == 11993288) {
                                    this.anyAuxilaryDatabase = ((bool)(fieldValue));
                                }
                                else {
                                    if (fieldId == 9662188) {
                                        this.dbClusterRestoreOptions = ((System.Collections.Generic.List<ValroRen.PostgreSQLDBClusterRestoreOptions>)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6711919) {
                        this.dropTableForImport = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 13473659) {
                            // The list is stored by reference, as with redirectItems; its items
                            // are usually built from getElementInstance(13473659).
                            this.auxilaryMap = ((System.Collections.Generic.List<ValroRen.AuxillayDBMapForPGTableRestore>)(fieldValue));
                        }
                        else {
                            if (fieldId == 16377409) {
                                this.newPort = ((int)(fieldValue));
                            }
                        }
                    }
                    // No default branch: a negative id falls out of the switch and the method
                    // returns without changing anything.
                    break;
            }
        }


        /// <summary>
        /// Supplies a new, empty item object for the list members whose items are themselves
        /// message objects, so a reader can fill it and add it to the list. Only the ids of
        /// dbClusterRestoreOptions and auxilaryMap produce an instance; every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // 9662188 % 10 = 8 and 13473659 % 10 = 9, so only buckets 8 and 9 need cases; the
            // other remainders and negative ids reach default.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 9662188) {
                        return new ValroRen.PostgreSQLDBClusterRestoreOptions();
                    }
                    else {
                        // Any other bucket-8 id, such as the refTime id 10812928, gets null
                        // because its member is not a list of objects.
                        return null;
                    }
                case 9:
                    if (fieldId == 13473659) {
                        return new ValroRen.AuxillayDBMapForPGTableRestore();
                    }
                    else {
                        return null;
                    }
                default:
                    // Covers redirectItems too: its id 6981956 is in bucket 6, so a list of plain
                    // strings never gets an element instance from here.
                    return null;
            }
        }


        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match: "role" returns
        /// 3506294 while "Role" returns 0. A null name matches no case and also returns 0. Each of
        /// the 37 names here must return the same id that the id-keyed methods test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloneOptions":
                    return 257665;
                case "stageGlobals":
                    return 1150034;
                case "role":
                    return 3506294;
                case "databaseName":
                    return 10668710;
                case "noACL":
                    return 4295433;
                case "dropTableForImport":
                    return 6711919;
                case "destNode":
                    return 9437124;
                case "pointInTime":
                    return 13864770;
                case "importToServer":
                    return 7832675;
                case "dataOnly":
                    return 10526326;
                case "newDataDirectory":
                    return 16480291;
                case "fromTime":
                    return 13629847;
                case "noOwner":
                    return 15230322;
                case "redirectEnabled":
                    return 14277573;
                case "staging":
                    return 15079483;
                case "cleanUpPgDirs":
                    return 14735361;
                case "refTime":
                    return 10812928;
                case "restoreToSameServer":
                    return 12289490;
                case "selectImportDatabase":
                    return 7670876;
                case "tableLevelRestore":
                    return 15916376;
                case "pointOfTime":
                    return 10479348;
                case "startCommand":
                    return 10641545;
                case "numThreads":
                    return 3063107;
                case "redirectItems":
                    return 6981956;
                case "fullClusterRestore":
                    return 5034915;
                case "destinationServer":
                    return 105713;
                case "importOptions":
                    return 8927033;
                case "restoreRolesFromGlobals":
                    return 15043031;
                case "instanceRestore":
                    return 13464633;
                case "fsBackupSetRestore":
                    return 7338523;
                case "startServer":
                    return 15830597;
                case "auxilaryMap":
                    return 13473659;
                case "newPort":
                    return 16377409;
                case "isCloneRestore":
                    return 8858811;
                case "stagingPath":
                    return 8346368;
                case "anyAuxilaryDatabase":
                    return 11993288;
                case "dbClusterRestoreOptions":
                    return 9662188;
            }
            // 0 is not the id of any member, so passing this result on to getFieldValue,
            // getFieldDef or getFieldAttribute yields false or null, and setFieldValue ignores it.
            return 0;
        }


        /// <summary>
        /// Builds a new Fdef describing one member by id: its name, a type code, the id, and two
        /// flags. For each id it must return the same arguments as that member's entry in
        /// getAllFields. An id matching nothing returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        // Uses the same type code as the other string-typed members; a new string
                        // member must use the same code here and in getAllFields.
                        return new XmlManagedMsg.Fdef("databaseName", ((XmlManagedMsg.PrimitiveType)(8)), 10668710, false, false);
                    }
                    else {
                        if (fieldId == 13864770) {
                            return new XmlManagedMsg.Fdef("pointInTime", ((XmlManagedMsg.PrimitiveType)(11)), 13864770, false, false);
                        }
                        else {
                            if (fieldId == 12289490) {
                                return new XmlManagedMsg.Fdef("restoreToSameServer", ((XmlManagedMsg.PrimitiveType)(11)), 12289490, false, false);
                            }
                        }
                    }
                    // A bucket-0 id that is none of the three known ids leaves the switch and ends
                    // at the final return null.
                    break;
                case 1:
                    if (fieldId == 16480291) {
                        return new XmlManagedMsg.Fdef("newDataDirectory", ((XmlManagedMsg.PrimitiveType)(8)), 16480291, false, false);
                    }
                    else {
                        if (fieldId == 14735361) {
                            return new XmlManagedMsg.Fdef("cleanUpPgDirs", ((XmlManagedMsg.PrimitiveType)(11)), 14735361, false, false);
                        }
                        else {
                            if (fieldId == 15043031) {
                                return new XmlManagedMsg.Fdef("restoreRolesFromGlobals", ((XmlManagedMsg.PrimitiveType)(11)), 15043031, false, false);
                            }
                            else {
                                if (fieldId == 8858811) {
                                    return new XmlManagedMsg.Fdef("isCloneRestore", ((XmlManagedMsg.PrimitiveType)(11)), 8858811, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15230322) {
                        return new XmlManagedMsg.Fdef("noOwner", ((XmlManagedMsg.PrimitiveType)(11)), 15230322, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4295433) {
                        return new XmlManagedMsg.Fdef("noACL", ((XmlManagedMsg.PrimitiveType)(11)), 4295433, false, false);
                    }
                    else {
                        if (fieldId == 14277573) {
                            return new XmlManagedMsg.Fdef("redirectEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 14277573, false, false);
                        }
                        else {
                            if (fieldId == 15079483) {
                                return new XmlManagedMsg.Fdef("staging", ((XmlManagedMsg.PrimitiveType)(11)), 15079483, false, false);
                            }
                            else {
                                if (fieldId == 105713) {
                                    // Object-typed members such as destinationServer share one
                                    // type code, distinct from the one used by the bool members in
                                    // this bucket.
                                    return new XmlManagedMsg.Fdef("destinationServer", ((XmlManagedMsg.PrimitiveType)(13)), 105713, false, false);
                                }
                                else {
                                    if (fieldId == 8927033) {
                                        // The only Fdef in the class built with the fifth argument
                                        // true; it must match the importOptions entry in
                                        // getAllFields.
                                        return new XmlManagedMsg.Fdef("importOptions", ((XmlManagedMsg.PrimitiveType)(17)), 8927033, false, true);
                                    }
                                    else {
                                        if (fieldId == 13464633) {
                                            return new XmlManagedMsg.Fdef("instanceRestore", ((XmlManagedMsg.PrimitiveType)(11)), 13464633, false, false);
                                        }
                                        else {
                                            if (fieldId == 7338523) {
                                                return new XmlManagedMsg.Fdef("fsBackupSetRestore", ((XmlManagedMsg.PrimitiveType)(11)), 7338523, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1150034) {
                        return new XmlManagedMsg.Fdef("stageGlobals", ((XmlManagedMsg.PrimitiveType)(11)), 1150034, false, false);
                    }
                    else {
                        if (fieldId == 3506294) {
                            return new XmlManagedMsg.Fdef("role", ((XmlManagedMsg.PrimitiveType)(8)), 3506294, false, false);
                        }
                        else {
                            if (fieldId == 9437124) {
                                return new XmlManagedMsg.Fdef("destNode", ((XmlManagedMsg.PrimitiveType)(13)), 9437124, false, false);
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 257665) {
                        return new XmlManagedMsg.Fdef("cloneOptions", ((XmlManagedMsg.PrimitiveType)(13)), 257665, false, false);
                    }
                    else {
                        if (fieldId == 7832675) {
                            return new XmlManagedMsg.Fdef("importToServer", ((XmlManagedMsg.PrimitiveType)(11)), 7832675, false, false);
                        }
                        else {
                            if (fieldId == 10641545) {
                                return new XmlManagedMsg.Fdef("startCommand", ((XmlManagedMsg.PrimitiveType)(8)), 10641545, false, false);
                            }
                            else {
                                if (fieldId == 5034915) {
                                    return new XmlManagedMsg.Fdef("fullClusterRestore", ((XmlManagedMsg.PrimitiveType)(11)), 5034915, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10526326) {
                        return new XmlManagedMsg.Fdef("dataOnly", ((XmlManagedMsg.PrimitiveType)(11)), 10526326, false, false);
                    }
                    else {
                        if (fieldId == 7670876) {
                            return new XmlManagedMsg.Fdef("selectImportDatabase", ((XmlManagedMsg.PrimitiveType)(8)), 7670876, false, false);
                        }
                        else {
                            if (fieldId == 15916376) {
                                return new XmlManagedMsg.Fdef("tableLevelRestore", ((XmlManagedMsg.PrimitiveType)(11)), 15916376, false, false);
                            }
                            else {
                                if (fieldId == 6981956) {
                                    // The fourth argument is true for exactly three members, the
                                    // List-typed redirectItems, auxilaryMap and
                                    // dbClusterRestoreOptions; a new list member would need the
                                    // same setting here and in getAllFields.
                                    return new XmlManagedMsg.Fdef("redirectItems", ((XmlManagedMsg.PrimitiveType)(9)), 6981956, true, false);
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        return new XmlManagedMsg.Fdef("fromTime", ((XmlManagedMsg.PrimitiveType)(13)), 13629847, false, false);
                    }
                    else {
                        if (fieldId == 3063107) {
                            // Both int members, numThreads and newPort, use this type code.
                            return new XmlManagedMsg.Fdef("numThreads", ((XmlManagedMsg.PrimitiveType)(1)), 3063107, false, false);
                        }
                        else {
                            if (fieldId == 15830597) {
                                return new XmlManagedMsg.Fdef("startServer", ((XmlManagedMsg.PrimitiveType)(11)), 15830597, false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10812928) {
                        return new XmlManagedMsg.Fdef("refTime", ((XmlManagedMsg.PrimitiveType)(13)), 10812928, false, false);
                    }
                    else {
                        if (fieldId == 10479348) {
                            return new XmlManagedMsg.Fdef("pointOfTime", ((XmlManagedMsg.PrimitiveType)(13)), 10479348, false, false);
                        }
                        else {
                            if (fieldId == 8346368) {
                                return new XmlManagedMsg.Fdef("stagingPath", ((XmlManagedMsg.PrimitiveType)(8)), 8346368, false, false);
                            }
                            else {
                                if (fieldId == 11993288) {
                                    return new XmlManagedMsg.Fdef("anyAuxilaryDatabase", ((XmlManagedMsg.PrimitiveType)(11)), 11993288, false, false);
                                }
                                else {
                                    if (fieldId == 9662188) {
                                        return new XmlManagedMsg.Fdef("dbClusterRestoreOptions", ((XmlManagedMsg.PrimitiveType)(13)), 9662188, true, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6711919) {
                        return new XmlManagedMsg.Fdef("dropTableForImport", ((XmlManagedMsg.PrimitiveType)(11)), 6711919, false, false);
                    }
                    else {
                        if (fieldId == 13473659) {
                            return new XmlManagedMsg.Fdef("auxilaryMap", ((XmlManagedMsg.PrimitiveType)(13)), 13473659, true, false);
                        }
                        else {
                            if (fieldId == 16377409) {
                                return new XmlManagedMsg.Fdef("newPort", ((XmlManagedMsg.PrimitiveType)(1)), 16377409, false, false);
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for negative ids, and when a bucket holds no matching id.
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds one Fdef for each of the 37 members, with the same arguments that
        /// getFieldDef returns for that id. The order is not the declaration order: the 28 members
        /// written as XML attributes come first, then the 9 written as elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefParentList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefParentList.Add(new XmlManagedMsg.Fdef("stageGlobals", ((XmlManagedMsg.PrimitiveType)(11)), 1150034, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("role", ((XmlManagedMsg.PrimitiveType)(8)), 3506294, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("databaseName", ((XmlManagedMsg.PrimitiveType)(8)), 10668710, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("noACL", ((XmlManagedMsg.PrimitiveType)(11)), 4295433, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("dropTableForImport", ((XmlManagedMsg.PrimitiveType)(11)), 6711919, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("pointInTime", ((XmlManagedMsg.PrimitiveType)(11)), 13864770, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("importToServer", ((XmlManagedMsg.PrimitiveType)(11)), 7832675, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("dataOnly", ((XmlManagedMsg.PrimitiveType)(11)), 10526326, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("newDataDirectory", ((XmlManagedMsg.PrimitiveType)(8)), 16480291, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("noOwner", ((XmlManagedMsg.PrimitiveType)(11)), 15230322, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("redirectEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 14277573, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("staging", ((XmlManagedMsg.PrimitiveType)(11)), 15079483, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("cleanUpPgDirs", ((XmlManagedMsg.PrimitiveType)(11)), 14735361, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("restoreToSameServer", ((XmlManagedMsg.PrimitiveType)(11)), 12289490, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("selectImportDatabase", ((XmlManagedMsg.PrimitiveType)(8)), 7670876, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("tableLevelRestore", ((XmlManagedMsg.PrimitiveType)(11)), 15916376, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("startCommand", ((XmlManagedMsg.PrimitiveType)(8)), 10641545, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("numThreads", ((XmlManagedMsg.PrimitiveType)(1)), 3063107, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("fullClusterRestore", ((XmlManagedMsg.PrimitiveType)(11)), 5034915, false, false));
            // importOptions is declared with an XML attribute, so it sits with the attribute-style
            // members even though its type is neither bool, int nor string.
            fdefParentList.Add(new XmlManagedMsg.Fdef("importOptions", ((XmlManagedMsg.PrimitiveType)(17)), 8927033, false, true));
            fdefParentList.Add(new XmlManagedMsg.Fdef("restoreRolesFromGlobals", ((XmlManagedMsg.PrimitiveType)(11)), 15043031, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("instanceRestore", ((XmlManagedMsg.PrimitiveType)(11)), 13464633, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("fsBackupSetRestore", ((XmlManagedMsg.PrimitiveType)(11)), 7338523, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("startServer", ((XmlManagedMsg.PrimitiveType)(11)), 15830597, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("newPort", ((XmlManagedMsg.PrimitiveType)(1)), 16377409, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("isCloneRestore", ((XmlManagedMsg.PrimitiveType)(11)), 8858811, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("stagingPath", ((XmlManagedMsg.PrimitiveType)(8)), 8346368, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("anyAuxilaryDatabase", ((XmlManagedMsg.PrimitiveType)(11)), 11993288, false, false));
            // From here on come the members written as child elements: the object-typed members
            // first, then the three lists are placed among them.
            fdefParentList.Add(new XmlManagedMsg.Fdef("cloneOptions", ((XmlManagedMsg.PrimitiveType)(13)), 257665, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("destNode", ((XmlManagedMsg.PrimitiveType)(13)), 9437124, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("fromTime", ((XmlManagedMsg.PrimitiveType)(13)), 13629847, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("refTime", ((XmlManagedMsg.PrimitiveType)(13)), 10812928, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("pointOfTime", ((XmlManagedMsg.PrimitiveType)(13)), 10479348, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("redirectItems", ((XmlManagedMsg.PrimitiveType)(9)), 6981956, true, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("destinationServer", ((XmlManagedMsg.PrimitiveType)(13)), 105713, false, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("auxilaryMap", ((XmlManagedMsg.PrimitiveType)(13)), 13473659, true, false));
            fdefParentList.Add(new XmlManagedMsg.Fdef("dbClusterRestoreOptions", ((XmlManagedMsg.PrimitiveType)(13)), 9662188, true, false));
            // The caller owns the returned list; nothing here keeps a reference to it.
            return fdefParentList;
        }


        /// <summary>
        /// Reports, for one member id, a new instance of the attribute kind asked for, matching
        /// what is declared on that member's property. Attribute-style members answer XmlAttribute
        /// and IMWSDataMember; element members answer XmlElement with unqualified form; the three
        /// lists also answer List with their item type. Any other kind asked for, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        switch (attributeName) {
                            // A member declared with an XML attribute answers only XmlAttribute
                            // and IMWSDataMember; asking it for XmlElement or List returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // IMWSDataMember is what this method reports for the DataMember
                                // attribute on each property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 13864770) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 12289490) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // Reached only when no bucket-0 id matched; the method then ends with return
                    // null.
                    break;
                case 1:
                    if (fieldId == 16480291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 14735361) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 15043031) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 8858811) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15230322) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4295433) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 14277573) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 15079483) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 105713) {
                                    switch (attributeName) {
                                        // destinationServer is an element member, so asking it for
                                        // XmlAttribute gets null and only XmlElement or
                                        // IMWSDataMember return an object.
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if (fieldId == 8927033) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    else {
                                        if (fieldId == 13464633) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        else {
                                            if (fieldId == 7338523) {
                                                switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    default:
                                                        return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1150034) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 3506294) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 9437124) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 257665) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 7832675) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 10641545) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 5034915) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10526326) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 7670876) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 15916376) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 6981956) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            // The element name is passed explicitly, as in the
                                            // property's declaration, so each item is written
                                            // under the name redirectItems.
                                            return new System.Xml.Serialization.XmlElementAttribute("redirectItems") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        case XmlManagedMsg.AttributeEnum.List:
                                            // Only the three list members answer the List kind;
                                            // for them the returned ListAttribute carries the item
                                            // type string.
                                            return new XmlManagedMsg.ListAttribute("String");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 3063107) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 15830597) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10812928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 10479348) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 8346368) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 11993288) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if (fieldId == 9662188) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                // Named element, like redirectItems and auxilaryMap,
                                                // because each list item is written as its own
                                                // element.
                                                return new System.Xml.Serialization.XmlElementAttribute("dbClusterRestoreOptions") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            case XmlManagedMsg.AttributeEnum.List:
                                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.PostgreSQLDBClusterRestoreOptions");
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6711919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 13473659) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Same shape as dbClusterRestoreOptions: a named unqualified
                                    // element plus a List attribute naming the item type.
                                    return new System.Xml.Serialization.XmlElementAttribute("auxilaryMap") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.AuxillayDBMapForPGTableRestore");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 16377409) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids, negative ids and bucket misses.
            return null;
        }


        /// <summary>
        /// Reports the class-level attributes as fresh objects, one kind at a time, so a caller can
        /// read them without reflection. Only three kinds get an answer; every other value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class; the two must stay the same for XML from either path
                    // to match.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgresRstOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                // IMWSDataContract is what this method reports for the DataContract attribute on
                // the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three handled above, such as
            // XmlAttribute, which applies to members, not to the class.
            return null;
        }
    }
}
