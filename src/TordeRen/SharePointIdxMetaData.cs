/*
 * Holds thirty-two metadata values for a message. Each value sits in a private backing field
 * beside a public flag that records whether it has ever been assigned. Typed properties are the
 * usual way in: their setters store the value and raise the flag, and the is...Set properties
 * report it. The CSMessageBase overrides expose the same values by integer field id, so generic
 * code can map a name to an id with getNameToFieldId and then read or write through getFieldValue
 * and setFieldValue. It can also describe fields with getFieldDef, getAllFields and the attribute
 * getters. The id-based reads, writes, definitions and attribute lookups each split on fieldId %
 * 10 into a per-digit helper that compares the exact id, so the id tables in all of these methods
 * must stay identical.
 */
namespace TordeRen
{
    /// <summary>
    /// The root element name and empty namespace declared here are repeated in getClassAttribute at
    /// the end of the class. If one is changed without the other, the declared attribute and the
    /// reflective description would give different root names.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointIdxMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointIdxMetaData : CSMessageBase
    {
        
        /// <summary>
        /// Each value below is a pair. The private backing field is read and written by the
        /// property of the same stem. The public bool flag starts false and turns true on the first
        /// assignment through that property, including an assignment of null.
        /// </summary>
        private string reserved_SP_1Field;
        
        /// <summary>
        /// Because the flag is public, it can also be written directly. That is the only way in
        /// this class to clear it again: the property setter only ever sets it to true, and the
        /// isreserved_SP_1Set setter discards its value.
        /// </summary>
        public bool reserved_SP_1FieldSpecified;
        
        private string reserved_SP_2Field;
        
        public bool reserved_SP_2FieldSpecified;
        
        private string spNameField;
        
        public bool spNameFieldSpecified;
        
        /// <summary>
        /// String-valued like most fields here. getFieldValue reports it under id 15309805 only
        /// while shardingGuidFieldSpecified is true, whatever the string holds.
        /// </summary>
        private string shardingGuidField;
        
        public bool shardingGuidFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string siteCollectionGuidField;
        
        public bool siteCollectionGuidFieldSpecified;
        
        private string objectUrlField;
        
        public bool objectUrlFieldSpecified;
        
        private string lookupStrField;
        
        public bool lookupStrFieldSpecified;
        
        private string spServerField;
        
        public bool spServerFieldSpecified;
        
        /// <summary>
        /// Stored, flagged and exposed exactly like every other string field. getFieldValue returns
        /// it under id 5406744 whenever the flag is true, and getAllFields lists it with the rest.
        /// </summary>
        private string spPasswordField;
        
        public bool spPasswordFieldSpecified;
        
        /// <summary>
        /// A bool backing field defaults to false, so for isStubFile only the flag tells an
        /// explicit false apart from a value that was never set.
        /// </summary>
        private bool isStubFileField;
        
        public bool isStubFileFieldSpecified;
        
        private string titleField;
        
        public bool titleFieldSpecified;
        
        /// <summary>
        /// An int backing field defaults to 0. As with the bools, only reserved_SP_3FieldSpecified
        /// distinguishes a stored 0 from an absent one.
        /// </summary>
        private int reserved_SP_3Field;
        
        public bool reserved_SP_3FieldSpecified;
        
        private int reserved_SP_4Field;
        
        public bool reserved_SP_4FieldSpecified;
        
        /// <summary>
        /// objectType is held as a plain int. No code here checks its range or meaning, so any int
        /// written through the property or through setFieldValue with id 9891609 is kept as given.
        /// </summary>
        private int objectTypeField;
        
        public bool objectTypeFieldSpecified;
        
        private string spUserNameField;
        
        public bool spUserNameFieldSpecified;
        
        private string spTypeNameField;
        
        public bool spTypeNameFieldSpecified;
        
        private string dirPathField;
        
        public bool dirPathFieldSpecified;
        
        private string objectIdField;
        
        public bool objectIdFieldSpecified;
        
        private string ownerField;
        
        public bool ownerFieldSpecified;
        
        private bool hasLookupListMapField;
        
        public bool hasLookupListMapFieldSpecified;
        
        /// <summary>
        /// ACLInfo is likewise a plain int with no bit or range checks. A negative value is stored
        /// and returned unchanged, and the flag is set the same way.
        /// </summary>
        private int ACLInfoField;
        
        public bool ACLInfoFieldSpecified;
        
        private bool isLatestVersionField;
        
        public bool isLatestVersionFieldSpecified;
        
        private string spLocationField;
        
        public bool spLocationFieldSpecified;
        
        private string uiVersionField;
        
        public bool uiVersionFieldSpecified;
        
        private string changeTokenField;
        
        public bool changeTokenFieldSpecified;
        
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        
        private string spDescriptionField;
        
        public bool spDescriptionFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private string spWebApplicationIdField;
        
        public bool spWebApplicationIdFieldSpecified;
        
        private string parentBackupItemNameField;
        
        public bool parentBackupItemNameFieldSpecified;
        
        /// <summary>
        /// Each property carries these two attributes. The reflective getFieldAttribute path
        /// further down returns matching objects for this property's id, 4512134.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_SP_1 {
            get {
                return this.reserved_SP_1Field;
            }
            // The setter raises the flag unconditionally, even when value is null. Assigning null
            // therefore marks the field present with a null value, and getFieldValue then returns
            // true with fieldValue set to null.
            set {
                this.reserved_SP_1Field = value;
                this.reserved_SP_1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag. The setter body is empty, so writing this property compiles
        /// but changes nothing; to clear presence, assign reserved_SP_1FieldSpecified directly.
        /// </summary>
        public bool isreserved_SP_1Set {
            get{
                return reserved_SP_1FieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_SP_2 {
            get {
                return this.reserved_SP_2Field;
            }
            set {
                this.reserved_SP_2Field = value;
                this.reserved_SP_2FieldSpecified = true;
            }
        }
        
        public bool isreserved_SP_2Set {
            get{
                return reserved_SP_2FieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            // setFieldValue with id 9209480 lands in this setter through
            // setSharePointIdxMetaData_0. A generic write therefore marks spName present just as a
            // direct assignment does.
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        
        public bool isspNameSet {
            get{
                return spNameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shardingGuid {
            get {
                return this.shardingGuidField;
            }
            // Assigning the same value twice leaves the state the same as one assignment. The flag
            // stays true, and there is no record of how many writes occurred.
            set {
                this.shardingGuidField = value;
                this.shardingGuidFieldSpecified = true;
            }
        }
        
        public bool isshardingGuidSet {
            get{
                return shardingGuidFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get{
                return displayNameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteCollectionGuid {
            get {
                return this.siteCollectionGuidField;
            }
            set {
                this.siteCollectionGuidField = value;
                this.siteCollectionGuidFieldSpecified = true;
            }
        }
        
        public bool issiteCollectionGuidSet {
            get{
                return siteCollectionGuidFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectUrl {
            get {
                return this.objectUrlField;
            }
            set {
                this.objectUrlField = value;
                this.objectUrlFieldSpecified = true;
            }
        }
        
        public bool isobjectUrlSet {
            get{
                return objectUrlFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lookupStr {
            get {
                return this.lookupStrField;
            }
            set {
                this.lookupStrField = value;
                this.lookupStrFieldSpecified = true;
            }
        }
        
        public bool islookupStrSet {
            get{
                return lookupStrFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spServer {
            get {
                return this.spServerField;
            }
            set {
                this.spServerField = value;
                this.spServerFieldSpecified = true;
            }
        }
        
        public bool isspServerSet {
            get{
                return spServerFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spPassword {
            get {
                return this.spPasswordField;
            }
            // Like the other string setters, this one stores null or an empty string as given and
            // still sets spPasswordFieldSpecified to true.
            set {
                this.spPasswordField = value;
                this.spPasswordFieldSpecified = true;
            }
        }
        
        public bool isspPasswordSet {
            get{
                return spPasswordFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStubFile {
            get {
                return this.isStubFileField;
            }
            // For a bool property, assigning false still raises the flag. isisStubFileSet then
            // reports true, and getFieldValue returns true with a boxed false.
            set {
                this.isStubFileField = value;
                this.isStubFileFieldSpecified = true;
            }
        }
        
        public bool isisStubFileSet {
            get{
                return isStubFileFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get{
                return titleFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved_SP_3 {
            get {
                return this.reserved_SP_3Field;
            }
            // For an int property, assigning 0 still raises the flag. This is the only way to tell
            // a deliberate 0 from the default 0 of an unset reserved_SP_3.
            set {
                this.reserved_SP_3Field = value;
                this.reserved_SP_3FieldSpecified = true;
            }
        }
        
        public bool isreserved_SP_3Set {
            get{
                return reserved_SP_3FieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved_SP_4 {
            get {
                return this.reserved_SP_4Field;
            }
            set {
                this.reserved_SP_4Field = value;
                this.reserved_SP_4FieldSpecified = true;
            }
        }
        
        public bool isreserved_SP_4Set {
            get{
                return reserved_SP_4FieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
        public bool isobjectTypeSet {
            get{
                return objectTypeFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spUserName {
            get {
                return this.spUserNameField;
            }
            set {
                this.spUserNameField = value;
                this.spUserNameFieldSpecified = true;
            }
        }
        
        public bool isspUserNameSet {
            get{
                return spUserNameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spTypeName {
            get {
                return this.spTypeNameField;
            }
            set {
                this.spTypeNameField = value;
                this.spTypeNameFieldSpecified = true;
            }
        }
        
        public bool isspTypeNameSet {
            get{
                return spTypeNameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dirPath {
            get {
                return this.dirPathField;
            }
            set {
                this.dirPathField = value;
                this.dirPathFieldSpecified = true;
            }
        }
        
        public bool isdirPathSet {
            get{
                return dirPathFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get{
                return objectIdFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get{
                return ownerFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasLookupListMap {
            get {
                return this.hasLookupListMapField;
            }
            // hasLookupListMap is written through setSharePointIdxMetaData_6 with id 11184266.
            // That helper unboxes with (bool), so only a boxed bool reaches this setter on the
            // generic path.
            set {
                this.hasLookupListMapField = value;
                this.hasLookupListMapFieldSpecified = true;
            }
        }
        
        public bool ishasLookupListMapSet {
            get{
                return hasLookupListMapFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ACLInfo {
            get {
                return this.ACLInfoField;
            }
            set {
                this.ACLInfoField = value;
                this.ACLInfoFieldSpecified = true;
            }
        }
        
        public bool isACLInfoSet {
            get{
                return ACLInfoFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLatestVersion {
            get {
                return this.isLatestVersionField;
            }
            // isLatestVersion is reached generically under id 6571591. Because 6571591 % 10 = 1,
            // reads and writes of it go through the bucket-1 helpers.
            set {
                this.isLatestVersionField = value;
                this.isLatestVersionFieldSpecified = true;
            }
        }
        
        public bool isisLatestVersionSet {
            get{
                return isLatestVersionFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spLocation {
            get {
                return this.spLocationField;
            }
            set {
                this.spLocationField = value;
                this.spLocationFieldSpecified = true;
            }
        }
        
        public bool isspLocationSet {
            get{
                return spLocationFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uiVersion {
            get {
                return this.uiVersionField;
            }
            set {
                this.uiVersionField = value;
                this.uiVersionFieldSpecified = true;
            }
        }
        
        public bool isuiVersionSet {
            get{
                return uiVersionFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string changeToken {
            get {
                return this.changeTokenField;
            }
            set {
                this.changeTokenField = value;
                this.changeTokenFieldSpecified = true;
            }
        }
        
        public bool ischangeTokenSet {
            get{
                return changeTokenFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet {
            get{
                return serviceNameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spDescription {
            get {
                return this.spDescriptionField;
            }
            set {
                this.spDescriptionField = value;
                this.spDescriptionFieldSpecified = true;
            }
        }
        
        public bool isspDescriptionSet {
            get{
                return spDescriptionFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get{
                return versionFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            // userId is reached generically under id 2829894. Because 2829894 % 10 = 4, it shares
            // the bucket-4 helpers with four string fields.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get{
                return userIdFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spWebApplicationId {
            get {
                return this.spWebApplicationIdField;
            }
            set {
                this.spWebApplicationIdField = value;
                this.spWebApplicationIdFieldSpecified = true;
            }
        }
        
        public bool isspWebApplicationIdSet {
            get{
                return spWebApplicationIdFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentBackupItemName {
            get {
                return this.parentBackupItemNameField;
            }
            // parentBackupItemName has id 1508202, which falls in bucket 2 because 1508202 % 10 =
            // 2. It is the last entry in getAllFields and in getNameToFieldId.
            set {
                this.parentBackupItemNameField = value;
                this.parentBackupItemNameFieldSpecified = true;
            }
        }
        
        public bool isparentBackupItemNameSet {
            get{
                return parentBackupItemNameFieldSpecified;
            }
            set{
            }
        }
                    
        /// <summary>
        /// Each call allocates a new Cdef naming this class and its namespace; the third argument
        /// is passed through exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SharePointIdxMetaData", "TordeRen", 1699830619));
        }
        
        /// <summary>
        /// Reads a field by id. The last decimal digit picks a helper: 5406744 % 10 = 4 goes to
        /// getSharePointIdxMetaData_4, which matches spPassword. The result is the field's presence
        /// flag, not whether the id was recognised, so a known but never-set field also returns
        /// false. Callers must check the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return  (getSharePointIdxMetaData_0(fieldId, ref fieldValue));
                case 1:
                    return  (getSharePointIdxMetaData_1(fieldId, ref fieldValue));
                case 2:
                    return  (getSharePointIdxMetaData_2(fieldId, ref fieldValue));
                // There is no case 3 because no defined id ends in 3. A new field whose id ends in
                // 3 needs a case 3 here and in setFieldValue, getFieldDef and getFieldAttribute,
                // or it will be unreachable by id.
                case 4:
                    return  (getSharePointIdxMetaData_4(fieldId, ref fieldValue));
                case 5:
                    return  (getSharePointIdxMetaData_5(fieldId, ref fieldValue));
                case 6:
                    return  (getSharePointIdxMetaData_6(fieldId, ref fieldValue));
                case 7:
                    return  (getSharePointIdxMetaData_7(fieldId, ref fieldValue));
                case 8:
                    return  (getSharePointIdxMetaData_8(fieldId, ref fieldValue));
                case 9:
                    return  (getSharePointIdxMetaData_9(fieldId, ref fieldValue));
                // Reached for any id ending in 3, such as 4512133. In C#, % keeps the sign of the
                // dividend, so a negative id gives a negative remainder and also ends up here. In
                // both cases fieldValue is left as the caller passed it.
                default:
                    // fieldName not being serialized.
                    return false;
            }
        }
 
        /// <summary>
        /// Handles the five ids that end in 0. When an id matches, fieldValue is overwritten even
        /// if the field was never set, so an unset string yields null with a false result. An id
        /// ending in 0 that matches nothing, such as the 0 that getNameToFieldId returns for an
        /// unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        private bool getSharePointIdxMetaData_0(int fieldId, ref object fieldValue)
        {
            if (fieldId == 9209480) {
                fieldValue = this.spName;
                return spNameFieldSpecified;
            }
            if (fieldId == 4730880) {
                fieldValue = this.spServer;
                return spServerFieldSpecified;
            }
            if (fieldId == 9708120) {
                fieldValue = this.title;
                return titleFieldSpecified;
            }
            if (fieldId == 1598770) {
                fieldValue = this.spLocation;
                return spLocationFieldSpecified;
            }
            if (fieldId == 3891220) {
                fieldValue = this.spWebApplicationId;
                return spWebApplicationIdFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Handles the three ids that end in 1. The bool isLatestVersion is boxed into fieldValue
        /// here, so an unset isLatestVersion produces a boxed false together with a false result.
        /// </summary>
        private bool getSharePointIdxMetaData_1(int fieldId, ref object fieldValue)
        {
            if (fieldId == 2872941) {
                fieldValue = this.displayName;
                return displayNameFieldSpecified;
            }
            if (fieldId == 14926451) {
                fieldValue = this.spUserName;
                return spUserNameFieldSpecified;
            }
            if (fieldId == 6571591) {
                fieldValue = this.isLatestVersion;
                return isLatestVersionFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Handles the four ids that end in 2. ACLInfo's int is boxed as an int. A caller that
        /// unboxes it must use (int); a cast to long or another numeric type would throw.
        /// </summary>
        private bool getSharePointIdxMetaData_2(int fieldId, ref object fieldValue)
        {
            if (fieldId == 11017582) {
                fieldValue = this.siteCollectionGuid;
                return siteCollectionGuidFieldSpecified;
            }
            if (fieldId == 6609082) {
                fieldValue = this.objectId;
                return objectIdFieldSpecified;
            }
            if (fieldId == 1806392) {
                fieldValue = this.ACLInfo;
                return ACLInfoFieldSpecified;
            }
            if (fieldId == 1508202) {
                fieldValue = this.parentBackupItemName;
                return parentBackupItemNameFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Handles the five ids that end in 4, which mix four strings with the int userId. Example:
        /// fieldId 2829894 fails the first four comparisons and returns the boxed userId with
        /// userIdFieldSpecified.
        /// </summary>
        private bool getSharePointIdxMetaData_4(int fieldId, ref object fieldValue)
        {
            if (fieldId == 4512134) {
                fieldValue = this.reserved_SP_1;
                return reserved_SP_1FieldSpecified;
            }
            if (fieldId == 3567024) {
                fieldValue = this.objectUrl;
                return objectUrlFieldSpecified;
            }
            if (fieldId == 5406744) {
                fieldValue = this.spPassword;
                return spPasswordFieldSpecified;
            }
            if (fieldId == 16063704) {
                fieldValue = this.version;
                return versionFieldSpecified;
            }
            if (fieldId == 2829894) {
                fieldValue = this.userId;
                return userIdFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Handles the four ids that end in 5; all of them are strings. The ids 4512135 and
        /// 15309805 share this bucket and are told apart only by the exact comparisons below.
        /// </summary>
        private bool getSharePointIdxMetaData_5(int fieldId, ref object fieldValue)
        {
            if (fieldId == 4512135) {
                fieldValue = this.reserved_SP_2;
                return reserved_SP_2FieldSpecified;
            }
            if (fieldId == 15309805) {
                fieldValue = this.shardingGuid;
                return shardingGuidFieldSpecified;
            }
            if (fieldId == 9466455) {
                fieldValue = this.lookupStr;
                return lookupStrFieldSpecified;
            }
            if (fieldId == 12944425) {
                fieldValue = this.changeToken;
                return changeTokenFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Handles the five ids that end in 6, covering bools, an int and strings. The comparisons
        /// run in sequence, but because every id is distinct their order does not affect the
        /// result.
        /// </summary>
        private bool getSharePointIdxMetaData_6(int fieldId, ref object fieldValue)
        {
            if (fieldId == 6230676) {
                fieldValue = this.isStubFile;
                return isStubFileFieldSpecified;
            }
            if (fieldId == 4512136) {
                fieldValue = this.reserved_SP_3;
                return reserved_SP_3FieldSpecified;
            }
            if (fieldId == 8932946) {
                fieldValue = this.dirPath;
                return dirPathFieldSpecified;
            }
            if (fieldId == 11184266) {
                fieldValue = this.hasLookupListMap;
                return hasLookupListMapFieldSpecified;
            }
            if (fieldId == 13621156) {
                fieldValue = this.uiVersion;
                return uiVersionFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Only reserved_SP_4's id, 4512137, ends in 7. Every other id with last digit 7 returns
        /// false here.
        /// </summary>
        private bool getSharePointIdxMetaData_7(int fieldId, ref object fieldValue)
        {
            if (fieldId == 4512137) {
                fieldValue = this.reserved_SP_4;
                return reserved_SP_4FieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Handles the two ids that end in 8. serviceName's id, 807648, is the smallest in the
        /// class but is routed like any other by its last digit.
        /// </summary>
        private bool getSharePointIdxMetaData_8(int fieldId, ref object fieldValue)
        {
            if (fieldId == 7738978) {
                fieldValue = this.spTypeName;
                return spTypeNameFieldSpecified;
            }
            if (fieldId == 807648) {
                fieldValue = this.serviceName;
                return serviceNameFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Handles the three ids that end in 9. objectType is returned as a boxed int, and owner
        /// and spDescription as strings or null.
        /// </summary>
        private bool getSharePointIdxMetaData_9(int fieldId, ref object fieldValue)
        {
            if (fieldId == 9891609) {
                fieldValue = this.objectType;
                return objectTypeFieldSpecified;
            }
            if (fieldId == 5501619) {
                fieldValue = this.owner;
                return ownerFieldSpecified;
            }
            if (fieldId == 3371359) {
                fieldValue = this.spDescription;
                return spDescriptionFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through the same digit split as getFieldValue. Each helper assigns
        /// through the property, so the presence flag is raised exactly as a direct assignment
        /// would raise it. There is no default case: an id ending in 3, a negative id, or an id no
        /// helper matches is ignored with no error and no return value, so a caller cannot tell a
        /// dropped write from a stored one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    setSharePointIdxMetaData_0(fieldId, fieldValue);
                    break;
                case 1:
                    setSharePointIdxMetaData_1(fieldId, fieldValue);
                    break;
                case 2:
                    setSharePointIdxMetaData_2(fieldId, fieldValue);
                    break;
                case 4:
                    setSharePointIdxMetaData_4(fieldId, fieldValue);
                    break;
                case 5:
                    setSharePointIdxMetaData_5(fieldId, fieldValue);
                    break;
                case 6:
                    setSharePointIdxMetaData_6(fieldId, fieldValue);
                    break;
                case 7:
                    setSharePointIdxMetaData_7(fieldId, fieldValue);
                    break;
                case 8:
                    setSharePointIdxMetaData_8(fieldId, fieldValue);
                    break;
                case 9:
                    setSharePointIdxMetaData_9(fieldId, fieldValue);
                    break;
            }
        }
 
        /// <summary>
        /// Each cast converts fieldValue to the property's exact type. For the string fields in
        /// this bucket, a null fieldValue stores null and marks the field set, while a value of any
        /// non-string type throws InvalidCastException before anything is stored.
        /// </summary>
        private void setSharePointIdxMetaData_0(int fieldId, object fieldValue)
        {
            if (fieldId == 9209480) {
                this.spName = (string)fieldValue;
                return;
            }
            if (fieldId == 4730880) {
                this.spServer = (string)fieldValue;
                return;
            }
            if (fieldId == 9708120) {
                this.title = (string)fieldValue;
                return;
            }
            if (fieldId == 1598770) {
                this.spLocation = (string)fieldValue;
                return;
            }
            if (fieldId == 3891220) {
                this.spWebApplicationId = (string)fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// (bool)fieldValue needs a boxed bool. A null fieldValue throws NullReferenceException,
        /// and a boxed int 1 or the string "true" throws InvalidCastException; in either case the
        /// flag is left as it was.
        /// </summary>
        private void setSharePointIdxMetaData_1(int fieldId, object fieldValue)
        {
            if (fieldId == 2872941) {
                this.displayName = (string)fieldValue;
                return;
            }
            if (fieldId == 14926451) {
                this.spUserName = (string)fieldValue;
                return;
            }
            if (fieldId == 6571591) {
                this.isLatestVersion = (bool)fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// (int)fieldValue for ACLInfo needs a boxed int exactly. A boxed long or short is rejected
        /// with InvalidCastException even when the number would fit, and null throws
        /// NullReferenceException.
        /// </summary>
        private void setSharePointIdxMetaData_2(int fieldId, object fieldValue)
        {
            if (fieldId == 11017582) {
                this.siteCollectionGuid = (string)fieldValue;
                return;
            }
            if (fieldId == 6609082) {
                this.objectId = (string)fieldValue;
                return;
            }
            if (fieldId == 1806392) {
                this.ACLInfo = (int)fieldValue;
                return;
            }
            if (fieldId == 1508202) {
                this.parentBackupItemName = (string)fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// The userId branch has the same strict int unboxing. The four string branches before it
        /// accept null and store it as a present null value.
        /// </summary>
        private void setSharePointIdxMetaData_4(int fieldId, object fieldValue)
        {
            if (fieldId == 4512134) {
                this.reserved_SP_1 = (string)fieldValue;
                return;
            }
            if (fieldId == 3567024) {
                this.objectUrl = (string)fieldValue;
                return;
            }
            if (fieldId == 5406744) {
                this.spPassword = (string)fieldValue;
                return;
            }
            if (fieldId == 16063704) {
                this.version = (string)fieldValue;
                return;
            }
            if (fieldId == 2829894) {
                this.userId = (int)fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// Every target in this bucket is a string, so null is accepted for all four ids. Any
        /// non-string object throws InvalidCastException at the cast.
        /// </summary>
        private void setSharePointIdxMetaData_5(int fieldId, object fieldValue)
        {
            if (fieldId == 4512135) {
                this.reserved_SP_2 = (string)fieldValue;
                return;
            }
            if (fieldId == 15309805) {
                this.shardingGuid = (string)fieldValue;
                return;
            }
            if (fieldId == 9466455) {
                this.lookupStr = (string)fieldValue;
                return;
            }
            if (fieldId == 12944425) {
                this.changeToken = (string)fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// This bucket mixes types, so the accepted input depends on the id. 6230676 and 11184266
        /// need a boxed bool, 4512136 needs a boxed int, and 8932946 and 13621156 take a string or
        /// null.
        /// </summary>
        private void setSharePointIdxMetaData_6(int fieldId, object fieldValue)
        {
            if (fieldId == 6230676) {
                this.isStubFile = (bool)fieldValue;
                return;
            }
            if (fieldId == 4512136) {
                this.reserved_SP_3 = (int)fieldValue;
                return;
            }
            if (fieldId == 8932946) {
                this.dirPath = (string)fieldValue;
                return;
            }
            if (fieldId == 11184266) {
                this.hasLookupListMap = (bool)fieldValue;
                return;
            }
            if (fieldId == 13621156) {
                this.uiVersion = (string)fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// The single reserved int in bucket 7 unboxes with (int). Passing the string form of a
        /// number, such as "5", throws InvalidCastException rather than parsing it.
        /// </summary>
        private void setSharePointIdxMetaData_7(int fieldId, object fieldValue)
        {
            if (fieldId == 4512137) {
                this.reserved_SP_4 = (int)fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// Both ids in bucket 8 target strings. An unmatched id ending in 8 simply falls out of the
        /// method with nothing stored.
        /// </summary>
        private void setSharePointIdxMetaData_8(int fieldId, object fieldValue)
        {
            if (fieldId == 7738978) {
                this.spTypeName = (string)fieldValue;
                return;
            }
            if (fieldId == 807648) {
                this.serviceName = (string)fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// objectType needs a boxed int, while owner and spDescription take strings. An id ending
        /// in 9 that matches none of the three is ignored.
        /// </summary>
        private void setSharePointIdxMetaData_9(int fieldId, object fieldValue)
        {
            if (fieldId == 9891609) {
                this.objectType = (int)fieldValue;
                return;
            }
            if (fieldId == 5501619) {
                this.owner = (string)fieldValue;
                return;
            }
            if (fieldId == 3371359) {
                this.spDescription = (string)fieldValue;
                return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including ids
        /// the class defines. This is consistent with every field listed by getAllFields being a
        /// primitive string, bool or int.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
 
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "SpName" or
        /// "spname" returns 0. Unknown names and a null name also fall to default and give 0. Since
        /// 0 % 10 = 0 and no bucket-0 helper matches 0, passing that result on makes getFieldValue
        /// return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The four reserved names map to consecutive ids, 4512134 to 4512137. Their last
                // digits differ, so they fall into four separate buckets, 4 through 7, in every
                // dispatcher.
                case "reserved_SP_1":
                    return 4512134;
                case "reserved_SP_2":
                    return 4512135;
                case "spName":
                    return 9209480;
                case "shardingGuid":
                    return 15309805;
                case "displayName":
                    return 2872941;
                case "siteCollectionGuid":
                    return 11017582;
                case "objectUrl":
                    return 3567024;
                case "lookupStr":
                    return 9466455;
                case "spServer":
                    return 4730880;
                case "spPassword":
                    return 5406744;
                case "isStubFile":
                    return 6230676;
                case "title":
                    return 9708120;
                case "reserved_SP_3":
                    return 4512136;
                case "reserved_SP_4":
                    return 4512137;
                case "objectType":
                    return 9891609;
                case "spUserName":
                    return 14926451;
                case "spTypeName":
                    return 7738978;
                case "dirPath":
                    return 8932946;
                case "objectId":
                    return 6609082;
                case "owner":
                    return 5501619;
                case "hasLookupListMap":
                    return 11184266;
                case "ACLInfo":
                    return 1806392;
                case "isLatestVersion":
                    return 6571591;
                case "spLocation":
                    return 1598770;
                case "uiVersion":
                    return 13621156;
                case "changeToken":
                    return 12944425;
                case "serviceName":
                    return 807648;
                case "spDescription":
                    return 3371359;
                case "version":
                    return 16063704;
                case "userId":
                    return 2829894;
                case "spWebApplicationId":
                    return 3891220;
                case "parentBackupItemName":
                    return 1508202;
                // Returning 0 keeps an unknown name from colliding with a real field, because no
                // field in this class has id 0.
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Builds a fresh Fdef for a known id and returns null otherwise, using the same digit
        /// split as the value accessors. The Fdef repeats the id as a uint; for these positive ids
        /// the cast keeps the number unchanged, so 9209480 stays 9209480.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return  (getSharePointIdxMetaDataDef_0(fieldId));
                case 1:
                    return  (getSharePointIdxMetaDataDef_1(fieldId));
                case 2:
                    return  (getSharePointIdxMetaDataDef_2(fieldId));
                case 4:
                    return  (getSharePointIdxMetaDataDef_4(fieldId));
                case 5:
                    return  (getSharePointIdxMetaDataDef_5(fieldId));
                case 6:
                    return  (getSharePointIdxMetaDataDef_6(fieldId));
                case 7:
                    return  (getSharePointIdxMetaDataDef_7(fieldId));
                case 8:
                    return  (getSharePointIdxMetaDataDef_8(fieldId));
                case 9:
                    return  (getSharePointIdxMetaDataDef_9(fieldId));
                // Reached for ids ending in 3 and for negative ids, which yield a negative
                // remainder. Callers receive null and must check for it before using the
                // definition.
                default:
                    // fieldName not being serialized.
                    return null;
            }
        }
 
        /// <summary>
        /// The type tag given here must agree with the property type and with the cast in
        /// setFieldValue. All five bucket-0 fields are strings, so each is described as m_string.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_0(int fieldId)
        {
            if (fieldId == 9209480) {
                return (new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(9209480)), false, false));
            }
            if (fieldId == 4730880) {
                return (new XmlManagedMsg.Fdef("spServer", XmlManagedMsg.PrimitiveType.m_string, ((uint)(4730880)), false, false));
            }
            if (fieldId == 9708120) {
                return (new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.m_string, ((uint)(9708120)), false, false));
            }
            if (fieldId == 1598770) {
                return (new XmlManagedMsg.Fdef("spLocation", XmlManagedMsg.PrimitiveType.m_string, ((uint)(1598770)), false, false));
            }
            if (fieldId == 3891220) {
                return (new XmlManagedMsg.Fdef("spWebApplicationId", XmlManagedMsg.PrimitiveType.m_string, ((uint)(3891220)), false, false));
            }
            return null;
        }
        
        /// <summary>
        /// isLatestVersion is the one bool in bucket 1, so its definition is the only m_bool here.
        /// The other two are strings.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_1(int fieldId)
        {
            if (fieldId == 2872941) {
                return (new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(2872941)), false, false));
            }
            if (fieldId == 14926451) {
                return (new XmlManagedMsg.Fdef("spUserName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(14926451)), false, false));
            }
            if (fieldId == 6571591) {
                return (new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType.m_bool, ((uint)(6571591)), false, false));
            }
            return null;
        }
        
        /// <summary>
        /// ACLInfo is described as m_int to match its int property and the (int) unboxing in
        /// setSharePointIdxMetaData_2.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_2(int fieldId)
        {
            if (fieldId == 11017582) {
                return (new XmlManagedMsg.Fdef("siteCollectionGuid", XmlManagedMsg.PrimitiveType.m_string, ((uint)(11017582)), false, false));
            }
            if (fieldId == 6609082) {
                return (new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.m_string, ((uint)(6609082)), false, false));
            }
            if (fieldId == 1806392) {
                return (new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.m_int, ((uint)(1806392)), false, false));
            }
            if (fieldId == 1508202) {
                return (new XmlManagedMsg.Fdef("parentBackupItemName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(1508202)), false, false));
            }
            return null;
        }
        
        /// <summary>
        /// userId is the only m_int in bucket 4. The four other definitions are strings, matching
        /// their (string) casts in setSharePointIdxMetaData_4.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_4(int fieldId)
        {
            if (fieldId == 4512134) {
                return (new XmlManagedMsg.Fdef("reserved_SP_1", XmlManagedMsg.PrimitiveType.m_string, ((uint)(4512134)), false, false));
            }
            if (fieldId == 3567024) {
                return (new XmlManagedMsg.Fdef("objectUrl", XmlManagedMsg.PrimitiveType.m_string, ((uint)(3567024)), false, false));
            }
            if (fieldId == 5406744) {
                return (new XmlManagedMsg.Fdef("spPassword", XmlManagedMsg.PrimitiveType.m_string, ((uint)(5406744)), false, false));
            }
            if (fieldId == 16063704) {
                return (new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.m_string, ((uint)(16063704)), false, false));
            }
            if (fieldId == 2829894) {
                return (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.m_int, ((uint)(2829894)), false, false));
            }
            return null;
        }
        
        /// <summary>
        /// All four definitions in bucket 5 are m_string, mirroring setSharePointIdxMetaData_5,
        /// where every branch casts to string.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_5(int fieldId)
        {
            if (fieldId == 4512135) {
                return (new XmlManagedMsg.Fdef("reserved_SP_2", XmlManagedMsg.PrimitiveType.m_string, ((uint)(4512135)), false, false));
            }
            if (fieldId == 15309805) {
                return (new XmlManagedMsg.Fdef("shardingGuid", XmlManagedMsg.PrimitiveType.m_string, ((uint)(15309805)), false, false));
            }
            if (fieldId == 9466455) {
                return (new XmlManagedMsg.Fdef("lookupStr", XmlManagedMsg.PrimitiveType.m_string, ((uint)(9466455)), false, false));
            }
            if (fieldId == 12944425) {
                return (new XmlManagedMsg.Fdef("changeToken", XmlManagedMsg.PrimitiveType.m_string, ((uint)(12944425)), false, false));
            }
            return null;
        }
        
        /// <summary>
        /// Bucket 6 is the most mixed: two m_bool, one m_int and two m_string. A change to any of
        /// these property types must be reflected here, in getAllFields and in
        /// setSharePointIdxMetaData_6.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_6(int fieldId)
        {
            if (fieldId == 6230676) {
                return (new XmlManagedMsg.Fdef("isStubFile", XmlManagedMsg.PrimitiveType.m_bool, ((uint)(6230676)), false, false));
            }
            if (fieldId == 4512136) {
                return (new XmlManagedMsg.Fdef("reserved_SP_3", XmlManagedMsg.PrimitiveType.m_int, ((uint)(4512136)), false, false));
            }
            if (fieldId == 8932946) {
                return (new XmlManagedMsg.Fdef("dirPath", XmlManagedMsg.PrimitiveType.m_string, ((uint)(8932946)), false, false));
            }
            if (fieldId == 11184266) {
                return (new XmlManagedMsg.Fdef("hasLookupListMap", XmlManagedMsg.PrimitiveType.m_bool, ((uint)(11184266)), false, false));
            }
            if (fieldId == 13621156) {
                return (new XmlManagedMsg.Fdef("uiVersion", XmlManagedMsg.PrimitiveType.m_string, ((uint)(13621156)), false, false));
            }
            return null;
        }
        
        /// <summary>
        /// The only definition in bucket 7; any other id ending in 7 gets null.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_7(int fieldId)
        {
            if (fieldId == 4512137) {
                return (new XmlManagedMsg.Fdef("reserved_SP_4", XmlManagedMsg.PrimitiveType.m_int, ((uint)(4512137)), false, false));
            }
            return null;
        }
        
        /// <summary>
        /// Both bucket-8 definitions are strings; an unmatched id ending in 8 gets null.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_8(int fieldId)
        {
            if (fieldId == 7738978) {
                return (new XmlManagedMsg.Fdef("spTypeName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(7738978)), false, false));
            }
            if (fieldId == 807648) {
                return (new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(807648)), false, false));
            }
            return null;
        }
        
        /// <summary>
        /// objectType is the one m_int in bucket 9, matching its (int) cast in
        /// setSharePointIdxMetaData_9.
        /// </summary>
        private XmlManagedMsg.Fdef getSharePointIdxMetaDataDef_9(int fieldId)
        {
            if (fieldId == 9891609) {
                return (new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.m_int, ((uint)(9891609)), false, false));
            }
            if (fieldId == 5501619) {
                return (new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.m_string, ((uint)(5501619)), false, false));
            }
            if (fieldId == 3371359) {
                return (new XmlManagedMsg.Fdef("spDescription", XmlManagedMsg.PrimitiveType.m_string, ((uint)(3371359)), false, false));
            }
            return null;
        }   

        /// <summary>
        /// Returns a new list on each call, so a caller can modify it without affecting later
        /// calls. It lists all 32 fields in declaration order, each with the same name, type and id
        /// that getFieldDef returns. No code here ties this list to the other tables, so a field
        /// added in one place must also be added to getNameToFieldId, the value and set helpers,
        /// getFieldDef and the attribute helpers.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("reserved_SP_1", XmlManagedMsg.PrimitiveType.m_string, ((uint)(4512134)), false, false),
                new XmlManagedMsg.Fdef("reserved_SP_2", XmlManagedMsg.PrimitiveType.m_string, ((uint)(4512135)), false, false),
                new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(9209480)), false, false),
                new XmlManagedMsg.Fdef("shardingGuid", XmlManagedMsg.PrimitiveType.m_string, ((uint)(15309805)), false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(2872941)), false, false),
                new XmlManagedMsg.Fdef("siteCollectionGuid", XmlManagedMsg.PrimitiveType.m_string, ((uint)(11017582)), false, false),
                new XmlManagedMsg.Fdef("objectUrl", XmlManagedMsg.PrimitiveType.m_string, ((uint)(3567024)), false, false),
                new XmlManagedMsg.Fdef("lookupStr", XmlManagedMsg.PrimitiveType.m_string, ((uint)(9466455)), false, false),
                new XmlManagedMsg.Fdef("spServer", XmlManagedMsg.PrimitiveType.m_string, ((uint)(4730880)), false, false),
                new XmlManagedMsg.Fdef("spPassword", XmlManagedMsg.PrimitiveType.m_string, ((uint)(5406744)), false, false),
                new XmlManagedMsg.Fdef("isStubFile", XmlManagedMsg.PrimitiveType.m_bool, ((uint)(6230676)), false, false),
                new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.m_string, ((uint)(9708120)), false, false),
                new XmlManagedMsg.Fdef("reserved_SP_3", XmlManagedMsg.PrimitiveType.m_int, ((uint)(4512136)), false, false),
                new XmlManagedMsg.Fdef("reserved_SP_4", XmlManagedMsg.PrimitiveType.m_int, ((uint)(4512137)), false, false),
                new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.m_int, ((uint)(9891609)), false, false),
                new XmlManagedMsg.Fdef("spUserName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(14926451)), false, false),
                new XmlManagedMsg.Fdef("spTypeName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(7738978)), false, false),
                new XmlManagedMsg.Fdef("dirPath", XmlManagedMsg.PrimitiveType.m_string, ((uint)(8932946)), false, false),
                new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.m_string, ((uint)(6609082)), false, false),
                new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.m_string, ((uint)(5501619)), false, false),
                new XmlManagedMsg.Fdef("hasLookupListMap", XmlManagedMsg.PrimitiveType.m_bool, ((uint)(11184266)), false, false),
                new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.m_int, ((uint)(1806392)), false, false),
                new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType.m_bool, ((uint)(6571591)), false, false),
                new XmlManagedMsg.Fdef("spLocation", XmlManagedMsg.PrimitiveType.m_string, ((uint)(1598770)), false, false),
                new XmlManagedMsg.Fdef("uiVersion", XmlManagedMsg.PrimitiveType.m_string, ((uint)(13621156)), false, false),
                new XmlManagedMsg.Fdef("changeToken", XmlManagedMsg.PrimitiveType.m_string, ((uint)(12944425)), false, false),
                new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(807648)), false, false),
                new XmlManagedMsg.Fdef("spDescription", XmlManagedMsg.PrimitiveType.m_string, ((uint)(3371359)), false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.m_string, ((uint)(16063704)), false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.m_int, ((uint)(2829894)), false, false),
                new XmlManagedMsg.Fdef("spWebApplicationId", XmlManagedMsg.PrimitiveType.m_string, ((uint)(3891220)), false, false),
                new XmlManagedMsg.Fdef("parentBackupItemName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(1508202)), false, false)
            } ); 
        }
        
 

        /// <summary>
        /// Reports which attribute a field carries, using the same digit split as the other
        /// id-based lookups. Its helpers share names with the value getters and are told apart only
        /// by overload resolution on the second parameter, AttributeEnum versus ref object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return  (getSharePointIdxMetaData_0(fieldId, attributeName));
                case 1:
                    return  (getSharePointIdxMetaData_1(fieldId, attributeName));
                case 2:
                    return  (getSharePointIdxMetaData_2(fieldId, attributeName));
                case 4:
                    return  (getSharePointIdxMetaData_4(fieldId, attributeName));
                case 5:
                    return  (getSharePointIdxMetaData_5(fieldId, attributeName));
                case 6:
                    return  (getSharePointIdxMetaData_6(fieldId, attributeName));
                case 7:
                    return  (getSharePointIdxMetaData_7(fieldId, attributeName));
                case 8:
                    return  (getSharePointIdxMetaData_8(fieldId, attributeName));
                case 9:
                    return  (getSharePointIdxMetaData_9(fieldId, attributeName));
                // Like the other dispatchers, this default covers ids ending in 3 and negative
                // ids, returning null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each field in this bucket yields a new XmlAttributeAttribute for XMLAttribute and a new
        /// IMWSDataMember for IMWSDataMember, matching the [XmlAttribute] on each property. Any
        /// other AttributeEnum value, and any unmatched id, returns null.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_0(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 9209480) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 4730880) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 9708120) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 1598770) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 3891220) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The bool isLatestVersion is described with the same two attributes as the strings,
        /// because every property in the class is an XML attribute.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_1(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 2872941) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 14926451) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 6571591) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Each call builds new attribute objects rather than reusing cached ones, so two lookups
        /// for the same id and name return distinct instances.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_2(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 11017582) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 6609082) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 1806392) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 1508202) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// userId and the four strings in bucket 4 are all reported as XML attributes and data
        /// members. No field in this bucket returns anything for other AttributeEnum values.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_4(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 4512134) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 3567024) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 5406744) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 16063704) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 2829894) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The four string ids in bucket 5 each repeat the same two-case switch. A property that
        /// moved from XML attribute to element would need its branch changed here as well as on the
        /// property.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_5(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 4512135) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 15309805) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 9466455) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 12944425) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// All five mixed-type fields of bucket 6 share the identical attribute answers, so the
        /// result does not depend on the field's primitive type.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_6(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 6230676) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 4512136) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 8932946) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 11184266) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 13621156) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The sole bucket-7 id, reserved_SP_4, has the same two attributes; other ids ending in 7
        /// get null.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_7(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 4512137) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Both bucket-8 string fields return the same pair of attribute objects.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_8(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 7738978) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 807648) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// objectType, owner and spDescription each return the two attribute objects; an unmatched
        /// id ending in 9 gets null.
        /// </summary>
        private System.Attribute getSharePointIdxMetaData_9(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 9891609) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 5501619) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            if (fieldId == 3371359) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }        

        /// <summary>
        /// Describes the class-level attributes reflectively, returning a new object on each call.
        /// Values of AttributeEnum not listed, including the per-field XMLAttribute and
        /// IMWSDataMember, return null here rather than a class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return(new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XMLRootElement:
                    // The name and namespace must match the XmlRoot declared on the class.
                    // Otherwise code that serializes through this description would use a
                    // different root than code that reads the declared attribute.
                    return (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointIdxMetaData") { Namespace = "" , IsNullable = false}); // for XmlSerializer

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
