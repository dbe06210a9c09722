/*
 * Holds one result item record as a serializable message: a long list of scalar values (numbers,
 * flags, strings) plus nine nested message objects, each kept in a private backing field with a
 * public flag that says whether it was ever assigned. Every property setter stores the value and
 * raises its flag, so the flags, not the values, tell a consumer which members are present;
 * nothing in the class lowers a flag. The CSMessageBase overrides expose the same members through
 * integer field ids instead of reflection. getNameToFieldId turns a property name into an id, and
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute all take that id.
 * Most of them split ids into ten groups by fieldId % 10 before comparing exact values, so the id
 * tables in every method and in getNameToFieldId must stay in step.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// The three class attributes here are rebuilt, one per request, by getClassAttribute at the
    /// end of the class, so a change to the root name, namespace or nullability must be made in
    /// both places. Because the class carries a DataContract, a data contract serializer only
    /// handles the members marked DataMember, which are the value properties; the public flag
    /// fields and the is...Set properties carry no DataMember and so are left out of that
    /// serializer's output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GResultItem : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing field for a nested message; it stays null until the appSpecific setter or
        /// setFieldValue assigns it, and getFieldValue then hands out a fresh empty instance in its
        /// place.
        /// </summary>
        private GAppSpecificResult appSpecificField;
        
        /// <summary>
        /// Presence flag for appSpecific. It is a public field, so code may write it directly and
        /// bypass the property; the property setter only ever sets it to true, and getFieldValue
        /// returns it as its result, so clearing it here is the only way to make a stored value
        /// read as absent.
        /// </summary>
        public bool appSpecificFieldSpecified;
        
        /// <summary>
        /// Plain int backing field; an unassigned value reads as 0, the same as an assigned 0, so
        /// only modifiedTimeFieldSpecified tells the two apart.
        /// </summary>
        private int modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// String backing field; null both before any assignment and after assigning null, and in
        /// the second case fileNameFieldSpecified is still true.
        /// </summary>
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private string dynTeaserField;
        
        public bool dynTeaserFieldSpecified;
        
        private int rsolrCloudIdField;
        
        public bool rsolrCloudIdFieldSpecified;
        
        private ShareDetails shareDetailsField;
        
        public bool shareDetailsFieldSpecified;
        
        private string viewsourceurlField;
        
        public bool viewsourceurlFieldSpecified;
        
        private string folderPathHTMLField;
        
        public bool folderPathHTMLFieldSpecified;
        
        private long ciJobIdField;
        
        public bool ciJobIdFieldSpecified;
        
        private int dateAddedField;
        
        public bool dateAddedFieldSpecified;
        
        private string folderPathField;
        
        public bool folderPathFieldSpecified;
        
        private string refcopyClientNameField;
        
        public bool refcopyClientNameFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private int refcopyAppTypeField;
        
        public bool refcopyAppTypeFieldSpecified;
        
        /// <summary>
        /// The only double member; getFieldValue hands it out boxed as a double and setFieldValue
        /// needs a boxed double back, so a boxed float or int passed in fails the unboxing cast.
        /// </summary>
        private double rankField;
        
        public bool rankFieldSpecified;
        
        private long itemAddedTimeField;
        
        public bool itemAddedTimeFieldSpecified;
        
        private string refcopyClientGuidField;
        
        public bool refcopyClientGuidFieldSpecified;
        
        private string thumbnailField;
        
        public bool thumbnailFieldSpecified;
        
        private long sizeKBField;
        
        public bool sizeKBFieldSpecified;
        
        private int dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        private string turboGuidField;
        
        public bool turboGuidFieldSpecified;
        
        private int dateDeletedField;
        
        public bool dateDeletedFieldSpecified;
        
        /// <summary>
        /// Bool backing field: an unassigned value reads as false, so mediaIsPrunedFieldSpecified
        /// is the only way to tell "not sent" from "sent as false".
        /// </summary>
        private bool mediaIsPrunedField;
        
        public bool mediaIsPrunedFieldSpecified;
        
        private GTags tagsField;
        
        public bool tagsFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private NameValueMaps customPropertiesField;
        
        public bool customPropertiesFieldSpecified;
        
        private string MIMETypeField;
        
        public bool MIMETypeFieldSpecified;
        
        private NFSCacheInfo nfsCacheInfoField;
        
        public bool nfsCacheInfoFieldSpecified;
        
        private string parentGuidField;
        
        public bool parentGuidFieldSpecified;
        
        private string cvObjectGuidField;
        
        public bool cvObjectGuidFieldSpecified;
        
        private int accessTimeField;
        
        public bool accessTimeFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string fileNameHTMLField;
        
        public bool fileNameHTMLFieldSpecified;
        
        private int restoreStatusField;
        
        public bool restoreStatusFieldSpecified;
        
        private string pushErrorField;
        
        public bool pushErrorFieldSpecified;
        
        private long aFileOffsetField;
        
        public bool aFileOffsetFieldSpecified;
        
        /// <summary>
        /// Backing field for ResultItemID; the capitalised name must match the string
        /// "ResultItemID" used in getNameToFieldId, since that lookup is case-sensitive.
        /// </summary>
        private string ResultItemIDField;
        
        public bool ResultItemIDFieldSpecified;
        
        private long aFileIdField;
        
        public bool aFileIdFieldSpecified;
        
        private GResultItemMetaData metaDataField;
        
        public bool metaDataFieldSpecified;
        
        private GSecurity securityField;
        
        public bool securityFieldSpecified;
        
        private int dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private long aFileLengthField;
        
        public bool aFileLengthFieldSpecified;
        
        private bool isDuplicateField;
        
        public bool isDuplicateFieldSpecified;
        
        private int tranClientIDField;
        
        public bool tranClientIDFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private long ticksField;
        
        public bool ticksFieldSpecified;
        
        private string filePathField;
        
        public bool filePathFieldSpecified;
        
        private string itemHashField;
        
        public bool itemHashFieldSpecified;
        
        private string htmlsourceField;
        
        public bool htmlsourceFieldSpecified;
        
        /// <summary>
        /// Nested message from another namespace; getFieldValue builds a new
        /// CvEntitiesDataContract.SyncWebFolderEntity when this is null, so that type must have an
        /// accessible parameterless constructor.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
        
        public bool shareFolderFieldSpecified;
        
        /// <summary>
        /// Nested message typed from AppDataContract, the same namespace as the CSMessageBase base
        /// class; it is null until assigned.
        /// </summary>
        private AppDataContract.GeoLocation geoLocationField;
        
        public bool geoLocationFieldSpecified;
        
        private int backupEndTimeField;
        
        public bool backupEndTimeFieldSpecified;
        
        private string documentIdField;
        
        public bool documentIdFieldSpecified;
        
        private int backupTimeField;
        
        public bool backupTimeFieldSpecified;
        
        private string docVectorField;
        
        public bool docVectorFieldSpecified;
        
        /// <summary>
        /// Last member pair; every member added below this point needs a property, an id in
        /// getNameToFieldId, a branch in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, and an entry in getAllFields.
        /// </summary>
        private string entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Written as a child element, not an attribute, because it is a nested message. Field id
        /// 7542387 falls in group 7 (7542387 % 10 = 7); kind ePt_MESSAGE. setFieldValue casts the
        /// object it gets to GAppSpecificResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GAppSpecificResult appSpecific {
            get {
                return this.appSpecificField;
            }
            // The setter raises the flag for any value, null included, so after appSpecific = null
            // the flag is true while the value is null; getFieldValue then still answers false
            // because it checks for null first.
            set {
                this.appSpecificField = value;
                this.appSpecificFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of appSpecificFieldSpecified. It can be true while appSpecific is null,
        /// so callers that need a usable object should test the value as well.
        /// </summary>
        public bool isappSpecificSet {
            get {
                return this.appSpecificFieldSpecified;
            }
            // The setter body is empty: assigning to isappSpecificSet is accepted but discarded,
            // and the flag changes only through the appSpecific setter or the public field itself.
            // The same holds for every is...Set property in the class.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; id 12008758 lands in group 8 (12008758 % 10 = 8) and is
        /// the first id tested there; kind ePt_INT, so setFieldValue expects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 2475559 is in group 9 (remainder 9) and is the first id tested there;
        /// kind ePt_STRING. A null passed to setFieldValue stores null and still marks the member
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 2831913 is in group 3; kind ePt_STRING. getFieldValue returns the
        /// stored reference and fileName-style presence flag dynTeaserFieldSpecified, whatever the
        /// string holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dynTeaser {
            get {
                return this.dynTeaserField;
            }
            set {
                this.dynTeaserField = value;
                this.dynTeaserFieldSpecified = true;
            }
        }
        
        public bool isdynTeaserSet {
            get {
                return this.dynTeaserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 11834172 is the first id of group 2; kind ePt_INT. Distinct from
        /// cloudId (10956336, group 6) although both are plain ints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rsolrCloudId {
            get {
                return this.rsolrCloudIdField;
            }
            set {
                this.rsolrCloudIdField = value;
                this.rsolrCloudIdFieldSpecified = true;
            }
        }
        
        public bool isrsolrCloudIdSet {
            get {
                return this.rsolrCloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message written as an unqualified child element; id 15429987 is in group 7,
        /// tested right after appSpecific; kind ePt_MESSAGE. When null, getFieldValue supplies a
        /// new ShareDetails and answers false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ShareDetails shareDetails {
            get {
                return this.shareDetailsField;
            }
            set {
                this.shareDetailsField = value;
                this.shareDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while shareDetails is null, because the setter raises it for null too;
        /// getFieldValue checks the value first in that case and reports false.
        /// </summary>
        public bool isshareDetailsSet {
            get {
                return this.shareDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 6591087 is in group 7; kind ePt_STRING. setFieldValue casts to string,
        /// so a non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string viewsourceurl {
            get {
                return this.viewsourceurlField;
            }
            set {
                this.viewsourceurlField = value;
                this.viewsourceurlFieldSpecified = true;
            }
        }
        
        public bool isviewsourceurlSet {
            get {
                return this.viewsourceurlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 5307358 sits in group 8, second in that group's chain; kind
        /// ePt_STRING. It is a separate member from folderPath with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderPathHTML {
            get {
                return this.folderPathHTMLField;
            }
            set {
                this.folderPathHTMLField = value;
                this.folderPathHTMLFieldSpecified = true;
            }
        }
        
        public bool isfolderPathHTMLSet {
            get {
                return this.folderPathHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 8158450 is the first id tested in group 0 (8158450 % 10 = 0); kind
        /// ePt_LONG. setFieldValue unboxes to long, so a boxed int here throws InvalidCastException
        /// rather than widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ciJobId {
            get {
                return this.ciJobIdField;
            }
            set {
                this.ciJobIdField = value;
                this.ciJobIdFieldSpecified = true;
            }
        }
        
        public bool isciJobIdSet {
            get {
                return this.ciJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute holding an int; id 8166898 is in group 8; kind ePt_INT. Unset reads as 0
        /// with dateAddedFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
                this.dateAddedFieldSpecified = true;
            }
        }
        
        public bool isdateAddedSet {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 10685875 heads group 5. Its digits start like dataType's 10685956, but
        /// the remainders 5 and 6 send them to different groups, so the two are never compared with
        /// each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 8928670 is in group 0, second in that chain after ciJobId; kind
        /// ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string refcopyClientName {
            get {
                return this.refcopyClientNameField;
            }
            set {
                this.refcopyClientNameField = value;
                this.refcopyClientNameFieldSpecified = true;
            }
        }
        
        public bool isrefcopyClientNameSet {
            get {
                return this.refcopyClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 9142044 heads group 4 (9142044 % 10 = 4); kind ePt_INT. Separate from
        /// appType (11371771, group 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 10956336 heads group 6; kind ePt_INT, so a boxed int is required by
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 13323603 is in group 3, after dynTeaser; kind ePt_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int refcopyAppType {
            get {
                return this.refcopyAppTypeField;
            }
            set {
                this.refcopyAppTypeField = value;
                this.refcopyAppTypeFieldSpecified = true;
            }
        }
        
        public bool isrefcopyAppTypeSet {
            get {
                return this.refcopyAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 3492908 is the fourth id tested in group 8 (3492908 % 10 = 8); kind
        /// ePt_DOUBLE, the only member of that kind, so setFieldValue needs a boxed double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 234010 is in group 0. Its descriptor kind is ePt_INT64, while the
        /// other long members here use ePt_LONG, so code that switches on the kind treats this
        /// member on its own branch; any change must keep getFieldDef and getAllFields alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long itemAddedTime {
            get {
                return this.itemAddedTimeField;
            }
            set {
                this.itemAddedTimeField = value;
                this.itemAddedTimeFieldSpecified = true;
            }
        }
        
        public bool isitemAddedTimeSet {
            get {
                return this.itemAddedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 8739228 is in group 8; kind ePt_STRING, and getFieldValue returns the
        /// stored string with refcopyClientGuidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string refcopyClientGuid {
            get {
                return this.refcopyClientGuidField;
            }
            set {
                this.refcopyClientGuidField = value;
                this.refcopyClientGuidFieldSpecified = true;
            }
        }
        
        public bool isrefcopyClientGuidSet {
            get {
                return this.refcopyClientGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 5132524 is in group 4, after appId; kind ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string thumbnail {
            get {
                return this.thumbnailField;
            }
            set {
                this.thumbnailField = value;
                this.thumbnailFieldSpecified = true;
            }
        }
        
        public bool isthumbnailSet {
            get {
                return this.thumbnailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute holding a long; id 4058392 is in group 2; kind ePt_LONG, so setFieldValue
        /// must be given a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeKB {
            get {
                return this.sizeKBField;
            }
            set {
                this.sizeKBField = value;
                this.sizeKBFieldSpecified = true;
            }
        }
        
        public bool issizeKBSet {
            get {
                return this.sizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 10685956 is in group 6 (remainder 6), second after cloudId; kind
        /// ePt_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 15423943 is the third id tested in group 3; kind ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string turboGuid {
            get {
                return this.turboGuidField;
            }
            set {
                this.turboGuidField = value;
                this.turboGuidFieldSpecified = true;
            }
        }
        
        public bool isturboGuidSet {
            get {
                return this.turboGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 10844299 is in group 9; kind ePt_INT. An unset value reads as 0 with
        /// dateDeletedFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dateDeleted {
            get {
                return this.dateDeletedField;
            }
            set {
                this.dateDeletedField = value;
                this.dateDeletedFieldSpecified = true;
            }
        }
        
        public bool isdateDeletedSet {
            get {
                return this.dateDeletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 15120328 is in group 8; kind ePt_BOOL, so setFieldValue unboxes to
        /// bool and getFieldValue returns false both for "unset" and "set to false" apart from the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaIsPruned {
            get {
                return this.mediaIsPrunedField;
            }
            set {
                this.mediaIsPrunedField = value;
                this.mediaIsPrunedFieldSpecified = true;
            }
        }
        
        public bool ismediaIsPrunedSet {
            get {
                return this.mediaIsPrunedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message written as an unqualified element; id 3552281 heads group 1 (3552281 % 10
        /// = 1); kind ePt_MESSAGE. setFieldValue casts to GTags and accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GTags tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to tags, null included; getFieldValue reports false for null
        /// tags even when this is true.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 633272 is in group 2; kind ePt_LONG, the same kind as ciJobId although
        /// the two ids and flags are independent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message element; id 12000132 is in group 2; kind ePt_MESSAGE. When null,
        /// getFieldValue returns a new NameValueMaps and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For customProperties the flag and the value can disagree after a null assignment;
        /// getFieldValue treats null as absent regardless.
        /// </summary>
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 12248462 is in group 2; kind ePt_STRING. The name is looked up as
        /// "MIMEType" exactly, so other casings return 0 from getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MIMEType {
            get {
                return this.MIMETypeField;
            }
            set {
                this.MIMETypeField = value;
                this.MIMETypeFieldSpecified = true;
            }
        }
        
        public bool isMIMETypeSet {
            get {
                return this.MIMETypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message element; id 14692309 is in group 9, third in that chain; kind
        /// ePt_MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NFSCacheInfo nfsCacheInfo {
            get {
                return this.nfsCacheInfoField;
            }
            set {
                this.nfsCacheInfoField = value;
                this.nfsCacheInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other nested messages, assigning null to nfsCacheInfo still turns this on.
        /// </summary>
        public bool isnfsCacheInfoSet {
            get {
                return this.nfsCacheInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 6598227 is in group 7. The descriptor kind is ePt_BYTES while the
        /// property and the setFieldValue cast use string, so whatever reads the kind and whatever
        /// passes the value must agree on the string form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }
        
        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 8399675 is in group 5. Like parentGuid, its descriptor kind is
        /// ePt_BYTES but the value held and cast is a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cvObjectGuid {
            get {
                return this.cvObjectGuidField;
            }
            set {
                this.cvObjectGuidField = value;
                this.cvObjectGuidFieldSpecified = true;
            }
        }
        
        public bool iscvObjectGuidSet {
            get {
                return this.cvObjectGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 15608401 is in group 1; kind ePt_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
                this.accessTimeFieldSpecified = true;
            }
        }
        
        public bool isaccessTimeSet {
            get {
                return this.accessTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 11732214 is in group 4; kind ePt_STRING. Separate from clientId
        /// (2438726, group 6), which holds an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 1727058 is in group 8; kind ePt_STRING, with its own flag apart from
        /// fileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileNameHTML {
            get {
                return this.fileNameHTMLField;
            }
            set {
                this.fileNameHTMLField = value;
                this.fileNameHTMLFieldSpecified = true;
            }
        }
        
        public bool isfileNameHTMLSet {
            get {
                return this.fileNameHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 7138336 is in group 6; kind ePt_INT, so setFieldValue must receive a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }
        
        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 12620558 is in group 8; kind ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pushError {
            get {
                return this.pushErrorField;
            }
            set {
                this.pushErrorField = value;
                this.pushErrorFieldSpecified = true;
            }
        }
        
        public bool ispushErrorSet {
            get {
                return this.pushErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 4116592 is in group 2; kind ePt_LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long aFileOffset {
            get {
                return this.aFileOffsetField;
            }
            set {
                this.aFileOffsetField = value;
                this.aFileOffsetFieldSpecified = true;
            }
        }
        
        public bool isaFileOffsetSet {
            get {
                return this.aFileOffsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 14404107 is in group 7 (remainder 7); kind ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ResultItemID {
            get {
                return this.ResultItemIDField;
            }
            set {
                this.ResultItemIDField = value;
                this.ResultItemIDFieldSpecified = true;
            }
        }
        
        public bool isResultItemIDSet {
            get {
                return this.ResultItemIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 11136888 is in group 8, ninth in that chain; kind ePt_LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message element; id 2027343 is the last id of group 3; kind ePt_MESSAGE. When
        /// null, getFieldValue returns a new GResultItemMetaData and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GResultItemMetaData metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May read true while metaData is null; callers asking through getFieldValue get false in
        /// that state.
        /// </summary>
        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message element; id 9598784 is in group 4; kind ePt_MESSAGE, cast to GSecurity in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GSecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May read true while security is null, after an explicit null assignment.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 3334240 is in group 0; kind ePt_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 11371771 is in group 1; kind ePt_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 1418947 is in group 7; kind ePt_LONG, so setFieldValue needs a boxed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long aFileLength {
            get {
                return this.aFileLengthField;
            }
            set {
                this.aFileLengthField = value;
                this.aFileLengthFieldSpecified = true;
            }
        }
        
        public bool isaFileLengthSet {
            get {
                return this.aFileLengthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 14520065 is in group 5; kind ePt_BOOL. The property is named
        /// isDuplicate, so its presence view is isisDuplicateSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDuplicate {
            get {
                return this.isDuplicateField;
            }
            set {
                this.isDuplicateField = value;
                this.isDuplicateFieldSpecified = true;
            }
        }
        
        public bool isisDuplicateSet {
            get {
                return this.isDuplicateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 9548401 is in group 1; kind ePt_INT. The name ends in capital ID and
        /// must be looked up as "tranClientID".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int tranClientID {
            get {
                return this.tranClientIDField;
            }
            set {
                this.tranClientIDField = value;
                this.tranClientIDFieldSpecified = true;
            }
        }
        
        public bool istranClientIDSet {
            get {
                return this.tranClientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 2438726 is in group 6; kind ePt_INT.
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
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 11270351 is in group 1; kind ePt_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 9691766 is the last id of group 6; kind ePt_LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ticks {
            get {
                return this.ticksField;
            }
            set {
                this.ticksField = value;
                this.ticksFieldSpecified = true;
            }
        }
        
        public bool isticksSet {
            get {
                return this.ticksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 2535361 is in group 1; kind ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 2748097 is in group 7; kind ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string itemHash {
            get {
                return this.itemHashField;
            }
            set {
                this.itemHashField = value;
                this.itemHashFieldSpecified = true;
            }
        }
        
        public bool isitemHashSet {
            get {
                return this.itemHashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 6931334 is the last id of group 4; kind ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string htmlsource {
            get {
                return this.htmlsourceField;
            }
            set {
                this.htmlsourceField = value;
                this.htmlsourceFieldSpecified = true;
            }
        }
        
        public bool ishtmlsourceSet {
            get {
                return this.htmlsourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message element typed from CvEntitiesDataContract; id 6141229 is the last id of
        /// group 9; kind ePt_MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May read true while shareFolder is null; getFieldValue then answers false and supplies a
        /// new empty entity.
        /// </summary>
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message element typed from AppDataContract; id 13873702 is the last id of group
        /// 2; kind ePt_MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GeoLocation geoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                this.geoLocationField = value;
                this.geoLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May read true while geoLocation is null; getFieldValue then answers false and supplies a
        /// new GeoLocation.
        /// </summary>
        public bool isgeoLocationSet {
            get {
                return this.geoLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 13757990 is the last id of group 0; kind ePt_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupEndTime {
            get {
                return this.backupEndTimeField;
            }
            set {
                this.backupEndTimeField = value;
                this.backupEndTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupEndTimeSet {
            get {
                return this.backupEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 7143318 is the last id of group 8. Its descriptor kind is ePt_BYTES
        /// while the property is a string, as with parentGuid and cvObjectGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string documentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }
        
        public bool isdocumentIdSet {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 5475247 is the last id of group 7; kind ePt_INT. Separate from
        /// backupEndTime, which is in group 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 15042715 is the last id of group 5; kind ePt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string docVector {
            get {
                return this.docVectorField;
            }
            set {
                this.docVectorField = value;
                this.docVectorFieldSpecified = true;
            }
        }
        
        public bool isdocVectorSet {
            get {
                return this.docVectorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 10347491 is the last id of group 1; kind ePt_STRING. It is the final
        /// property declared and the last scalar entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a numeric
        /// class id; nothing here caches it, so callers get separate but equal objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GResultItem", "DM2ContentIndexingDataContract", 234881139);
        }
        
        /// <summary>
        /// Reads one member by field id into fieldValue and returns its presence flag. Scalars are
        /// always written out, boxed, even when unset, so an unset int comes back as 0 with false.
        /// Nested messages that are null come back as a fresh empty instance with false. An id that
        /// matches nothing leaves fieldValue exactly as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit of the id, then compare exact ids in that group.
            // Example: 3492908 % 10 = 8, so case 8 runs and the fourth test matches rank. A
            // negative id gives a negative remainder in C#, such as -7 % 10 = -7, which matches no
            // case and reaches the final return false.
            switch ((fieldId % 10)) {
                // Group 0 holds ciJobId, refcopyClientName, itemAddedTime, dataSourceId and
                // backupEndTime; tests run in order and the first equal id returns.
                case 0:
                    if ((fieldId == 8158450)) {
                        // Assigning a long to an object parameter boxes a copy, so changing
                        // fieldValue afterwards does not change ciJobId.
                        fieldValue = this.ciJobId;
                        return this.ciJobIdFieldSpecified;
                    }
                    if ((fieldId == 8928670)) {
                        fieldValue = this.refcopyClientName;
                        return this.refcopyClientNameFieldSpecified;
                    }
                    if ((fieldId == 234010)) {
                        fieldValue = this.itemAddedTime;
                        return this.itemAddedTimeFieldSpecified;
                    }
                    if ((fieldId == 3334240)) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if ((fieldId == 13757990)) {
                        fieldValue = this.backupEndTime;
                        return this.backupEndTimeFieldSpecified;
                    }
                    // An id ending in 0 that is none of the five above; fieldValue is left
                    // untouched.
                    return false;
                // Group 1 holds tags, accessTime, appType, tranClientID, commcellNo, filePath and
                // entity.
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null tags is reported as absent even if tagsFieldSpecified is true;
                        // the new GTags is only handed out, never stored, so changes to it do not
                        // reach this item until passed back through setFieldValue.
                        if ((this.tags == null)) {
                            fieldValue = new GTags();
                            return false;
                        }
                        else {
                            // A non-null tags is returned by reference, so edits through
                            // fieldValue change this item's tags directly.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 15608401)) {
                        fieldValue = this.accessTime;
                        return this.accessTimeFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 9548401)) {
                        fieldValue = this.tranClientID;
                        return this.tranClientIDFieldSpecified;
                    }
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 2535361)) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                // Group 2 holds rsolrCloudId, sizeKB, jobId, customProperties, MIMEType,
                // aFileOffset and geoLocation, two of them nested messages.
                case 2:
                    if ((fieldId == 11834172)) {
                        fieldValue = this.rsolrCloudId;
                        return this.rsolrCloudIdFieldSpecified;
                    }
                    if ((fieldId == 4058392)) {
                        fieldValue = this.sizeKB;
                        return this.sizeKBFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 12000132)) {
                        // Same null handling as tags: a fresh NameValueMaps is built on each call
                        // while customProperties is null, and the answer is false.
                        if ((this.customProperties == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else {
                            fieldValue = this.customProperties;
                            return this.customPropertiesFieldSpecified;
                        }
                    }
                    if ((fieldId == 12248462)) {
                        fieldValue = this.MIMEType;
                        return this.MIMETypeFieldSpecified;
                    }
                    if ((fieldId == 4116592)) {
                        fieldValue = this.aFileOffset;
                        return this.aFileOffsetFieldSpecified;
                    }
                    if ((fieldId == 13873702)) {
                        // A fresh GeoLocation is built on each call while geoLocation is null; it
                        // is not kept, so two calls return two different objects.
                        if ((this.geoLocation == null)) {
                            fieldValue = new AppDataContract.GeoLocation();
                            return false;
                        }
                        else {
                            fieldValue = this.geoLocation;
                            return this.geoLocationFieldSpecified;
                        }
                    }
                    return false;
                // Group 3 holds dynTeaser, refcopyAppType, turboGuid and metaData.
                case 3:
                    if ((fieldId == 2831913)) {
                        fieldValue = this.dynTeaser;
                        return this.dynTeaserFieldSpecified;
                    }
                    if ((fieldId == 13323603)) {
                        fieldValue = this.refcopyAppType;
                        return this.refcopyAppTypeFieldSpecified;
                    }
                    if ((fieldId == 15423943)) {
                        fieldValue = this.turboGuid;
                        return this.turboGuidFieldSpecified;
                    }
                    if ((fieldId == 2027343)) {
                        // A fresh GResultItemMetaData stands in for a null metaData, with false as
                        // the answer.
                        if ((this.metaData == null)) {
                            fieldValue = new GResultItemMetaData();
                            return false;
                        }
                        else {
                            fieldValue = this.metaData;
                            return this.metaDataFieldSpecified;
                        }
                    }
                    return false;
                // Group 4 holds appId, thumbnail, clientName, security and htmlsource.
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 5132524)) {
                        fieldValue = this.thumbnail;
                        return this.thumbnailFieldSpecified;
                    }
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 9598784)) {
                        // A fresh GSecurity stands in for a null security, with false as the
                        // answer.
                        if ((this.security == null)) {
                            fieldValue = new GSecurity();
                            return false;
                        }
                        else {
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }
                    }
                    if ((fieldId == 6931334)) {
                        fieldValue = this.htmlsource;
                        return this.htmlsourceFieldSpecified;
                    }
                    return false;
                // Group 5 holds folderPath, cvObjectGuid, isDuplicate and docVector; cvObjectGuid
                // is returned as the stored string.
                case 5:
                    if ((fieldId == 10685875)) {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    if ((fieldId == 8399675)) {
                        fieldValue = this.cvObjectGuid;
                        return this.cvObjectGuidFieldSpecified;
                    }
                    if ((fieldId == 14520065)) {
                        // The bool is boxed, so a caller reading fieldValue must unbox to bool.
                        fieldValue = this.isDuplicate;
                        return this.isDuplicateFieldSpecified;
                    }
                    if ((fieldId == 15042715)) {
                        fieldValue = this.docVector;
                        return this.docVectorFieldSpecified;
                    }
                    return false;
                // Group 6 holds cloudId, dataType, restoreStatus, clientId and ticks.
                case 6:
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 7138336)) {
                        fieldValue = this.restoreStatus;
                        return this.restoreStatusFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 9691766)) {
                        fieldValue = this.ticks;
                        return this.ticksFieldSpecified;
                    }
                    return false;
                // Group 7 holds eight ids, including the nested appSpecific and shareDetails, and
                // is the second largest group.
                case 7:
                    if ((fieldId == 7542387)) {
                        // A fresh GAppSpecificResult stands in for a null appSpecific, with false
                        // as the answer.
                        if ((this.appSpecific == null)) {
                            fieldValue = new GAppSpecificResult();
                            return false;
                        }
                        else {
                            fieldValue = this.appSpecific;
                            return this.appSpecificFieldSpecified;
                        }
                    }
                    if ((fieldId == 15429987)) {
                        // A fresh ShareDetails stands in for a null shareDetails, with false as
                        // the answer.
                        if ((this.shareDetails == null)) {
                            fieldValue = new ShareDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.shareDetails;
                            return this.shareDetailsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6591087)) {
                        fieldValue = this.viewsourceurl;
                        return this.viewsourceurlFieldSpecified;
                    }
                    if ((fieldId == 6598227)) {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }
                    if ((fieldId == 14404107)) {
                        fieldValue = this.ResultItemID;
                        return this.ResultItemIDFieldSpecified;
                    }
                    if ((fieldId == 1418947)) {
                        fieldValue = this.aFileLength;
                        return this.aFileLengthFieldSpecified;
                    }
                    if ((fieldId == 2748097)) {
                        fieldValue = this.itemHash;
                        return this.itemHashFieldSpecified;
                    }
                    if ((fieldId == 5475247)) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    return false;
                // Group 8 is the largest, with ten ids, so an id in it may take up to ten
                // comparisons; modifiedTime is tested first and documentId last.
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 5307358)) {
                        fieldValue = this.folderPathHTML;
                        return this.folderPathHTMLFieldSpecified;
                    }
                    if ((fieldId == 8166898)) {
                        fieldValue = this.dateAdded;
                        return this.dateAddedFieldSpecified;
                    }
                    if ((fieldId == 3492908)) {
                        // rank is boxed as a double; a caller must unbox it as double, not as
                        // float or int.
                        fieldValue = this.rank;
                        return this.rankFieldSpecified;
                    }
                    if ((fieldId == 8739228)) {
                        fieldValue = this.refcopyClientGuid;
                        return this.refcopyClientGuidFieldSpecified;
                    }
                    if ((fieldId == 15120328)) {
                        fieldValue = this.mediaIsPruned;
                        return this.mediaIsPrunedFieldSpecified;
                    }
                    if ((fieldId == 1727058)) {
                        fieldValue = this.fileNameHTML;
                        return this.fileNameHTMLFieldSpecified;
                    }
                    if ((fieldId == 12620558)) {
                        fieldValue = this.pushError;
                        return this.pushErrorFieldSpecified;
                    }
                    if ((fieldId == 11136888)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    if ((fieldId == 7143318)) {
                        fieldValue = this.documentId;
                        return this.documentIdFieldSpecified;
                    }
                    return false;
                // Group 9 holds fileName, dateDeleted, nfsCacheInfo and shareFolder.
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if ((fieldId == 10844299)) {
                        fieldValue = this.dateDeleted;
                        return this.dateDeletedFieldSpecified;
                    }
                    if ((fieldId == 14692309)) {
                        // A fresh NFSCacheInfo stands in for a null nfsCacheInfo, with false as
                        // the answer.
                        if ((this.nfsCacheInfo == null)) {
                            fieldValue = new NFSCacheInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.nfsCacheInfo;
                            return this.nfsCacheInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 6141229)) {
                        // A fresh SyncWebFolderEntity stands in for a null shareFolder, with false
                        // as the answer.
                        if ((this.shareFolder == null)) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.shareFolder;
                            return this.shareFolderFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached only when the remainder is negative, which happens for negative ids; every
            // remainder 0 to 9 returns inside its case.
            return false;
        }
        
        /// <summary>
        /// Writes one member by field id through its property, so each successful write also raises
        /// that member's presence flag. An id that matches nothing is ignored without error. Values
        /// must arrive boxed as the exact property type: a boxed int sent for a long member throws
        /// InvalidCastException, and null sent for a value-type member throws
        /// NullReferenceException, while null is accepted for strings and nested messages.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit grouping as getFieldValue; the ids and the groups they fall in must
            // match between the two methods.
            switch ((fieldId % 10)) {
                // Group 0: ciJobId and itemAddedTime need boxed longs, dataSourceId and
                // backupEndTime boxed ints, refcopyClientName a string.
                case 0:
                    if ((fieldId == 8158450)) {
                        // Goes through the property setter, not the backing field, which is what
                        // marks ciJobId as present.
                        this.ciJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8928670)) {
                        this.refcopyClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 234010)) {
                        this.itemAddedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3334240)) {
                        this.dataSourceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13757990)) {
                        this.backupEndTime = ((int)(fieldValue));
                        return;
                    }
                    // Unknown id in group 0; the break leaves the switch and the method returns
                    // with nothing changed.
                    break;
                // Group 1: tags needs a GTags or null, filePath and entity strings, and the other
                // four boxed ints.
                case 1:
                    if ((fieldId == 3552281)) {
                        // Storing null here marks tags present while leaving it null; a later
                        // getFieldValue for this id still answers false because it checks null
                        // first.
                        this.tags = ((GTags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15608401)) {
                        this.accessTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9548401)) {
                        this.tranClientID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2535361)) {
                        this.filePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        this.entity = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Group 2: sizeKB, jobId and aFileOffset need boxed longs, rsolrCloudId a boxed
                // int, MIMEType a string, customProperties and geoLocation their message types.
                case 2:
                    if ((fieldId == 11834172)) {
                        this.rsolrCloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4058392)) {
                        this.sizeKB = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12000132)) {
                        this.customProperties = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12248462)) {
                        this.MIMEType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4116592)) {
                        this.aFileOffset = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13873702)) {
                        this.geoLocation = ((AppDataContract.GeoLocation)(fieldValue));
                        return;
                    }
                    break;
                // Group 3: refcopyAppType needs a boxed int, dynTeaser and turboGuid strings,
                // metaData a GResultItemMetaData.
                case 3:
                    if ((fieldId == 2831913)) {
                        this.dynTeaser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13323603)) {
                        this.refcopyAppType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15423943)) {
                        this.turboGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2027343)) {
                        this.metaData = ((GResultItemMetaData)(fieldValue));
                        return;
                    }
                    break;
                // Group 4: appId needs a boxed int, security a GSecurity, the rest strings.
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5132524)) {
                        this.thumbnail = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9598784)) {
                        this.security = ((GSecurity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6931334)) {
                        this.htmlsource = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Group 5: isDuplicate needs a boxed bool; folderPath, cvObjectGuid and docVector
                // are cast to string even though cvObjectGuid is described as ePt_BYTES, so a byte
                // array here throws InvalidCastException.
                case 5:
                    if ((fieldId == 10685875)) {
                        this.folderPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8399675)) {
                        this.cvObjectGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14520065)) {
                        this.isDuplicate = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15042715)) {
                        this.docVector = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Group 6: ticks needs a boxed long and the other four boxed ints.
                case 6:
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10685956)) {
                        this.dataType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7138336)) {
                        this.restoreStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9691766)) {
                        this.ticks = ((long)(fieldValue));
                        return;
                    }
                    break;
                // Group 7: aFileLength needs a boxed long, backupTime a boxed int, appSpecific and
                // shareDetails their message types, the rest strings.
                case 7:
                    if ((fieldId == 7542387)) {
                        this.appSpecific = ((GAppSpecificResult)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15429987)) {
                        this.shareDetails = ((ShareDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6591087)) {
                        this.viewsourceurl = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6598227)) {
                        this.parentGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14404107)) {
                        this.ResultItemID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1418947)) {
                        this.aFileLength = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2748097)) {
                        this.itemHash = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5475247)) {
                        this.backupTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Group 8: rank needs a boxed double, mediaIsPruned a boxed bool, aFileId a boxed
                // long, modifiedTime and dateAdded boxed ints, the rest strings.
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5307358)) {
                        this.folderPathHTML = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8166898)) {
                        this.dateAdded = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3492908)) {
                        // Unboxing must use the exact boxed type, so a boxed float or int sent for
                        // rank throws instead of converting.
                        this.rank = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8739228)) {
                        this.refcopyClientGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15120328)) {
                        this.mediaIsPruned = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1727058)) {
                        this.fileNameHTML = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12620558)) {
                        this.pushError = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11136888)) {
                        this.aFileId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7143318)) {
                        this.documentId = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Group 9: dateDeleted needs a boxed int, nfsCacheInfo and shareFolder their
                // message types, fileName a string.
                case 9:
                    if ((fieldId == 2475559)) {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10844299)) {
                        this.dateDeleted = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14692309)) {
                        this.nfsCacheInfo = ((NFSCacheInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6141229)) {
                        this.shareFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id: the switch has no cases, so control always reaches the return
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch, so the names
        /// must match the property names exactly, for example "MIMEType" and "ResultItemID". Any
        /// other name, and null, reaches the default and gives 0. No field id in the class is 0, so
        /// getFieldValue then returns false, setFieldValue does nothing and getFieldDef and
        /// getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Cases follow the order the members are declared in; the order does not affect
                // the result because each name appears once.
                case "appSpecific":
                    return 7542387;
                case "modifiedTime":
                    return 12008758;
                case "fileName":
                    return 2475559;
                case "dynTeaser":
                    return 2831913;
                case "rsolrCloudId":
                    return 11834172;
                case "shareDetails":
                    return 15429987;
                case "viewsourceurl":
                    return 6591087;
                case "folderPathHTML":
                    return 5307358;
                case "ciJobId":
                    return 8158450;
                case "dateAdded":
                    return 8166898;
                case "folderPath":
                    return 10685875;
                case "refcopyClientName":
                    return 8928670;
                case "appId":
                    return 9142044;
                case "cloudId":
                    return 10956336;
                case "refcopyAppType":
                    return 13323603;
                case "rank":
                    return 3492908;
                case "itemAddedTime":
                    return 234010;
                case "refcopyClientGuid":
                    return 8739228;
                case "thumbnail":
                    return 5132524;
                case "sizeKB":
                    return 4058392;
                case "dataType":
                    return 10685956;
                case "turboGuid":
                    return 15423943;
                case "dateDeleted":
                    return 10844299;
                case "mediaIsPruned":
                    return 15120328;
                case "tags":
                    return 3552281;
                case "jobId":
                    return 633272;
                case "customProperties":
                    return 12000132;
                case "MIMEType":
                    return 12248462;
                case "nfsCacheInfo":
                    return 14692309;
                case "parentGuid":
                    return 6598227;
                case "cvObjectGuid":
                    return 8399675;
                case "accessTime":
                    return 15608401;
                case "clientName":
                    return 11732214;
                case "fileNameHTML":
                    return 1727058;
                case "restoreStatus":
                    return 7138336;
                case "pushError":
                    return 12620558;
                case "aFileOffset":
                    return 4116592;
                case "ResultItemID":
                    return 14404107;
                case "aFileId":
                    return 11136888;
                case "metaData":
                    return 2027343;
                case "security":
                    return 9598784;
                case "dataSourceId":
                    return 3334240;
                case "appType":
                    return 11371771;
                case "aFileLength":
                    return 1418947;
                case "isDuplicate":
                    return 14520065;
                case "tranClientID":
                    return 9548401;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "ticks":
                    return 9691766;
                case "filePath":
                    return 2535361;
                case "itemHash":
                    return 2748097;
                case "htmlsource":
                    return 6931334;
                case "shareFolder":
                    return 6141229;
                case "geoLocation":
                    return 13873702;
                case "backupEndTime":
                    return 13757990;
                case "documentId":
                    return 7143318;
                case "backupTime":
                    return 5475247;
                case "docVector":
                    return 15042715;
                case "entity":
                    return 10347491;
                // Zero acts as the "no such field" answer; 0 % 10 is 0, and the group 0 ids are
                // all non-zero, so it falls through every lookup.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a descriptor for one field id with its name, its kind and the id again; the last
        /// two arguments are false for every field. A new Fdef is made on each call, and an unknown
        /// or negative id gives null. Each descriptor here must equal the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit grouping as the value methods, so an id must sit in the same group
            // in all of them.
            switch ((fieldId % 10)) {
                // Group 0 descriptors; itemAddedTime alone uses ePt_INT64 while ciJobId, also a
                // long, uses ePt_LONG.
                case 0:
                    if ((fieldId == 8158450)) {
                        return new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.ePt_LONG, 8158450, false, false);
                    }
                    if ((fieldId == 8928670)) {
                        return new XmlManagedMsg.Fdef("refcopyClientName", XmlManagedMsg.PrimitiveType.ePt_STRING, 8928670, false, false);
                    }
                    if ((fieldId == 234010)) {
                        return new XmlManagedMsg.Fdef("itemAddedTime", XmlManagedMsg.PrimitiveType.ePt_INT64, 234010, false, false);
                    }
                    if ((fieldId == 3334240)) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ePt_INT, 3334240, false, false);
                    }
                    if ((fieldId == 13757990)) {
                        return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.ePt_INT, 13757990, false, false);
                    }
                    // Unknown id in group 0 leaves the switch and reaches the final return null.
                    break;
                // Group 1 descriptors; tags is the one nested message and is described as
                // ePt_MESSAGE.
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 3552281, false, false);
                    }
                    if ((fieldId == 15608401)) {
                        return new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.ePt_INT, 15608401, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ePt_INT, 11371771, false, false);
                    }
                    if ((fieldId == 9548401)) {
                        return new XmlManagedMsg.Fdef("tranClientID", XmlManagedMsg.PrimitiveType.ePt_INT, 9548401, false, false);
                    }
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ePt_INT, 11270351, false, false);
                    }
                    if ((fieldId == 2535361)) {
                        return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.ePt_STRING, 2535361, false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ePt_STRING, 10347491, false, false);
                    }
                    break;
                // Group 2 descriptors; customProperties and geoLocation are ePt_MESSAGE, the three
                // longs ePt_LONG.
                case 2:
                    if ((fieldId == 11834172)) {
                        return new XmlManagedMsg.Fdef("rsolrCloudId", XmlManagedMsg.PrimitiveType.ePt_INT, 11834172, false, false);
                    }
                    if ((fieldId == 4058392)) {
                        return new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.ePt_LONG, 4058392, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ePt_LONG, 633272, false, false);
                    }
                    if ((fieldId == 12000132)) {
                        return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 12000132, false, false);
                    }
                    if ((fieldId == 12248462)) {
                        return new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.ePt_STRING, 12248462, false, false);
                    }
                    if ((fieldId == 4116592)) {
                        return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.ePt_LONG, 4116592, false, false);
                    }
                    if ((fieldId == 13873702)) {
                        return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 13873702, false, false);
                    }
                    break;
                // Group 3 descriptors; metaData is ePt_MESSAGE.
                case 3:
                    if ((fieldId == 2831913)) {
                        return new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.ePt_STRING, 2831913, false, false);
                    }
                    if ((fieldId == 13323603)) {
                        return new XmlManagedMsg.Fdef("refcopyAppType", XmlManagedMsg.PrimitiveType.ePt_INT, 13323603, false, false);
                    }
                    if ((fieldId == 15423943)) {
                        return new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.ePt_STRING, 15423943, false, false);
                    }
                    if ((fieldId == 2027343)) {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 2027343, false, false);
                    }
                    break;
                // Group 4 descriptors; security is ePt_MESSAGE.
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ePt_INT, 9142044, false, false);
                    }
                    if ((fieldId == 5132524)) {
                        return new XmlManagedMsg.Fdef("thumbnail", XmlManagedMsg.PrimitiveType.ePt_STRING, 5132524, false, false);
                    }
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.ePt_STRING, 11732214, false, false);
                    }
                    if ((fieldId == 9598784)) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 9598784, false, false);
                    }
                    if ((fieldId == 6931334)) {
                        return new XmlManagedMsg.Fdef("htmlsource", XmlManagedMsg.PrimitiveType.ePt_STRING, 6931334, false, false);
                    }
                    break;
                // Group 5 descriptors; cvObjectGuid is described as ePt_BYTES and isDuplicate as
                // ePt_BOOL.
                case 5:
                    if ((fieldId == 10685875)) {
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.ePt_STRING, 10685875, false, false);
                    }
                    if ((fieldId == 8399675)) {
                        // The kind ePt_BYTES differs from the string property type; setFieldValue
                        // still casts whatever it gets for this id to string.
                        return new XmlManagedMsg.Fdef("cvObjectGuid", XmlManagedMsg.PrimitiveType.ePt_BYTES, 8399675, false, false);
                    }
                    if ((fieldId == 14520065)) {
                        return new XmlManagedMsg.Fdef("isDuplicate", XmlManagedMsg.PrimitiveType.ePt_BOOL, 14520065, false, false);
                    }
                    if ((fieldId == 15042715)) {
                        return new XmlManagedMsg.Fdef("docVector", XmlManagedMsg.PrimitiveType.ePt_STRING, 15042715, false, false);
                    }
                    break;
                // Group 6 descriptors; ticks is ePt_LONG, the rest ePt_INT.
                case 6:
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ePt_INT, 10956336, false, false);
                    }
                    if ((fieldId == 10685956)) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ePt_INT, 10685956, false, false);
                    }
                    if ((fieldId == 7138336)) {
                        return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.ePt_INT, 7138336, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePt_INT, 2438726, false, false);
                    }
                    if ((fieldId == 9691766)) {
                        return new XmlManagedMsg.Fdef("ticks", XmlManagedMsg.PrimitiveType.ePt_LONG, 9691766, false, false);
                    }
                    break;
                // Group 7 descriptors; appSpecific and shareDetails are ePt_MESSAGE and parentGuid
                // is ePt_BYTES.
                case 7:
                    if ((fieldId == 7542387)) {
                        return new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 7542387, false, false);
                    }
                    if ((fieldId == 15429987)) {
                        return new XmlManagedMsg.Fdef("shareDetails", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 15429987, false, false);
                    }
                    if ((fieldId == 6591087)) {
                        return new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.ePt_STRING, 6591087, false, false);
                    }
                    if ((fieldId == 6598227)) {
                        return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.ePt_BYTES, 6598227, false, false);
                    }
                    if ((fieldId == 14404107)) {
                        return new XmlManagedMsg.Fdef("ResultItemID", XmlManagedMsg.PrimitiveType.ePt_STRING, 14404107, false, false);
                    }
                    if ((fieldId == 1418947)) {
                        return new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.ePt_LONG, 1418947, false, false);
                    }
                    if ((fieldId == 2748097)) {
                        return new XmlManagedMsg.Fdef("itemHash", XmlManagedMsg.PrimitiveType.ePt_STRING, 2748097, false, false);
                    }
                    if ((fieldId == 5475247)) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ePt_INT, 5475247, false, false);
                    }
                    break;
                // Group 8 descriptors; rank is ePt_DOUBLE, mediaIsPruned ePt_BOOL, aFileId
                // ePt_LONG and documentId ePt_BYTES.
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ePt_INT, 12008758, false, false);
                    }
                    if ((fieldId == 5307358)) {
                        return new XmlManagedMsg.Fdef("folderPathHTML", XmlManagedMsg.PrimitiveType.ePt_STRING, 5307358, false, false);
                    }
                    if ((fieldId == 8166898)) {
                        return new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.ePt_INT, 8166898, false, false);
                    }
                    if ((fieldId == 3492908)) {
                        return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.ePt_DOUBLE, 3492908, false, false);
                    }
                    if ((fieldId == 8739228)) {
                        return new XmlManagedMsg.Fdef("refcopyClientGuid", XmlManagedMsg.PrimitiveType.ePt_STRING, 8739228, false, false);
                    }
                    if ((fieldId == 15120328)) {
                        return new XmlManagedMsg.Fdef("mediaIsPruned", XmlManagedMsg.PrimitiveType.ePt_BOOL, 15120328, false, false);
                    }
                    if ((fieldId == 1727058)) {
                        return new XmlManagedMsg.Fdef("fileNameHTML", XmlManagedMsg.PrimitiveType.ePt_STRING, 1727058, false, false);
                    }
                    if ((fieldId == 12620558)) {
                        return new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.ePt_STRING, 12620558, false, false);
                    }
                    if ((fieldId == 11136888)) {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ePt_LONG, 11136888, false, false);
                    }
                    if ((fieldId == 7143318)) {
                        return new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.ePt_BYTES, 7143318, false, false);
                    }
                    break;
                // Group 9 descriptors; nfsCacheInfo and shareFolder are ePt_MESSAGE.
                case 9:
                    if ((fieldId == 2475559)) {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.ePt_STRING, 2475559, false, false);
                    }
                    if ((fieldId == 10844299)) {
                        return new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.ePt_INT, 10844299, false, false);
                    }
                    if ((fieldId == 14692309)) {
                        return new XmlManagedMsg.Fdef("nfsCacheInfo", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 14692309, false, false);
                    }
                    if ((fieldId == 6141229)) {
                        return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 6141229, false, false);
                    }
                    break;
            }
            // Reached for an unknown id in any group or for a negative id.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of descriptors, one per data property, each equal to what getFieldDef
        /// returns for that id. The scalar members come first in declaration order, then the nine
        /// nested messages, also in declaration order, so the list order differs from the order of
        /// the backing fields. A member added to the class must be added here too, or code that
        /// walks this list will not see it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ePt_INT, 12008758, false, false),
                        new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.ePt_STRING, 2475559, false, false),
                        new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.ePt_STRING, 2831913, false, false),
                        new XmlManagedMsg.Fdef("rsolrCloudId", XmlManagedMsg.PrimitiveType.ePt_INT, 11834172, false, false),
                        new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.ePt_STRING, 6591087, false, false),
                        new XmlManagedMsg.Fdef("folderPathHTML", XmlManagedMsg.PrimitiveType.ePt_STRING, 5307358, false, false),
                        new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.ePt_LONG, 8158450, false, false),
                        new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.ePt_INT, 8166898, false, false),
                        new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.ePt_STRING, 10685875, false, false),
                        new XmlManagedMsg.Fdef("refcopyClientName", XmlManagedMsg.PrimitiveType.ePt_STRING, 8928670, false, false),
                        new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ePt_INT, 9142044, false, false),
                        new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ePt_INT, 10956336, false, false),
                        new XmlManagedMsg.Fdef("refcopyAppType", XmlManagedMsg.PrimitiveType.ePt_INT, 13323603, false, false),
                        new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.ePt_DOUBLE, 3492908, false, false),
                        new XmlManagedMsg.Fdef("itemAddedTime", XmlManagedMsg.PrimitiveType.ePt_INT64, 234010, false, false),
                        new XmlManagedMsg.Fdef("refcopyClientGuid", XmlManagedMsg.PrimitiveType.ePt_STRING, 8739228, false, false),
                        new XmlManagedMsg.Fdef("thumbnail", XmlManagedMsg.PrimitiveType.ePt_STRING, 5132524, false, false),
                        new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.ePt_LONG, 4058392, false, false),
                        new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ePt_INT, 10685956, false, false),
                        new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.ePt_STRING, 15423943, false, false),
                        new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.ePt_INT, 10844299, false, false),
                        new XmlManagedMsg.Fdef("mediaIsPruned", XmlManagedMsg.PrimitiveType.ePt_BOOL, 15120328, false, false),
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ePt_LONG, 633272, false, false),
                        new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.ePt_STRING, 12248462, false, false),
                        new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.ePt_BYTES, 6598227, false, false),
                        new XmlManagedMsg.Fdef("cvObjectGuid", XmlManagedMsg.PrimitiveType.ePt_BYTES, 8399675, false, false),
                        new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.ePt_INT, 15608401, false, false),
                        new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.ePt_STRING, 11732214, false, false),
                        new XmlManagedMsg.Fdef("fileNameHTML", XmlManagedMsg.PrimitiveType.ePt_STRING, 1727058, false, false),
                        new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.ePt_INT, 7138336, false, false),
                        new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.ePt_STRING, 12620558, false, false),
                        new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.ePt_LONG, 4116592, false, false),
                        new XmlManagedMsg.Fdef("ResultItemID", XmlManagedMsg.PrimitiveType.ePt_STRING, 14404107, false, false),
                        new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ePt_LONG, 11136888, false, false),
                        new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ePt_INT, 3334240, false, false),
                        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ePt_INT, 11371771, false, false),
                        new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.ePt_LONG, 1418947, false, false),
                        new XmlManagedMsg.Fdef("isDuplicate", XmlManagedMsg.PrimitiveType.ePt_BOOL, 14520065, false, false),
                        new XmlManagedMsg.Fdef("tranClientID", XmlManagedMsg.PrimitiveType.ePt_INT, 9548401, false, false),
                        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePt_INT, 2438726, false, false),
                        new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ePt_INT, 11270351, false, false),
                        new XmlManagedMsg.Fdef("ticks", XmlManagedMsg.PrimitiveType.ePt_LONG, 9691766, false, false),
                        new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.ePt_STRING, 2535361, false, false),
                        new XmlManagedMsg.Fdef("itemHash", XmlManagedMsg.PrimitiveType.ePt_STRING, 2748097, false, false),
                        new XmlManagedMsg.Fdef("htmlsource", XmlManagedMsg.PrimitiveType.ePt_STRING, 6931334, false, false),
                        new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.ePt_INT, 13757990, false, false),
                        new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.ePt_BYTES, 7143318, false, false),
                        new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ePt_INT, 5475247, false, false),
                        new XmlManagedMsg.Fdef("docVector", XmlManagedMsg.PrimitiveType.ePt_STRING, 15042715, false, false),
                        new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ePt_STRING, 10347491, false, false),
                        new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 7542387, false, false),
                        new XmlManagedMsg.Fdef("shareDetails", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 15429987, false, false),
                        new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 3552281, false, false),
                        new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 12000132, false, false),
                        new XmlManagedMsg.Fdef("nfsCacheInfo", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 14692309, false, false),
                        new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 2027343, false, false),
                        new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 9598784, false, false),
                        new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 6141229, false, false),
                        new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.ePt_MESSAGE, 13873702, false, false)});
        }
        
        /// <summary>
        /// Returns the attribute object that the property declaration carries for the asked kind,
        /// built new on each call. Scalar members answer ePbNetXmlAttributeAttribute with a plain
        /// XmlAttributeAttribute; nested messages answer ePbNetXmlElementAttribute with an
        /// unqualified XmlElementAttribute; every member answers ePbNetIMWSDataMemberAttribute with
        /// an IMWSDataMember in place of the DataMember on the property. Any other kind for a known
        /// id, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit grouping as the other id methods.
            switch ((fieldId % 10)) {
                // Group 0 members are all scalars, so each answers the XML attribute kind and the
                // data-member kind.
                case 0:
                    if ((fieldId == 8158450)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when a known id is asked for a kind it does not carry, for
                        // example the element kind for ciJobId.
                        return null;
                    }
                    if ((fieldId == 8928670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 234010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3334240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13757990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 1: tags is a nested message and answers the element kind; the other six
                // answer the attribute kind.
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                // Form Unqualified here matches the XmlElementAttribute on the
                                // tags property, so an element built from this descriptor has no
                                // namespace prefix requirement beyond what the property already
                                // has.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15608401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9548401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2535361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 2: customProperties and geoLocation answer the element kind, the other
                // five the attribute kind.
                case 2:
                    if ((fieldId == 11834172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4058392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12000132)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12248462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4116592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13873702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 3: metaData answers the element kind, the other three the attribute kind.
                case 3:
                    if ((fieldId == 2831913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13323603)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15423943)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2027343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 4: security answers the element kind, the other four the attribute kind.
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5132524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9598784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6931334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 5 members are all scalars; cvObjectGuid answers the attribute kind like
                // the others, whatever its descriptor kind.
                case 5:
                    if ((fieldId == 10685875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8399675)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14520065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15042715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 6 members are all scalars and answer the attribute kind.
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7138336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9691766)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 7: appSpecific and shareDetails answer the element kind, the other six the
                // attribute kind.
                case 7:
                    if ((fieldId == 7542387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15429987)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6591087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6598227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14404107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1418947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2748097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5475247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 8 members are all scalars, so each of its ten ids answers the attribute
                // kind.
                case 8:
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5307358)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8166898)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3492908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8739228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15120328)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1727058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12620558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11136888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7143318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Group 9: nfsCacheInfo and shareFolder answer the element kind; fileName and
                // dateDeleted the attribute kind.
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10844299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14692309)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6141229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePbNetXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ePbNetIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for an unknown or negative id; known ids always return inside their own
            // branch.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, one new object per call:
        /// SerializableAttribute, the XmlRootAttribute and IMWSDataContract standing in for the
        /// DataContract on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ePbNetSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ePbNetXmlRootAttribute:
                    // The root name, empty namespace and IsNullable false here repeat the XmlRoot
                    // on the class declaration; both must change together.
                    System.Xml.Serialization.XmlRootAttribute __Attrib = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItem");
                    __Attrib.Namespace = "";
                    __Attrib.IsNullable = false;
                    return __Attrib;
                case XmlManagedMsg.AttributeEnum.ePbNetDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
