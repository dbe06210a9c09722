/*
 * Defines a flat message with thirty-eight members: strings, ints, longs, two enums, four nested
 * objects and a list of Tag. Each member's property stores the value and raises a paired public
 * Specified flag. The members are described three ways: System.Xml attributes for XmlSerializer,
 * DataMember attributes for data contract serialization, and CSMessageBase overrides that
 * XmlManagedMsg calls by numeric field id. getNameToFieldId turns a member name into its id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute switch on
 * that id, first bucketing by fieldId % 10 and then comparing exact values. Because getFieldValue
 * returns the Specified flag with the value, each id constant must match across all these methods
 * and getAllFields, or the member drops out of one path.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// These three class attributes drive XmlSerializer and data contract serialization directly,
    /// while getClassAttribute near the end hands out matching objects to the XmlManagedMsg path.
    /// The root element name and the empty namespace there must stay identical to the ones here, or
    /// the two paths would read and write different root elements. IsNullable=false means
    /// XmlSerializer writes no xsi:nil root for a null instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerNodeDiskInfo : CSMessageBase
    {
        /// <summary>
        /// Every private backing field below is paired with a public bool flag, and all start at
        /// their type defaults: 0 for numbers, the zero value for enums, null for strings, objects
        /// and the list, and false for each flag. Only a property setter or a direct write to the
        /// public flag turns a flag on, and nothing in this class ever turns one off again.
        /// </summary>
        private int serviceTypeField;
        /// <summary>
        /// Because this flag is a public field, a caller can mark serviceType present or absent
        /// without touching the stored value. getFieldValue returns the flag exactly as it stands,
        /// so writing false here hides a previously assigned value from the id-based serializer
        /// without clearing it.
        /// </summary>
        public bool serviceTypeFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private long lastSyncTimeField;
        public bool lastSyncTimeFieldSpecified;
        private long totalUsersField;
        public bool totalUsersFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// freeSpace is held as a signed long, and setFieldValue unboxes the incoming object with a
        /// long cast. A boxed int, uint or ulong handed in for this id therefore throws
        /// InvalidCastException instead of converting.
        /// </summary>
        private long freeSpaceField;
        public bool freeSpaceFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string indexLocationField;
        public bool indexLocationFieldSpecified;
        /// <summary>
        /// flags holds a reference to an EntityFlags object and stays null until assigned. While it
        /// is null, getFieldValue substitutes a freshly built EntityFlags and reports the member as
        /// not set, whatever flagsFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private long commissionedTimeField;
        public bool commissionedTimeFieldSpecified;
        private long totalSizeOfFilesField;
        public bool totalSizeOfFilesFieldSpecified;
        private int totalCountField;
        public bool totalCountFieldSpecified;
        /// <summary>
        /// The CommCellType enum starts at its zero value, and its flag starts false, so
        /// getFieldValue reports that zero value as absent until the type property is assigned.
        /// </summary>
        private CvEntitiesDataContract.CommCellType typeField;
        public bool typeFieldSpecified;
        private string providerHostNameField;
        public bool providerHostNameFieldSpecified;
        private long totalDocsField;
        public bool totalDocsFieldSpecified;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// This flag's backing field, _type_Field, is declared at the very end of the class with an
        /// initializer. _type_ therefore reads CLIENT_ENTITY from construction onward, while this
        /// flag stays false until the property is assigned.
        /// </summary>
        public bool _type_FieldSpecified;
        private string commCellNameField;
        public bool commCellNameFieldSpecified;
        private int providerIdField;
        public bool providerIdFieldSpecified;
        private string providerDomainNameField;
        public bool providerDomainNameFieldSpecified;
        private int commCellIdField;
        public bool commCellIdFieldSpecified;
        private int commCellNumberField;
        public bool commCellNumberFieldSpecified;
        private string csGUIDField;
        public bool csGUIDFieldSpecified;
        private int clientSkewTimeField;
        public bool clientSkewTimeFieldSpecified;
        private int multiCommCellIdField;
        public bool multiCommCellIdFieldSpecified;
        private long totalEntitiesCountField;
        public bool totalEntitiesCountFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// entityInfo, globalConfigInfo and indexServer below follow the same null rule as flags:
        /// while the reference is null, getFieldValue returns a new empty instance of the declared
        /// type together with false.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        private int isContentIndexedField;
        public bool isContentIndexedFieldSpecified;
        /// <summary>
        /// The tag list has no initializer and stays null until assigned. getFieldValue then hands
        /// out a new empty list rather than null, but it never stores that list back into this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private CvEntitiesDataContract.SearchCloudEntity indexServerField;
        public bool indexServerFieldSpecified;
        private string roleNameField;
        public bool roleNameFieldSpecified;
        private int totalEntitiesAssociatedField;
        public bool totalEntitiesAssociatedFieldSpecified;
        private string clientGUIDField;
        public bool clientGUIDFieldSpecified;
        
        /// <summary>
        /// Every value property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the Specified flag. Assigning a default still counts
        /// as setting, so serviceType = 0 makes isserviceTypeSet true and getFieldValue(1009551)
        /// return true with 0. The id 1009551 ends in 1, so the id-keyed methods look for it under
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag. The setter body is empty, so isserviceTypeSet =
        /// false compiles but changes nothing. To clear the flag, write serviceTypeFieldSpecified
        /// directly. Every other is...Set property below behaves the same way.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises hostNameFieldSpecified, so getFieldValue then returns null
        /// together with true. Strings get no substitute object, unlike the nested class members.
        /// The id 1232979 ends in 9, placing hostName under case 9 alongside commissionedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once hostName has been assigned, even to null or an empty string. Writes to this
        /// property are discarded.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastSyncTime is a long written as an XML attribute and described to XmlManagedMsg as
        /// DT_INT64. Its id 12393662 ends in 2, so it shares case 2 with workloadRegionId, _type_
        /// and totalEntitiesCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        public bool islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalUsers is a long, and setFieldValue unboxes it with a long cast, so the incoming
        /// object must be a boxed long. Its id 6761764 ends in 4, the bucket it shares only with
        /// clientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUsers {
            get {
                return this.totalUsersField;
            }
            set {
                this.totalUsersField = value;
                this.totalUsersFieldSpecified = true;
            }
        }
        public bool istotalUsersSet
        {
            get
            {
                return this.totalUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// clientName is a string attribute described as DT_STRING. Its id 11732214 ends in 4, so a
        /// lookup such as getFieldValue(11732214) checks totalUsers first and then matches here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// freeSpace's id 8326650 ends in 0, so it is the first comparison in case 0 of each
        /// id-keyed method. That bucket also holds type, providerId, clientSkewTime and
        /// multiCommCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// displayName is a plain string attribute. Its id 2872941 ends in 1, in the largest
        /// bucket, which has seven members.
        /// </summary>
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
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// indexLocation is described as DT_WSTRING, whereas most string members here, such as
        /// hostName and displayName, use DT_STRING. Only indexLocation, providerDomainName and
        /// roleName use DT_WSTRING, and the choice must match in both getFieldDef and getAllFields.
        /// Its id 10500775 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexLocation {
            get {
                return this.indexLocationField;
            }
            set {
                this.indexLocationField = value;
                this.indexLocationFieldSpecified = true;
            }
        }
        public bool isindexLocationSet
        {
            get
            {
                return this.indexLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// flags is written as an unqualified child element rather than an attribute, because it
        /// holds a nested object. For the same reason, getFieldAttribute answers SYSTEM_XML_ELEMENT
        /// for id 13627015 and not SYSTEM_XML_ATTRIBUTES. Assigning null raises
        /// flagsFieldSpecified, but getFieldValue still reports false and returns a new
        /// EntityFlags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// isflagsSet can be true while flags is null, for example after flags = null. In that
        /// state getFieldValue disagrees with it and returns false, because the null check runs
        /// before the flag is read.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commissionedTime is a long attribute described as DT_INT64. Its id 16731319 ends in 9
        /// and is the second comparison in that bucket, after hostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commissionedTime {
            get {
                return this.commissionedTimeField;
            }
            set {
                this.commissionedTimeField = value;
                this.commissionedTimeFieldSpecified = true;
            }
        }
        public bool iscommissionedTimeSet
        {
            get
            {
                return this.commissionedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalSizeOfFiles is a long stored and exchanged as DT_INT64. Its id 3246523 ends in 3,
        /// the bucket it shares with entityInfo and newName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeOfFiles {
            get {
                return this.totalSizeOfFilesField;
            }
            set {
                this.totalSizeOfFilesField = value;
                this.totalSizeOfFilesFieldSpecified = true;
            }
        }
        public bool istotalSizeOfFilesSet
        {
            get
            {
                return this.totalSizeOfFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalCount is an int, so setFieldValue needs a boxed int. A boxed long 5L throws
        /// InvalidCastException on the int unbox, and null throws NullReferenceException. Its id
        /// 6811691 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        public bool istotalCountSet
        {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// type is an enum written as an XML attribute. In its Fdef it is one of only two members,
        /// with _type_, whose fifth argument is true and whose primitive type is DT_ENUM.
        /// setFieldValue casts the incoming object straight to CommCellType. The id 3575610 ends in
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// providerHostName is a string attribute. Its id 11057508 ends in 8, the bucket it shares
        /// with isContentIndexed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        public bool isproviderHostNameSet
        {
            get
            {
                return this.providerHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalDocs is a long attribute. Its id 9449375 ends in 5, the same bucket as
        /// indexLocation, flags, commCellNumber, globalConfigInfo and totalEntitiesAssociated, so
        /// it is the third comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }
        public bool istotalDocsSet
        {
            get
            {
                return this.totalDocsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// workloadRegionId is an int attribute, separate from the workloadRegionDisplayName string
        /// further down. Its id 14146502 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// _type_ is an EntityType enum attribute whose backing field is initialised to
        /// CLIENT_ENTITY at the bottom of the class. Reading it before any assignment returns
        /// CLIENT_ENTITY, and getFieldValue(12041062) returns that value with false. The id ends in
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// is_type_Set is false on a new instance even though _type_ already returns CLIENT_ENTITY.
        /// Callers must test this flag, not the value, to know whether _type_ was actually
        /// assigned.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commCellName is a string attribute. Its id 7028281 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// providerId is an int attribute. Its id 3823340 ends in 0, so it is checked after
        /// freeSpace and type in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// providerDomainName is one of the three DT_WSTRING members. Its id 10005056 ends in 6,
        /// the first comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        public bool isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commCellId is an int attribute. It is distinct from commCellNumber and multiCommCellId,
        /// each of which has its own id and flag. Its id 1107017 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commCellNumber is an int attribute. Its id 11430775 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// csGUID is a plain string attribute. It is not parsed or checked as a GUID anywhere in
        /// this class. Its id 6677241 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// clientSkewTime is an int, so setFieldValue unboxes it with an int cast. Its id 16675810
        /// ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        public bool isclientSkewTimeSet
        {
            get
            {
                return this.clientSkewTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// multiCommCellId is an int attribute and the last comparison in bucket 0, with id
        /// 4137570.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }
        public bool ismultiCommCellIdSet
        {
            get
            {
                return this.multiCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalEntitiesCount is a long described as DT_INT64. It differs from
        /// totalEntitiesAssociated, an int further down. Its id 4820202 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalEntitiesCount {
            get {
                return this.totalEntitiesCountField;
            }
            set {
                this.totalEntitiesCountField = value;
                this.totalEntitiesCountFieldSpecified = true;
            }
        }
        public bool istotalEntitiesCountSet
        {
            get
            {
                return this.totalEntitiesCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// clientId is an int attribute. Its id 2438726 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set
            {
            }
        }

        /// <summary>
        /// entityInfo is written as an unqualified child element. getElementInstance returns null
        /// for its id 9835313, because only tags has an element factory there. When it is null,
        /// getFieldValue returns a new EntityBaseInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// GUID is a string attribute separate from csGUID and clientGUID, and none of the three is
        /// validated here. Its id 2199177 ends in 7, between commCellId and indexServer in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// globalConfigInfo is an unqualified child element. Its id 12311315 ends in 5. When it is
        /// null, getFieldValue reports false and returns a new GlobalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// workloadRegionDisplayName is a string attribute. Its id 4872226 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isContentIndexed is an int, not a bool, so it is exchanged as DT_INT32 and setFieldValue
        /// needs a boxed int. Its presence flag is read through isisContentIndexedSet. The id
        /// 11332098 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isContentIndexed {
            get {
                return this.isContentIndexedField;
            }
            set {
                this.isContentIndexedField = value;
                this.isContentIndexedFieldSpecified = true;
            }
        }
        public bool isisContentIndexedSet
        {
            get
            {
                return this.isContentIndexedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each Tag as its own sibling
        /// tags element with no wrapper. ListAttribute names the item type for the XmlManagedMsg
        /// path, and getElementInstance builds one Tag per item for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only assigning the tags property raises the flag. Calling tags.Add on an existing list
        /// goes through the list, not the setter, so the flag keeps whatever value it had. Items
        /// added to a list that was never assigned are therefore still reported as not set.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// newName is a string attribute. Its id 16304203 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// indexServer is an unqualified child element holding a SearchCloudEntity. Its id 4251317
        /// ends in 7. When it is null, getFieldValue returns a fresh SearchCloudEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SearchCloudEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// roleName is one of the three DT_WSTRING members. Its id 1655841 ends in 1 and is the
        /// last comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        public bool isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalEntitiesAssociated is an int, whereas totalEntitiesCount is a long. setFieldValue
        /// casts each to its own type, so the two values are not interchangeable. The id 11651595
        /// ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalEntitiesAssociated {
            get {
                return this.totalEntitiesAssociatedField;
            }
            set {
                this.totalEntitiesAssociatedField = value;
                this.totalEntitiesAssociatedFieldSpecified = true;
            }
        }
        public bool istotalEntitiesAssociatedSet
        {
            get
            {
                return this.totalEntitiesAssociatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// clientGUID is a string attribute and the last member declared. Its id 11510996 ends in
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> Object serialization helper method </summary>
        /// <returns>Type information object specifying the class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, the namespace and a fixed numeric
            // id. Both strings must match the real class and namespace names for callers that look
            // the type up by them.
            return new XmlManagedMsg.Cdef("IndexServerNodeDiskInfo", "DM2ContentIndexingDataContract", 248537922);
        }

        /// Internal method used in [de]serialization of the object
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ref parameter is overwritten only when an id matches, so for an unknown id the
            // caller's own fieldValue comes back untouched together with false. A negative id
            // gives a negative remainder in C#, for example -5 % 10 = -5, so it matches no case
            // and also yields false.
            switch (fieldId % 10)
            {
                case 0:
                    // Value-type members are boxed into fieldValue even when their flag is false.
                    // A fresh instance therefore yields 0L for freeSpace with a false return, and
                    // callers must check the return value, not the value.
                    if (fieldId == 8326650) { fieldValue = this.freeSpace; return this.freeSpaceFieldSpecified; }
                    if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                    if (fieldId == 3823340) { fieldValue = this.providerId; return this.providerIdFieldSpecified; }
                    if (fieldId == 16675810) { fieldValue = this.clientSkewTime; return this.clientSkewTimeFieldSpecified; }
                    if (fieldId == 4137570) { fieldValue = this.multiCommCellId; return this.multiCommCellIdFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 1009551) { fieldValue = this.serviceType; return this.serviceTypeFieldSpecified; }
                    if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                    if (fieldId == 6811691) { fieldValue = this.totalCount; return this.totalCountFieldSpecified; }
                    if (fieldId == 7028281) { fieldValue = this.commCellName; return this.commCellNameFieldSpecified; }
                    if (fieldId == 6677241) { fieldValue = this.csGUID; return this.csGUIDFieldSpecified; }
                    // A null tag list is replaced by a new empty list and false, even if
                    // tagsFieldSpecified is true, so callers never receive null for this id. The
                    // new list is not stored, so each such call returns a different empty list.
                    if (fieldId == 3552281) { if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } else { fieldValue = this.tags; return this.tagsFieldSpecified; } }
                    if (fieldId == 1655841) { fieldValue = this.roleName; return this.roleNameFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 12393662) { fieldValue = this.lastSyncTime; return this.lastSyncTimeFieldSpecified; }
                    if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                    // Before _type_ is assigned, this returns CLIENT_ENTITY from the field
                    // initializer together with false.
                    if (fieldId == 12041062) { fieldValue = this._type_; return this._type_FieldSpecified; }
                    if (fieldId == 4820202) { fieldValue = this.totalEntitiesCount; return this.totalEntitiesCountFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 3246523) { fieldValue = this.totalSizeOfFiles; return this.totalSizeOfFilesFieldSpecified; }
                    // The null check comes before the flag, so a null entityInfo always reports
                    // false, and the caller receives a new empty EntityBaseInfo in place of null.
                    if (fieldId == 9835313) { if (this.entityInfo == null) { fieldValue = new CvEntitiesDataContract.EntityBaseInfo(); return false; } else { fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; } }
                    if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 6761764) { fieldValue = this.totalUsers; return this.totalUsersFieldSpecified; }
                    if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 10500775) { fieldValue = this.indexLocation; return this.indexLocationFieldSpecified; }
                    // flags follows the same rule: when it is null, a new EntityFlags goes to the
                    // caller and false is returned, whatever flagsFieldSpecified holds.
                    if (fieldId == 13627015) { if (this.flags == null) { fieldValue = new CvEntitiesDataContract.EntityFlags(); return false; } else { fieldValue = this.flags; return this.flagsFieldSpecified; } }
                    if (fieldId == 9449375) { fieldValue = this.totalDocs; return this.totalDocsFieldSpecified; }
                    if (fieldId == 11430775) { fieldValue = this.commCellNumber; return this.commCellNumberFieldSpecified; }
                    // globalConfigInfo follows the same substitution rule. The substitute is
                    // created on each call and never kept in the field.
                    if (fieldId == 12311315) { if (this.globalConfigInfo == null) { fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return false; } else { fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; } }
                    if (fieldId == 11651595) { fieldValue = this.totalEntitiesAssociated; return this.totalEntitiesAssociatedFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 10005056) { fieldValue = this.providerDomainName; return this.providerDomainNameFieldSpecified; }
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                    if (fieldId == 11510996) { fieldValue = this.clientGUID; return this.clientGUIDFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 1107017) { fieldValue = this.commCellId; return this.commCellIdFieldSpecified; }
                    if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                    // When indexServer is null, a fresh SearchCloudEntity and false are returned.
                    // Otherwise the stored reference itself goes out with its flag.
                    if (fieldId == 4251317) { if (this.indexServer == null) { fieldValue = new CvEntitiesDataContract.SearchCloudEntity(); return false; } else { fieldValue = this.indexServer; return this.indexServerFieldSpecified; } }
                    break;
                case 8:
                    if (fieldId == 11057508) { fieldValue = this.providerHostName; return this.providerHostNameFieldSpecified; }
                    if (fieldId == 11332098) { fieldValue = this.isContentIndexed; return this.isContentIndexedFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 1232979) { fieldValue = this.hostName; return this.hostNameFieldSpecified; }
                    if (fieldId == 16731319) { fieldValue = this.commissionedTime; return this.commissionedTimeFieldSpecified; }
                    break;
            }
            // This is reached when the bucket has no matching id or the remainder matched no case,
            // for example id 0 from getNameToFieldId for an unknown name.
            return false;
        }

        /// Internal method used in [de]serialization of the object
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are assigned through the property setters, so every successful call also
            // raises that member's Specified flag, even for null strings or objects. Unknown ids
            // are ignored without an exception. Value types are unboxed with direct casts: a wrong
            // boxed type throws InvalidCastException, and null throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    // Only a boxed long works for freeSpace, so boxed int 5 throws
                    // InvalidCastException even though 5 fits in a long.
                    if (fieldId == 8326650) { this.freeSpace = (long)fieldValue; return; }
                    // The object is cast straight to CommCellType, so it must be a boxed value of
                    // that enum or of its underlying integral type.
                    if (fieldId == 3575610) { this.type = (CvEntitiesDataContract.CommCellType)fieldValue; return; }
                    if (fieldId == 3823340) { this.providerId = (int)fieldValue; return; }
                    if (fieldId == 16675810) { this.clientSkewTime = (int)fieldValue; return; }
                    if (fieldId == 4137570) { this.multiCommCellId = (int)fieldValue; return; }
                    break;
                case 1:
                    // serviceType = (int)fieldValue needs a boxed int, so null throws
                    // NullReferenceException instead of resetting the member.
                    if (fieldId == 1009551) { this.serviceType = (int)fieldValue; return; }
                    if (fieldId == 2872941) { this.displayName = (string)fieldValue; return; }
                    if (fieldId == 6811691) { this.totalCount = (int)fieldValue; return; }
                    if (fieldId == 7028281) { this.commCellName = (string)fieldValue; return; }
                    if (fieldId == 6677241) { this.csGUID = (string)fieldValue; return; }
                    // The cast keeps the caller's list reference, so later changes to that list
                    // appear in tags. A null value stores null yet raises the flag, and
                    // getFieldValue then reports false for this id.
                    if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<Tag>)fieldValue; return; }
                    if (fieldId == 1655841) { this.roleName = (string)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 12393662) { this.lastSyncTime = (long)fieldValue; return; }
                    if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; return; }
                    // _type_ is assigned through its setter, which replaces the CLIENT_ENTITY
                    // initial value and raises _type_FieldSpecified.
                    if (fieldId == 12041062) { this._type_ = (CvEntitiesDataContract.EntityType)fieldValue; return; }
                    if (fieldId == 4820202) { this.totalEntitiesCount = (long)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 3246523) { this.totalSizeOfFiles = (long)fieldValue; return; }
                    // A null entityInfo is accepted and stored, and through the setter it raises
                    // entityInfoFieldSpecified.
                    if (fieldId == 9835313) { this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue; return; }
                    if (fieldId == 16304203) { this.newName = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 6761764) { this.totalUsers = (long)fieldValue; return; }
                    if (fieldId == 11732214) { this.clientName = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 10500775) { this.indexLocation = (string)fieldValue; return; }
                    // A null flags value is stored and marked as set. getFieldValue still hides it
                    // by returning a new EntityFlags with false.
                    if (fieldId == 13627015) { this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue; return; }
                    if (fieldId == 9449375) { this.totalDocs = (long)fieldValue; return; }
                    if (fieldId == 11430775) { this.commCellNumber = (int)fieldValue; return; }
                    if (fieldId == 12311315) { this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue; return; }
                    if (fieldId == 11651595) { this.totalEntitiesAssociated = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 10005056) { this.providerDomainName = (string)fieldValue; return; }
                    if (fieldId == 2438726) { this.clientId = (int)fieldValue; return; }
                    if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; return; }
                    if (fieldId == 11510996) { this.clientGUID = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 1107017) { this.commCellId = (int)fieldValue; return; }
                    if (fieldId == 2199177) { this.GUID = (string)fieldValue; return; }
                    // The cast requires a SearchCloudEntity or a subclass of it. An object of any
                    // other type throws InvalidCastException before anything is stored.
                    if (fieldId == 4251317) { this.indexServer = (CvEntitiesDataContract.SearchCloudEntity)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11057508) { this.providerHostName = (string)fieldValue; return; }
                    if (fieldId == 11332098) { this.isContentIndexed = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 1232979) { this.hostName = (string)fieldValue; return; }
                    if (fieldId == 16731319) { this.commissionedTime = (long)fieldValue; return; }
                    break;
            }
            // Unknown ids and unmatched buckets end here with no change to the object.
            return;
        }

        /// Internal method used in deserialization of the object
        public override object getElementInstance(int fieldId)
        {
            // Only the tags id has an item type to create, so only bucket 1 appears. For example,
            // 3552281 % 10 = 1 returns a new Tag, while 9835313 for entityInfo lands in bucket 3,
            // which is absent here, and returns null.
            switch (fieldId % 10)
            {
                case 1:
                    // Each call returns a separate new Tag, so a list of three items needs three
                    // calls for this id.
                    if (fieldId == 3552281) return new Tag();
                    break;
            }
            // Every other id, including those of the nested single objects flags, entityInfo,
            // globalConfigInfo and indexServer, returns null.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other methods switch on. C# string switches compare
        /// exactly, so "guid" or "HostName" match nothing. A null name also matches no case, and
        /// both fall through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType": return 1009551;
                case "hostName": return 1232979;
                case "lastSyncTime": return 12393662;
                case "totalUsers": return 6761764;
                case "clientName": return 11732214;
                case "freeSpace": return 8326650;
                case "displayName": return 2872941;
                case "indexLocation": return 10500775;
                case "flags": return 13627015;
                case "commissionedTime": return 16731319;
                case "totalSizeOfFiles": return 3246523;
                case "totalCount": return 6811691;
                // The name "type" maps to the CommCellType member, while "_type_" maps to the
                // separate EntityType member. The two are not aliases.
                case "type": return 3575610;
                case "providerHostName": return 11057508;
                case "totalDocs": return 9449375;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "commCellName": return 7028281;
                case "providerId": return 3823340;
                case "providerDomainName": return 10005056;
                case "commCellId": return 1107017;
                case "commCellNumber": return 11430775;
                case "csGUID": return 6677241;
                case "clientSkewTime": return 16675810;
                case "multiCommCellId": return 4137570;
                case "totalEntitiesCount": return 4820202;
                case "clientId": return 2438726;
                case "entityInfo": return 9835313;
                // "GUID" must be uppercase here to match the property name exactly. csGUID and
                // clientGUID have their own entries.
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "isContentIndexed": return 11332098;
                case "tags": return 3552281;
                case "newName": return 16304203;
                case "indexServer": return 4251317;
                case "roleName": return 1655841;
                case "totalEntitiesAssociated": return 11651595;
                case "clientGUID": return 11510996;
            }
            // 0 is not any member's id. Passing it on lands in bucket 0, where no comparison
            // matches, so getFieldDef returns null and getFieldValue returns false.
            return 0;
        }

        /// Internal method used in [de]serialization of the object
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef from the member name, its XmlManagedMsg primitive type,
            // the id again, and two flags. In this class the first flag is true only for tags and
            // the second only for the enum members type and _type_. The entries here must match
            // those in getAllFields exactly.
            switch (fieldId % 10)
            {
                case 0:
                    // For id 8326650, the remainder is 0, so this is the first comparison, and it
                    // returns the freeSpace definition described as DT_UINT64.
                    if (fieldId == 8326650) return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.DT_UINT64, 8326650, false, false); else 
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DT_ENUM, 3575610, false, true); else 
                    if (fieldId == 3823340) return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.DT_INT32, 3823340, false, false); else 
                    if (fieldId == 16675810) return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.DT_INT32, 16675810, false, false); else 
                    if (fieldId == 4137570) return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.DT_INT32, 4137570, false, false);
                    break;
                case 1:
                    if (fieldId == 1009551) return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.DT_INT32, 1009551, false, false); else 
                    if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DT_STRING, 2872941, false, false); else 
                    if (fieldId == 6811691) return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.DT_INT32, 6811691, false, false); else 
                    if (fieldId == 7028281) return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.DT_STRING, 7028281, false, false); else 
                    if (fieldId == 6677241) return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.DT_STRING, 6677241, false, false); else 
                    if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DT_CLASS, 3552281, true, false); else 
                    if (fieldId == 1655841) return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.DT_WSTRING, 1655841, false, false);
                    break;
                case 2:
                    if (fieldId == 12393662) return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.DT_INT64, 12393662, false, false); else 
                    if (fieldId == 14146502) return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.DT_INT32, 14146502, false, false); else 
                    if (fieldId == 12041062) return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.DT_ENUM, 12041062, false, true); else 
                    if (fieldId == 4820202) return new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.DT_INT64, 4820202, false, false);
                    break;
                case 3:
                    if (fieldId == 3246523) return new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.DT_INT64, 3246523, false, false); else 
                    if (fieldId == 9835313) return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DT_CLASS, 9835313, false, false); else 
                    if (fieldId == 16304203) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.DT_STRING, 16304203, false, false);
                    break;
                case 4:
                    if (fieldId == 6761764) return new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.DT_INT64, 6761764, false, false); else 
                    if (fieldId == 11732214) return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.DT_STRING, 11732214, false, false);
                    break;
                case 5:
                    if (fieldId == 10500775) return new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.DT_WSTRING, 10500775, false, false); else 
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DT_CLASS, 13627015, false, false); else 
                    if (fieldId == 9449375) return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.DT_INT64, 9449375, false, false); else 
                    if (fieldId == 11430775) return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.DT_INT32, 11430775, false, false); else 
                    if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DT_CLASS, 12311315, false, false); else 
                    if (fieldId == 11651595) return new XmlManagedMsg.Fdef("totalEntitiesAssociated", XmlManagedMsg.PrimitiveType.DT_INT32, 11651595, false, false);
                    break;
                case 6:
                    if (fieldId == 10005056) return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.DT_WSTRING, 10005056, false, false); else 
                    if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DT_INT32, 2438726, false, false); else 
                    if (fieldId == 4872226) return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.DT_STRING, 4872226, false, false); else 
                    if (fieldId == 11510996) return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.DT_STRING, 11510996, false, false);
                    break;
                case 7:
                    if (fieldId == 1107017) return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.DT_INT32, 1107017, false, false); else 
                    if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.DT_STRING, 2199177, false, false); else 
                    if (fieldId == 4251317) return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.DT_CLASS, 4251317, false, false);
                    break;
                case 8:
                    if (fieldId == 11057508) return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.DT_STRING, 11057508, false, false); else 
                    if (fieldId == 11332098) return new XmlManagedMsg.Fdef("isContentIndexed", XmlManagedMsg.PrimitiveType.DT_INT32, 11332098, false, false);
                    break;
                case 9:
                    if (fieldId == 1232979) return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.DT_STRING, 1232979, false, false); else 
                    if (fieldId == 16731319) return new XmlManagedMsg.Fdef("commissionedTime", XmlManagedMsg.PrimitiveType.DT_INT64, 16731319, false, false);
                    break;
            }
            // Unknown ids, the id 0 and negative ids all end here with null.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. The 33 attribute-style members come first in declaration order, and the five
        /// DT_CLASS members, flags, entityInfo, globalConfigInfo, tags and indexServer, follow at
        /// the end in their own declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.DT_INT32, 1009551, false, false), 
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.DT_STRING, 1232979, false, false), 
                new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.DT_INT64, 12393662, false, false), 
                new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.DT_INT64, 6761764, false, false), 
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.DT_STRING, 11732214, false, false), 
                new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.DT_UINT64, 8326650, false, false), 
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DT_STRING, 2872941, false, false), 
                new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.DT_WSTRING, 10500775, false, false), 
                new XmlManagedMsg.Fdef("commissionedTime", XmlManagedMsg.PrimitiveType.DT_INT64, 16731319, false, false), 
                new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.DT_INT64, 3246523, false, false), 
                new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.DT_INT32, 6811691, false, false), 
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DT_ENUM, 3575610, false, true), 
                new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.DT_STRING, 11057508, false, false), 
                new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.DT_INT64, 9449375, false, false), 
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.DT_INT32, 14146502, false, false), 
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.DT_ENUM, 12041062, false, true), 
                new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.DT_STRING, 7028281, false, false), 
                new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.DT_INT32, 3823340, false, false), 
                new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.DT_WSTRING, 10005056, false, false), 
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.DT_INT32, 1107017, false, false), 
                new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.DT_INT32, 11430775, false, false), 
                new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.DT_STRING, 6677241, false, false), 
                new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.DT_INT32, 16675810, false, false), 
                new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.DT_INT32, 4137570, false, false), 
                new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.DT_INT64, 4820202, false, false), 
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DT_INT32, 2438726, false, false), 
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.DT_STRING, 2199177, false, false), 
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.DT_STRING, 4872226, false, false), 
                new XmlManagedMsg.Fdef("isContentIndexed", XmlManagedMsg.PrimitiveType.DT_INT32, 11332098, false, false), 
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.DT_STRING, 16304203, false, false), 
                new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.DT_WSTRING, 1655841, false, false), 
                new XmlManagedMsg.Fdef("totalEntitiesAssociated", XmlManagedMsg.PrimitiveType.DT_INT32, 11651595, false, false), 
                new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.DT_STRING, 11510996, false, false), 
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DT_CLASS, 13627015, false, false), 
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DT_CLASS, 9835313, false, false), 
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DT_CLASS, 12311315, false, false), 
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DT_CLASS, 3552281, true, false), 
                new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.DT_CLASS, 4251317, false, false)};
        }

        /// Internal method used in [de]serialization of the object
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each member answers only the attribute kinds its property declares. Attribute-style
            // members answer SYSTEM_XML_ATTRIBUTES and DATA_MEMBER, and element members answer
            // SYSTEM_XML_ELEMENT and DATA_MEMBER. For any other kind, the inner switch has no
            // match, the remaining ifs fail, and the method returns null.
            switch (fieldId % 10)
            {
                case 0:
                    // For example, asking 8326650 (freeSpace) for SYSTEM_XML_ELEMENT matches
                    // neither inner case, falls past the later ifs in bucket 0, and returns null.
                    if (fieldId == 8326650)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                // The DATA_MEMBER answer is a new XmlManagedMsg.IMWSDataMember,
                                // not the DataMemberAttribute placed on the property. Each call
                                // creates a fresh attribute object.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3823340)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16675810)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4137570)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6811691)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7028281)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6677241)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // tags is the only member with three attribute kinds: its element name, its
                    // item-type list attribute and its data member marker.
                    if (fieldId == 3552281)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                // The element name "tags" and the Unqualified form match the
                                // XmlElement attribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EVENT_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1655841)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14146502)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4820202)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3246523)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // entityInfo answers SYSTEM_XML_ELEMENT with an unnamed, unqualified element
                    // attribute, matching the attribute on its property. Asking it for
                    // SYSTEM_XML_ATTRIBUTES returns null.
                    if (fieldId == 9835313)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6761764)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11732214)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10500775)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // flags, like entityInfo, answers only the element and data member kinds.
                    if (fieldId == 13627015)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9449375)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11430775)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // globalConfigInfo follows the element pattern, so SYSTEM_XML_ATTRIBUTES for
                    // id 12311315 returns null.
                    if (fieldId == 12311315)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11651595)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2438726)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4872226)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11510996)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2199177)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // indexServer is the last element-style member, and it answers
                    // SYSTEM_XML_ELEMENT and DATA_MEMBER only.
                    if (fieldId == 4251317)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11332098)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // commissionedTime is the final attribute-style entry, and its id 16731319
                    // ends in 9.
                    if (fieldId == 16731319)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // This is reached for unknown ids and for attribute kinds a member does not declare.
            return null;
        }

        /// Object class attribute helper method
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object matching one of the three attributes on the class
            // declaration. Every other kind yields null.
            switch ( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ROOT:
                    // The root name, empty Namespace and IsNullable=false here must stay identical
                    // to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskInfo") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_DATA_CONTRACT:
                    // The data contract answer is XmlManagedMsg.IMWSDataContract, not the
                    // DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds that apply only to members, such as SYSTEM_XML_ATTRIBUTES or
            // DATA_MEMBER, fall through to here.
            return null;
        }

        /// <summary>
        /// The initializer runs when the object is constructed, so _type_ reads CLIENT_ENTITY from
        /// the start while _type_FieldSpecified stays false. Through getFieldValue, this value is
        /// reported as not set until the _type_ property or setFieldValue(12041062, ...) assigns
        /// it.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.CLIENT_ENTITY;
    }
}
#pragma warning restore 1591
