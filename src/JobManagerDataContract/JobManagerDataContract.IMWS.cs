/*
 * Carries a flat record of 26 numeric and string values and 5 entity references as a message
 * object that can be read and written through typed properties or through numeric field ids. Each
 * value pairs a private backing field with a public bool flag. Assigning the property stores the
 * value and raises the flag, and that flag is what getFieldValue returns and the matching is...Set
 * property reports. The CSMessageBase overrides form a lookup layer: getNameToFieldId turns a
 * member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket
 * that id by its last digit (id % 10) and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole and mirror the attributes written on the class
 * and its properties.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// The root element name JobManager_JMBkpAttemptInfo, the empty namespace and IsNullable=false
    /// are repeated in getClassAttribute at the end of the class, so both places must be changed
    /// together or the two descriptions of the class will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpAttemptInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JMBkpAttemptInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for nwTransBytes. It starts at 0, and 0 alone cannot tell "never assigned"
        /// from "assigned 0", so readers must consult the flag below rather than the value.
        /// </summary>
        private long nwTransBytesField;
        
        /// <summary>
        /// Presence flag for nwTransBytes, false on a new instance and set to true by the property
        /// setter. Because it is a public field, assigning false here directly is the only way to
        /// mark the value as unset again. Only properties carry DataMember, so under DataContract
        /// serialization this flag is not written out.
        /// </summary>
        public bool nwTransBytesFieldSpecified;
        
        /// <summary>
        /// Backing value for compBytes; like every value field here it is only meaningful while its
        /// flag is true.
        /// </summary>
        private long compBytesField;
        
        /// <summary>
        /// Presence flag for compBytes. Nothing in the class ever sets any of these flags back to
        /// false.
        /// </summary>
        public bool compBytesFieldSpecified;
        
        /// <summary>
        /// Entity reference, null until assigned. While it is null, getFieldValue hands out a fresh
        /// empty DrivePoolEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;
        
        /// <summary>
        /// Presence flag for drivePool. It can be true while drivePool is null if null was assigned
        /// through the property.
        /// </summary>
        public bool drivePoolFieldSpecified;
        
        /// <summary>
        /// Backing value for readTime, exposed to the id-based methods as 4875651.
        /// </summary>
        private long readTimeField;
        
        public bool readTimeFieldSpecified;
        
        /// <summary>
        /// Stored as int, unlike the long time values such as readTime; setFieldValue must
        /// therefore receive a boxed int for this member.
        /// </summary>
        private int totalWaitTimeBeforeAllocationField;
        
        public bool totalWaitTimeBeforeAllocationFieldSpecified;
        
        /// <summary>
        /// Also int-typed, so a boxed long passed to setFieldValue for this member fails the
        /// unboxing cast.
        /// </summary>
        private int totalAllocationTimeField;
        
        public bool totalAllocationTimeFieldSpecified;
        
        /// <summary>
        /// Entity reference, null until assigned; getFieldValue substitutes a new LibraryEntity
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;
        
        /// <summary>
        /// Backing value for physicalWriteBytes, one of three members in the id bucket ending in 5.
        /// </summary>
        private long physicalWriteBytesField;
        
        public bool physicalWriteBytesFieldSpecified;
        
        /// <summary>
        /// Backing value for sidbLookups; shares the id bucket ending in 9 with
        /// totalWaitTimeBeforeAllocation.
        /// </summary>
        private long sidbLookupsField;
        
        public bool sidbLookupsFieldSpecified;
        
        /// <summary>
        /// int-typed, although getAllFields tags it Int32 while the long-typed time members are
        /// tagged Uint64 or Unixtime.
        /// </summary>
        private int startTimeField;
        
        public bool startTimeFieldSpecified;
        
        /// <summary>
        /// long-typed backing value for nwTransTime.
        /// </summary>
        private long nwTransTimeField;
        
        public bool nwTransTimeFieldSpecified;
        
        /// <summary>
        /// int-typed backing value for maxStreamsUsed.
        /// </summary>
        private int maxStreamsUsedField;
        
        public bool maxStreamsUsedFieldSpecified;
        
        /// <summary>
        /// int-typed backing value for phaseNum.
        /// </summary>
        private int phaseNumField;
        
        public bool phaseNumFieldSpecified;
        
        /// <summary>
        /// long-typed backing value for writeTime, one of the two members tagged Unixtime by
        /// getFieldDef.
        /// </summary>
        private long writeTimeField;
        
        public bool writeTimeFieldSpecified;
        
        /// <summary>
        /// long-typed backing value for unCompBytes.
        /// </summary>
        private long unCompBytesField;
        
        public bool unCompBytesFieldSpecified;
        
        /// <summary>
        /// int-typed backing value for clientId.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// long-typed backing value for physicalWriteTime.
        /// </summary>
        private long physicalWriteTimeField;
        
        public bool physicalWriteTimeFieldSpecified;
        
        /// <summary>
        /// Entity reference, null until assigned; getFieldValue substitutes a new
        /// StoragePolicyEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// long-typed backing value for numFolders.
        /// </summary>
        private long numFoldersField;
        
        public bool numFoldersFieldSpecified;
        
        /// <summary>
        /// int-typed backing value for attemptNum.
        /// </summary>
        private int attemptNumField;
        
        public bool attemptNumFieldSpecified;
        
        /// <summary>
        /// Entity reference, null until assigned; getFieldValue substitutes a new MediaAgentEntity
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// String value, null until assigned. Unlike the entity members, a null string is returned
        /// as null by getFieldValue, not replaced.
        /// </summary>
        private string restartStringField;
        
        /// <summary>
        /// Presence flag for restartString. It can be true with a null string if null was assigned.
        /// </summary>
        public bool restartStringFieldSpecified;
        
        /// <summary>
        /// Entity reference, null until assigned; getFieldValue substitutes a new
        /// StoragePolicyCopyEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity storageCopyField;
        
        public bool storageCopyFieldSpecified;
        
        /// <summary>
        /// String value, null until assigned, returned unchanged by getFieldValue.
        /// </summary>
        private string failureReasonField;
        
        public bool failureReasonFieldSpecified;
        
        /// <summary>
        /// long-typed backing value for readBytes.
        /// </summary>
        private long readBytesField;
        
        public bool readBytesFieldSpecified;
        
        /// <summary>
        /// int-typed backing value for attributes. The member name also matches a method parameter
        /// name elsewhere only by coincidence of spelling, so search by id 2992471 to find its
        /// uses.
        /// </summary>
        private int attributesField;
        
        public bool attributesFieldSpecified;
        
        /// <summary>
        /// int-typed backing value for endTime.
        /// </summary>
        private int endTimeField;
        
        public bool endTimeFieldSpecified;
        
        /// <summary>
        /// long-typed backing value for sidbLookupTime.
        /// </summary>
        private long sidbLookupTimeField;
        
        public bool sidbLookupTimeFieldSpecified;
        
        /// <summary>
        /// String value for phaseName, null until assigned.
        /// </summary>
        private string phaseNameField;
        
        public bool phaseNameFieldSpecified;
        
        /// <summary>
        /// int-typed backing value for status.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// long-typed backing value for elapsedTime, the other member tagged Unixtime by
        /// getFieldDef.
        /// </summary>
        private long elapsedTimeField;
        
        public bool elapsedTimeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises the flag on every assignment, even when
        /// the value is 0 or unchanged, so "set to 0" and "never set" stay distinguishable. Any
        /// serializer that assigns through this property, such as DataContractSerializer on a
        /// member present in the payload, therefore raises the flag. Id 9324876 ends in 6, so the
        /// id-based methods find it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            set {
                // The value is stored before the flag is raised. Both writes are plain field
                // stores with no locking, so concurrent readers may briefly see the new value with
                // the old flag.
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the nwTransBytes flag. The setter is empty, so assigning true or false here is
        /// accepted and discarded; the flag only changes through the nwTransBytes setter or by
        /// writing the public field.
        /// </summary>
        public bool isnwTransBytesSet
        {
            get
            {
                return this.nwTransBytesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 1716892 (1716892 % 10 = 2, case 2), tagged Uint64 by
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the compBytes flag; writes to this property are ignored.
        /// </summary>
        public bool iscompBytesSet
        {
            get
            {
                return this.compBytesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An entity object, so it is written as an unqualified child element instead of an
        /// attribute. getFieldAttribute answers Soap for it rather than Xml. Its id is 8442054
        /// (case 4). Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can report true while drivePool is null, whereas getFieldValue for the same member
        /// reports false in that state.
        /// </summary>
        public bool isdrivePoolSet
        {
            get
            {
                return this.drivePoolFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 4875651 (case 1), tagged Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long readTime {
            get {
                return this.readTimeField;
            }
            set {
                this.readTimeField = value;
                this.readTimeFieldSpecified = true;
            }
        }

        public bool isreadTimeSet
        {
            get
            {
                return this.readTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 6857509 (6857509 % 10 = 9, case 9), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalWaitTimeBeforeAllocation {
            get {
                return this.totalWaitTimeBeforeAllocationField;
            }
            set {
                this.totalWaitTimeBeforeAllocationField = value;
                this.totalWaitTimeBeforeAllocationFieldSpecified = true;
            }
        }

        public bool istotalWaitTimeBeforeAllocationSet
        {
            get
            {
                return this.totalWaitTimeBeforeAllocationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 6375473 (case 3), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalAllocationTime {
            get {
                return this.totalAllocationTimeField;
            }
            set {
                this.totalAllocationTimeField = value;
                this.totalAllocationTimeFieldSpecified = true;
            }
        }

        public bool istotalAllocationTimeSet
        {
            get
            {
                return this.totalAllocationTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Entity member written as an unqualified child element; id 15213755 (case 5), tagged
        /// Complex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 1533955 (case 5), tagged Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long physicalWriteBytes {
            get {
                return this.physicalWriteBytesField;
            }
            set {
                this.physicalWriteBytesField = value;
                this.physicalWriteBytesFieldSpecified = true;
            }
        }

        public bool isphysicalWriteBytesSet
        {
            get
            {
                return this.physicalWriteBytesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 14441029 (case 9), tagged Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sidbLookups {
            get {
                return this.sidbLookupsField;
            }
            set {
                this.sidbLookupsField = value;
                this.sidbLookupsFieldSpecified = true;
            }
        }

        public bool issidbLookupsSet
        {
            get
            {
                return this.sidbLookupsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 1411663 (case 3), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 9480652 (case 2), tagged Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long nwTransTime {
            get {
                return this.nwTransTimeField;
            }
            set {
                this.nwTransTimeField = value;
                this.nwTransTimeFieldSpecified = true;
            }
        }

        public bool isnwTransTimeSet
        {
            get
            {
                return this.nwTransTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 13683532 (case 2), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxStreamsUsed {
            get {
                return this.maxStreamsUsedField;
            }
            set {
                this.maxStreamsUsedField = value;
                this.maxStreamsUsedFieldSpecified = true;
            }
        }

        public bool ismaxStreamsUsedSet
        {
            get
            {
                return this.maxStreamsUsedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 1405963 (case 3), tagged Int32. Its id differs from
        /// startTime's 1411663 only in the lower digits, so both land in the same bucket and are
        /// told apart by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }

        public bool isphaseNumSet
        {
            get
            {
                return this.phaseNumFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 2955084 (case 4), tagged Unixtime rather than Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long writeTime {
            get {
                return this.writeTimeField;
            }
            set {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }

        public bool iswriteTimeSet
        {
            get
            {
                return this.writeTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 10526723 (case 3), tagged Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }

        public bool isunCompBytesSet
        {
            get
            {
                return this.unCompBytesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 2438726 (case 6), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 10311733 (case 3), tagged Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long physicalWriteTime {
            get {
                return this.physicalWriteTimeField;
            }
            set {
                this.physicalWriteTimeField = value;
                this.physicalWriteTimeFieldSpecified = true;
            }
        }

        public bool isphysicalWriteTimeSet
        {
            get
            {
                return this.physicalWriteTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Entity member written as an unqualified child element; id 6802317 (case 7), tagged
        /// Complex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 3439455 (case 5), tagged Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long numFolders {
            get {
                return this.numFoldersField;
            }
            set {
                this.numFoldersField = value;
                this.numFoldersFieldSpecified = true;
            }
        }

        public bool isnumFoldersSet
        {
            get
            {
                return this.numFoldersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 1331577 (case 7), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }

        public bool isattemptNumSet
        {
            get
            {
                return this.attemptNumFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Entity member written as an unqualified child element; id 15937921 (case 1), tagged
        /// Complex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String written as an XML attribute; id 3400448 (case 8), tagged CharArray. Assigning
        /// null stores null and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
         }

        public bool isrestartStringSet
        {
            get
            {
                return this.restartStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Entity member written as an unqualified child element; id 10793104 (case 4), tagged
        /// Complex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storageCopy {
            get {
                return this.storageCopyField;
            }
            set {
                this.storageCopyField = value;
                this.storageCopyFieldSpecified = true;
            }
        }

        public bool isstorageCopySet
        {
            get
            {
                return this.storageCopyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String written as an XML attribute; id 5890158 (case 8), tagged CharArray.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 787573 (case 3), tagged Uint64. It is the only id here
        /// below one million, which does not affect bucketing since only the last digit is used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long readBytes {
            get {
                return this.readBytesField;
            }
            set {
                this.readBytesField = value;
                this.readBytesFieldSpecified = true;
            }
        }

        public bool isreadBytesSet
        {
            get
            {
                return this.readBytesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 2992471 (case 1), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 3369544 (case 4), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 10503131 (case 1), tagged Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sidbLookupTime {
            get {
                return this.sidbLookupTimeField;
            }
            set {
                this.sidbLookupTimeField = value;
                this.sidbLookupTimeFieldSpecified = true;
            }
        }

        public bool issidbLookupTimeSet
        {
            get
            {
                return this.sidbLookupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String written as an XML attribute; id 10011302 (case 2), tagged CharArray.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string phaseName {
            get {
                return this.phaseNameField;
            }
            set {
                this.phaseNameField = value;
                this.phaseNameFieldSpecified = true;
            }
        }

        public bool isphaseNameSet
        {
            get
            {
                return this.phaseNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 13488114 (case 4), tagged Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute member with id 1505897 (case 7), tagged Unixtime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long elapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the elapsedTime flag. Like every is...Set property here, it has a discarding
        /// setter.
        /// </summary>
        public bool iselapsedTimeSet
        {
            get
            {
                return this.elapsedTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed number that is passed through unchanged; callers get a distinct object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new  XmlManagedMsg.Cdef("JMBkpAttemptInfo","JobManagerDataContract",363874679);
        	
        }
        
        /// <summary>
        /// Returns a member's current value through fieldValue and its presence flag as the result.
        /// The id is bucketed by its last digit and then matched exactly; for example 4875651 % 10
        /// = 1 selects case 1, whose first test matches readTime. An unknown id returns false and
        /// leaves fieldValue as the caller passed it. This includes 0, which getNameToFieldId
        /// returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        
        	// C# keeps the sign in %, so a negative id such as -1 gives -1, and an id ending in 0
        	// gives 0; both go to the default branch.
        	switch(fieldId%10) {
        	case 1 :

				if(fieldId==4875651) {
                    // Value-type members are boxed into fieldValue even when unset, so a false
                    // result comes with the default 0 rather than no value. Callers must check the
                    // result before trusting the number.
                    fieldValue=this.readTime;
                    return this.readTimeFieldSpecified;
                }else if(fieldId==15937921) {
                    // An unset entity is never returned as null: the caller gets a new empty
                    // MediaAgentEntity and false. The new instance is not stored on this object,
                    // so each such call yields a different object.
                    if(( this.mediaAgent == null)) {
                        fieldValue=new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }else {
                        fieldValue=this.mediaAgent;
                         // With a non-null reference, the result is the flag, which is true
                         // whenever the reference came through the property setter.
                         return this.mediaAgentFieldSpecified;
                    }
                }else if(fieldId==2992471) {
                    fieldValue=this.attributes;
                    return this.attributesFieldSpecified;
                }else if(fieldId==10503131) {
                    fieldValue=this.sidbLookupTime;
                    return this.sidbLookupTimeFieldSpecified;
                }else {
                	  // An id ending in 1 that matches none of the four members in this bucket
                	  // ends here with false.
                	  return false;
                }
			case 2 :

				if(fieldId==1716892) {
                    fieldValue=this.compBytes;
                    return this.compBytesFieldSpecified;
                }else if(fieldId==9480652) {
                    fieldValue=this.nwTransTime;
                    return this.nwTransTimeFieldSpecified;
                }else if(fieldId==13683532) {
                    fieldValue=this.maxStreamsUsed;
                    return this.maxStreamsUsedFieldSpecified;
                }else if(fieldId==10011302) {
                    // Strings are returned as stored, so a null phaseName assigned through the
                    // property comes back as null with a true result. This differs from the entity
                    // members, which report false for null.
                    fieldValue=this.phaseName;
                    return this.phaseNameFieldSpecified;
                }else {
                	  return false;
                }
			case 3 :

				// This bucket holds six members, the most of any last digit, so new ids ending in
				// 3 lengthen the longest chain.
				if(fieldId==6375473) {
                    fieldValue=this.totalAllocationTime;
                    return this.totalAllocationTimeFieldSpecified;
                }else if(fieldId==1411663) {
                    fieldValue=this.startTime;
                    return this.startTimeFieldSpecified;
                }else if(fieldId==1405963) {
                    fieldValue=this.phaseNum;
                    return this.phaseNumFieldSpecified;
                }else if(fieldId==10526723) {
                    fieldValue=this.unCompBytes;
                    return this.unCompBytesFieldSpecified;
                }else if(fieldId==10311733) {
                    fieldValue=this.physicalWriteTime;
                    return this.physicalWriteTimeFieldSpecified;
                }else if(fieldId==787573) {
                    fieldValue=this.readBytes;
                    return this.readBytesFieldSpecified;
                }else {
                	  return false;
                }
			case 4 :

				if(fieldId==8442054) {
                    // Same null substitution as for mediaAgent: a fresh DrivePoolEntity and false
                    // when drivePool is null.
                    if(( this.drivePool == null)) {
                        fieldValue=new CvEntitiesDataContract.DrivePoolEntity();
                        return false;
                    }else {
                        fieldValue=this.drivePool;
                         return this.drivePoolFieldSpecified;
                    }
                }else if(fieldId==2955084) {
                    fieldValue=this.writeTime;
                    return this.writeTimeFieldSpecified;
                }else if(fieldId==10793104) {
                    // A null storageCopy yields a fresh StoragePolicyCopyEntity and false.
                    if(( this.storageCopy == null)) {
                        fieldValue=new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }else {
                        fieldValue=this.storageCopy;
                         return this.storageCopyFieldSpecified;
                    }
                }else if(fieldId==3369544) {
                    fieldValue=this.endTime;
                    return this.endTimeFieldSpecified;
                }else if(fieldId==13488114) {
                    fieldValue=this.status;
                    return this.statusFieldSpecified;
                }else {
                	  return false;
                }
			case 5 :

				if(fieldId==15213755) {
                    // A null library yields a fresh LibraryEntity and false.
                    if(( this.library == null)) {
                        fieldValue=new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }else {
                        fieldValue=this.library;
                         return this.libraryFieldSpecified;
                    }
                }else if(fieldId==1533955) {
                    fieldValue=this.physicalWriteBytes;
                    return this.physicalWriteBytesFieldSpecified;
                }else if(fieldId==3439455) {
                    fieldValue=this.numFolders;
                    return this.numFoldersFieldSpecified;
                }else {
                	  return false;
                }
			case 6 :

				// Bucket 6 holds only nwTransBytes and clientId; any other id ending in 6 returns
				// false.
				if(fieldId==9324876) {
                    fieldValue=this.nwTransBytes;
                    return this.nwTransBytesFieldSpecified;
                }else if(fieldId==2438726) {
                    fieldValue=this.clientId;
                    return this.clientIdFieldSpecified;
                }else {
                	  return false;
                }
			case 7 :

				if(fieldId==6802317) {
                    // A null storagePolicy yields a fresh StoragePolicyEntity and false.
                    if(( this.storagePolicy == null)) {
                        fieldValue=new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }else {
                        fieldValue=this.storagePolicy;
                         return this.storagePolicyFieldSpecified;
                    }
                }else if(fieldId==1331577) {
                    fieldValue=this.attemptNum;
                    return this.attemptNumFieldSpecified;
                }else if(fieldId==1505897) {
                    fieldValue=this.elapsedTime;
                    return this.elapsedTimeFieldSpecified;
                }else {
                	  return false;
                }
			case 8 :

				// Both string members whose ids end in 8 are here; neither is null-substituted.
				if(fieldId==3400448) {
                    fieldValue=this.restartString;
                    return this.restartStringFieldSpecified;
                }else if(fieldId==5890158) {
                    fieldValue=this.failureReason;
                    return this.failureReasonFieldSpecified;
                }else {
                	  return false;
                }
		    case 9 :
				// Bucket 9 holds totalWaitTimeBeforeAllocation and sidbLookups.
				if(fieldId==6857509) {
                    fieldValue=this.totalWaitTimeBeforeAllocation;
                    return this.totalWaitTimeBeforeAllocationFieldSpecified;
                }else if(fieldId==14441029) {
                    fieldValue=this.sidbLookups;
                    return this.sidbLookupsFieldSpecified;
                }else {
                	  return false;
                }
			// Only ids ending in 0 or negative ids reach this branch, because cases 1 to 9 each
			// return from every path.
			default :
				return false;
			}

        }
        /// <summary>
        /// Writes a member by id through its property setter, so each matched write also raises
        /// that member's flag. For value types the cast is an unboxing, so the boxed object must be
        /// exactly the member's type. A boxed int sent to a long member such as readTime throws
        /// InvalidCastException, and null sent to any value-type member throws
        /// NullReferenceException. Unknown ids, including 0, return without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        
        	switch(fieldId%10) {
        	case 1 :
				if(fieldId==4875651) {
                    // Unboxes to long: passing 5L works, while passing 5 (a boxed int) throws
                    // before anything is written, so the flag stays as it was.
                    this.readTime=(long)fieldValue;
                    return;
                }else if(fieldId==15937921) {
                    // A reference cast accepts null, so null can be stored here and the flag
                    // raised. getFieldValue will still report this member as unset and return a
                    // fresh instance, because it checks for null before reading the flag.
                    this.mediaAgent=(CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    return;
                }else if(fieldId==2992471) {
                    // attributes is int-typed, so the boxed value must be int, not long.
                    this.attributes=(int)fieldValue;
                    return;
                }else if(fieldId==10503131) {
                    this.sidbLookupTime=(long)fieldValue;
                    return;
                }else {
                	  return ;
                }
			case 2 :

				if(fieldId==1716892) {
                    // Unboxes to long for compBytes.
                    this.compBytes=(long)fieldValue;
                    return;
                }else if(fieldId==9480652) {
                    this.nwTransTime=(long)fieldValue;
                    return;
                }else if(fieldId==13683532) {
                    // Unboxes to int for maxStreamsUsed.
                    this.maxStreamsUsed=(int)fieldValue;
                    return;
                }else if(fieldId==10011302) {
                    // A null string is accepted and stored, and the flag becomes true;
                    // getFieldValue will then return null with true.
                    this.phaseName=(string)fieldValue;
                    return;
                }else {
                	  return ;
                }
			case 3 :

				if(fieldId==6375473) {
                    // Unboxes to int for totalAllocationTime; the time members in this bucket are
                    // mixed int and long, so check each member's type.
                    this.totalAllocationTime=(int)fieldValue;
                    return;
                }else if(fieldId==1411663) {
                    this.startTime=(int)fieldValue;
                    return;
                }else if(fieldId==1405963) {
                    this.phaseNum=(int)fieldValue;
                    return;
                }else if(fieldId==10526723) {
                    // Unboxes to long for unCompBytes.
                    this.unCompBytes=(long)fieldValue;
                    return;
                }else if(fieldId==10311733) {
                    this.physicalWriteTime=(long)fieldValue;
                    return;
                }else if(fieldId==787573) {
                    this.readBytes=(long)fieldValue;
                    return;
                }else {
                	  return ;
                }
			case 4 :

				if(fieldId==8442054) {
                    // A reference cast; an object of a different entity type throws
                    // InvalidCastException before the setter runs.
                    this.drivePool=(CvEntitiesDataContract.DrivePoolEntity)fieldValue;
                    return;
                }else if(fieldId==2955084) {
                    this.writeTime=(long)fieldValue;
                    return;
                }else if(fieldId==10793104) {
                    this.storageCopy=(CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    return;
                }else if(fieldId==3369544) {
                    // endTime unboxes to int while writeTime in the same bucket unboxes to long.
                    this.endTime=(int)fieldValue;
                    return;
                }else if(fieldId==13488114) {
                    this.status=(int)fieldValue;
                    return;
                }else {
                	  return ;
                }
			case 5 :

				if(fieldId==15213755) {
                    // A reference cast to LibraryEntity; null is accepted.
                    this.library=(CvEntitiesDataContract.LibraryEntity)fieldValue;
                    return;
                }else if(fieldId==1533955) {
                    this.physicalWriteBytes=(long)fieldValue;
                    return;
                }else if(fieldId==3439455) {
                    // numFolders is long-typed, so a boxed int here throws.
                    this.numFolders=(long)fieldValue;
                    return;
                }else {
                	  return ;
                }
			case 6 :
				if(fieldId==9324876) {
                    // Unboxes to long for nwTransBytes.
                    this.nwTransBytes=(long)fieldValue;
                    return;
                }else if(fieldId==2438726) {
                    // Unboxes to int for clientId.
                    this.clientId=(int)fieldValue;
                    return;
                }else {
                	  return ;
                }
			case 7 :

				if(fieldId==6802317) {
                    // A reference cast to StoragePolicyEntity; null is accepted and raises the
                    // flag.
                    this.storagePolicy=(CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    return;
                }else if(fieldId==1331577) {
                    // Unboxes to int for attemptNum.
                    this.attemptNum=(int)fieldValue;
                    return;
                }else if(fieldId==1505897) {
                    // Unboxes to long for elapsedTime.
                    this.elapsedTime=(long)fieldValue;
                    return;
                }else {
                	  return ;
                }
			case 8 :
				if(fieldId==3400448) {
                    // Both string members take a plain reference cast, so any non-string object
                    // throws InvalidCastException.
                    this.restartString=(string)fieldValue;
                    return;
                }else if(fieldId==5890158) {
                    this.failureReason=(string)fieldValue;
                    return;
                }else {
                	  return ;
                }
			case 9 :

				if(fieldId==6857509) {
                    // Unboxes to int for totalWaitTimeBeforeAllocation.
                    this.totalWaitTimeBeforeAllocation=(int)fieldValue;
                    return;
                }else if(fieldId==14441029) {
                    // Unboxes to long for sidbLookups.
                    this.sidbLookups=(long)fieldValue;
                    return;
                }else {
                	  return ;
                }
		    }
		    // Reached only when the id ends in 0 or is negative, since every numbered case returns
		    // from all of its branches.
		    return ;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId, including the five
        /// entity members.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
        	switch(fieldId%10) {
			}
            return null;
        		
        }
        
        /// <summary>
        /// Maps a member name to the id the other methods dispatch on. The match is exact and
        /// case-sensitive, so "readTime" gives 4875651 while "ReadTime" gives 0. An id of 0 matches
        /// no bucket, so getFieldValue returns false, getFieldDef and getFieldAttribute return
        /// null, and setFieldValue does nothing. A new member's id must end in a digit 1 to 9 and
        /// appear in that digit's case in every id method, or those methods will never reach it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            
            // A null fieldName throws nothing here; a switch on a null string falls to default and
            // yields 0.
            switch(fieldName) {
                case "nwTransBytes" :
                    return 9324876;
                case "compBytes" :
                    return 1716892;
                case "drivePool" :
                    return 8442054;
                case "readTime" :
                    return 4875651;
                case "totalWaitTimeBeforeAllocation" :
                    return 6857509;
                case "totalAllocationTime" :
                    return 6375473;
                case "library" :
                    return 15213755;
                case "physicalWriteBytes" :
                    return 1533955;
                case "sidbLookups" :
                    return 14441029;
                case "startTime" :
                    return 1411663;
                case "nwTransTime" :
                    return 9480652;
                case "maxStreamsUsed" :
                    return 13683532;
                case "phaseNum" :
                    return 1405963;
                case "writeTime" :
                    return 2955084;
                case "unCompBytes" :
                    return 10526723;
                case "clientId" :
                    return 2438726;
                case "physicalWriteTime" :
                    return 10311733;
                case "storagePolicy" :
                    return 6802317;
                case "numFolders" :
                    return 3439455;
                case "attemptNum" :
                    return 1331577;
                case "mediaAgent" :
                    return 15937921;
                case "restartString" :
                    return 3400448;
                case "storageCopy" :
                    return 10793104;
                case "failureReason" :
                    return 5890158;
                case "readBytes" :
                    return 787573;
                case "attributes" :
                    return 2992471;
                case "endTime" :
                    return 3369544;
                case "sidbLookupTime" :
                    return 10503131;
                case "phaseName" :
                    return 10011302;
                case "status" :
                    return 13488114;
                case "elapsedTime" :
                    return 1505897;
                default :
                    // 0 is the "no such member" result; no member in this class uses 0 as its id.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the member's name, primitive kind tag, id and two boolean
        /// arguments that are false for every member here. Dispatch matches getFieldValue: bucket
        /// by the last digit, then exact id. Unknown ids give null instead of false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            	case 1 :

            	if(fieldId==4875651) {
                    // The kind tag for each member here must match its entry in getAllFields;
                    // readTime is Uint64 in both.
                    return  new XmlManagedMsg.Fdef("readTime", XmlManagedMsg.PrimitiveType.Uint64, 4875651, false,false);
                }else if(fieldId==15937921) {
                    // Entity members are tagged Complex, which sets them apart from the attribute
                    // members in this table.
                    return  new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false,false);
                }else if(fieldId==2992471) {
                    return  new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Int32, 2992471, false,false);
                }else if(fieldId==10503131) {
                    return  new XmlManagedMsg.Fdef("sidbLookupTime", XmlManagedMsg.PrimitiveType.Uint64, 10503131, false,false);
                }else {
                	  return null;
                }
            	case 2 :
            	if(fieldId==1716892) {
                    return  new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.Uint64, 1716892, false,false);
                }else if(fieldId==9480652) {
                    return  new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.Uint64, 9480652, false,false);
                }else if(fieldId==13683532) {
                    return  new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.Int32, 13683532, false,false);
                }else if(fieldId==10011302) {
                    // String members are tagged CharArray.
                    return  new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.CharArray, 10011302, false,false);
                }else {
                	  return null;
                }
            	case 3 :

            	if(fieldId==6375473) {
                    return  new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.Int32, 6375473, false,false);
                }else if(fieldId==1411663) {
                    return  new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int32, 1411663, false,false);
                }else if(fieldId==1405963) {
                    return  new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.Int32, 1405963, false,false);
                }else if(fieldId==10526723) {
                    return  new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.Uint64, 10526723, false,false);
                }else if(fieldId==10311733) {
                    return  new XmlManagedMsg.Fdef("physicalWriteTime", XmlManagedMsg.PrimitiveType.Uint64, 10311733, false,false);
                }else if(fieldId==787573) {
                    return  new XmlManagedMsg.Fdef("readBytes", XmlManagedMsg.PrimitiveType.Uint64, 787573, false,false);
                }else {
                	  return null;
                }
            	case 4 :

            	if(fieldId==8442054) {
                    return  new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Complex, 8442054, false,false);
                }else if(fieldId==2955084) {
                    // writeTime is one of only two members tagged Unixtime, the other being
                    // elapsedTime in case 7.
                    return  new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.Unixtime, 2955084, false,false);
                }else if(fieldId==10793104) {
                    return  new XmlManagedMsg.Fdef("storageCopy", XmlManagedMsg.PrimitiveType.Complex, 10793104, false,false);
                }else if(fieldId==3369544) {
                    return  new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int32, 3369544, false,false);
                }else if(fieldId==13488114) {
                    return  new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false,false);
                }else {
                	  return null;
                }
            	case 5 :

            	if(fieldId==15213755) {
                    return  new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Complex, 15213755, false,false);
                }else if(fieldId==1533955) {
                    return  new XmlManagedMsg.Fdef("physicalWriteBytes", XmlManagedMsg.PrimitiveType.Uint64, 1533955, false,false);
                }else if(fieldId==3439455) {
                    return  new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.Uint64, 3439455, false,false);
                }else {
                	  return null;
                }
            	case 6 :

            	if(fieldId==9324876) {
                    return  new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.Uint64, 9324876, false,false);
                }else if(fieldId==2438726) {
                    return  new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false,false);
                }else {
                	  return null;
                }
            	case 7 :

            	if(fieldId==6802317) {
                    return  new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Complex, 6802317, false,false);
                }else if(fieldId==1331577) {
                    return  new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.Int32, 1331577, false,false);
                }else if(fieldId==1505897) {
                    // Tagged Unixtime, matching the getAllFields entry for elapsedTime.
                    return  new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.Unixtime, 1505897, false,false);
                }else {
                	  return null;
                }
            	case 8 :

            	if(fieldId==3400448) {
                    return  new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.CharArray, 3400448, false,false);
                }else if(fieldId==5890158) {
                    return  new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.CharArray, 5890158, false,false);
                }else {
                	  return null;
                }
            	case 9 :

            	if(fieldId==6857509) {
                    return  new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.Int32, 6857509, false,false);
                }else if(fieldId==14441029) {
                    return  new XmlManagedMsg.Fdef("sidbLookups", XmlManagedMsg.PrimitiveType.Uint64, 14441029, false,false);
                }else {
                	  return null;
                }
            	// Ids ending in 0 and negative ids return null.
            	default :
					return null;
        	}
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. It holds one descriptor per member, 31 in all. The 26 attribute members come
        /// first and the 5 Complex entity members come last. That order differs from the
        /// declaration order, so entries are to be found by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new  XmlManagedMsg.Fdef( "nwTransBytes", XmlManagedMsg.PrimitiveType.Uint64, 9324876,false,false),
                new  XmlManagedMsg.Fdef( "compBytes", XmlManagedMsg.PrimitiveType.Uint64, 1716892,false,false),
                new  XmlManagedMsg.Fdef( "readTime", XmlManagedMsg.PrimitiveType.Uint64, 4875651,false,false),
                new  XmlManagedMsg.Fdef( "totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.Int32, 6857509,false,false),
                new  XmlManagedMsg.Fdef( "totalAllocationTime", XmlManagedMsg.PrimitiveType.Int32, 6375473,false,false),
                new  XmlManagedMsg.Fdef( "physicalWriteBytes", XmlManagedMsg.PrimitiveType.Uint64, 1533955,false,false),
                new  XmlManagedMsg.Fdef( "sidbLookups", XmlManagedMsg.PrimitiveType.Uint64, 14441029,false,false),
                new  XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.Int32, 1411663,false,false),
                new  XmlManagedMsg.Fdef( "nwTransTime", XmlManagedMsg.PrimitiveType.Uint64, 9480652,false,false),
                new  XmlManagedMsg.Fdef( "maxStreamsUsed", XmlManagedMsg.PrimitiveType.Int32, 13683532,false,false),
                new  XmlManagedMsg.Fdef( "phaseNum", XmlManagedMsg.PrimitiveType.Int32, 1405963,false,false),
                new  XmlManagedMsg.Fdef( "writeTime", XmlManagedMsg.PrimitiveType.Unixtime, 2955084,false,false),
                new  XmlManagedMsg.Fdef( "unCompBytes", XmlManagedMsg.PrimitiveType.Uint64, 10526723,false,false),
                new  XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726,false,false),
                new  XmlManagedMsg.Fdef( "physicalWriteTime", XmlManagedMsg.PrimitiveType.Uint64, 10311733,false,false),
                new  XmlManagedMsg.Fdef( "numFolders", XmlManagedMsg.PrimitiveType.Uint64, 3439455,false,false),
                new  XmlManagedMsg.Fdef( "attemptNum", XmlManagedMsg.PrimitiveType.Int32, 1331577,false,false),
                new  XmlManagedMsg.Fdef( "restartString", XmlManagedMsg.PrimitiveType.CharArray, 3400448,false,false),
                new  XmlManagedMsg.Fdef( "failureReason", XmlManagedMsg.PrimitiveType.CharArray, 5890158,false,false),
                new  XmlManagedMsg.Fdef( "readBytes", XmlManagedMsg.PrimitiveType.Uint64, 787573,false,false),
                new  XmlManagedMsg.Fdef( "attributes", XmlManagedMsg.PrimitiveType.Int32, 2992471,false,false),
                new  XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.Int32, 3369544,false,false),
                new  XmlManagedMsg.Fdef( "sidbLookupTime", XmlManagedMsg.PrimitiveType.Uint64, 10503131,false,false),
                new  XmlManagedMsg.Fdef( "phaseName", XmlManagedMsg.PrimitiveType.CharArray, 10011302,false,false),
                new  XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.Int32, 13488114,false,false),
                new  XmlManagedMsg.Fdef( "elapsedTime", XmlManagedMsg.PrimitiveType.Unixtime, 1505897,false,false),
                new  XmlManagedMsg.Fdef( "drivePool", XmlManagedMsg.PrimitiveType.Complex, 8442054,false,false),
                new  XmlManagedMsg.Fdef( "library", XmlManagedMsg.PrimitiveType.Complex, 15213755,false,false),
                new  XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.Complex, 6802317,false,false),
                new  XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921,false,false),
                new  XmlManagedMsg.Fdef( "storageCopy", XmlManagedMsg.PrimitiveType.Complex, 10793104,false,false)
            };
        }
        
		/// <summary>
		/// Rebuilds, for one member, the attribute object of the requested family. Attribute-style
		/// members answer Xml with a new XmlAttributeAttribute. Entity members answer Soap with an
		/// unqualified XmlElementAttribute. Every member answers Imws with a new IMWSDataMember.
		/// Other pairings return null, so asking Xml of drivePool (8442054) or Soap of readTime
		/// (4875651) gives null. Each call creates new attribute instances.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Dispatch matches the other id methods, so an id must be listed in the same bucket
			// here as in getFieldDef.
			switch(fieldId%10) {
			case 1 :
				if(fieldId==4875651) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==15937921) {
                    switch (attributeName) {
                        // mediaAgent is an element member, so it answers Soap instead of Xml,
                        // mirroring its XmlElementAttribute in source.
                        case XmlManagedMsg.AttributeEnum.Soap :
                            return new System.Xml.Serialization.XmlElementAttribute() {
												Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==2992471) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==10503131) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
			case 2 :
				if(fieldId==1716892) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==9480652) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==13683532) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==10011302) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
			case 3 :

				if(fieldId==6375473) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==1411663) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==1405963) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==10526723) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==10311733) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==787573) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
			case 4 :
				if(fieldId==8442054) {
                    switch (attributeName) {
                        // drivePool answers Soap with an unqualified element attribute, as on its
                        // property declaration.
                        case XmlManagedMsg.AttributeEnum.Soap :
                            return new System.Xml.Serialization.XmlElementAttribute() {
					                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==2955084) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==10793104) {
                    switch (attributeName) {
                        // storageCopy follows the same Soap-and-element rule as the other entity
                        // members.
                        case XmlManagedMsg.AttributeEnum.Soap :
                            return new System.Xml.Serialization.XmlElementAttribute() {
					                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==3369544) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
			case 5 :

				if(fieldId==15213755) {
                    switch (attributeName) {
                        // library follows the Soap-and-element rule as well.
                        case XmlManagedMsg.AttributeEnum.Soap :
                            return new System.Xml.Serialization.XmlElementAttribute() {
					                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==1533955) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==3439455) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
			case 6 :
				if(fieldId==9324876) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
			case 7 :

				if(fieldId==6802317) {
                    switch (attributeName) {
                        // storagePolicy follows the Soap-and-element rule.
                        case XmlManagedMsg.AttributeEnum.Soap :
                            return new System.Xml.Serialization.XmlElementAttribute() {
					                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==1331577) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==1505897) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
			case 8 :
				if(fieldId==3400448) {
                    // String members count as attribute-style here and answer Xml, not Soap.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==5890158) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
			case 9 :
				if(fieldId==6857509) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else if(fieldId==14441029) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imws :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }else {
                	  return null;
                }
		      }
		      // Reached only for ids ending in 0 or negative ids, since every numbered case
		      // returns from each branch.
		      return null;
		}
		
		
		/// <summary>
		/// Returns fresh class-level attribute instances by family. Serializable gives
		/// SerializableAttribute. XmlRoot gives the root name JobManager_JMBkpAttemptInfo with an
		/// empty namespace and IsNullable false, the same as on the class declaration.
		/// ImwsDataContract gives a new IMWSDataContract. Any other key returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings here duplicate the class attribute and must be
                    // kept equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpAttemptInfo")
                        { Namespace = "", IsNullable = false };
        	    case XmlManagedMsg.AttributeEnum.ImwsDataContract :
        	        return  new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
		}
    }
}
