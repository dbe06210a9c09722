/*
 * Defines a message class that holds ninety optional metadata blocks. Each block is a property
 * whose setter also raises a public Specified flag. The class also overrides methods that reach
 * those same properties by integer field id or by element name. Every id-keyed method first
 * narrows with fieldId % 10 and then compares exact ids in declaration order, so each field lives
 * in the case that matches its id's last digit. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe fields and class with new objects
 * on each call.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each block below has the same shape: a private backing field, a public property with
    /// XmlElement and DataMember attributes, a public bool ...FieldSpecified flag, and an is...Set
    /// property that exposes the flag. The flag is the only state shared between a property and the
    /// id-based methods. To add, rename or remove a block, change its id in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together,
    /// inside the case that matches id % 10. A miss in any one of them makes that method skip the
    /// field without any error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetaData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxMetaData : CSMessageBase {
        
        /// <summary>
        /// Backing store for liveBrowseMetadata. Its field id is 15125477, and 15125477 % 10 = 7,
        /// so every id-keyed method below looks it up in case 7, where it is the first test. While
        /// this stays null, getFieldValue reports the field as absent: it hands out a new empty
        /// MountSnapInfo and returns false, even if the Specified flag is true.
        /// </summary>
        private MountSnapInfo liveBrowseMetadataField;
        
        /// <summary>
        /// The element name is the same as the property name and as the string getNameToFieldId
        /// switches on. Unqualified form writes the element without a namespace. Under the class's
        /// DataContract, DataContractSerializer serializes only members marked DataMember, so the
        /// flag and isliveBrowseMetadataSet below are not part of that format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("liveBrowseMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountSnapInfo liveBrowseMetadata {
            // Returns the stored reference unchanged, null included. Only getFieldValue replaces a
            // null with an empty placeholder object.
            get {
                return this.liveBrowseMetadataField;
            }
            // Every assignment, null included, marks the field as specified. setFieldValue also
            // goes through this setter, so a write by id sets the flag the same way. After an
            // assigned null the flag stays true, but getFieldValue still returns false because it
            // tests for null before it reads the flag.
            set {
                this.liveBrowseMetadataField = value;
                this.liveBrowseMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag recording that liveBrowseMetadata has been assigned at least once. No member
        /// of this class resets it to false; only code that writes this field directly can clear
        /// it. getFieldValue returns it as its result only when the property value is not null.
        /// </summary>
        public bool liveBrowseMetadataFieldSpecified;
        

        /// <summary>
        /// In effect read-only: the getter mirrors liveBrowseMetadataFieldSpecified and the setter
        /// body is empty, so assigning false here leaves the flag as it was. Every block below
        /// repeats this pattern.
        /// </summary>
        public bool isliveBrowseMetadataSet
        {
            get
            {
                return this.liveBrowseMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for jiraIdxMetadata, id 8212606. 8212606 % 10 = 6, so it is the first test
        /// in case 6, ahead of volumeInfo, securityData, spannerMetadata, exchDb and
        /// nasIdxMetaData. While this is null, getFieldValue returns false and hands back a new
        /// JiraIdxMetadata in place of the missing value.
        /// </summary>
        private JiraIdxMetadata jiraIdxMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("jiraIdxMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraIdxMetadata jiraIdxMetadata {
            get {
                return this.jiraIdxMetadataField;
            }
            // Like the other setters in this class, any assignment sets the flag to true. So
            // jiraIdxMetadataFieldSpecified alone cannot tell a real value from an assigned null;
            // getFieldValue checks for null first for that reason.
            set {
                this.jiraIdxMetadataField = value;
                this.jiraIdxMetadataFieldSpecified = true;
            }
        }
        
        public bool jiraIdxMetadataFieldSpecified;
        

        public bool isjiraIdxMetadataSet
        {
            get
            {
                return this.jiraIdxMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cloudAppsV2Data, id 15313261. Its last digit is 1, so it is the first
        /// of the seven ids tested in case 1. When this is null, getFieldValue supplies a new
        /// CloudAppsV2 and returns false. The property name and the type name differ, and lookups
        /// by name use cloudAppsV2Data.
        /// </summary>
        private CloudAppsV2 cloudAppsV2DataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudAppsV2Data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsV2 cloudAppsV2Data {
            get {
                return this.cloudAppsV2DataField;
            }
            set {
                this.cloudAppsV2DataField = value;
                this.cloudAppsV2DataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 15313261 only after it has found cloudAppsV2Data
        /// non-null. For a null value the flag is never consulted, so a true flag with a null value
        /// still reads as absent.
        /// </summary>
        public bool cloudAppsV2DataFieldSpecified;
        

        public bool iscloudAppsV2DataSet
        {
            get
            {
                return this.cloudAppsV2DataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for confluenceIdxMetaData, id 9495060. 9495060 % 10 = 0, so it is the
        /// first of the thirteen tests in case 0, the second-longest chain. While this is null,
        /// getFieldValue returns a new ConfluenceIdxMetaData with false.
        /// </summary>
        private ConfluenceIdxMetaData confluenceIdxMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("confluenceIdxMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceIdxMetaData confluenceIdxMetaData {
            get {
                return this.confluenceIdxMetaDataField;
            }
            set {
                this.confluenceIdxMetaDataField = value;
                this.confluenceIdxMetaDataFieldSpecified = true;
            }
        }
        
        public bool confluenceIdxMetaDataFieldSpecified;
        

        /// <summary>
        /// Assigning to isconfluenceIdxMetaDataSet has no effect because its setter is empty. To
        /// change what it reports, assign confluenceIdxMetaData or write
        /// confluenceIdxMetaDataFieldSpecified.
        /// </summary>
        public bool isconfluenceIdxMetaDataSet
        {
            get
            {
                return this.confluenceIdxMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dummy15, typed IdxMetadataDummy9. Its id 13205708 ends in 8, which
        /// places it first in case 8. Name-keyed code uses the string dummy15, while getFieldValue
        /// builds its null placeholder from the IdxMetadataDummy9 type and setFieldValue casts to
        /// that type.
        /// </summary>
        private IdxMetadataDummy9 dummy15Field;
        
        [System.Xml.Serialization.XmlElementAttribute("dummy15", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxMetadataDummy9 dummy15 {
            get {
                return this.dummy15Field;
            }
            set {
                this.dummy15Field = value;
                this.dummy15FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the dummy15 setter. It stays true if dummy15 is later set to null;
        /// getFieldValue then returns false for id 13205708 because of its null check, not because
        /// of this flag.
        /// </summary>
        public bool dummy15FieldSpecified;
        

        public bool isdummy15Set
        {
            get
            {
                return this.dummy15FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for mongoDBCollectionInfo, id 16179582. 16179582 % 10 = 2, so it heads
        /// case 2, the longest chain with fifteen ids. Each id-keyed method tests it before the
        /// other fourteen, so lookups for later ids such as cockroachDBMetadata pass through this
        /// comparison first.
        /// </summary>
        private MongoDBCollectionDetail mongoDBCollectionInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("mongoDBCollectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBCollectionDetail mongoDBCollectionInfo {
            get {
                return this.mongoDBCollectionInfoField;
            }
            // Writes by id land here too: setFieldValue(16179582, value) casts value to
            // MongoDBCollectionDetail and assigns this property, which raises
            // mongoDBCollectionInfoFieldSpecified. A value of any other type throws
            // InvalidCastException before this setter runs.
            set {
                this.mongoDBCollectionInfoField = value;
                this.mongoDBCollectionInfoFieldSpecified = true;
            }
        }
        
        public bool mongoDBCollectionInfoFieldSpecified;
        

        public bool ismongoDBCollectionInfoSet
        {
            get
            {
                return this.mongoDBCollectionInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for relationshipMetadata, typed SalesforceRelationshipMetadata, id
        /// 9346439. The last digit 9 makes it the first test in case 9. While this is null,
        /// getFieldValue hands out a new SalesforceRelationshipMetadata and returns false.
        /// </summary>
        private SalesforceRelationshipMetadata relationshipMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("relationshipMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceRelationshipMetadata relationshipMetadata {
            get {
                return this.relationshipMetadataField;
            }
            set {
                this.relationshipMetadataField = value;
                this.relationshipMetadataFieldSpecified = true;
            }
        }
        
        public bool relationshipMetadataFieldSpecified;
        

        /// <summary>
        /// Mirrors relationshipMetadataFieldSpecified. Because the setter discards its value, this
        /// member reports whether the field was ever assigned but cannot change that.
        /// </summary>
        public bool isrelationshipMetadataSet
        {
            get
            {
                return this.relationshipMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for mdbClusterMetadata, typed MongoDBClusterMetadata, id 1572382. 1572382
        /// % 10 = 2, so it is the second test in case 2. A getFieldValue call for this id fails the
        /// mongoDBCollectionInfo comparison and matches here. It then returns this value with its
        /// flag, or a new MongoDBClusterMetadata with false.
        /// </summary>
        private MongoDBClusterMetadata mdbClusterMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("mdbClusterMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBClusterMetadata mdbClusterMetadata {
            get {
                return this.mdbClusterMetadataField;
            }
            set {
                this.mdbClusterMetadataField = value;
                this.mdbClusterMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set only by the mdbClusterMetadata setter or by a direct write to this public field.
        /// Nothing in the class clears it, so it keeps recording the first assignment for as long
        /// as the object lives.
        /// </summary>
        public bool mdbClusterMetadataFieldSpecified;
        

        public bool ismdbClusterMetadataSet
        {
            get
            {
                return this.mdbClusterMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for teamsData, id 9085568, the second test in case 8 after dummy15. While
        /// this is null, getFieldValue produces a new TeamsData and reports false.
        /// </summary>
        private TeamsData teamsDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("teamsData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsData teamsData {
            get {
                return this.teamsDataField;
            }
            // setFieldValue(9085568, null) stores null here and raises the flag. After that,
            // getFieldValue(9085568, ...) still returns false and puts a fresh TeamsData in
            // fieldValue.
            set {
                this.teamsDataField = value;
                this.teamsDataFieldSpecified = true;
            }
        }
        
        public bool teamsDataFieldSpecified;
        

        public bool isteamsDataSet
        {
            get
            {
                return this.teamsDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for sharePointIdxMetaData, id 7342971. 7342971 % 10 = 1, so it is the
        /// second of seven tests in case 1. getFieldValue substitutes a new SharePointIdxMetaData
        /// and returns false while this is null.
        /// </summary>
        private SharePointIdxMetaData sharePointIdxMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("sharePointIdxMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointIdxMetaData sharePointIdxMetaData {
            get {
                return this.sharePointIdxMetaDataField;
            }
            set {
                this.sharePointIdxMetaDataField = value;
                this.sharePointIdxMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sharePointIdxMetaData has been assigned, either through the property or
        /// through setFieldValue. For a non-null value, getFieldValue passes it on as its return
        /// value.
        /// </summary>
        public bool sharePointIdxMetaDataFieldSpecified;
        

        public bool issharePointIdxMetaDataSet
        {
            get
            {
                return this.sharePointIdxMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for blobMetaData, typed IdxMetadataBlob, id 8427020. Its id ends in 0, so
        /// it is the second test in case 0. While this is null, getFieldValue places a new
        /// IdxMetadataBlob in fieldValue and returns false.
        /// </summary>
        private IdxMetadataBlob blobMetaDataField;
        
        /// <summary>
        /// The element name blobMetaData is the same as the property name and as the name that
        /// getNameToFieldId maps to 8427020. Renaming one of them without the others breaks
        /// name-to-id lookup for this block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blobMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxMetadataBlob blobMetaData {
            get {
                return this.blobMetaDataField;
            }
            set {
                this.blobMetaDataField = value;
                this.blobMetaDataFieldSpecified = true;
            }
        }
        
        public bool blobMetaDataFieldSpecified;
        

        public bool isblobMetaDataSet
        {
            get
            {
                return this.blobMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for gitMetadata, id 2981153. 2981153 % 10 = 3, which puts it first among
        /// the ten ids in case 3. While this is null, getFieldValue returns a new GitMetadata and
        /// false.
        /// </summary>
        private GitMetadata gitMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("gitMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitMetadata gitMetadata {
            get {
                return this.gitMetadataField;
            }
            set {
                this.gitMetadataField = value;
                this.gitMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once gitMetadata has been set, even if a later assignment stores null. Only
        /// getFieldValue's null check then makes the block read as absent.
        /// </summary>
        public bool gitMetadataFieldSpecified;
        

        public bool isgitMetadataSet
        {
            get
            {
                return this.gitMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for bigDataMetaData, id 11815481, the third test in case 1 after
        /// cloudAppsV2Data and sharePointIdxMetaData. While this is null, getFieldValue returns a
        /// new BigDataMetaData and false.
        /// </summary>
        private BigDataMetaData bigDataMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("bigDataMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigDataMetaData bigDataMetaData {
            get {
                return this.bigDataMetaDataField;
            }
            set {
                this.bigDataMetaDataField = value;
                this.bigDataMetaDataFieldSpecified = true;
            }
        }
        
        public bool bigDataMetaDataFieldSpecified;
        

        /// <summary>
        /// Only reads bigDataMetaDataFieldSpecified. Assigning false here does not reset the flag,
        /// because the setter body is empty.
        /// </summary>
        public bool isbigDataMetaDataSet
        {
            get
            {
                return this.bigDataMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for blExtentMetadata, typed BLExtentMetadata, id 15491939. 15491939 % 10 =
        /// 9, so it is the second test in case 9 after relationshipMetadata. While this is null,
        /// getFieldValue returns false with a new BLExtentMetadata.
        /// </summary>
        private BLExtentMetadata blExtentMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("blExtentMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BLExtentMetadata blExtentMetadata {
            get {
                return this.blExtentMetadataField;
            }
            // Assigning here and calling setFieldValue(15491939, value) have the same effect,
            // since setFieldValue casts and then calls this setter.
            set {
                this.blExtentMetadataField = value;
                this.blExtentMetadataFieldSpecified = true;
            }
        }
        
        public bool blExtentMetadataFieldSpecified;
        

        public bool isblExtentMetadataSet
        {
            get
            {
                return this.blExtentMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for storageReclamationFields, id 5777611, the fourth test in case 1. While
        /// this is null, getFieldValue returns a new StorageReclamationFields and false.
        /// </summary>
        private StorageReclamationFields storageReclamationFieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute("storageReclamationFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageReclamationFields storageReclamationFields {
            get {
                return this.storageReclamationFieldsField;
            }
            set {
                this.storageReclamationFieldsField = value;
                this.storageReclamationFieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 5777611 once storageReclamationFields is
        /// non-null. Writing false here directly makes a present value read as unset.
        /// </summary>
        public bool storageReclamationFieldsFieldSpecified;
        

        public bool isstorageReclamationFieldsSet
        {
            get
            {
                return this.storageReclamationFieldsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for powerPlatformData, id 7460962, the third test in case 2. getFieldValue
        /// returns a new PowerPlatformData with false while this is null.
        /// </summary>
        private PowerPlatformData powerPlatformDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("powerPlatformData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PowerPlatformData powerPlatformData {
            get {
                return this.powerPlatformDataField;
            }
            set {
                this.powerPlatformDataField = value;
                this.powerPlatformDataFieldSpecified = true;
            }
        }
        
        public bool powerPlatformDataFieldSpecified;
        

        /// <summary>
        /// Reports powerPlatformDataFieldSpecified. The empty setter ignores any value written to
        /// it.
        /// </summary>
        public bool ispowerPlatformDataSet
        {
            get
            {
                return this.powerPlatformDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for fsData, typed FileSystemData, id 8602135. 8602135 % 10 = 5, so it is
        /// the first of eight tests in case 5. getFieldValue supplies a new FileSystemData and
        /// false while this is null. The short name fsData is the string getNameToFieldId expects.
        /// </summary>
        private FileSystemData fsDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("fsData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSystemData fsData {
            get {
                return this.fsDataField;
            }
            // Raises fsDataFieldSpecified on every assignment. setFieldValue(8602135, value)
            // reaches this setter after casting value to FileSystemData; a value of any other type
            // throws InvalidCastException before the setter runs, so nothing is stored and the
            // flag is not touched.
            set {
                this.fsDataField = value;
                this.fsDataFieldSpecified = true;
            }
        }
        
        public bool fsDataFieldSpecified;
        

        public bool isfsDataSet
        {
            get
            {
                return this.fsDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for volumeInfo, id 7381736, the second test in case 6 after
        /// jiraIdxMetadata. getFieldValue returns a new VolumeInfo and false while this is null.
        /// </summary>
        private VolumeInfo volumeInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("volumeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VolumeInfo volumeInfo {
            get {
                return this.volumeInfoField;
            }
            set {
                this.volumeInfoField = value;
                this.volumeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after the first assignment to volumeInfo; no member resets it.
        /// </summary>
        public bool volumeInfoFieldSpecified;
        

        public bool isvolumeInfoSet
        {
            get
            {
                return this.volumeInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for xtraMetaData, id 8537754. 8537754 % 10 = 4, so it is the first of nine
        /// tests in case 4. While this is null, getFieldValue returns a new XtraMetaData with
        /// false.
        /// </summary>
        private XtraMetaData xtraMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("xtraMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XtraMetaData xtraMetaData {
            get {
                return this.xtraMetaDataField;
            }
            set {
                this.xtraMetaDataField = value;
                this.xtraMetaDataFieldSpecified = true;
            }
        }
        
        public bool xtraMetaDataFieldSpecified;
        

        /// <summary>
        /// Mirrors xtraMetaDataFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isxtraMetaDataSet
        {
            get
            {
                return this.xtraMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for threatAnalysisMetadata, the only List-typed block. Its id 8344677 ends
        /// in 7, so it is the second test in case 7. While this is null, getFieldValue returns a
        /// new empty List&lt;ThreatAnalysisMetadata&gt; and false; an assigned list, even an empty
        /// one, is returned with its flag. getElementInstance answers only this id, getFieldDef
        /// gives only this field true as its fourth argument, and getFieldAttribute gives only this
        /// field a ListAttribute and an explicit ElementName.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisMetadata> threatAnalysisMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("threatAnalysisMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.ThreatAnalysisMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisMetadata> threatAnalysisMetadata {
            get {
                return this.threatAnalysisMetadataField;
            }
            // The setter stores the list reference it is given and raises the flag. Later Add or
            // Remove calls on that list change its contents without touching
            // threatAnalysisMetadataFieldSpecified.
            set {
                this.threatAnalysisMetadataField = value;
                this.threatAnalysisMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list, or null, has been assigned. It says nothing about whether the list
        /// holds any elements.
        /// </summary>
        public bool threatAnalysisMetadataFieldSpecified;
        

        public bool isthreatAnalysisMetadataSet
        {
            get
            {
                return this.threatAnalysisMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for mssqlIdxMetadata, typed MSSQLIdxMetadata, id 1603972, the fourth test
        /// in case 2. getFieldValue returns a new MSSQLIdxMetadata and false while this is null.
        /// </summary>
        private MSSQLIdxMetadata mssqlIdxMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("mssqlIdxMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLIdxMetadata mssqlIdxMetadata {
            get {
                return this.mssqlIdxMetadataField;
            }
            set {
                this.mssqlIdxMetadataField = value;
                this.mssqlIdxMetadataFieldSpecified = true;
            }
        }
        
        public bool mssqlIdxMetadataFieldSpecified;
        

        /// <summary>
        /// Only reads the flag; assigning to it does nothing.
        /// </summary>
        public bool ismssqlIdxMetadataSet
        {
            get
            {
                return this.mssqlIdxMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for d365Data, id 280600. 280600 % 10 = 0, so it is the third test in case
        /// 0, after confluenceIdxMetaData and blobMetaData. While this is null, getFieldValue
        /// returns a new D365Data and false.
        /// </summary>
        private D365Data d365DataField;
        
        [System.Xml.Serialization.XmlElementAttribute("d365Data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public D365Data d365Data {
            get {
                return this.d365DataField;
            }
            set {
                this.d365DataField = value;
                this.d365DataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set by the d365Data setter. getFieldValue returns it for id 280600 only when d365Data is
        /// non-null.
        /// </summary>
        public bool d365DataFieldSpecified;
        

        public bool isd365DataSet
        {
            get
            {
                return this.d365DataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for exchangePSTFileInfo, id 8738840, the fourth test in case 0. While this
        /// is null, getFieldValue places a new ExchangePSTFileInfo in fieldValue and returns false.
        /// </summary>
        private ExchangePSTFileInfo exchangePSTFileInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("exchangePSTFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangePSTFileInfo exchangePSTFileInfo {
            get {
                return this.exchangePSTFileInfoField;
            }
            // Any assignment, null included, raises exchangePSTFileInfoFieldSpecified. There is no
            // path through this class that lowers it again.
            set {
                this.exchangePSTFileInfoField = value;
                this.exchangePSTFileInfoFieldSpecified = true;
            }
        }
        
        public bool exchangePSTFileInfoFieldSpecified;
        

        public bool isexchangePSTFileInfoSet
        {
            get
            {
                return this.exchangePSTFileInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for documentum, typed DocumentAttributes, id 7144691, the fifth test in
        /// case 1. getNameToFieldId uses the name documentum, while getFieldValue creates a
        /// DocumentAttributes placeholder and returns false when this is null.
        /// </summary>
        private DocumentAttributes documentumField;
        
        [System.Xml.Serialization.XmlElementAttribute("documentum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentAttributes documentum {
            get {
                return this.documentumField;
            }
            set {
                this.documentumField = value;
                this.documentumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after documentum is first assigned.
        /// </summary>
        public bool documentumFieldSpecified;
        

        public bool isdocumentumSet
        {
            get
            {
                return this.documentumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cloudMetadata, typed CloudIdxMetadata, id 1751172, the fifth test in
        /// case 2. While this is null, getFieldValue returns a new CloudIdxMetadata and false.
        /// </summary>
        private CloudIdxMetadata cloudMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudIdxMetadata cloudMetadata {
            get {
                return this.cloudMetadataField;
            }
            set {
                this.cloudMetadataField = value;
                this.cloudMetadataFieldSpecified = true;
            }
        }
        
        public bool cloudMetadataFieldSpecified;
        

        /// <summary>
        /// The setter is empty, so iscloudMetadataSet = false has no effect.
        /// </summary>
        public bool iscloudMetadataSet
        {
            get
            {
                return this.cloudMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for fileTagInfo, id 13892172, the sixth test in case 2. While this is
        /// null, getFieldValue returns a new FileTagInfo and false.
        /// </summary>
        private FileTagInfo fileTagInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileTagInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileTagInfo fileTagInfo {
            get {
                return this.fileTagInfoField;
            }
            set {
                this.fileTagInfoField = value;
                this.fileTagInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 13892172 once fileTagInfo is non-null.
        /// </summary>
        public bool fileTagInfoFieldSpecified;
        

        public bool isfileTagInfoSet
        {
            get
            {
                return this.fileTagInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cosmosDBMetadata, id 15253879. 15253879 % 10 = 9, so it is the third
        /// test in case 9. While this is null, getFieldValue returns a new CosmosDBMetadata and
        /// false.
        /// </summary>
        private CosmosDBMetadata cosmosDBMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cosmosDBMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CosmosDBMetadata cosmosDBMetadata {
            get {
                return this.cosmosDBMetadataField;
            }
            // setFieldValue(15253879, value) casts value to CosmosDBMetadata and assigns it here,
            // which raises the flag.
            set {
                this.cosmosDBMetadataField = value;
                this.cosmosDBMetadataFieldSpecified = true;
            }
        }
        
        public bool cosmosDBMetadataFieldSpecified;
        

        public bool iscosmosDBMetadataSet
        {
            get
            {
                return this.cosmosDBMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for ibmVTLMetadata, typed IBMiVTLMetadata, id 628649, the fourth test in
        /// case 9. getFieldValue supplies a new IBMiVTLMetadata and false while this is null.
        /// Name-keyed lookups use the property spelling ibmVTLMetadata, not the type name.
        /// </summary>
        private IBMiVTLMetadata ibmVTLMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("ibmVTLMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IBMiVTLMetadata ibmVTLMetadata {
            get {
                return this.ibmVTLMetadataField;
            }
            set {
                this.ibmVTLMetadataField = value;
                this.ibmVTLMetadataFieldSpecified = true;
            }
        }
        
        public bool ibmVTLMetadataFieldSpecified;
        

        /// <summary>
        /// Reports ibmVTLMetadataFieldSpecified; writes are ignored.
        /// </summary>
        public bool isibmVTLMetadataSet
        {
            get
            {
                return this.ibmVTLMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for oracle, typed OracleData, id 14548350. 14548350 % 10 = 0, so it is the
        /// fifth test in case 0. While this is null, getFieldValue returns a new OracleData and
        /// false.
        /// </summary>
        private OracleData oracleField;
        
        [System.Xml.Serialization.XmlElementAttribute("oracle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleData oracle {
            get {
                return this.oracleField;
            }
            set {
                this.oracleField = value;
                this.oracleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to oracle, including null. It is independent of
        /// sapFieldSpecified.
        /// </summary>
        public bool oracleFieldSpecified;
        

        public bool isoracleSet
        {
            get
            {
                return this.oracleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for clientIDMetaData, typed ClientID, id 11600789, the fifth test in case
        /// 9. While this is null, getFieldValue returns a new ClientID and false.
        /// </summary>
        private ClientID clientIDMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientIDMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientID clientIDMetaData {
            get {
                return this.clientIDMetaDataField;
            }
            set {
                this.clientIDMetaDataField = value;
                this.clientIDMetaDataFieldSpecified = true;
            }
        }
        
        public bool clientIDMetaDataFieldSpecified;
        

        /// <summary>
        /// Reads clientIDMetaDataFieldSpecified only.
        /// </summary>
        public bool isclientIDMetaDataSet
        {
            get
            {
                return this.clientIDMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cassNodeMetadata, typed CassandraNodeMetadata, id 740783. 740783 % 10
        /// = 3, so it is the second test in case 3 after gitMetadata. getFieldValue returns a new
        /// CassandraNodeMetadata and false while this is null.
        /// </summary>
        private CassandraNodeMetadata cassNodeMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cassNodeMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraNodeMetadata cassNodeMetadata {
            get {
                return this.cassNodeMetadataField;
            }
            set {
                this.cassNodeMetadataField = value;
                this.cassNodeMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after the first assignment to cassNodeMetadata.
        /// </summary>
        public bool cassNodeMetadataFieldSpecified;
        

        public bool iscassNodeMetadataSet
        {
            get
            {
                return this.cassNodeMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for objectServer, typed ObjectServerData, id 13243234, the second test in
        /// case 4. While this is null, getFieldValue returns a new ObjectServerData and false.
        /// </summary>
        private ObjectServerData objectServerField;
        
        [System.Xml.Serialization.XmlElementAttribute("objectServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectServerData objectServer {
            get {
                return this.objectServerField;
            }
            // setFieldValue(13243234, value) reaches this setter after casting value to
            // ObjectServerData.
            set {
                this.objectServerField = value;
                this.objectServerFieldSpecified = true;
            }
        }
        
        public bool objectServerFieldSpecified;
        

        public bool isobjectServerSet
        {
            get
            {
                return this.objectServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for aDData, typed ActiveDirectoryData, id 6600269, the sixth test in case
        /// 9. The element and lookup name is aDData with exactly this casing, and getNameToFieldId
        /// returns 0 for any other casing. While this is null, getFieldValue returns a new
        /// ActiveDirectoryData and false.
        /// </summary>
        private ActiveDirectoryData aDDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("aDData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryData aDData {
            get {
                return this.aDDataField;
            }
            set {
                this.aDDataField = value;
                this.aDDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 6600269 once aDData is non-null.
        /// </summary>
        public bool aDDataFieldSpecified;
        

        public bool isaDDataSet
        {
            get
            {
                return this.aDDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for azureADDataV2, id 7530840, the sixth test in case 0. While this is
        /// null, getFieldValue supplies a new AzureADDataV2 and returns false.
        /// </summary>
        private AzureADDataV2 azureADDataV2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("azureADDataV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADDataV2 azureADDataV2 {
            get {
                return this.azureADDataV2Field;
            }
            set {
                this.azureADDataV2Field = value;
                this.azureADDataV2FieldSpecified = true;
            }
        }
        
        public bool azureADDataV2FieldSpecified;
        

        /// <summary>
        /// Reports azureADDataV2FieldSpecified; the setter does nothing.
        /// </summary>
        public bool isazureADDataV2Set
        {
            get
            {
                return this.azureADDataV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for srmData, typed SRMData, id 1407672. 1407672 % 10 = 2, so it is the
        /// seventh test in case 2. While this is null, getFieldValue returns a new SRMData with
        /// false.
        /// </summary>
        private SRMData srmDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("srmData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMData srmData {
            get {
                return this.srmDataField;
            }
            set {
                this.srmDataField = value;
                this.srmDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to srmData.
        /// </summary>
        public bool srmDataFieldSpecified;
        

        public bool issrmDataSet
        {
            get
            {
                return this.srmDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for lnMetaData, typed LNDBBackupMetadata, id 6078193, the third test in
        /// case 3. While this is null, getFieldValue returns a new LNDBBackupMetadata and false.
        /// </summary>
        private LNDBBackupMetadata lnMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("lnMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LNDBBackupMetadata lnMetaData {
            get {
                return this.lnMetaDataField;
            }
            set {
                this.lnMetaDataField = value;
                this.lnMetaDataFieldSpecified = true;
            }
        }
        
        public bool lnMetaDataFieldSpecified;
        

        /// <summary>
        /// Writes here are discarded. The flag changes only through lnMetaData or through a direct
        /// write to lnMetaDataFieldSpecified.
        /// </summary>
        public bool islnMetaDataSet
        {
            get
            {
                return this.lnMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for exchData, typed ExchangeData, id 9187362, the eighth test in case 2.
        /// It is a separate field from exchDataV2 (4241982) and exchDb (2296566), each with its own
        /// flag. While this is null, getFieldValue returns a new ExchangeData and false.
        /// </summary>
        private ExchangeData exchDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("exchData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeData exchData {
            get {
                return this.exchDataField;
            }
            set {
                this.exchDataField = value;
                this.exchDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of exchDataV2FieldSpecified and exchDbFieldSpecified; setting one block does
        /// not raise the others.
        /// </summary>
        public bool exchDataFieldSpecified;
        

        public bool isexchDataSet
        {
            get
            {
                return this.exchDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for splunkMetadata, typed SplunkIdxMetadata, id 10273074. 10273074 % 10 =
        /// 4, so it is the third test in case 4. While this is null, getFieldValue returns a new
        /// SplunkIdxMetadata and false.
        /// </summary>
        private SplunkIdxMetadata splunkMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("splunkMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplunkIdxMetadata splunkMetadata {
            get {
                return this.splunkMetadataField;
            }
            // setFieldValue(10273074, value) casts value to SplunkIdxMetadata and assigns it here.
            set {
                this.splunkMetadataField = value;
                this.splunkMetadataFieldSpecified = true;
            }
        }
        
        public bool splunkMetadataFieldSpecified;
        

        public bool issplunkMetadataSet
        {
            get
            {
                return this.splunkMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for securityData, id 2439946, the third test in case 6. getFieldValue
        /// returns a new SecurityData and false while this is null.
        /// </summary>
        private SecurityData securityDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("securityData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityData securityData {
            get {
                return this.securityDataField;
            }
            set {
                this.securityDataField = value;
                this.securityDataFieldSpecified = true;
            }
        }
        
        public bool securityDataFieldSpecified;
        

        /// <summary>
        /// Reads securityDataFieldSpecified only.
        /// </summary>
        public bool issecurityDataSet
        {
            get
            {
                return this.securityDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for spannerMetadata, id 5452896, the fourth test in case 6. While this is
        /// null, getFieldValue returns a new SpannerMetadata and false.
        /// </summary>
        private SpannerMetadata spannerMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("spannerMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpannerMetadata spannerMetadata {
            get {
                return this.spannerMetadataField;
            }
            set {
                this.spannerMetadataField = value;
                this.spannerMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once spannerMetadata has been assigned.
        /// </summary>
        public bool spannerMetadataFieldSpecified;
        

        public bool isspannerMetadataSet
        {
            get
            {
                return this.spannerMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for azureTableMetadata, id 16276174. 16276174 % 10 = 4, so it is the
        /// fourth test in case 4. While this is null, getFieldValue returns a new
        /// AzureTableMetadata and false.
        /// </summary>
        private AzureTableMetadata azureTableMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("azureTableMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureTableMetadata azureTableMetadata {
            get {
                return this.azureTableMetadataField;
            }
            // Raises the flag on any assignment, null included.
            set {
                this.azureTableMetadataField = value;
                this.azureTableMetadataFieldSpecified = true;
            }
        }
        
        public bool azureTableMetadataFieldSpecified;
        

        public bool isazureTableMetadataSet
        {
            get
            {
                return this.azureTableMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for fsSnapMountData, id 5265132, the ninth test in case 2. getFieldValue
        /// supplies a new FsSnapMountData and false while this is null.
        /// </summary>
        private FsSnapMountData fsSnapMountDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("fsSnapMountData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FsSnapMountData fsSnapMountData {
            get {
                return this.fsSnapMountDataField;
            }
            set {
                this.fsSnapMountDataField = value;
                this.fsSnapMountDataFieldSpecified = true;
            }
        }
        
        public bool fsSnapMountDataFieldSpecified;
        

        /// <summary>
        /// Assignments here are ignored.
        /// </summary>
        public bool isfsSnapMountDataSet
        {
            get
            {
                return this.fsSnapMountDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cassReplicationInfo, typed CassandraReplicationInfo, id 4240252, the
        /// tenth test in case 2. While this is null, getFieldValue returns a new
        /// CassandraReplicationInfo and false.
        /// </summary>
        private CassandraReplicationInfo cassReplicationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("cassReplicationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraReplicationInfo cassReplicationInfo {
            get {
                return this.cassReplicationInfoField;
            }
            set {
                this.cassReplicationInfoField = value;
                this.cassReplicationInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 4240252 once cassReplicationInfo is non-null.
        /// </summary>
        public bool cassReplicationInfoFieldSpecified;
        

        public bool iscassReplicationInfoSet
        {
            get
            {
                return this.cassReplicationInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for sqlMetaData, typed SQLDBBackupMetadata, id 16737085. 16737085 % 10 =
        /// 5, so it is the second test in case 5 after fsData. While this is null, getFieldValue
        /// returns a new SQLDBBackupMetadata and false.
        /// </summary>
        private SQLDBBackupMetadata sqlMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("sqlMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLDBBackupMetadata sqlMetaData {
            get {
                return this.sqlMetaDataField;
            }
            // setFieldValue(16737085, value) casts value to SQLDBBackupMetadata; a value of
            // another type throws before this setter runs.
            set {
                this.sqlMetaDataField = value;
                this.sqlMetaDataFieldSpecified = true;
            }
        }
        
        public bool sqlMetaDataFieldSpecified;
        

        public bool issqlMetaDataSet
        {
            get
            {
                return this.sqlMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for wellknownFolderData, id 977485, the third test in case 5. While this
        /// is null, getFieldValue returns a new WellknownFolderData and false.
        /// </summary>
        private WellknownFolderData wellknownFolderDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("wellknownFolderData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WellknownFolderData wellknownFolderData {
            get {
                return this.wellknownFolderDataField;
            }
            set {
                this.wellknownFolderDataField = value;
                this.wellknownFolderDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once wellknownFolderData has been assigned.
        /// </summary>
        public bool wellknownFolderDataFieldSpecified;
        

        public bool iswellknownFolderDataSet
        {
            get
            {
                return this.wellknownFolderDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for pgMetaData, typed PostGresMetaData, id 10713702, the eleventh test in
        /// case 2. While this is null, getFieldValue returns a new PostGresMetaData and false.
        /// </summary>
        private PostGresMetaData pgMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("pgMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostGresMetaData pgMetaData {
            get {
                return this.pgMetaDataField;
            }
            set {
                this.pgMetaDataField = value;
                this.pgMetaDataFieldSpecified = true;
            }
        }
        
        public bool pgMetaDataFieldSpecified;
        

        /// <summary>
        /// Reads pgMetaDataFieldSpecified; writes do nothing.
        /// </summary>
        public bool ispgMetaDataSet
        {
            get
            {
                return this.pgMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for blockLevelVolData, id 14743590. 14743590 % 10 = 0, so it is the
        /// seventh test in case 0. While this is null, getFieldValue returns a new
        /// BlockLevelVolData and false.
        /// </summary>
        private BlockLevelVolData blockLevelVolDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("blockLevelVolData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockLevelVolData blockLevelVolData {
            get {
                return this.blockLevelVolDataField;
            }
            // Raises blockLevelVolDataFieldSpecified on every assignment.
            set {
                this.blockLevelVolDataField = value;
                this.blockLevelVolDataFieldSpecified = true;
            }
        }
        
        public bool blockLevelVolDataFieldSpecified;
        

        public bool isblockLevelVolDataSet
        {
            get
            {
                return this.blockLevelVolDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for s3Metadata, id 10997103, the fourth test in case 3. getFieldValue
        /// supplies a new S3Metadata and false while this is null.
        /// </summary>
        private S3Metadata s3MetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("s3Metadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public S3Metadata s3Metadata {
            get {
                return this.s3MetadataField;
            }
            set {
                this.s3MetadataField = value;
                this.s3MetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after s3Metadata is first assigned.
        /// </summary>
        public bool s3MetadataFieldSpecified;
        

        public bool iss3MetadataSet
        {
            get
            {
                return this.s3MetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for threatAnalysisMetadataList, which holds one ThreatAnalysisMetadataV2
        /// object, not a List. Its id 6864547 ends in 7, so it is the third test in case 7, after
        /// liveBrowseMetadata and threatAnalysisMetadata. Because it is not a list,
        /// getElementInstance returns null for 6864547 and getFieldDef passes false as its fourth
        /// argument. While this is null, getFieldValue returns a new ThreatAnalysisMetadataV2 and
        /// false.
        /// </summary>
        private ThreatAnalysisMetadataV2 threatAnalysisMetadataListField;
        
        [System.Xml.Serialization.XmlElementAttribute("threatAnalysisMetadataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisMetadataV2 threatAnalysisMetadataList {
            get {
                return this.threatAnalysisMetadataListField;
            }
            set {
                this.threatAnalysisMetadataListField = value;
                this.threatAnalysisMetadataListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of threatAnalysisMetadataFieldSpecified; the two threat-analysis blocks are
        /// set and reported separately.
        /// </summary>
        public bool threatAnalysisMetadataListFieldSpecified;
        

        public bool isthreatAnalysisMetadataListSet
        {
            get
            {
                return this.threatAnalysisMetadataListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for bigtableMetadata, id 5247005. 5247005 % 10 = 5, so it is the fourth
        /// test in case 5. While this is null, getFieldValue returns a new BigtableMetadata and
        /// false.
        /// </summary>
        private BigtableMetadata bigtableMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("bigtableMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigtableMetadata bigtableMetadata {
            get {
                return this.bigtableMetadataField;
            }
            set {
                this.bigtableMetadataField = value;
                this.bigtableMetadataFieldSpecified = true;
            }
        }
        
        public bool bigtableMetadataFieldSpecified;
        

        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isbigtableMetadataSet
        {
            get
            {
                return this.bigtableMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for databricksMetadata, id 10177483, the fifth test in case 3. While this
        /// is null, getFieldValue returns a new DatabricksMetadata and false.
        /// </summary>
        private DatabricksMetadata databricksMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("databricksMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabricksMetadata databricksMetadata {
            get {
                return this.databricksMetadataField;
            }
            set {
                this.databricksMetadataField = value;
                this.databricksMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 10177483 once databricksMetadata is non-null.
        /// </summary>
        public bool databricksMetadataFieldSpecified;
        

        public bool isdatabricksMetadataSet
        {
            get
            {
                return this.databricksMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cloudConfigMetadata, typed CloudConfigIdxMetaData, id 7744038, the
        /// third test in case 8. While this is null, getFieldValue returns a new
        /// CloudConfigIdxMetaData and false.
        /// </summary>
        private CloudConfigIdxMetaData cloudConfigMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudConfigMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigIdxMetaData cloudConfigMetadata {
            get {
                return this.cloudConfigMetadataField;
            }
            // setFieldValue(7744038, value) casts value to CloudConfigIdxMetaData and assigns it
            // here.
            set {
                this.cloudConfigMetadataField = value;
                this.cloudConfigMetadataFieldSpecified = true;
            }
        }
        
        public bool cloudConfigMetadataFieldSpecified;
        

        public bool iscloudConfigMetadataSet
        {
            get
            {
                return this.cloudConfigMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for mysqlMetaData, typed MySqlMetaData, id 12603921. 12603921 % 10 = 1, so
        /// it is the sixth test in case 1. While this is null, getFieldValue returns a new
        /// MySqlMetaData and false.
        /// </summary>
        private MySqlMetaData mysqlMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("mysqlMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MySqlMetaData mysqlMetaData {
            get {
                return this.mysqlMetaDataField;
            }
            set {
                this.mysqlMetaDataField = value;
                this.mysqlMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to mysqlMetaData.
        /// </summary>
        public bool mysqlMetaDataFieldSpecified;
        

        public bool ismysqlMetaDataSet
        {
            get
            {
                return this.mysqlMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for edgeClientData, typed EdgeSyncData, id 14908338, the fourth test in
        /// case 8. Name-keyed lookups use edgeClientData, while getFieldValue builds an
        /// EdgeSyncData placeholder and returns false while this is null.
        /// </summary>
        private EdgeSyncData edgeClientDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("edgeClientData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeSyncData edgeClientData {
            get {
                return this.edgeClientDataField;
            }
            set {
                this.edgeClientDataField = value;
                this.edgeClientDataFieldSpecified = true;
            }
        }
        
        public bool edgeClientDataFieldSpecified;
        

        /// <summary>
        /// Reads edgeClientDataFieldSpecified only.
        /// </summary>
        public bool isedgeClientDataSet
        {
            get
            {
                return this.edgeClientDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for mongoDBShardInfo, id 740698, the fifth test in case 8. getFieldValue
        /// supplies a new MongoDBShardInfo and false while this is null. Its id differs from
        /// cassNodeMetadata's 740783 in the last two digits, which sends the two to different
        /// cases, 8 and 3.
        /// </summary>
        private MongoDBShardInfo mongoDBShardInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("mongoDBShardInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBShardInfo mongoDBShardInfo {
            get {
                return this.mongoDBShardInfoField;
            }
            set {
                this.mongoDBShardInfoField = value;
                this.mongoDBShardInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after mongoDBShardInfo is first assigned.
        /// </summary>
        public bool mongoDBShardInfoFieldSpecified;
        

        public bool ismongoDBShardInfoSet
        {
            get
            {
                return this.mongoDBShardInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for exchDb, typed ExchangeDatabaseData, id 2296566. 2296566 % 10 = 6, so
        /// it is the fifth test in case 6. While this is null, getFieldValue returns a new
        /// ExchangeDatabaseData and false.
        /// </summary>
        private ExchangeDatabaseData exchDbField;
        
        [System.Xml.Serialization.XmlElementAttribute("exchDb", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeDatabaseData exchDb {
            get {
                return this.exchDbField;
            }
            // Raises exchDbFieldSpecified on every assignment.
            set {
                this.exchDbField = value;
                this.exchDbFieldSpecified = true;
            }
        }
        
        public bool exchDbFieldSpecified;
        

        public bool isexchDbSet
        {
            get
            {
                return this.exchDbFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for oktaData, id 4631699, the seventh test in case 9. While this is null,
        /// getFieldValue returns a new OktaData and false.
        /// </summary>
        private OktaData oktaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("oktaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaData oktaData {
            get {
                return this.oktaDataField;
            }
            set {
                this.oktaDataField = value;
                this.oktaDataFieldSpecified = true;
            }
        }
        
        public bool oktaDataFieldSpecified;
        

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool isoktaDataSet
        {
            get
            {
                return this.oktaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for realPathMetaData, typed LongFilePath, id 979794. 979794 % 10 = 4, so
        /// it is the fifth test in case 4. getFieldValue returns a new LongFilePath and false while
        /// this is null.
        /// </summary>
        private LongFilePath realPathMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("realPathMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LongFilePath realPathMetaData {
            get {
                return this.realPathMetaDataField;
            }
            set {
                this.realPathMetaDataField = value;
                this.realPathMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 979794 once realPathMetaData is non-null.
        /// </summary>
        public bool realPathMetaDataFieldSpecified;
        

        public bool isrealPathMetaDataSet
        {
            get
            {
                return this.realPathMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for fsExtentsContainerMetadata, id 15388980, the eighth test in case 0.
        /// While this is null, getFieldValue returns a new FSExtentsContainerMetadata and false.
        /// The type name's capitalisation differs from the property name's.
        /// </summary>
        private FSExtentsContainerMetadata fsExtentsContainerMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("fsExtentsContainerMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSExtentsContainerMetadata fsExtentsContainerMetadata {
            get {
                return this.fsExtentsContainerMetadataField;
            }
            // setFieldValue(15388980, value) casts value to FSExtentsContainerMetadata and assigns
            // it here.
            set {
                this.fsExtentsContainerMetadataField = value;
                this.fsExtentsContainerMetadataFieldSpecified = true;
            }
        }
        
        public bool fsExtentsContainerMetadataFieldSpecified;
        

        public bool isfsExtentsContainerMetadataSet
        {
            get
            {
                return this.fsExtentsContainerMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for nasIdxMetaData, id 11790316, the sixth and last test in case 6. While
        /// this is null, getFieldValue supplies a new NasIdxMetaData and false.
        /// </summary>
        private NasIdxMetaData nasIdxMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("nasIdxMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NasIdxMetaData nasIdxMetaData {
            get {
                return this.nasIdxMetaDataField;
            }
            set {
                this.nasIdxMetaDataField = value;
                this.nasIdxMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once nasIdxMetaData has been assigned.
        /// </summary>
        public bool nasIdxMetaDataFieldSpecified;
        

        public bool isnasIdxMetaDataSet
        {
            get
            {
                return this.nasIdxMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for browseViewLinkData, id 5450803. 5450803 % 10 = 3, so it is the sixth
        /// test in case 3. While this is null, getFieldValue returns a new BrowseViewLinkData and
        /// false.
        /// </summary>
        private BrowseViewLinkData browseViewLinkDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("browseViewLinkData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseViewLinkData browseViewLinkData {
            get {
                return this.browseViewLinkDataField;
            }
            set {
                this.browseViewLinkDataField = value;
                this.browseViewLinkDataFieldSpecified = true;
            }
        }
        
        public bool browseViewLinkDataFieldSpecified;
        

        /// <summary>
        /// Reads browseViewLinkDataFieldSpecified; the setter is empty.
        /// </summary>
        public bool isbrowseViewLinkDataSet
        {
            get
            {
                return this.browseViewLinkDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for mongoDBDatabaseInfo, typed MongoDBDatabaseDetail, id 12233307, the
        /// fourth test in case 7. While this is null, getFieldValue returns a new
        /// MongoDBDatabaseDetail and false.
        /// </summary>
        private MongoDBDatabaseDetail mongoDBDatabaseInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("mongoDBDatabaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBDatabaseDetail mongoDBDatabaseInfo {
            get {
                return this.mongoDBDatabaseInfoField;
            }
            set {
                this.mongoDBDatabaseInfoField = value;
                this.mongoDBDatabaseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to mongoDBDatabaseInfo.
        /// </summary>
        public bool mongoDBDatabaseInfoFieldSpecified;
        

        public bool ismongoDBDatabaseInfoSet
        {
            get
            {
                return this.mongoDBDatabaseInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cosmosCassandraAPIMetadata, id 11135947, the fifth test in case 7.
        /// While this is null, getFieldValue returns a new CosmosCassandraAPIMetadata and false. It
        /// is separate from cosmosDBMetadata and has its own flag.
        /// </summary>
        private CosmosCassandraAPIMetadata cosmosCassandraAPIMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cosmosCassandraAPIMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CosmosCassandraAPIMetadata cosmosCassandraAPIMetadata {
            get {
                return this.cosmosCassandraAPIMetadataField;
            }
            // setFieldValue(11135947, value) casts value to CosmosCassandraAPIMetadata and assigns
            // it here.
            set {
                this.cosmosCassandraAPIMetadataField = value;
                this.cosmosCassandraAPIMetadataFieldSpecified = true;
            }
        }
        
        public bool cosmosCassandraAPIMetadataFieldSpecified;
        

        public bool iscosmosCassandraAPIMetadataSet
        {
            get
            {
                return this.cosmosCassandraAPIMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for sap, typed SapOracleData, id 113634. 113634 % 10 = 4, so it is the
        /// sixth test in case 4. The lookup name is sap. While this is null, getFieldValue returns
        /// a new SapOracleData and false.
        /// </summary>
        private SapOracleData sapField;
        
        [System.Xml.Serialization.XmlElementAttribute("sap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapOracleData sap {
            get {
                return this.sapField;
            }
            set {
                this.sapField = value;
                this.sapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of oracleFieldSpecified; setting sap leaves the oracle block and its flag
        /// untouched.
        /// </summary>
        public bool sapFieldSpecified;
        

        public bool issapSet
        {
            get
            {
                return this.sapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for tdfsMetaData, typed TdfsIdxMetadata, id 13567404, the seventh test in
        /// case 4. getFieldValue supplies a new TdfsIdxMetadata and false while this is null.
        /// </summary>
        private TdfsIdxMetadata tdfsMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("tdfsMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TdfsIdxMetadata tdfsMetaData {
            get {
                return this.tdfsMetaDataField;
            }
            set {
                this.tdfsMetaDataField = value;
                this.tdfsMetaDataFieldSpecified = true;
            }
        }
        
        public bool tdfsMetaDataFieldSpecified;
        

        /// <summary>
        /// Writes here are discarded.
        /// </summary>
        public bool istdfsMetaDataSet
        {
            get
            {
                return this.tdfsMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for indexing, typed IndexingData, id 11855312. 11855312 % 10 = 2, so it is
        /// the twelfth test in case 2. While this is null, getFieldValue returns a new IndexingData
        /// and false.
        /// </summary>
        private IndexingData indexingField;
        
        [System.Xml.Serialization.XmlElementAttribute("indexing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingData indexing {
            get {
                return this.indexingField;
            }
            set {
                this.indexingField = value;
                this.indexingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once indexing has been assigned.
        /// </summary>
        public bool indexingFieldSpecified;
        

        public bool isindexingSet
        {
            get
            {
                return this.indexingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dmPlatformFileId, typed PlatformFileID, id 9910003, the seventh test
        /// in case 3. While this is null, getFieldValue returns a new PlatformFileID and false.
        /// </summary>
        private PlatformFileID dmPlatformFileIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("dmPlatformFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlatformFileID dmPlatformFileId {
            get {
                return this.dmPlatformFileIdField;
            }
            // Raises dmPlatformFileIdFieldSpecified on each assignment.
            set {
                this.dmPlatformFileIdField = value;
                this.dmPlatformFileIdFieldSpecified = true;
            }
        }
        
        public bool dmPlatformFileIdFieldSpecified;
        

        public bool isdmPlatformFileIdSet
        {
            get
            {
                return this.dmPlatformFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for hiveMetadata, id 14307007, the sixth test in case 7. While this is
        /// null, getFieldValue returns a new HiveMetadata and false.
        /// </summary>
        private HiveMetadata hiveMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("hiveMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HiveMetadata hiveMetadata {
            get {
                return this.hiveMetadataField;
            }
            set {
                this.hiveMetadataField = value;
                this.hiveMetadataFieldSpecified = true;
            }
        }
        
        public bool hiveMetadataFieldSpecified;
        

        /// <summary>
        /// Reads hiveMetadataFieldSpecified only.
        /// </summary>
        public bool ishiveMetadataSet
        {
            get
            {
                return this.hiveMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for fileSetData, id 7724560. 7724560 % 10 = 0, so it is the ninth test in
        /// case 0. While this is null, getFieldValue returns a new FileSetData and false.
        /// </summary>
        private FileSetData fileSetDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileSetData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSetData fileSetData {
            get {
                return this.fileSetDataField;
            }
            set {
                this.fileSetDataField = value;
                this.fileSetDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 7724560 once fileSetData is non-null.
        /// </summary>
        public bool fileSetDataFieldSpecified;
        

        public bool isfileSetDataSet
        {
            get
            {
                return this.fileSetDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for fileInfo, typed TordeRen.FileInfo, id 2338890, the tenth test in case
        /// 0. The id-keyed methods spell the type with its TordeRen namespace. While this is null,
        /// getFieldValue returns a new TordeRen.FileInfo and false.
        /// </summary>
        private FileInfo fileInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileInfo fileInfo {
            get {
                return this.fileInfoField;
            }
            // setFieldValue(2338890, value) casts value to TordeRen.FileInfo, so passing a
            // System.IO.FileInfo throws InvalidCastException.
            set {
                this.fileInfoField = value;
                this.fileInfoFieldSpecified = true;
            }
        }
        
        public bool fileInfoFieldSpecified;
        

        public bool isfileInfoSet
        {
            get
            {
                return this.fileInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dmCommonStubData, typed DMStubCommonMetaData, id 429420, the eleventh
        /// test in case 0. While this is null, getFieldValue returns a new DMStubCommonMetaData and
        /// false.
        /// </summary>
        private DMStubCommonMetaData dmCommonStubDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("dmCommonStubData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DMStubCommonMetaData dmCommonStubData {
            get {
                return this.dmCommonStubDataField;
            }
            set {
                this.dmCommonStubDataField = value;
                this.dmCommonStubDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from dmStubDataFieldSpecified; the two blocks are tracked independently.
        /// </summary>
        public bool dmCommonStubDataFieldSpecified;
        

        public bool isdmCommonStubDataSet
        {
            get
            {
                return this.dmCommonStubDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dynamoDBMetadata, id 10318327, the seventh and last test in case 7.
        /// While this is null, getFieldValue supplies a new DynamoDBMetadata and false.
        /// </summary>
        private DynamoDBMetadata dynamoDBMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("dynamoDBMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamoDBMetadata dynamoDBMetadata {
            get {
                return this.dynamoDBMetadataField;
            }
            set {
                this.dynamoDBMetadataField = value;
                this.dynamoDBMetadataFieldSpecified = true;
            }
        }
        
        public bool dynamoDBMetadataFieldSpecified;
        

        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isdynamoDBMetadataSet
        {
            get
            {
                return this.dynamoDBMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for yugabyteDBMetadata, id 2563915. 2563915 % 10 = 5, so it is the fifth
        /// test in case 5. While this is null, getFieldValue returns a new YugabyteDBMetadata and
        /// false.
        /// </summary>
        private YugabyteDBMetadata yugabyteDBMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("yugabyteDBMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YugabyteDBMetadata yugabyteDBMetadata {
            get {
                return this.yugabyteDBMetadataField;
            }
            set {
                this.yugabyteDBMetadataField = value;
                this.yugabyteDBMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once yugabyteDBMetadata has been assigned.
        /// </summary>
        public bool yugabyteDBMetadataFieldSpecified;
        

        public bool isyugabyteDBMetadataSet
        {
            get
            {
                return this.yugabyteDBMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for workloadMetadata, the only block whose type, WorkloadObjectMetadata,
        /// lives in the CommonDataContract namespace rather than TordeRen. Its id 2823110 ends in
        /// 0, so it is the twelfth test in case 0. While this is null, getFieldValue returns a new
        /// CommonDataContract.WorkloadObjectMetadata and false, and setFieldValue casts to that
        /// same type.
        /// </summary>
        private CommonDataContract.WorkloadObjectMetadata workloadMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("workloadMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadObjectMetadata workloadMetadata {
            get {
                return this.workloadMetadataField;
            }
            // Raises workloadMetadataFieldSpecified on any assignment.
            set {
                this.workloadMetadataField = value;
                this.workloadMetadataFieldSpecified = true;
            }
        }
        
        public bool workloadMetadataFieldSpecified;
        

        public bool isworkloadMetadataSet
        {
            get
            {
                return this.workloadMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for bigQueryMetadata, id 426743, the eighth test in case 3. While this is
        /// null, getFieldValue returns a new BigQueryMetadata and false.
        /// </summary>
        private BigQueryMetadata bigQueryMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("bigQueryMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigQueryMetadata bigQueryMetadata {
            get {
                return this.bigQueryMetadataField;
            }
            set {
                this.bigQueryMetadataField = value;
                this.bigQueryMetadataFieldSpecified = true;
            }
        }
        
        public bool bigQueryMetadataFieldSpecified;
        

        /// <summary>
        /// Reads bigQueryMetadataFieldSpecified only.
        /// </summary>
        public bool isbigQueryMetadataSet
        {
            get
            {
                return this.bigQueryMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for retentionTagInfo, id 1660522. 1660522 % 10 = 2, so it is the
        /// thirteenth test in case 2. While this is null, getFieldValue returns a new
        /// RetentionTagInfo and false.
        /// </summary>
        private RetentionTagInfo retentionTagInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("retentionTagInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionTagInfo retentionTagInfo {
            get {
                return this.retentionTagInfoField;
            }
            set {
                this.retentionTagInfoField = value;
                this.retentionTagInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 1660522 once retentionTagInfo is non-null.
        /// </summary>
        public bool retentionTagInfoFieldSpecified;
        

        public bool isretentionTagInfoSet
        {
            get
            {
                return this.retentionTagInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cassKeyspaceMetadata, typed CassandraKeyspaceMetadata, id 13099444,
        /// the eighth test in case 4. getFieldValue supplies a new CassandraKeyspaceMetadata and
        /// false while this is null.
        /// </summary>
        private CassandraKeyspaceMetadata cassKeyspaceMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cassKeyspaceMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraKeyspaceMetadata cassKeyspaceMetadata {
            get {
                return this.cassKeyspaceMetadataField;
            }
            // setFieldValue(13099444, value) casts value to CassandraKeyspaceMetadata and assigns
            // it here.
            set {
                this.cassKeyspaceMetadataField = value;
                this.cassKeyspaceMetadataFieldSpecified = true;
            }
        }
        
        public bool cassKeyspaceMetadataFieldSpecified;
        

        public bool iscassKeyspaceMetadataSet
        {
            get
            {
                return this.cassKeyspaceMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for db2, typed DatabaseData, id 99188. 99188 % 10 = 8, so it is the sixth
        /// and last test in case 8. The lookup name is db2. While this is null, getFieldValue
        /// returns a new DatabaseData and false.
        /// </summary>
        private DatabaseData db2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("db2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseData db2 {
            get {
                return this.db2Field;
            }
            set {
                this.db2Field = value;
                this.db2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once db2 has been assigned.
        /// </summary>
        public bool db2FieldSpecified;
        

        public bool isdb2Set
        {
            get
            {
                return this.db2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dmStubData, typed GranularAgingData, id 5520673, the ninth test in
        /// case 3. Name lookups use dmStubData, while casts and placeholders use GranularAgingData.
        /// While this is null, getFieldValue returns a new GranularAgingData and false.
        /// </summary>
        private GranularAgingData dmStubDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("dmStubData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GranularAgingData dmStubData {
            get {
                return this.dmStubDataField;
            }
            set {
                this.dmStubDataField = value;
                this.dmStubDataFieldSpecified = true;
            }
        }
        
        public bool dmStubDataFieldSpecified;
        

        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool isdmStubDataSet
        {
            get
            {
                return this.dmStubDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for openBackupMetadata, id 826363. 826363 % 10 = 3, so it is the tenth and
        /// last test in case 3. While this is null, getFieldValue returns a new OpenBackupMetadata
        /// and false.
        /// </summary>
        private OpenBackupMetadata openBackupMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("openBackupMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenBackupMetadata openBackupMetadata {
            get {
                return this.openBackupMetadataField;
            }
            set {
                this.openBackupMetadataField = value;
                this.openBackupMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to openBackupMetadata.
        /// </summary>
        public bool openBackupMetadataFieldSpecified;
        

        public bool isopenBackupMetadataSet
        {
            get
            {
                return this.openBackupMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cloudconnectorData, typed CloudConnectorData, id 16451970, the
        /// thirteenth and last test in case 0. The lookup name has a lowercase c in connector,
        /// unlike the type. getNameToFieldId is case-sensitive, so cloudConnectorData returns 0.
        /// While this is null, getFieldValue returns a new CloudConnectorData and false.
        /// </summary>
        private CloudConnectorData cloudconnectorDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudconnectorData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectorData cloudconnectorData {
            get {
                return this.cloudconnectorDataField;
            }
            set {
                this.cloudconnectorDataField = value;
                this.cloudconnectorDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 16451970 once cloudconnectorData is non-null.
        /// </summary>
        public bool cloudconnectorDataFieldSpecified;
        

        public bool iscloudconnectorDataSet
        {
            get
            {
                return this.cloudconnectorDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for nfsFSMIdxMetadata, id 4100679, the eighth test in case 9. While this
        /// is null, getFieldValue returns a new NFSFSMIdxMetadata and false.
        /// </summary>
        private NFSFSMIdxMetadata nfsFSMIdxMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("nfsFSMIdxMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NFSFSMIdxMetadata nfsFSMIdxMetadata {
            get {
                return this.nfsFSMIdxMetadataField;
            }
            // setFieldValue(4100679, value) casts value to NFSFSMIdxMetadata and assigns it here.
            set {
                this.nfsFSMIdxMetadataField = value;
                this.nfsFSMIdxMetadataFieldSpecified = true;
            }
        }
        
        public bool nfsFSMIdxMetadataFieldSpecified;
        

        public bool isnfsFSMIdxMetadataSet
        {
            get
            {
                return this.nfsFSMIdxMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for virtualServerLinkData, typed VirtualServerBrowseLinkData, id 15229714.
        /// 15229714 % 10 = 4, so it is the ninth and last test in case 4. While this is null,
        /// getFieldValue returns a new VirtualServerBrowseLinkData and false.
        /// </summary>
        private VirtualServerBrowseLinkData virtualServerLinkDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("virtualServerLinkData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerBrowseLinkData virtualServerLinkData {
            get {
                return this.virtualServerLinkDataField;
            }
            set {
                this.virtualServerLinkDataField = value;
                this.virtualServerLinkDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of virtualServerMetaDataFieldSpecified; the two virtual-server blocks have
        /// separate ids, 15229714 and 14732189.
        /// </summary>
        public bool virtualServerLinkDataFieldSpecified;
        

        public bool isvirtualServerLinkDataSet
        {
            get
            {
                return this.virtualServerLinkDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cassTableMetadata, typed CassandraTableMetadata, id 382591, the
        /// seventh and last test in case 1. While this is null, getFieldValue returns a new
        /// CassandraTableMetadata and false.
        /// </summary>
        private CassandraTableMetadata cassTableMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cassTableMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraTableMetadata cassTableMetadata {
            get {
                return this.cassTableMetadataField;
            }
            set {
                this.cassTableMetadataField = value;
                this.cassTableMetadataFieldSpecified = true;
            }
        }
        
        public bool cassTableMetadataFieldSpecified;
        

        /// <summary>
        /// Reads cassTableMetadataFieldSpecified only.
        /// </summary>
        public bool iscassTableMetadataSet
        {
            get
            {
                return this.cassTableMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for mongoDBShardFiles, id 3270475, the sixth test in case 5. getFieldValue
        /// supplies a new MongoDBShardFiles and false while this is null.
        /// </summary>
        private MongoDBShardFiles mongoDBShardFilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("mongoDBShardFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBShardFiles mongoDBShardFiles {
            get {
                return this.mongoDBShardFilesField;
            }
            set {
                this.mongoDBShardFilesField = value;
                this.mongoDBShardFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after the first assignment to mongoDBShardFiles.
        /// </summary>
        public bool mongoDBShardFilesFieldSpecified;
        

        public bool ismongoDBShardFilesSet
        {
            get
            {
                return this.mongoDBShardFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for virtualServerMetaData, typed VirtualServerIdxMetaData, id 14732189.
        /// 14732189 % 10 = 9, so it is the ninth and last test in case 9. While this is null,
        /// getFieldValue returns a new VirtualServerIdxMetaData and false.
        /// </summary>
        private VirtualServerIdxMetaData virtualServerMetaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("virtualServerMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerIdxMetaData virtualServerMetaData {
            get {
                return this.virtualServerMetaDataField;
            }
            // setFieldValue(14732189, value) casts value to VirtualServerIdxMetaData and assigns
            // it here.
            set {
                this.virtualServerMetaDataField = value;
                this.virtualServerMetaDataFieldSpecified = true;
            }
        }
        
        public bool virtualServerMetaDataFieldSpecified;
        

        public bool isvirtualServerMetaDataSet
        {
            get
            {
                return this.virtualServerMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for exchDataV2, typed ExchangeDataV2, id 4241982, the fourteenth test in
        /// case 2. While this is null, getFieldValue returns a new ExchangeDataV2 and false.
        /// exchData keeps its own value and flag.
        /// </summary>
        private ExchangeDataV2 exchDataV2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("exchDataV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeDataV2 exchDataV2 {
            get {
                return this.exchDataV2Field;
            }
            set {
                this.exchDataV2Field = value;
                this.exchDataV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to exchDataV2.
        /// </summary>
        public bool exchDataV2FieldSpecified;
        

        public bool isexchDataV2Set
        {
            get
            {
                return this.exchDataV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for cockroachDBMetadata, id 1884002. 1884002 % 10 = 2, so it is the
        /// fifteenth and last test in case 2, the longest chain. A lookup for this id therefore
        /// makes the most comparisons of any field, fifteen inside the case. While this is null,
        /// getFieldValue returns a new CockroachDBMetadata and false.
        /// </summary>
        private CockroachDBMetadata cockroachDBMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("cockroachDBMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CockroachDBMetadata cockroachDBMetadata {
            get {
                return this.cockroachDBMetadataField;
            }
            set {
                this.cockroachDBMetadataField = value;
                this.cockroachDBMetadataFieldSpecified = true;
            }
        }
        
        public bool cockroachDBMetadataFieldSpecified;
        

        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool iscockroachDBMetadataSet
        {
            get
            {
                return this.cockroachDBMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for errReason, typed ErrorReason, id 7776265, the seventh test in case 5.
        /// While this is null, getFieldValue returns a new ErrorReason and false.
        /// </summary>
        private ErrorReason errReasonField;
        
        [System.Xml.Serialization.XmlElementAttribute("errReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorReason errReason {
            get {
                return this.errReasonField;
            }
            set {
                this.errReasonField = value;
                this.errReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 7776265 once errReason is non-null.
        /// </summary>
        public bool errReasonFieldSpecified;
        

        public bool iserrReasonSet
        {
            get
            {
                return this.errReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for objectStorageMetadata, id 16041355. 16041355 % 10 = 5, so it is the
        /// eighth and last test in case 5. It is also the last entry in getAllFields and in
        /// getNameToFieldId. While this is null, getFieldValue returns a new ObjectStorageMetadata
        /// and false.
        /// </summary>
        private ObjectStorageMetadata objectStorageMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("objectStorageMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageMetadata objectStorageMetadata {
            get {
                return this.objectStorageMetadataField;
            }
            // Raises objectStorageMetadataFieldSpecified on any assignment.
            set {
                this.objectStorageMetadataField = value;
                this.objectStorageMetadataFieldSpecified = true;
            }
        }
        
        public bool objectStorageMetadataFieldSpecified;
        

        public bool isobjectStorageMetadataSet
        {
            get
            {
                return this.objectStorageMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, passing the class name and namespace as literal
        /// strings together with a fixed integer. The strings are not taken from the type, so
        /// renaming the class or the namespace leaves them unchanged until they are edited here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxMetaData", "TordeRen", 1710523660);
        }
        
        /// <summary>
        /// Reads one field by id. It first narrows by fieldId % 10, then tests exact ids in
        /// declaration order. For a known id with a non-null value, it puts the value in fieldValue
        /// and returns that field's Specified flag. If the property is null, it puts a new, empty
        /// instance of the field's type there and returns false, so a known id always yields a
        /// non-null object. For an unknown id, including 0 and negative ids, it returns false and
        /// leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9495060 % 10 = 0 selects case 0. C# % keeps the sign of the dividend, so a
            // negative id such as -15125477 gives -7. No case handles -7, so control falls through
            // to the final return false.
            switch(fieldId % 10)
            {
                // Holds the thirteen ids that end in 0, from confluenceIdxMetaData to
                // cloudconnectorData. Example: fieldId 280600 fails the first two tests, matches
                // the third and returns d365Data.
                case 0:
                    if(fieldId == 9495060)
                    {
                        if(this.confluenceIdxMetaData == null)
                        {
                            fieldValue = new TordeRen.ConfluenceIdxMetaData();
                            // fieldValue now holds an object, yet the result is false, so absence
                            // must be read from the return value. A null check on fieldValue never
                            // detects it for a known id.
                            return false;
                        }
                        fieldValue = this.confluenceIdxMetaData;
                        // The value is non-null here, so the result is the flag alone. It is false
                        // only if confluenceIdxMetaDataFieldSpecified was written false directly.
                        return this.confluenceIdxMetaDataFieldSpecified;
                    }
                    if(fieldId == 8427020)
                    {
                        if(this.blobMetaData == null)
                        {
                            fieldValue = new TordeRen.IdxMetadataBlob();
                            return false;
                        }
                        fieldValue = this.blobMetaData;
                        return this.blobMetaDataFieldSpecified;
                    }
                    if(fieldId == 280600)
                    {
                        if(this.d365Data == null)
                        {
                            fieldValue = new TordeRen.D365Data();
                            return false;
                        }
                        fieldValue = this.d365Data;
                        return this.d365DataFieldSpecified;
                    }
                    if(fieldId == 8738840)
                    {
                        if(this.exchangePSTFileInfo == null)
                        {
                            fieldValue = new TordeRen.ExchangePSTFileInfo();
                            return false;
                        }
                        fieldValue = this.exchangePSTFileInfo;
                        return this.exchangePSTFileInfoFieldSpecified;
                    }
                    if(fieldId == 14548350)
                    {
                        if(this.oracle == null)
                        {
                            fieldValue = new TordeRen.OracleData();
                            return false;
                        }
                        fieldValue = this.oracle;
                        return this.oracleFieldSpecified;
                    }
                    if(fieldId == 7530840)
                    {
                        if(this.azureADDataV2 == null)
                        {
                            fieldValue = new TordeRen.AzureADDataV2();
                            return false;
                        }
                        fieldValue = this.azureADDataV2;
                        return this.azureADDataV2FieldSpecified;
                    }
                    if(fieldId == 14743590)
                    {
                        if(this.blockLevelVolData == null)
                        {
                            fieldValue = new TordeRen.BlockLevelVolData();
                            return false;
                        }
                        fieldValue = this.blockLevelVolData;
                        return this.blockLevelVolDataFieldSpecified;
                    }
                    if(fieldId == 15388980)
                    {
                        if(this.fsExtentsContainerMetadata == null)
                        {
                            fieldValue = new TordeRen.FSExtentsContainerMetadata();
                            return false;
                        }
                        fieldValue = this.fsExtentsContainerMetadata;
                        return this.fsExtentsContainerMetadataFieldSpecified;
                    }
                    if(fieldId == 7724560)
                    {
                        if(this.fileSetData == null)
                        {
                            fieldValue = new TordeRen.FileSetData();
                            return false;
                        }
                        fieldValue = this.fileSetData;
                        return this.fileSetDataFieldSpecified;
                    }
                    if(fieldId == 2338890)
                    {
                        if(this.fileInfo == null)
                        {
                            fieldValue = new TordeRen.FileInfo();
                            return false;
                        }
                        fieldValue = this.fileInfo;
                        return this.fileInfoFieldSpecified;
                    }
                    if(fieldId == 429420)
                    {
                        if(this.dmCommonStubData == null)
                        {
                            fieldValue = new TordeRen.DMStubCommonMetaData();
                            return false;
                        }
                        fieldValue = this.dmCommonStubData;
                        return this.dmCommonStubDataFieldSpecified;
                    }
                    if(fieldId == 2823110)
                    {
                        if(this.workloadMetadata == null)
                        {
                            // The one placeholder in this method built from a type outside
                            // TordeRen.
                            fieldValue = new CommonDataContract.WorkloadObjectMetadata();
                            return false;
                        }
                        fieldValue = this.workloadMetadata;
                        return this.workloadMetadataFieldSpecified;
                    }
                    if(fieldId == 16451970)
                    {
                        if(this.cloudconnectorData == null)
                        {
                            fieldValue = new TordeRen.CloudConnectorData();
                            return false;
                        }
                        fieldValue = this.cloudconnectorData;
                        return this.cloudconnectorDataFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the thirteen tests, such as the 0
                    // that getNameToFieldId returns for unknown names, leaves the switch here and
                    // reaches the final return false.
                    break;
                // Seven ids end in 1. Example: 382591 (cassTableMetadata) fails the six earlier
                // tests and matches the seventh.
                case 1:
                    if(fieldId == 15313261)
                    {
                        if(this.cloudAppsV2Data == null)
                        {
                            fieldValue = new TordeRen.CloudAppsV2();
                            return false;
                        }
                        fieldValue = this.cloudAppsV2Data;
                        return this.cloudAppsV2DataFieldSpecified;
                    }
                    if(fieldId == 7342971)
                    {
                        if(this.sharePointIdxMetaData == null)
                        {
                            fieldValue = new TordeRen.SharePointIdxMetaData();
                            return false;
                        }
                        fieldValue = this.sharePointIdxMetaData;
                        return this.sharePointIdxMetaDataFieldSpecified;
                    }
                    if(fieldId == 11815481)
                    {
                        if(this.bigDataMetaData == null)
                        {
                            fieldValue = new TordeRen.BigDataMetaData();
                            return false;
                        }
                        fieldValue = this.bigDataMetaData;
                        return this.bigDataMetaDataFieldSpecified;
                    }
                    if(fieldId == 5777611)
                    {
                        if(this.storageReclamationFields == null)
                        {
                            fieldValue = new TordeRen.StorageReclamationFields();
                            return false;
                        }
                        fieldValue = this.storageReclamationFields;
                        return this.storageReclamationFieldsFieldSpecified;
                    }
                    if(fieldId == 7144691)
                    {
                        if(this.documentum == null)
                        {
                            fieldValue = new TordeRen.DocumentAttributes();
                            return false;
                        }
                        fieldValue = this.documentum;
                        return this.documentumFieldSpecified;
                    }
                    if(fieldId == 12603921)
                    {
                        if(this.mysqlMetaData == null)
                        {
                            fieldValue = new TordeRen.MySqlMetaData();
                            return false;
                        }
                        fieldValue = this.mysqlMetaData;
                        return this.mysqlMetaDataFieldSpecified;
                    }
                    if(fieldId == 382591)
                    {
                        if(this.cassTableMetadata == null)
                        {
                            fieldValue = new TordeRen.CassandraTableMetadata();
                            return false;
                        }
                        fieldValue = this.cassTableMetadata;
                        return this.cassTableMetadataFieldSpecified;
                    }
                    break;
                // Fifteen ids end in 2, the longest chain. Example: 1884002 (cockroachDBMetadata)
                // is compared fifteen times before it matches.
                case 2:
                    if(fieldId == 16179582)
                    {
                        if(this.mongoDBCollectionInfo == null)
                        {
                            fieldValue = new TordeRen.MongoDBCollectionDetail();
                            return false;
                        }
                        fieldValue = this.mongoDBCollectionInfo;
                        return this.mongoDBCollectionInfoFieldSpecified;
                    }
                    if(fieldId == 1572382)
                    {
                        if(this.mdbClusterMetadata == null)
                        {
                            fieldValue = new TordeRen.MongoDBClusterMetadata();
                            return false;
                        }
                        fieldValue = this.mdbClusterMetadata;
                        return this.mdbClusterMetadataFieldSpecified;
                    }
                    if(fieldId == 7460962)
                    {
                        if(this.powerPlatformData == null)
                        {
                            fieldValue = new TordeRen.PowerPlatformData();
                            return false;
                        }
                        fieldValue = this.powerPlatformData;
                        return this.powerPlatformDataFieldSpecified;
                    }
                    if(fieldId == 1603972)
                    {
                        if(this.mssqlIdxMetadata == null)
                        {
                            fieldValue = new TordeRen.MSSQLIdxMetadata();
                            return false;
                        }
                        fieldValue = this.mssqlIdxMetadata;
                        return this.mssqlIdxMetadataFieldSpecified;
                    }
                    if(fieldId == 1751172)
                    {
                        if(this.cloudMetadata == null)
                        {
                            fieldValue = new TordeRen.CloudIdxMetadata();
                            return false;
                        }
                        fieldValue = this.cloudMetadata;
                        return this.cloudMetadataFieldSpecified;
                    }
                    if(fieldId == 13892172)
                    {
                        if(this.fileTagInfo == null)
                        {
                            fieldValue = new TordeRen.FileTagInfo();
                            return false;
                        }
                        fieldValue = this.fileTagInfo;
                        return this.fileTagInfoFieldSpecified;
                    }
                    if(fieldId == 1407672)
                    {
                        if(this.srmData == null)
                        {
                            fieldValue = new TordeRen.SRMData();
                            return false;
                        }
                        fieldValue = this.srmData;
                        return this.srmDataFieldSpecified;
                    }
                    if(fieldId == 9187362)
                    {
                        if(this.exchData == null)
                        {
                            fieldValue = new TordeRen.ExchangeData();
                            return false;
                        }
                        fieldValue = this.exchData;
                        return this.exchDataFieldSpecified;
                    }
                    if(fieldId == 5265132)
                    {
                        if(this.fsSnapMountData == null)
                        {
                            fieldValue = new TordeRen.FsSnapMountData();
                            return false;
                        }
                        fieldValue = this.fsSnapMountData;
                        return this.fsSnapMountDataFieldSpecified;
                    }
                    if(fieldId == 4240252)
                    {
                        if(this.cassReplicationInfo == null)
                        {
                            fieldValue = new TordeRen.CassandraReplicationInfo();
                            return false;
                        }
                        fieldValue = this.cassReplicationInfo;
                        return this.cassReplicationInfoFieldSpecified;
                    }
                    if(fieldId == 10713702)
                    {
                        if(this.pgMetaData == null)
                        {
                            fieldValue = new TordeRen.PostGresMetaData();
                            return false;
                        }
                        fieldValue = this.pgMetaData;
                        return this.pgMetaDataFieldSpecified;
                    }
                    if(fieldId == 11855312)
                    {
                        if(this.indexing == null)
                        {
                            fieldValue = new TordeRen.IndexingData();
                            return false;
                        }
                        fieldValue = this.indexing;
                        return this.indexingFieldSpecified;
                    }
                    if(fieldId == 1660522)
                    {
                        if(this.retentionTagInfo == null)
                        {
                            fieldValue = new TordeRen.RetentionTagInfo();
                            return false;
                        }
                        fieldValue = this.retentionTagInfo;
                        return this.retentionTagInfoFieldSpecified;
                    }
                    if(fieldId == 4241982)
                    {
                        if(this.exchDataV2 == null)
                        {
                            fieldValue = new TordeRen.ExchangeDataV2();
                            return false;
                        }
                        fieldValue = this.exchDataV2;
                        return this.exchDataV2FieldSpecified;
                    }
                    if(fieldId == 1884002)
                    {
                        if(this.cockroachDBMetadata == null)
                        {
                            fieldValue = new TordeRen.CockroachDBMetadata();
                            return false;
                        }
                        fieldValue = this.cockroachDBMetadata;
                        return this.cockroachDBMetadataFieldSpecified;
                    }
                    break;
                // Ten ids end in 3. Example: 740783 matches the second test and returns
                // cassNodeMetadata, or a new CassandraNodeMetadata with false.
                case 3:
                    if(fieldId == 2981153)
                    {
                        if(this.gitMetadata == null)
                        {
                            fieldValue = new TordeRen.GitMetadata();
                            return false;
                        }
                        fieldValue = this.gitMetadata;
                        return this.gitMetadataFieldSpecified;
                    }
                    if(fieldId == 740783)
                    {
                        if(this.cassNodeMetadata == null)
                        {
                            fieldValue = new TordeRen.CassandraNodeMetadata();
                            return false;
                        }
                        fieldValue = this.cassNodeMetadata;
                        return this.cassNodeMetadataFieldSpecified;
                    }
                    if(fieldId == 6078193)
                    {
                        if(this.lnMetaData == null)
                        {
                            fieldValue = new TordeRen.LNDBBackupMetadata();
                            return false;
                        }
                        fieldValue = this.lnMetaData;
                        return this.lnMetaDataFieldSpecified;
                    }
                    if(fieldId == 10997103)
                    {
                        if(this.s3Metadata == null)
                        {
                            fieldValue = new TordeRen.S3Metadata();
                            return false;
                        }
                        fieldValue = this.s3Metadata;
                        return this.s3MetadataFieldSpecified;
                    }
                    if(fieldId == 10177483)
                    {
                        if(this.databricksMetadata == null)
                        {
                            fieldValue = new TordeRen.DatabricksMetadata();
                            return false;
                        }
                        fieldValue = this.databricksMetadata;
                        return this.databricksMetadataFieldSpecified;
                    }
                    if(fieldId == 5450803)
                    {
                        if(this.browseViewLinkData == null)
                        {
                            fieldValue = new TordeRen.BrowseViewLinkData();
                            return false;
                        }
                        fieldValue = this.browseViewLinkData;
                        return this.browseViewLinkDataFieldSpecified;
                    }
                    if(fieldId == 9910003)
                    {
                        if(this.dmPlatformFileId == null)
                        {
                            fieldValue = new TordeRen.PlatformFileID();
                            return false;
                        }
                        fieldValue = this.dmPlatformFileId;
                        return this.dmPlatformFileIdFieldSpecified;
                    }
                    if(fieldId == 426743)
                    {
                        if(this.bigQueryMetadata == null)
                        {
                            fieldValue = new TordeRen.BigQueryMetadata();
                            return false;
                        }
                        fieldValue = this.bigQueryMetadata;
                        return this.bigQueryMetadataFieldSpecified;
                    }
                    if(fieldId == 5520673)
                    {
                        if(this.dmStubData == null)
                        {
                            fieldValue = new TordeRen.GranularAgingData();
                            return false;
                        }
                        fieldValue = this.dmStubData;
                        return this.dmStubDataFieldSpecified;
                    }
                    if(fieldId == 826363)
                    {
                        if(this.openBackupMetadata == null)
                        {
                            fieldValue = new TordeRen.OpenBackupMetadata();
                            return false;
                        }
                        fieldValue = this.openBackupMetadata;
                        return this.openBackupMetadataFieldSpecified;
                    }
                    break;
                // Nine ids end in 4. Example: 113634 matches the sixth test, which reads sap.
                case 4:
                    if(fieldId == 8537754)
                    {
                        if(this.xtraMetaData == null)
                        {
                            fieldValue = new TordeRen.XtraMetaData();
                            return false;
                        }
                        fieldValue = this.xtraMetaData;
                        return this.xtraMetaDataFieldSpecified;
                    }
                    if(fieldId == 13243234)
                    {
                        if(this.objectServer == null)
                        {
                            fieldValue = new TordeRen.ObjectServerData();
                            return false;
                        }
                        fieldValue = this.objectServer;
                        return this.objectServerFieldSpecified;
                    }
                    if(fieldId == 10273074)
                    {
                        if(this.splunkMetadata == null)
                        {
                            fieldValue = new TordeRen.SplunkIdxMetadata();
                            return false;
                        }
                        fieldValue = this.splunkMetadata;
                        return this.splunkMetadataFieldSpecified;
                    }
                    if(fieldId == 16276174)
                    {
                        if(this.azureTableMetadata == null)
                        {
                            fieldValue = new TordeRen.AzureTableMetadata();
                            return false;
                        }
                        fieldValue = this.azureTableMetadata;
                        return this.azureTableMetadataFieldSpecified;
                    }
                    if(fieldId == 979794)
                    {
                        if(this.realPathMetaData == null)
                        {
                            fieldValue = new TordeRen.LongFilePath();
                            return false;
                        }
                        fieldValue = this.realPathMetaData;
                        return this.realPathMetaDataFieldSpecified;
                    }
                    if(fieldId == 113634)
                    {
                        if(this.sap == null)
                        {
                            fieldValue = new TordeRen.SapOracleData();
                            return false;
                        }
                        fieldValue = this.sap;
                        return this.sapFieldSpecified;
                    }
                    if(fieldId == 13567404)
                    {
                        if(this.tdfsMetaData == null)
                        {
                            fieldValue = new TordeRen.TdfsIdxMetadata();
                            return false;
                        }
                        fieldValue = this.tdfsMetaData;
                        return this.tdfsMetaDataFieldSpecified;
                    }
                    if(fieldId == 13099444)
                    {
                        if(this.cassKeyspaceMetadata == null)
                        {
                            fieldValue = new TordeRen.CassandraKeyspaceMetadata();
                            return false;
                        }
                        fieldValue = this.cassKeyspaceMetadata;
                        return this.cassKeyspaceMetadataFieldSpecified;
                    }
                    if(fieldId == 15229714)
                    {
                        if(this.virtualServerLinkData == null)
                        {
                            fieldValue = new TordeRen.VirtualServerBrowseLinkData();
                            return false;
                        }
                        fieldValue = this.virtualServerLinkData;
                        return this.virtualServerLinkDataFieldSpecified;
                    }
                    break;
                // Eight ids end in 5. Example: 7776265 matches the seventh test, which reads
                // errReason.
                case 5:
                    if(fieldId == 8602135)
                    {
                        if(this.fsData == null)
                        {
                            fieldValue = new TordeRen.FileSystemData();
                            return false;
                        }
                        fieldValue = this.fsData;
                        return this.fsDataFieldSpecified;
                    }
                    if(fieldId == 16737085)
                    {
                        if(this.sqlMetaData == null)
                        {
                            fieldValue = new TordeRen.SQLDBBackupMetadata();
                            return false;
                        }
                        fieldValue = this.sqlMetaData;
                        return this.sqlMetaDataFieldSpecified;
                    }
                    if(fieldId == 977485)
                    {
                        if(this.wellknownFolderData == null)
                        {
                            fieldValue = new TordeRen.WellknownFolderData();
                            return false;
                        }
                        fieldValue = this.wellknownFolderData;
                        return this.wellknownFolderDataFieldSpecified;
                    }
                    if(fieldId == 5247005)
                    {
                        if(this.bigtableMetadata == null)
                        {
                            fieldValue = new TordeRen.BigtableMetadata();
                            return false;
                        }
                        fieldValue = this.bigtableMetadata;
                        return this.bigtableMetadataFieldSpecified;
                    }
                    if(fieldId == 2563915)
                    {
                        if(this.yugabyteDBMetadata == null)
                        {
                            fieldValue = new TordeRen.YugabyteDBMetadata();
                            return false;
                        }
                        fieldValue = this.yugabyteDBMetadata;
                        return this.yugabyteDBMetadataFieldSpecified;
                    }
                    if(fieldId == 3270475)
                    {
                        if(this.mongoDBShardFiles == null)
                        {
                            fieldValue = new TordeRen.MongoDBShardFiles();
                            return false;
                        }
                        fieldValue = this.mongoDBShardFiles;
                        return this.mongoDBShardFilesFieldSpecified;
                    }
                    if(fieldId == 7776265)
                    {
                        if(this.errReason == null)
                        {
                            fieldValue = new TordeRen.ErrorReason();
                            return false;
                        }
                        fieldValue = this.errReason;
                        return this.errReasonFieldSpecified;
                    }
                    if(fieldId == 16041355)
                    {
                        if(this.objectStorageMetadata == null)
                        {
                            fieldValue = new TordeRen.ObjectStorageMetadata();
                            return false;
                        }
                        fieldValue = this.objectStorageMetadata;
                        return this.objectStorageMetadataFieldSpecified;
                    }
                    break;
                // Six ids end in 6, from jiraIdxMetadata to nasIdxMetaData.
                case 6:
                    if(fieldId == 8212606)
                    {
                        if(this.jiraIdxMetadata == null)
                        {
                            fieldValue = new TordeRen.JiraIdxMetadata();
                            return false;
                        }
                        fieldValue = this.jiraIdxMetadata;
                        return this.jiraIdxMetadataFieldSpecified;
                    }
                    if(fieldId == 7381736)
                    {
                        if(this.volumeInfo == null)
                        {
                            fieldValue = new TordeRen.VolumeInfo();
                            return false;
                        }
                        fieldValue = this.volumeInfo;
                        return this.volumeInfoFieldSpecified;
                    }
                    if(fieldId == 2439946)
                    {
                        if(this.securityData == null)
                        {
                            fieldValue = new TordeRen.SecurityData();
                            return false;
                        }
                        fieldValue = this.securityData;
                        return this.securityDataFieldSpecified;
                    }
                    if(fieldId == 5452896)
                    {
                        if(this.spannerMetadata == null)
                        {
                            fieldValue = new TordeRen.SpannerMetadata();
                            return false;
                        }
                        fieldValue = this.spannerMetadata;
                        return this.spannerMetadataFieldSpecified;
                    }
                    if(fieldId == 2296566)
                    {
                        if(this.exchDb == null)
                        {
                            fieldValue = new TordeRen.ExchangeDatabaseData();
                            return false;
                        }
                        fieldValue = this.exchDb;
                        return this.exchDbFieldSpecified;
                    }
                    if(fieldId == 11790316)
                    {
                        if(this.nasIdxMetaData == null)
                        {
                            fieldValue = new TordeRen.NasIdxMetaData();
                            return false;
                        }
                        fieldValue = this.nasIdxMetaData;
                        return this.nasIdxMetaDataFieldSpecified;
                    }
                    break;
                // Seven ids end in 7, including both threat-analysis blocks: 8344677 for the list
                // and 6864547 for the single object.
                case 7:
                    if(fieldId == 15125477)
                    {
                        if(this.liveBrowseMetadata == null)
                        {
                            fieldValue = new TordeRen.MountSnapInfo();
                            return false;
                        }
                        fieldValue = this.liveBrowseMetadata;
                        return this.liveBrowseMetadataFieldSpecified;
                    }
                    if(fieldId == 8344677)
                    {
                        if(this.threatAnalysisMetadata == null)
                        {
                            // For the list field the placeholder is an empty List, not a
                            // ThreatAnalysisMetadata element, so callers get a collection to
                            // iterate even when nothing was set.
                            fieldValue = new System.Collections.Generic.List<TordeRen.ThreatAnalysisMetadata>();
                            return false;
                        }
                        fieldValue = this.threatAnalysisMetadata;
                        // A non-null list is returned with its flag even when it holds no
                        // elements.
                        return this.threatAnalysisMetadataFieldSpecified;
                    }
                    if(fieldId == 6864547)
                    {
                        if(this.threatAnalysisMetadataList == null)
                        {
                            fieldValue = new TordeRen.ThreatAnalysisMetadataV2();
                            return false;
                        }
                        fieldValue = this.threatAnalysisMetadataList;
                        return this.threatAnalysisMetadataListFieldSpecified;
                    }
                    if(fieldId == 12233307)
                    {
                        if(this.mongoDBDatabaseInfo == null)
                        {
                            fieldValue = new TordeRen.MongoDBDatabaseDetail();
                            return false;
                        }
                        fieldValue = this.mongoDBDatabaseInfo;
                        return this.mongoDBDatabaseInfoFieldSpecified;
                    }
                    if(fieldId == 11135947)
                    {
                        if(this.cosmosCassandraAPIMetadata == null)
                        {
                            fieldValue = new TordeRen.CosmosCassandraAPIMetadata();
                            return false;
                        }
                        fieldValue = this.cosmosCassandraAPIMetadata;
                        return this.cosmosCassandraAPIMetadataFieldSpecified;
                    }
                    if(fieldId == 14307007)
                    {
                        if(this.hiveMetadata == null)
                        {
                            fieldValue = new TordeRen.HiveMetadata();
                            return false;
                        }
                        fieldValue = this.hiveMetadata;
                        return this.hiveMetadataFieldSpecified;
                    }
                    if(fieldId == 10318327)
                    {
                        if(this.dynamoDBMetadata == null)
                        {
                            fieldValue = new TordeRen.DynamoDBMetadata();
                            return false;
                        }
                        fieldValue = this.dynamoDBMetadata;
                        return this.dynamoDBMetadataFieldSpecified;
                    }
                    break;
                // Six ids end in 8. Example: 99188 (db2) is the sixth and last test.
                case 8:
                    if(fieldId == 13205708)
                    {
                        if(this.dummy15 == null)
                        {
                            fieldValue = new TordeRen.IdxMetadataDummy9();
                            return false;
                        }
                        fieldValue = this.dummy15;
                        return this.dummy15FieldSpecified;
                    }
                    if(fieldId == 9085568)
                    {
                        if(this.teamsData == null)
                        {
                            fieldValue = new TordeRen.TeamsData();
                            return false;
                        }
                        fieldValue = this.teamsData;
                        return this.teamsDataFieldSpecified;
                    }
                    if(fieldId == 7744038)
                    {
                        if(this.cloudConfigMetadata == null)
                        {
                            fieldValue = new TordeRen.CloudConfigIdxMetaData();
                            return false;
                        }
                        fieldValue = this.cloudConfigMetadata;
                        return this.cloudConfigMetadataFieldSpecified;
                    }
                    if(fieldId == 14908338)
                    {
                        if(this.edgeClientData == null)
                        {
                            fieldValue = new TordeRen.EdgeSyncData();
                            return false;
                        }
                        fieldValue = this.edgeClientData;
                        return this.edgeClientDataFieldSpecified;
                    }
                    if(fieldId == 740698)
                    {
                        if(this.mongoDBShardInfo == null)
                        {
                            fieldValue = new TordeRen.MongoDBShardInfo();
                            return false;
                        }
                        fieldValue = this.mongoDBShardInfo;
                        return this.mongoDBShardInfoFieldSpecified;
                    }
                    if(fieldId == 99188)
                    {
                        if(this.db2 == null)
                        {
                            fieldValue = new TordeRen.DatabaseData();
                            return false;
                        }
                        fieldValue = this.db2;
                        return this.db2FieldSpecified;
                    }
                    break;
                // Nine ids end in 9. Example: 6600269 matches the sixth test, which reads aDData.
                case 9:
                    if(fieldId == 9346439)
                    {
                        if(this.relationshipMetadata == null)
                        {
                            fieldValue = new TordeRen.SalesforceRelationshipMetadata();
                            return false;
                        }
                        fieldValue = this.relationshipMetadata;
                        return this.relationshipMetadataFieldSpecified;
                    }
                    if(fieldId == 15491939)
                    {
                        if(this.blExtentMetadata == null)
                        {
                            fieldValue = new TordeRen.BLExtentMetadata();
                            return false;
                        }
                        fieldValue = this.blExtentMetadata;
                        return this.blExtentMetadataFieldSpecified;
                    }
                    if(fieldId == 15253879)
                    {
                        if(this.cosmosDBMetadata == null)
                        {
                            fieldValue = new TordeRen.CosmosDBMetadata();
                            return false;
                        }
                        fieldValue = this.cosmosDBMetadata;
                        return this.cosmosDBMetadataFieldSpecified;
                    }
                    if(fieldId == 628649)
                    {
                        if(this.ibmVTLMetadata == null)
                        {
                            fieldValue = new TordeRen.IBMiVTLMetadata();
                            return false;
                        }
                        fieldValue = this.ibmVTLMetadata;
                        return this.ibmVTLMetadataFieldSpecified;
                    }
                    if(fieldId == 11600789)
                    {
                        if(this.clientIDMetaData == null)
                        {
                            fieldValue = new TordeRen.ClientID();
                            return false;
                        }
                        fieldValue = this.clientIDMetaData;
                        return this.clientIDMetaDataFieldSpecified;
                    }
                    if(fieldId == 6600269)
                    {
                        if(this.aDData == null)
                        {
                            fieldValue = new TordeRen.ActiveDirectoryData();
                            return false;
                        }
                        fieldValue = this.aDData;
                        return this.aDDataFieldSpecified;
                    }
                    if(fieldId == 4631699)
                    {
                        if(this.oktaData == null)
                        {
                            fieldValue = new TordeRen.OktaData();
                            return false;
                        }
                        fieldValue = this.oktaData;
                        return this.oktaDataFieldSpecified;
                    }
                    if(fieldId == 4100679)
                    {
                        if(this.nfsFSMIdxMetadata == null)
                        {
                            fieldValue = new TordeRen.NFSFSMIdxMetadata();
                            return false;
                        }
                        fieldValue = this.nfsFSMIdxMetadata;
                        return this.nfsFSMIdxMetadataFieldSpecified;
                    }
                    if(fieldId == 14732189)
                    {
                        if(this.virtualServerMetaData == null)
                        {
                            fieldValue = new TordeRen.VirtualServerIdxMetaData();
                            return false;
                        }
                        fieldValue = this.virtualServerMetaData;
                        return this.virtualServerMetaDataFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids in a known case and for negative ids, whose remainder no
            // case handles. fieldValue keeps whatever the caller passed, so its contents say
            // nothing about this message.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so every successful write sets that
        /// field's Specified flag to true. The value is cast to the field's declared type. A value
        /// of another type throws InvalidCastException before anything is stored. A null passes the
        /// cast, stores null and still marks the field as specified, after which getFieldValue
        /// reports false. Unknown ids, negative ones included, are ignored without any signal,
        /// since the method returns nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same id-to-case layout as getFieldValue. An id placed in a different case
            // here than there would make reads and writes of that field disagree.
            switch(fieldId % 10)
            {
                // Example: setFieldValue(280600, x) fails two tests, then casts x to D365Data and
                // assigns d365Data.
                case 0:
                    if(fieldId == 9495060)
                    {
                        this.confluenceIdxMetaData = ((TordeRen.ConfluenceIdxMetaData)(fieldValue));
                        // Returning right after the assignment skips the remaining tests in this
                        // case.
                        return;
                    }
                    if(fieldId == 8427020)
                    {
                        this.blobMetaData = ((TordeRen.IdxMetadataBlob)(fieldValue));
                        return;
                    }
                    if(fieldId == 280600)
                    {
                        this.d365Data = ((TordeRen.D365Data)(fieldValue));
                        return;
                    }
                    if(fieldId == 8738840)
                    {
                        this.exchangePSTFileInfo = ((TordeRen.ExchangePSTFileInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 14548350)
                    {
                        this.oracle = ((TordeRen.OracleData)(fieldValue));
                        return;
                    }
                    if(fieldId == 7530840)
                    {
                        this.azureADDataV2 = ((TordeRen.AzureADDataV2)(fieldValue));
                        return;
                    }
                    if(fieldId == 14743590)
                    {
                        this.blockLevelVolData = ((TordeRen.BlockLevelVolData)(fieldValue));
                        return;
                    }
                    if(fieldId == 15388980)
                    {
                        this.fsExtentsContainerMetadata = ((TordeRen.FSExtentsContainerMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 7724560)
                    {
                        this.fileSetData = ((TordeRen.FileSetData)(fieldValue));
                        return;
                    }
                    if(fieldId == 2338890)
                    {
                        this.fileInfo = ((TordeRen.FileInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 429420)
                    {
                        this.dmCommonStubData = ((TordeRen.DMStubCommonMetaData)(fieldValue));
                        return;
                    }
                    if(fieldId == 2823110)
                    {
                        // Casts to CommonDataContract.WorkloadObjectMetadata, so an object of a
                        // TordeRen type here throws InvalidCastException.
                        this.workloadMetadata = ((CommonDataContract.WorkloadObjectMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 16451970)
                    {
                        this.cloudconnectorData = ((TordeRen.CloudConnectorData)(fieldValue));
                        return;
                    }
                    // An unmatched id ending in 0 leaves the switch, and the method returns with
                    // nothing stored and no error.
                    break;
                // Example: setFieldValue(7144691, x) casts x to DocumentAttributes and stores it
                // in documentum.
                case 1:
                    if(fieldId == 15313261)
                    {
                        this.cloudAppsV2Data = ((TordeRen.CloudAppsV2)(fieldValue));
                        return;
                    }
                    if(fieldId == 7342971)
                    {
                        this.sharePointIdxMetaData = ((TordeRen.SharePointIdxMetaData)(fieldValue));
                        return;
                    }
                    if(fieldId == 11815481)
                    {
                        this.bigDataMetaData = ((TordeRen.BigDataMetaData)(fieldValue));
                        return;
                    }
                    if(fieldId == 5777611)
                    {
                        this.storageReclamationFields = ((TordeRen.StorageReclamationFields)(fieldValue));
                        return;
                    }
                    if(fieldId == 7144691)
                    {
                        this.documentum = ((TordeRen.DocumentAttributes)(fieldValue));
                        return;
                    }
                    if(fieldId == 12603921)
                    {
                        this.mysqlMetaData = ((TordeRen.MySqlMetaData)(fieldValue));
                        return;
                    }
                    if(fieldId == 382591)
                    {
                        this.cassTableMetadata = ((TordeRen.CassandraTableMetadata)(fieldValue));
                        return;
                    }
                    break;
                // Example: setFieldValue(1407672, x) casts x to SRMData and stores it in srmData,
                // the seventh of the fifteen tests here.
                case 2:
                    if(fieldId == 16179582)
                    {
                        this.mongoDBCollectionInfo = ((TordeRen.MongoDBCollectionDetail)(fieldValue));
                        return;
                    }
                    if(fieldId == 1572382)
                    {
                        this.mdbClusterMetadata = ((TordeRen.MongoDBClusterMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 7460962)
                    {
                        this.powerPlatformData = ((TordeRen.PowerPlatformData)(fieldValue));
                        return;
                    }
                    if(fieldId == 1603972)
                    {
                        this.mssqlIdxMetadata = ((TordeRen.MSSQLIdxMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 1751172)
                    {
                        this.cloudMetadata = ((TordeRen.CloudIdxMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 13892172)
                    {
                        this.fileTagInfo = ((TordeRen.FileTagInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 1407672)
                    {
                        this.srmData = ((TordeRen.SRMData)(fieldValue));
                        return;
                    }
                    if(fieldId == 9187362)
                    {
                        this.exchData = ((TordeRen.ExchangeData)(fieldValue));
                        return;
                    }
                    if(fieldId == 5265132)
                    {
                        this.fsSnapMountData = ((TordeRen.FsSnapMountData)(fieldValue));
                        return;
                    }
                    if(fieldId == 4240252)
                    {
                        this.cassReplicationInfo = ((TordeRen.CassandraReplicationInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 10713702)
                    {
                        this.pgMetaData = ((TordeRen.PostGresMetaData)(fieldValue));
                        return;
                    }
                    if(fieldId == 11855312)
                    {
                        this.indexing = ((TordeRen.IndexingData)(fieldValue));
                        return;
                    }
                    if(fieldId == 1660522)
                    {
                        this.retentionTagInfo = ((TordeRen.RetentionTagInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 4241982)
                    {
                        this.exchDataV2 = ((TordeRen.ExchangeDataV2)(fieldValue));
                        return;
                    }
                    if(fieldId == 1884002)
                    {
                        this.cockroachDBMetadata = ((TordeRen.CockroachDBMetadata)(fieldValue));
                        return;
                    }
                    break;
                // Example: setFieldValue(5520673, x) casts x to GranularAgingData and stores it in
                // dmStubData.
                case 3:
                    if(fieldId == 2981153)
                    {
                        this.gitMetadata = ((TordeRen.GitMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 740783)
                    {
                        this.cassNodeMetadata = ((TordeRen.CassandraNodeMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 6078193)
                    {
                        this.lnMetaData = ((TordeRen.LNDBBackupMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 10997103)
                    {
                        this.s3Metadata = ((TordeRen.S3Metadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 10177483)
                    {
                        this.databricksMetadata = ((TordeRen.DatabricksMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 5450803)
                    {
                        this.browseViewLinkData = ((TordeRen.BrowseViewLinkData)(fieldValue));
                        return;
                    }
                    if(fieldId == 9910003)
                    {
                        this.dmPlatformFileId = ((TordeRen.PlatformFileID)(fieldValue));
                        return;
                    }
                    if(fieldId == 426743)
                    {
                        this.bigQueryMetadata = ((TordeRen.BigQueryMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 5520673)
                    {
                        this.dmStubData = ((TordeRen.GranularAgingData)(fieldValue));
                        return;
                    }
                    if(fieldId == 826363)
                    {
                        this.openBackupMetadata = ((TordeRen.OpenBackupMetadata)(fieldValue));
                        return;
                    }
                    break;
                // Example: setFieldValue(979794, x) casts x to LongFilePath and stores it in
                // realPathMetaData.
                case 4:
                    if(fieldId == 8537754)
                    {
                        this.xtraMetaData = ((TordeRen.XtraMetaData)(fieldValue));
                        return;
                    }
                    if(fieldId == 13243234)
                    {
                        this.objectServer = ((TordeRen.ObjectServerData)(fieldValue));
                        return;
                    }
                    if(fieldId == 10273074)
                    {
                        this.splunkMetadata = ((TordeRen.SplunkIdxMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 16276174)
                    {
                        this.azureTableMetadata = ((TordeRen.AzureTableMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 979794)
                    {
                        this.realPathMetaData = ((TordeRen.LongFilePath)(fieldValue));
                        return;
                    }
                    if(fieldId == 113634)
                    {
                        this.sap = ((TordeRen.SapOracleData)(fieldValue));
                        return;
                    }
                    if(fieldId == 13567404)
                    {
                        this.tdfsMetaData = ((TordeRen.TdfsIdxMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 13099444)
                    {
                        this.cassKeyspaceMetadata = ((TordeRen.CassandraKeyspaceMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 15229714)
                    {
                        this.virtualServerLinkData = ((TordeRen.VirtualServerBrowseLinkData)(fieldValue));
                        return;
                    }
                    break;
                // Example: setFieldValue(16041355, x) reaches the last test here and stores x in
                // objectStorageMetadata.
                case 5:
                    if(fieldId == 8602135)
                    {
                        this.fsData = ((TordeRen.FileSystemData)(fieldValue));
                        return;
                    }
                    if(fieldId == 16737085)
                    {
                        this.sqlMetaData = ((TordeRen.SQLDBBackupMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 977485)
                    {
                        this.wellknownFolderData = ((TordeRen.WellknownFolderData)(fieldValue));
                        return;
                    }
                    if(fieldId == 5247005)
                    {
                        this.bigtableMetadata = ((TordeRen.BigtableMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 2563915)
                    {
                        this.yugabyteDBMetadata = ((TordeRen.YugabyteDBMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 3270475)
                    {
                        this.mongoDBShardFiles = ((TordeRen.MongoDBShardFiles)(fieldValue));
                        return;
                    }
                    if(fieldId == 7776265)
                    {
                        this.errReason = ((TordeRen.ErrorReason)(fieldValue));
                        return;
                    }
                    if(fieldId == 16041355)
                    {
                        this.objectStorageMetadata = ((TordeRen.ObjectStorageMetadata)(fieldValue));
                        return;
                    }
                    break;
                // Example: setFieldValue(2296566, x) casts x to ExchangeDatabaseData and stores it
                // in exchDb.
                case 6:
                    if(fieldId == 8212606)
                    {
                        this.jiraIdxMetadata = ((TordeRen.JiraIdxMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 7381736)
                    {
                        this.volumeInfo = ((TordeRen.VolumeInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 2439946)
                    {
                        this.securityData = ((TordeRen.SecurityData)(fieldValue));
                        return;
                    }
                    if(fieldId == 5452896)
                    {
                        this.spannerMetadata = ((TordeRen.SpannerMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 2296566)
                    {
                        this.exchDb = ((TordeRen.ExchangeDatabaseData)(fieldValue));
                        return;
                    }
                    if(fieldId == 11790316)
                    {
                        this.nasIdxMetaData = ((TordeRen.NasIdxMetaData)(fieldValue));
                        return;
                    }
                    break;
                // Both threat-analysis ids end in 7 but take different casts: 8344677 needs a
                // List<ThreatAnalysisMetadata>, and 6864547 a single ThreatAnalysisMetadataV2.
                case 7:
                    if(fieldId == 15125477)
                    {
                        this.liveBrowseMetadata = ((TordeRen.MountSnapInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 8344677)
                    {
                        // The cast keeps the caller's list reference, so later changes the caller
                        // makes to that list are visible through threatAnalysisMetadata.
                        this.threatAnalysisMetadata = ((System.Collections.Generic.List<TordeRen.ThreatAnalysisMetadata>)(fieldValue));
                        return;
                    }
                    if(fieldId == 6864547)
                    {
                        this.threatAnalysisMetadataList = ((TordeRen.ThreatAnalysisMetadataV2)(fieldValue));
                        return;
                    }
                    if(fieldId == 12233307)
                    {
                        this.mongoDBDatabaseInfo = ((TordeRen.MongoDBDatabaseDetail)(fieldValue));
                        return;
                    }
                    if(fieldId == 11135947)
                    {
                        this.cosmosCassandraAPIMetadata = ((TordeRen.CosmosCassandraAPIMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 14307007)
                    {
                        this.hiveMetadata = ((TordeRen.HiveMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 10318327)
                    {
                        this.dynamoDBMetadata = ((TordeRen.DynamoDBMetadata)(fieldValue));
                        return;
                    }
                    break;
                // Example: setFieldValue(13205708, x) casts x to IdxMetadataDummy9 and stores it
                // in dummy15.
                case 8:
                    if(fieldId == 13205708)
                    {
                        this.dummy15 = ((TordeRen.IdxMetadataDummy9)(fieldValue));
                        return;
                    }
                    if(fieldId == 9085568)
                    {
                        this.teamsData = ((TordeRen.TeamsData)(fieldValue));
                        return;
                    }
                    if(fieldId == 7744038)
                    {
                        this.cloudConfigMetadata = ((TordeRen.CloudConfigIdxMetaData)(fieldValue));
                        return;
                    }
                    if(fieldId == 14908338)
                    {
                        this.edgeClientData = ((TordeRen.EdgeSyncData)(fieldValue));
                        return;
                    }
                    if(fieldId == 740698)
                    {
                        this.mongoDBShardInfo = ((TordeRen.MongoDBShardInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 99188)
                    {
                        this.db2 = ((TordeRen.DatabaseData)(fieldValue));
                        return;
                    }
                    break;
                // Example: setFieldValue(9346439, x) casts x to SalesforceRelationshipMetadata and
                // stores it in relationshipMetadata.
                case 9:
                    if(fieldId == 9346439)
                    {
                        this.relationshipMetadata = ((TordeRen.SalesforceRelationshipMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 15491939)
                    {
                        this.blExtentMetadata = ((TordeRen.BLExtentMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 15253879)
                    {
                        this.cosmosDBMetadata = ((TordeRen.CosmosDBMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 628649)
                    {
                        this.ibmVTLMetadata = ((TordeRen.IBMiVTLMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 11600789)
                    {
                        this.clientIDMetaData = ((TordeRen.ClientID)(fieldValue));
                        return;
                    }
                    if(fieldId == 6600269)
                    {
                        this.aDData = ((TordeRen.ActiveDirectoryData)(fieldValue));
                        return;
                    }
                    if(fieldId == 4631699)
                    {
                        this.oktaData = ((TordeRen.OktaData)(fieldValue));
                        return;
                    }
                    if(fieldId == 4100679)
                    {
                        this.nfsFSMIdxMetadata = ((TordeRen.NFSFSMIdxMetadata)(fieldValue));
                        return;
                    }
                    if(fieldId == 14732189)
                    {
                        this.virtualServerMetaData = ((TordeRen.VirtualServerIdxMetaData)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 9 fall out here; negative ids never reach any case.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element object for list-valued fields. The only such field is
        /// threatAnalysisMetadata, id 8344677, which gets a fresh ThreatAnalysisMetadata on each
        /// call. Every other id gets null, including the single-object threatAnalysisMetadataList
        /// (6864547).
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // 8344677 % 10 = 7, so the cheap remainder test runs first and the exact comparison
            // inside decides.
            if((fieldId % 10) == 7)
            {
                if(fieldId == 8344677)
                {
                    return new TordeRen.ThreatAnalysisMetadata();
                }
            }
            // Null for every other id, whether a single-object field or an unknown id.
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its field id. A C# switch on a string compares ordinally and is
        /// case-sensitive, so LiveBrowseMetadata with a capital L returns 0. A null name matches no
        /// case and also returns 0. No field uses id 0, so passing that 0 on to getFieldValue,
        /// setFieldValue or getFieldDef enters case 0, matches nothing, and gives false, no effect
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Cases follow declaration order, as getAllFields does, so the two lists can be
            // compared entry by entry when fields are added.
            switch(fieldName)
            {
                case "liveBrowseMetadata":
                    return 15125477;
                case "jiraIdxMetadata":
                    return 8212606;
                case "cloudAppsV2Data":
                    return 15313261;
                case "confluenceIdxMetaData":
                    return 9495060;
                // dummy15 is matched by property name; the type name IdxMetadataDummy9 is not
                // accepted.
                case "dummy15":
                    return 13205708;
                case "mongoDBCollectionInfo":
                    return 16179582;
                case "relationshipMetadata":
                    return 9346439;
                case "mdbClusterMetadata":
                    return 1572382;
                case "teamsData":
                    return 9085568;
                case "sharePointIdxMetaData":
                    return 7342971;
                case "blobMetaData":
                    return 8427020;
                case "gitMetadata":
                    return 2981153;
                case "bigDataMetaData":
                    return 11815481;
                case "blExtentMetadata":
                    return 15491939;
                case "storageReclamationFields":
                    return 5777611;
                case "powerPlatformData":
                    return 7460962;
                case "fsData":
                    return 8602135;
                case "volumeInfo":
                    return 7381736;
                case "xtraMetaData":
                    return 8537754;
                // Maps to the list field. threatAnalysisMetadataList further down maps to 6864547,
                // a different block.
                case "threatAnalysisMetadata":
                    return 8344677;
                case "mssqlIdxMetadata":
                    return 1603972;
                case "d365Data":
                    return 280600;
                case "exchangePSTFileInfo":
                    return 8738840;
                case "documentum":
                    return 7144691;
                case "cloudMetadata":
                    return 1751172;
                case "fileTagInfo":
                    return 13892172;
                case "cosmosDBMetadata":
                    return 15253879;
                case "ibmVTLMetadata":
                    return 628649;
                case "oracle":
                    return 14548350;
                case "clientIDMetaData":
                    return 11600789;
                case "cassNodeMetadata":
                    return 740783;
                case "objectServer":
                    return 13243234;
                // Exact casing aDData; ADData or adData return 0.
                case "aDData":
                    return 6600269;
                case "azureADDataV2":
                    return 7530840;
                case "srmData":
                    return 1407672;
                case "lnMetaData":
                    return 6078193;
                case "exchData":
                    return 9187362;
                case "splunkMetadata":
                    return 10273074;
                case "securityData":
                    return 2439946;
                case "spannerMetadata":
                    return 5452896;
                case "azureTableMetadata":
                    return 16276174;
                case "fsSnapMountData":
                    return 5265132;
                case "cassReplicationInfo":
                    return 4240252;
                case "sqlMetaData":
                    return 16737085;
                case "wellknownFolderData":
                    return 977485;
                case "pgMetaData":
                    return 10713702;
                case "blockLevelVolData":
                    return 14743590;
                case "s3Metadata":
                    return 10997103;
                // Maps to the single-object block, not the list; the two names differ only by the
                // List suffix.
                case "threatAnalysisMetadataList":
                    return 6864547;
                case "bigtableMetadata":
                    return 5247005;
                case "databricksMetadata":
                    return 10177483;
                case "cloudConfigMetadata":
                    return 7744038;
                case "mysqlMetaData":
                    return 12603921;
                case "edgeClientData":
                    return 14908338;
                case "mongoDBShardInfo":
                    return 740698;
                case "exchDb":
                    return 2296566;
                case "oktaData":
                    return 4631699;
                case "realPathMetaData":
                    return 979794;
                case "fsExtentsContainerMetadata":
                    return 15388980;
                case "nasIdxMetaData":
                    return 11790316;
                case "browseViewLinkData":
                    return 5450803;
                case "mongoDBDatabaseInfo":
                    return 12233307;
                case "cosmosCassandraAPIMetadata":
                    return 11135947;
                // sap and oracle are separate entries with separate ids, 113634 and 14548350.
                case "sap":
                    return 113634;
                case "tdfsMetaData":
                    return 13567404;
                case "indexing":
                    return 11855312;
                case "dmPlatformFileId":
                    return 9910003;
                case "hiveMetadata":
                    return 14307007;
                case "fileSetData":
                    return 7724560;
                case "fileInfo":
                    return 2338890;
                case "dmCommonStubData":
                    return 429420;
                case "dynamoDBMetadata":
                    return 10318327;
                case "yugabyteDBMetadata":
                    return 2563915;
                case "workloadMetadata":
                    return 2823110;
                case "bigQueryMetadata":
                    return 426743;
                case "retentionTagInfo":
                    return 1660522;
                case "cassKeyspaceMetadata":
                    return 13099444;
                // db2 maps to 99188, which lands in case 8.
                case "db2":
                    return 99188;
                case "dmStubData":
                    return 5520673;
                case "openBackupMetadata":
                    return 826363;
                // Lowercase c in cloudconnectorData, matching the XML element name on the
                // property.
                case "cloudconnectorData":
                    return 16451970;
                case "nfsFSMIdxMetadata":
                    return 4100679;
                case "virtualServerLinkData":
                    return 15229714;
                case "cassTableMetadata":
                    return 382591;
                case "mongoDBShardFiles":
                    return 3270475;
                case "virtualServerMetaData":
                    return 14732189;
                case "exchDataV2":
                    return 4241982;
                case "cockroachDBMetadata":
                    return 1884002;
                case "errReason":
                    return 7776265;
                case "objectStorageMetadata":
                    return 16041355;
            }
            // 0 means the name is unknown. No field uses 0, so it cannot be confused with a real
            // id.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef that describes one field: its element name, PrimitiveType.INAWSMP
        /// (used for every field here), its id and two flags. Only threatAnalysisMetadata, the one
        /// List-typed field, passes true as the fourth argument; all fields pass false as the
        /// fifth. Unknown ids return null, either from the per-case fallbacks or from the default
        /// branch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each positive case ends in its own return null for unmatched ids, and the default
            // branch catches the negative remainders that negative ids produce.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 9495060)
                    {
                        return new XmlManagedMsg.Fdef("confluenceIdxMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 9495060, false, false);
                    }
                    if(fieldId == 8427020)
                    {
                        return new XmlManagedMsg.Fdef("blobMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 8427020, false, false);
                    }
                    if(fieldId == 280600)
                    {
                        return new XmlManagedMsg.Fdef("d365Data", XmlManagedMsg.PrimitiveType.INAWSMP, 280600, false, false);
                    }
                    if(fieldId == 8738840)
                    {
                        return new XmlManagedMsg.Fdef("exchangePSTFileInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 8738840, false, false);
                    }
                    if(fieldId == 14548350)
                    {
                        return new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.INAWSMP, 14548350, false, false);
                    }
                    if(fieldId == 7530840)
                    {
                        return new XmlManagedMsg.Fdef("azureADDataV2", XmlManagedMsg.PrimitiveType.INAWSMP, 7530840, false, false);
                    }
                    if(fieldId == 14743590)
                    {
                        return new XmlManagedMsg.Fdef("blockLevelVolData", XmlManagedMsg.PrimitiveType.INAWSMP, 14743590, false, false);
                    }
                    if(fieldId == 15388980)
                    {
                        return new XmlManagedMsg.Fdef("fsExtentsContainerMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 15388980, false, false);
                    }
                    if(fieldId == 7724560)
                    {
                        return new XmlManagedMsg.Fdef("fileSetData", XmlManagedMsg.PrimitiveType.INAWSMP, 7724560, false, false);
                    }
                    if(fieldId == 2338890)
                    {
                        return new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 2338890, false, false);
                    }
                    if(fieldId == 429420)
                    {
                        return new XmlManagedMsg.Fdef("dmCommonStubData", XmlManagedMsg.PrimitiveType.INAWSMP, 429420, false, false);
                    }
                    if(fieldId == 2823110)
                    {
                        return new XmlManagedMsg.Fdef("workloadMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 2823110, false, false);
                    }
                    if(fieldId == 16451970)
                    {
                        return new XmlManagedMsg.Fdef("cloudconnectorData", XmlManagedMsg.PrimitiveType.INAWSMP, 16451970, false, false);
                    }
                    // An unmatched id ending in 0 gives null, not an exception.
                    return null;
                // Example: getFieldDef(382591) returns the cassTableMetadata definition from the
                // last test here.
                case 1:
                    if(fieldId == 15313261)
                    {
                        return new XmlManagedMsg.Fdef("cloudAppsV2Data", XmlManagedMsg.PrimitiveType.INAWSMP, 15313261, false, false);
                    }
                    if(fieldId == 7342971)
                    {
                        return new XmlManagedMsg.Fdef("sharePointIdxMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 7342971, false, false);
                    }
                    if(fieldId == 11815481)
                    {
                        return new XmlManagedMsg.Fdef("bigDataMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 11815481, false, false);
                    }
                    if(fieldId == 5777611)
                    {
                        return new XmlManagedMsg.Fdef("storageReclamationFields", XmlManagedMsg.PrimitiveType.INAWSMP, 5777611, false, false);
                    }
                    if(fieldId == 7144691)
                    {
                        return new XmlManagedMsg.Fdef("documentum", XmlManagedMsg.PrimitiveType.INAWSMP, 7144691, false, false);
                    }
                    if(fieldId == 12603921)
                    {
                        return new XmlManagedMsg.Fdef("mysqlMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 12603921, false, false);
                    }
                    if(fieldId == 382591)
                    {
                        return new XmlManagedMsg.Fdef("cassTableMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 382591, false, false);
                    }
                    return null;
                // Example: getFieldDef(1884002) makes fifteen comparisons before returning the
                // cockroachDBMetadata definition.
                case 2:
                    if(fieldId == 16179582)
                    {
                        return new XmlManagedMsg.Fdef("mongoDBCollectionInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 16179582, false, false);
                    }
                    if(fieldId == 1572382)
                    {
                        return new XmlManagedMsg.Fdef("mdbClusterMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 1572382, false, false);
                    }
                    if(fieldId == 7460962)
                    {
                        return new XmlManagedMsg.Fdef("powerPlatformData", XmlManagedMsg.PrimitiveType.INAWSMP, 7460962, false, false);
                    }
                    if(fieldId == 1603972)
                    {
                        return new XmlManagedMsg.Fdef("mssqlIdxMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 1603972, false, false);
                    }
                    if(fieldId == 1751172)
                    {
                        return new XmlManagedMsg.Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 1751172, false, false);
                    }
                    if(fieldId == 13892172)
                    {
                        return new XmlManagedMsg.Fdef("fileTagInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 13892172, false, false);
                    }
                    if(fieldId == 1407672)
                    {
                        return new XmlManagedMsg.Fdef("srmData", XmlManagedMsg.PrimitiveType.INAWSMP, 1407672, false, false);
                    }
                    if(fieldId == 9187362)
                    {
                        return new XmlManagedMsg.Fdef("exchData", XmlManagedMsg.PrimitiveType.INAWSMP, 9187362, false, false);
                    }
                    if(fieldId == 5265132)
                    {
                        return new XmlManagedMsg.Fdef("fsSnapMountData", XmlManagedMsg.PrimitiveType.INAWSMP, 5265132, false, false);
                    }
                    if(fieldId == 4240252)
                    {
                        return new XmlManagedMsg.Fdef("cassReplicationInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 4240252, false, false);
                    }
                    if(fieldId == 10713702)
                    {
                        return new XmlManagedMsg.Fdef("pgMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 10713702, false, false);
                    }
                    if(fieldId == 11855312)
                    {
                        return new XmlManagedMsg.Fdef("indexing", XmlManagedMsg.PrimitiveType.INAWSMP, 11855312, false, false);
                    }
                    if(fieldId == 1660522)
                    {
                        return new XmlManagedMsg.Fdef("retentionTagInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 1660522, false, false);
                    }
                    if(fieldId == 4241982)
                    {
                        return new XmlManagedMsg.Fdef("exchDataV2", XmlManagedMsg.PrimitiveType.INAWSMP, 4241982, false, false);
                    }
                    if(fieldId == 1884002)
                    {
                        return new XmlManagedMsg.Fdef("cockroachDBMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 1884002, false, false);
                    }
                    return null;
                // Example: getFieldDef(5520673) returns a definition named dmStubData, the element
                // name, not the type name GranularAgingData.
                case 3:
                    if(fieldId == 2981153)
                    {
                        return new XmlManagedMsg.Fdef("gitMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 2981153, false, false);
                    }
                    if(fieldId == 740783)
                    {
                        return new XmlManagedMsg.Fdef("cassNodeMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 740783, false, false);
                    }
                    if(fieldId == 6078193)
                    {
                        return new XmlManagedMsg.Fdef("lnMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 6078193, false, false);
                    }
                    if(fieldId == 10997103)
                    {
                        return new XmlManagedMsg.Fdef("s3Metadata", XmlManagedMsg.PrimitiveType.INAWSMP, 10997103, false, false);
                    }
                    if(fieldId == 10177483)
                    {
                        return new XmlManagedMsg.Fdef("databricksMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 10177483, false, false);
                    }
                    if(fieldId == 5450803)
                    {
                        return new XmlManagedMsg.Fdef("browseViewLinkData", XmlManagedMsg.PrimitiveType.INAWSMP, 5450803, false, false);
                    }
                    if(fieldId == 9910003)
                    {
                        return new XmlManagedMsg.Fdef("dmPlatformFileId", XmlManagedMsg.PrimitiveType.INAWSMP, 9910003, false, false);
                    }
                    if(fieldId == 426743)
                    {
                        return new XmlManagedMsg.Fdef("bigQueryMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 426743, false, false);
                    }
                    if(fieldId == 5520673)
                    {
                        return new XmlManagedMsg.Fdef("dmStubData", XmlManagedMsg.PrimitiveType.INAWSMP, 5520673, false, false);
                    }
                    if(fieldId == 826363)
                    {
                        return new XmlManagedMsg.Fdef("openBackupMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 826363, false, false);
                    }
                    return null;
                // Example: getFieldDef(113634) returns the definition named sap.
                case 4:
                    if(fieldId == 8537754)
                    {
                        return new XmlManagedMsg.Fdef("xtraMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 8537754, false, false);
                    }
                    if(fieldId == 13243234)
                    {
                        return new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.INAWSMP, 13243234, false, false);
                    }
                    if(fieldId == 10273074)
                    {
                        return new XmlManagedMsg.Fdef("splunkMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 10273074, false, false);
                    }
                    if(fieldId == 16276174)
                    {
                        return new XmlManagedMsg.Fdef("azureTableMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 16276174, false, false);
                    }
                    if(fieldId == 979794)
                    {
                        return new XmlManagedMsg.Fdef("realPathMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 979794, false, false);
                    }
                    if(fieldId == 113634)
                    {
                        return new XmlManagedMsg.Fdef("sap", XmlManagedMsg.PrimitiveType.INAWSMP, 113634, false, false);
                    }
                    if(fieldId == 13567404)
                    {
                        return new XmlManagedMsg.Fdef("tdfsMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 13567404, false, false);
                    }
                    if(fieldId == 13099444)
                    {
                        return new XmlManagedMsg.Fdef("cassKeyspaceMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 13099444, false, false);
                    }
                    if(fieldId == 15229714)
                    {
                        return new XmlManagedMsg.Fdef("virtualServerLinkData", XmlManagedMsg.PrimitiveType.INAWSMP, 15229714, false, false);
                    }
                    return null;
                // Example: getFieldDef(16041355) returns the objectStorageMetadata definition from
                // the last test here.
                case 5:
                    if(fieldId == 8602135)
                    {
                        return new XmlManagedMsg.Fdef("fsData", XmlManagedMsg.PrimitiveType.INAWSMP, 8602135, false, false);
                    }
                    if(fieldId == 16737085)
                    {
                        return new XmlManagedMsg.Fdef("sqlMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 16737085, false, false);
                    }
                    if(fieldId == 977485)
                    {
                        return new XmlManagedMsg.Fdef("wellknownFolderData", XmlManagedMsg.PrimitiveType.INAWSMP, 977485, false, false);
                    }
                    if(fieldId == 5247005)
                    {
                        return new XmlManagedMsg.Fdef("bigtableMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 5247005, false, false);
                    }
                    if(fieldId == 2563915)
                    {
                        return new XmlManagedMsg.Fdef("yugabyteDBMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 2563915, false, false);
                    }
                    if(fieldId == 3270475)
                    {
                        return new XmlManagedMsg.Fdef("mongoDBShardFiles", XmlManagedMsg.PrimitiveType.INAWSMP, 3270475, false, false);
                    }
                    if(fieldId == 7776265)
                    {
                        return new XmlManagedMsg.Fdef("errReason", XmlManagedMsg.PrimitiveType.INAWSMP, 7776265, false, false);
                    }
                    if(fieldId == 16041355)
                    {
                        return new XmlManagedMsg.Fdef("objectStorageMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 16041355, false, false);
                    }
                    return null;
                // Example: getFieldDef(2296566) returns the definition named exchDb.
                case 6:
                    if(fieldId == 8212606)
                    {
                        return new XmlManagedMsg.Fdef("jiraIdxMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 8212606, false, false);
                    }
                    if(fieldId == 7381736)
                    {
                        return new XmlManagedMsg.Fdef("volumeInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 7381736, false, false);
                    }
                    if(fieldId == 2439946)
                    {
                        return new XmlManagedMsg.Fdef("securityData", XmlManagedMsg.PrimitiveType.INAWSMP, 2439946, false, false);
                    }
                    if(fieldId == 5452896)
                    {
                        return new XmlManagedMsg.Fdef("spannerMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 5452896, false, false);
                    }
                    if(fieldId == 2296566)
                    {
                        return new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.INAWSMP, 2296566, false, false);
                    }
                    if(fieldId == 11790316)
                    {
                        return new XmlManagedMsg.Fdef("nasIdxMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 11790316, false, false);
                    }
                    return null;
                // Holds both threat-analysis ids; only 8344677 gets true as its fourth argument.
                case 7:
                    if(fieldId == 15125477)
                    {
                        return new XmlManagedMsg.Fdef("liveBrowseMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 15125477, false, false);
                    }
                    if(fieldId == 8344677)
                    {
                        // true as the fourth argument appears only here, matching the only
                        // List-typed property. The name, id and both flags must agree with this
                        // field's entry in getAllFields.
                        return new XmlManagedMsg.Fdef("threatAnalysisMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 8344677, true, false);
                    }
                    if(fieldId == 6864547)
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysisMetadataList", XmlManagedMsg.PrimitiveType.INAWSMP, 6864547, false, false);
                    }
                    if(fieldId == 12233307)
                    {
                        return new XmlManagedMsg.Fdef("mongoDBDatabaseInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 12233307, false, false);
                    }
                    if(fieldId == 11135947)
                    {
                        return new XmlManagedMsg.Fdef("cosmosCassandraAPIMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 11135947, false, false);
                    }
                    if(fieldId == 14307007)
                    {
                        return new XmlManagedMsg.Fdef("hiveMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 14307007, false, false);
                    }
                    if(fieldId == 10318327)
                    {
                        return new XmlManagedMsg.Fdef("dynamoDBMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 10318327, false, false);
                    }
                    return null;
                // Example: getFieldDef(99188) returns the db2 definition from the last test here.
                case 8:
                    if(fieldId == 13205708)
                    {
                        return new XmlManagedMsg.Fdef("dummy15", XmlManagedMsg.PrimitiveType.INAWSMP, 13205708, false, false);
                    }
                    if(fieldId == 9085568)
                    {
                        return new XmlManagedMsg.Fdef("teamsData", XmlManagedMsg.PrimitiveType.INAWSMP, 9085568, false, false);
                    }
                    if(fieldId == 7744038)
                    {
                        return new XmlManagedMsg.Fdef("cloudConfigMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 7744038, false, false);
                    }
                    if(fieldId == 14908338)
                    {
                        return new XmlManagedMsg.Fdef("edgeClientData", XmlManagedMsg.PrimitiveType.INAWSMP, 14908338, false, false);
                    }
                    if(fieldId == 740698)
                    {
                        return new XmlManagedMsg.Fdef("mongoDBShardInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 740698, false, false);
                    }
                    if(fieldId == 99188)
                    {
                        return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.INAWSMP, 99188, false, false);
                    }
                    return null;
                // Example: getFieldDef(6600269) returns the definition named aDData, with that
                // exact casing.
                case 9:
                    if(fieldId == 9346439)
                    {
                        return new XmlManagedMsg.Fdef("relationshipMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 9346439, false, false);
                    }
                    if(fieldId == 15491939)
                    {
                        return new XmlManagedMsg.Fdef("blExtentMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 15491939, false, false);
                    }
                    if(fieldId == 15253879)
                    {
                        return new XmlManagedMsg.Fdef("cosmosDBMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 15253879, false, false);
                    }
                    if(fieldId == 628649)
                    {
                        return new XmlManagedMsg.Fdef("ibmVTLMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 628649, false, false);
                    }
                    if(fieldId == 11600789)
                    {
                        return new XmlManagedMsg.Fdef("clientIDMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 11600789, false, false);
                    }
                    if(fieldId == 6600269)
                    {
                        return new XmlManagedMsg.Fdef("aDData", XmlManagedMsg.PrimitiveType.INAWSMP, 6600269, false, false);
                    }
                    if(fieldId == 4631699)
                    {
                        return new XmlManagedMsg.Fdef("oktaData", XmlManagedMsg.PrimitiveType.INAWSMP, 4631699, false, false);
                    }
                    if(fieldId == 4100679)
                    {
                        return new XmlManagedMsg.Fdef("nfsFSMIdxMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 4100679, false, false);
                    }
                    if(fieldId == 14732189)
                    {
                        return new XmlManagedMsg.Fdef("virtualServerMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 14732189, false, false);
                    }
                    return null;
                // Reached only by negative ids, whose remainders run from -9 to -1; the remainder
                // 0 from an id such as -10 goes to case 0.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all ninety field definitions on every call, so callers may change
        /// the returned list without affecting later calls. Each entry must carry the same name, id
        /// and flags that getFieldDef returns for that id. The two are written out separately, so
        /// both must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow declaration order, unlike the id-keyed methods, which group fields by
            // the last digit of the id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("liveBrowseMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 15125477, false, false),
            new XmlManagedMsg.Fdef("jiraIdxMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 8212606, false, false),
            new XmlManagedMsg.Fdef("cloudAppsV2Data", XmlManagedMsg.PrimitiveType.INAWSMP, 15313261, false, false),
            new XmlManagedMsg.Fdef("confluenceIdxMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 9495060, false, false),
            new XmlManagedMsg.Fdef("dummy15", XmlManagedMsg.PrimitiveType.INAWSMP, 13205708, false, false),
            new XmlManagedMsg.Fdef("mongoDBCollectionInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 16179582, false, false),
            new XmlManagedMsg.Fdef("relationshipMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 9346439, false, false),
            new XmlManagedMsg.Fdef("mdbClusterMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 1572382, false, false),
            new XmlManagedMsg.Fdef("teamsData", XmlManagedMsg.PrimitiveType.INAWSMP, 9085568, false, false),
            new XmlManagedMsg.Fdef("sharePointIdxMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 7342971, false, false),
            new XmlManagedMsg.Fdef("blobMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 8427020, false, false),
            new XmlManagedMsg.Fdef("gitMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 2981153, false, false),
            new XmlManagedMsg.Fdef("bigDataMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 11815481, false, false),
            new XmlManagedMsg.Fdef("blExtentMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 15491939, false, false),
            new XmlManagedMsg.Fdef("storageReclamationFields", XmlManagedMsg.PrimitiveType.INAWSMP, 5777611, false, false),
            new XmlManagedMsg.Fdef("powerPlatformData", XmlManagedMsg.PrimitiveType.INAWSMP, 7460962, false, false),
            new XmlManagedMsg.Fdef("fsData", XmlManagedMsg.PrimitiveType.INAWSMP, 8602135, false, false),
            new XmlManagedMsg.Fdef("volumeInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 7381736, false, false),
            new XmlManagedMsg.Fdef("xtraMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 8537754, false, false),
            new XmlManagedMsg.Fdef("threatAnalysisMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 8344677, true, false),
            new XmlManagedMsg.Fdef("mssqlIdxMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 1603972, false, false),
            new XmlManagedMsg.Fdef("d365Data", XmlManagedMsg.PrimitiveType.INAWSMP, 280600, false, false),
            new XmlManagedMsg.Fdef("exchangePSTFileInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 8738840, false, false),
            new XmlManagedMsg.Fdef("documentum", XmlManagedMsg.PrimitiveType.INAWSMP, 7144691, false, false),
            new XmlManagedMsg.Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 1751172, false, false),
            new XmlManagedMsg.Fdef("fileTagInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 13892172, false, false),
            new XmlManagedMsg.Fdef("cosmosDBMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 15253879, false, false),
            new XmlManagedMsg.Fdef("ibmVTLMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 628649, false, false),
            new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.INAWSMP, 14548350, false, false),
            new XmlManagedMsg.Fdef("clientIDMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 11600789, false, false),
            new XmlManagedMsg.Fdef("cassNodeMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 740783, false, false),
            new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.INAWSMP, 13243234, false, false),
            new XmlManagedMsg.Fdef("aDData", XmlManagedMsg.PrimitiveType.INAWSMP, 6600269, false, false),
            new XmlManagedMsg.Fdef("azureADDataV2", XmlManagedMsg.PrimitiveType.INAWSMP, 7530840, false, false),
            new XmlManagedMsg.Fdef("srmData", XmlManagedMsg.PrimitiveType.INAWSMP, 1407672, false, false),
            new XmlManagedMsg.Fdef("lnMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 6078193, false, false),
            new XmlManagedMsg.Fdef("exchData", XmlManagedMsg.PrimitiveType.INAWSMP, 9187362, false, false),
            new XmlManagedMsg.Fdef("splunkMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 10273074, false, false),
            new XmlManagedMsg.Fdef("securityData", XmlManagedMsg.PrimitiveType.INAWSMP, 2439946, false, false),
            new XmlManagedMsg.Fdef("spannerMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 5452896, false, false),
            new XmlManagedMsg.Fdef("azureTableMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 16276174, false, false),
            new XmlManagedMsg.Fdef("fsSnapMountData", XmlManagedMsg.PrimitiveType.INAWSMP, 5265132, false, false),
            new XmlManagedMsg.Fdef("cassReplicationInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 4240252, false, false),
            new XmlManagedMsg.Fdef("sqlMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 16737085, false, false),
            new XmlManagedMsg.Fdef("wellknownFolderData", XmlManagedMsg.PrimitiveType.INAWSMP, 977485, false, false),
            new XmlManagedMsg.Fdef("pgMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 10713702, false, false),
            new XmlManagedMsg.Fdef("blockLevelVolData", XmlManagedMsg.PrimitiveType.INAWSMP, 14743590, false, false),
            new XmlManagedMsg.Fdef("s3Metadata", XmlManagedMsg.PrimitiveType.INAWSMP, 10997103, false, false),
            new XmlManagedMsg.Fdef("threatAnalysisMetadataList", XmlManagedMsg.PrimitiveType.INAWSMP, 6864547, false, false),
            new XmlManagedMsg.Fdef("bigtableMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 5247005, false, false),
            new XmlManagedMsg.Fdef("databricksMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 10177483, false, false),
            new XmlManagedMsg.Fdef("cloudConfigMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 7744038, false, false),
            new XmlManagedMsg.Fdef("mysqlMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 12603921, false, false),
            new XmlManagedMsg.Fdef("edgeClientData", XmlManagedMsg.PrimitiveType.INAWSMP, 14908338, false, false),
            new XmlManagedMsg.Fdef("mongoDBShardInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 740698, false, false),
            new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.INAWSMP, 2296566, false, false),
            new XmlManagedMsg.Fdef("oktaData", XmlManagedMsg.PrimitiveType.INAWSMP, 4631699, false, false),
            new XmlManagedMsg.Fdef("realPathMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 979794, false, false),
            new XmlManagedMsg.Fdef("fsExtentsContainerMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 15388980, false, false),
            new XmlManagedMsg.Fdef("nasIdxMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 11790316, false, false),
            new XmlManagedMsg.Fdef("browseViewLinkData", XmlManagedMsg.PrimitiveType.INAWSMP, 5450803, false, false),
            new XmlManagedMsg.Fdef("mongoDBDatabaseInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 12233307, false, false),
            new XmlManagedMsg.Fdef("cosmosCassandraAPIMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 11135947, false, false),
            new XmlManagedMsg.Fdef("sap", XmlManagedMsg.PrimitiveType.INAWSMP, 113634, false, false),
            new XmlManagedMsg.Fdef("tdfsMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 13567404, false, false),
            new XmlManagedMsg.Fdef("indexing", XmlManagedMsg.PrimitiveType.INAWSMP, 11855312, false, false),
            new XmlManagedMsg.Fdef("dmPlatformFileId", XmlManagedMsg.PrimitiveType.INAWSMP, 9910003, false, false),
            new XmlManagedMsg.Fdef("hiveMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 14307007, false, false),
            new XmlManagedMsg.Fdef("fileSetData", XmlManagedMsg.PrimitiveType.INAWSMP, 7724560, false, false),
            new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 2338890, false, false),
            new XmlManagedMsg.Fdef("dmCommonStubData", XmlManagedMsg.PrimitiveType.INAWSMP, 429420, false, false),
            new XmlManagedMsg.Fdef("dynamoDBMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 10318327, false, false),
            new XmlManagedMsg.Fdef("yugabyteDBMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 2563915, false, false),
            new XmlManagedMsg.Fdef("workloadMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 2823110, false, false),
            new XmlManagedMsg.Fdef("bigQueryMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 426743, false, false),
            new XmlManagedMsg.Fdef("retentionTagInfo", XmlManagedMsg.PrimitiveType.INAWSMP, 1660522, false, false),
            new XmlManagedMsg.Fdef("cassKeyspaceMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 13099444, false, false),
            new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.INAWSMP, 99188, false, false),
            new XmlManagedMsg.Fdef("dmStubData", XmlManagedMsg.PrimitiveType.INAWSMP, 5520673, false, false),
            new XmlManagedMsg.Fdef("openBackupMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 826363, false, false),
            new XmlManagedMsg.Fdef("cloudconnectorData", XmlManagedMsg.PrimitiveType.INAWSMP, 16451970, false, false),
            new XmlManagedMsg.Fdef("nfsFSMIdxMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 4100679, false, false),
            new XmlManagedMsg.Fdef("virtualServerLinkData", XmlManagedMsg.PrimitiveType.INAWSMP, 15229714, false, false),
            new XmlManagedMsg.Fdef("cassTableMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 382591, false, false),
            new XmlManagedMsg.Fdef("mongoDBShardFiles", XmlManagedMsg.PrimitiveType.INAWSMP, 3270475, false, false),
            new XmlManagedMsg.Fdef("virtualServerMetaData", XmlManagedMsg.PrimitiveType.INAWSMP, 14732189, false, false),
            new XmlManagedMsg.Fdef("exchDataV2", XmlManagedMsg.PrimitiveType.INAWSMP, 4241982, false, false),
            new XmlManagedMsg.Fdef("cockroachDBMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 1884002, false, false),
            new XmlManagedMsg.Fdef("errReason", XmlManagedMsg.PrimitiveType.INAWSMP, 7776265, false, false),
            new XmlManagedMsg.Fdef("objectStorageMetadata", XmlManagedMsg.PrimitiveType.INAWSMP, 16041355, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes a field carries. For XmlElement it returns an
        /// XmlElementAttribute with unqualified form; for IMWSDataMember it returns an
        /// IMWSDataMember marker. Only threatAnalysisMetadata also answers ListAttribute and sets
        /// ElementName. Any other attribute kind, or an unknown or negative id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same case layout as getFieldValue; only the attribute kind checked inside each id
            // differs.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 9495060)
                    {
                        // The inner switch answers two kinds for this id; any other kind leaves it
                        // and reaches the break below.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new XmlElementAttribute with only Form set. Its ElementName is
                                // left unset, unlike the attribute on the confluenceIdxMetaData
                                // property, which names the element.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // Returns the IMWSDataMember marker, where the property itself
                                // carries System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch, so an unhandled attribute kind ends
                        // at the final return null.
                        break;
                    }
                    if(fieldId == 8427020)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 280600)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 8738840)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 14548350)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 7530840)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 14743590)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 15388980)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 7724560)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 2338890)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 429420)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 2823110)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 16451970)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    // An id ending in 0 that matches none of the tests also reaches the final
                    // return null.
                    break;
                // Seven ids end in 1; each answers XmlElement and IMWSDataMember only.
                case 1:
                    if(fieldId == 15313261)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 7342971)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 11815481)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 5777611)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 7144691)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 12603921)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 382591)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Fifteen ids end in 2, each with the same two attribute kinds.
                case 2:
                    if(fieldId == 16179582)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1572382)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 7460962)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1603972)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1751172)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 13892172)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1407672)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 9187362)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 5265132)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 4240252)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10713702)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 11855312)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1660522)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 4241982)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1884002)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Ten ids end in 3; none of them answers ListAttribute.
                case 3:
                    if(fieldId == 2981153)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 740783)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 6078193)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10997103)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10177483)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 5450803)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 9910003)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 426743)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 5520673)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 826363)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Nine ids end in 4, with the same two attribute kinds each.
                case 4:
                    if(fieldId == 8537754)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 13243234)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10273074)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 16276174)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 979794)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 113634)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 13567404)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 13099444)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 15229714)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Eight ids end in 5, with the same two attribute kinds each.
                case 5:
                    if(fieldId == 8602135)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 16737085)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 977485)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 5247005)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 2563915)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 3270475)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 7776265)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 16041355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Six ids end in 6, with the same two attribute kinds each.
                case 6:
                    if(fieldId == 8212606)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 7381736)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 2439946)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 5452896)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 2296566)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 11790316)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Seven ids end in 7. Only 8344677 among them answers three attribute kinds.
                case 7:
                    if(fieldId == 15125477)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    // The list field answers three attribute kinds rather than two.
                    if(fieldId == 8344677)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only this XmlElementAttribute sets ElementName, to the same name
                                // the property's own attribute gives.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        ElementName = "threatAnalysisMetadata"
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type string here uses the IdxMetadataMsg namespace, while
                                // the property's own ListAttribute uses TordeRen.
                                // Code that reads this attribute receives the string as written.
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisMetadata");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    // threatAnalysisMetadataList, though it ends in 7 like the list field, answers
                    // only the usual two kinds and gets no ListAttribute.
                    if(fieldId == 6864547)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 12233307)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 11135947)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 14307007)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10318327)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Six ids end in 8, with the same two attribute kinds each.
                case 8:
                    if(fieldId == 13205708)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 9085568)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 7744038)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 14908338)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 740698)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 99188)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Nine ids end in 9, with the same two attribute kinds each.
                case 9:
                    if(fieldId == 9346439)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 15491939)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 15253879)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 628649)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 11600789)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 6600269)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 4631699)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 4100679)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 14732189)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids, negative ids and unhandled attribute kinds.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects matching those on the class. Serializable and XmlRoot come
        /// from the switch, and IMWSDataContract from the check after it. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Built from the same element name, Namespace and IsNullable values as the
                    // XmlRootAttribute on the class declaration, so the two must be edited
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetaData") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            // Checked after the switch, with the same effect as a third case. The class
            // declaration carries DataContractAttribute, while this returns the IMWSDataContract
            // marker.
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Every other attribute kind, XmlElement included, yields null at class level.
            return null;
        }
    }
}
