/*
 * Represents one event record as a message object and keeps every value beside a public flag that
 * records whether the value was ever assigned. The same 34 members can be reached in two ways: as
 * ordinary properties decorated for XmlSerializer and DataContractSerializer, or by integer field
 * id through the CSMessageBase overrides. A caller that knows only a member name calls
 * getNameToFieldId to get its id. It then calls getFieldDef or getFieldAttribute for metadata,
 * getFieldValue or setFieldValue for the data, and getElementInstance for new list items. Every id
 * lookup first buckets by fieldId % 10 and then compares the exact id. So an id must appear
 * identically in the name table, the getter, the setter, the definitions and the attribute lookup,
 * or that path silently reports the member as unknown.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Stores each of its 34 members in a private field paired with a public bool ending in
    /// FieldSpecified. Every property setter writes the value and raises that flag, and the
    /// read-only is...Set property reports the flag back. Under DataContractSerializer only members
    /// marked DataMember are written, so only the 34 value properties travel that way; the flags
    /// and the is...Set properties carry no DataMember. The XmlRoot name declared here is returned
    /// again by getClassAttribute, so a change to one has to be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEvent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEvent : CSMessageBase {
        
        /// <summary>
        /// Backing store for eventID. It reads as 0 until assigned, and a 0 alone cannot tell an
        /// unsent id from an explicit 0, which is what the paired flag below records.
        /// </summary>
        private int eventIDField;
        
        /// <summary>
        /// Presence flag. It is false after construction and becomes true on every write through
        /// the eventID property, including writes routed through setFieldValue. getFieldValue
        /// returns it as its result and iseventIDSet reports it. Because the is...Set setters
        /// discard their input, assigning this public field directly is the only way to clear the
        /// mark again; every other ...FieldSpecified field here follows the same rule.
        /// </summary>
        public bool eventIDFieldSpecified;
        
        private long modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Reference members such as this one start as null. getFieldValue then hands out a new
        /// empty CvEventUser together with false instead of returning null.
        /// </summary>
        private CvEventUser eventCreatorField;
        
        public bool eventCreatorFieldSpecified;
        
        private bool isDraftField;
        
        public bool isDraftFieldSpecified;
        
        private long eventOldScheduledTimeField;
        
        public bool eventOldScheduledTimeFieldSpecified;
        
        private CvEventCommonXml eventXmlField;
        
        public bool eventXmlFieldSpecified;
        
        private CvEventMailContent eventMailContentField;
        
        public bool eventMailContentFieldSpecified;
        
        private string eventTitleField;
        
        public bool eventTitleFieldSpecified;
        
        /// <summary>
        /// List members start as null, not as empty lists. The property stores the exact list
        /// reference it is given, so later changes a caller makes to that list object are visible
        /// through this member.
        /// </summary>
        private System.Collections.Generic.List<CvEventUser> eventParticipantsField;
        
        public bool eventParticipantsFieldSpecified;
        
        private long modifiedTypeField;
        
        public bool modifiedTypeFieldSpecified;
        
        private long eventOldScheduledEndTimeField;
        
        public bool eventOldScheduledEndTimeFieldSpecified;
        
        private long eventCreationTimeField;
        
        public bool eventCreationTimeFieldSpecified;
        
        private string eventDescriptionField;
        
        public bool eventDescriptionFieldSpecified;
        
        /// <summary>
        /// Holds a GenericResp alongside the event data. Like the other complex members, it is
        /// written as a child XML element and described as EM_COMPLEX by getFieldDef.
        /// </summary>
        private GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified;
        
        private CvEventUser modifiedByField;
        
        public bool modifiedByFieldSpecified;
        
        private CvEventAddress eventOldAddrField;
        
        public bool eventOldAddrFieldSpecified;
        
        private long eventScheduledEndTimeField;
        
        public bool eventScheduledEndTimeFieldSpecified;
        
        private System.Collections.Generic.List<CvEventUser> eventOrganizersDispField;
        
        public bool eventOrganizersDispFieldSpecified;
        
        private int minUserLimitField;
        
        public bool minUserLimitFieldSpecified;
        
        private System.Collections.Generic.List<EventDiscussion> userDiscussionsField;
        
        public bool userDiscussionsFieldSpecified;
        
        private long eventScheduledTimeField;
        
        public bool eventScheduledTimeFieldSpecified;
        
        private CvEventStats eventStatsField;
        
        public bool eventStatsFieldSpecified;
        
        private int eventTypeField;
        
        public bool eventTypeFieldSpecified;
        
        private System.Collections.Generic.List<CvEventQuestion> eventQuestionsField;
        
        public bool eventQuestionsFieldSpecified;
        
        private long eventExpiryDateField;
        
        public bool eventExpiryDateFieldSpecified;
        
        private System.Collections.Generic.List<CvEventUser> eventParticipantsDispField;
        
        public bool eventParticipantsDispFieldSpecified;
        
        private string tagsField;
        
        public bool tagsFieldSpecified;
        
        private string eventImageFilenameField;
        
        public bool eventImageFilenameFieldSpecified;
        
        private System.Collections.Generic.List<GuestCountPerParticipant> guestCountField;
        
        public bool guestCountFieldSpecified;
        
        private int maxUserLimitField;
        
        public bool maxUserLimitFieldSpecified;
        
        private System.Collections.Generic.List<CvEventUser> eventOrganizersField;
        
        public bool eventOrganizersFieldSpecified;
        
        private CvEventAddress eventAddrField;
        
        public bool eventAddrFieldSpecified;
        
        private bool isGuestAllowedField;
        
        public bool isGuestAllowedFieldSpecified;
        
        /// <summary>
        /// Declared as int rather than bool, and getFieldDef describes it as EM_INTEGER. Any
        /// integer can therefore be stored and read back unchanged; nothing here narrows it to two
        /// values.
        /// </summary>
        private int isFavoriteField;
        
        public bool isFavoriteFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its id 16006453 falls in bucket 3 (16006453 % 10 = 3) of
        /// every id switch, where getFieldDef describes it as EM_INTEGER. Assigning 0 still raises
        /// the flag, so an explicit 0 counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventID {
            get {
                return this.eventIDField;
            }
            set {
                this.eventIDField = value;
                // The flag is raised after the store. A later getFieldValue for this id therefore
                // returns true together with the stored value, whatever that value is.
                this.eventIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports eventIDFieldSpecified and nothing else. It does not look at the value, so an id
        /// of 0 that was assigned on purpose still reads as set.
        /// </summary>
        public bool iseventIDSet {
            get {
                return this.eventIDFieldSpecified;
            }
            // The empty setter ignores whatever is assigned: writing false here leaves the flag
            // true. The same holds for every is...Set property in this class.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, with id 12008758 in bucket 8, and described as EM_DATETIME
        /// by getFieldDef. The long is stored and returned exactly as given; this class performs no
        /// date conversion or range check on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime {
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
        /// Serialized as an unqualified child element, with id 7431218 in bucket 8 and type
        /// EM_COMPLEX. If this is null, getFieldValue returns a new empty CvEventUser and false,
        /// even when the flag was raised by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventUser eventCreator {
            get {
                return this.eventCreatorField;
            }
            set {
                this.eventCreatorField = value;
                this.eventCreatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once anything, null included, has been assigned to eventCreator. A true result does
        /// not promise a non-null object.
        /// </summary>
        public bool iseventCreatorSet {
            get {
                return this.eventCreatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 10430103 in bucket 3, typed EM_BOOLEAN. Because the flag is kept
        /// separately, assigning false is distinguishable from never assigning at all: isisDraftSet
        /// is true in the first case and false in the second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDraft {
            get {
                return this.isDraftField;
            }
            set {
                this.isDraftField = value;
                this.isDraftFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the "is" prefix of every presence property in front of a member name that already
        /// begins with "is", which gives the double prefix seen here.
        /// </summary>
        public bool isisDraftSet {
            get {
                return this.isDraftFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 14787821 in bucket 1, typed EM_DATETIME. It is a separate member
        /// from eventScheduledTime with its own flag; nothing here copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventOldScheduledTime {
            get {
                return this.eventOldScheduledTimeField;
            }
            set {
                this.eventOldScheduledTimeField = value;
                this.eventOldScheduledTimeFieldSpecified = true;
            }
        }
        
        public bool iseventOldScheduledTimeSet {
            get {
                return this.eventOldScheduledTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 9676573 in bucket 3, typed EM_COMPLEX. A null value makes
        /// getFieldValue return a fresh CvEventCommonXml with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventCommonXml eventXml {
            get {
                return this.eventXmlField;
            }
            set {
                this.eventXmlField = value;
                this.eventXmlFieldSpecified = true;
            }
        }
        
        public bool iseventXmlSet {
            get {
                return this.eventXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 10070984 in bucket 4, typed EM_COMPLEX. If it is null,
        /// getFieldValue substitutes a new CvEventMailContent and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventMailContent eventMailContent {
            get {
                return this.eventMailContentField;
            }
            set {
                this.eventMailContentField = value;
                this.eventMailContentFieldSpecified = true;
            }
        }
        
        public bool iseventMailContentSet {
            get {
                return this.eventMailContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 806878 in bucket 8, typed EM_STRING. Unlike the complex members, a
        /// null string gets no placeholder: getFieldValue returns the null together with the flag,
        /// so assigning null yields a null value and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventTitle {
            get {
                return this.eventTitleField;
            }
            set {
                this.eventTitleField = value;
                this.eventTitleFieldSpecified = true;
            }
        }
        
        public bool iseventTitleSet {
            get {
                return this.eventTitleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one repeated eventParticipants element per item rather than a wrapper
        /// element. Its id 4761434 falls in bucket 4, getFieldDef marks it as a list, and
        /// getElementInstance supplies new CvEventUser items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventParticipants", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> eventParticipants
        {
            get
            {
                return this.eventParticipantsField;
            }
            set
            {
                this.eventParticipantsField = value;
                this.eventParticipantsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list reference was ever assigned. It is true even for an assigned
        /// empty or null list, so callers that need items must also check the list itself.
        /// </summary>
        public bool iseventParticipantsSet
        {
            get
            {
                return this.eventParticipantsFieldSpecified;
            }
            // Discards the value, so the list's presence flag cannot be reset through this
            // property.
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute holding a long, with id 12024227. It is the only member in bucket 7, so
        /// that case of every switch checks this one id. getFieldDef and getAllFields list its type
        /// as EM_DATETIME.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedType {
            get {
                return this.modifiedTypeField;
            }
            set {
                this.modifiedTypeField = value;
                this.modifiedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports modifiedTypeFieldSpecified, which only the modifiedType setter or a direct write
        /// to the flag field changes.
        /// </summary>
        public bool ismodifiedTypeSet {
            get {
                return this.modifiedTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 16606248 in bucket 8, typed EM_DATETIME. It is stored
        /// independently of eventScheduledEndTime; neither property reads or updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventOldScheduledEndTime {
            get {
                return this.eventOldScheduledEndTimeField;
            }
            set {
                this.eventOldScheduledEndTimeField = value;
                this.eventOldScheduledEndTimeFieldSpecified = true;
            }
        }
        
        public bool iseventOldScheduledEndTimeSet {
            get {
                return this.eventOldScheduledEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 13721094 in bucket 4, typed EM_DATETIME. The raw long passes
        /// through getFieldValue boxed as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventCreationTime {
            get {
                return this.eventCreationTimeField;
            }
            set {
                this.eventCreationTimeField = value;
                this.eventCreationTimeFieldSpecified = true;
            }
        }
        
        public bool iseventCreationTimeSet {
            get {
                return this.eventCreationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 10155266 in bucket 6, typed EM_STRING. Because it is an attribute,
        /// the whole description is carried as one attribute value rather than as element text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
                this.eventDescriptionFieldSpecified = true;
            }
        }
        
        public bool iseventDescriptionSet {
            get {
                return this.eventDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type GenericResp with id 6303865 in bucket 5. When null, getFieldValue
        /// returns a new empty GenericResp and false, so an empty object from that call does not
        /// mean an error object was sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 5930240 in bucket 0 (5930240 % 10 = 0), typed EM_COMPLEX. It is
        /// the first id tested in bucket 0 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventUser modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 14825150 in bucket 0. It has the same CvEventAddress type as
        /// eventAddr (14067115, bucket 5), but each keeps its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventAddress eventOldAddr {
            get {
                return this.eventOldAddrField;
            }
            set {
                this.eventOldAddrField = value;
                this.eventOldAddrFieldSpecified = true;
            }
        }
        
        public bool iseventOldAddrSet {
            get {
                return this.eventOldAddrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 645013 in bucket 3, typed EM_DATETIME. Nothing here compares it
        /// with eventScheduledTime, so an end before the start is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventScheduledEndTime {
            get {
                return this.eventScheduledEndTimeField;
            }
            set {
                this.eventScheduledEndTimeField = value;
                this.eventScheduledEndTimeFieldSpecified = true;
            }
        }
        
        public bool iseventScheduledEndTimeSet {
            get {
                return this.eventScheduledEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated eventOrganizersDisp elements, with id 4369440 in bucket 0 and marked as a list
        /// in getFieldDef. getElementInstance returns new CvEventUser items for it, the same item
        /// type used by the other three user lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventOrganizersDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> eventOrganizersDisp
        {
            get
            {
                return this.eventOrganizersDispField;
            }
            set
            {
                this.eventOrganizersDispField = value;
                this.eventOrganizersDispFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list reference, even null, has been assigned to eventOrganizersDisp.
        /// </summary>
        public bool iseventOrganizersDispSet
        {
            get
            {
                return this.eventOrganizersDispFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute of type int with id 10325118 in bucket 8, typed EM_INTEGER. This class
        /// does not compare it with maxUserLimit and does not reject negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minUserLimit {
            get {
                return this.minUserLimitField;
            }
            set {
                this.minUserLimitField = value;
                this.minUserLimitFieldSpecified = true;
            }
        }
        
        public bool isminUserLimitSet {
            get {
                return this.minUserLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated userDiscussions elements, with id 6540416 in bucket 6. It is the only list
        /// whose items getElementInstance creates as EventDiscussion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userDiscussions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EventDiscussion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EventDiscussion> userDiscussions
        {
            get
            {
                return this.userDiscussionsField;
            }
            set
            {
                this.userDiscussionsField = value;
                this.userDiscussionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether userDiscussions was assigned, not whether it holds any entries.
        /// </summary>
        public bool isuserDiscussionsSet
        {
            get
            {
                return this.userDiscussionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute with id 438432 in bucket 2, typed EM_DATETIME. It is the first id checked
        /// in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventScheduledTime {
            get {
                return this.eventScheduledTimeField;
            }
            set {
                this.eventScheduledTimeField = value;
                this.eventScheduledTimeFieldSpecified = true;
            }
        }
        
        public bool iseventScheduledTimeSet {
            get {
                return this.eventScheduledTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 193061 in bucket 1, typed EM_COMPLEX. A null value reads back
        /// through getFieldValue as a new CvEventStats with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventStats eventStats {
            get {
                return this.eventStatsField;
            }
            set {
                this.eventStatsField = value;
                this.eventStatsFieldSpecified = true;
            }
        }
        
        public bool iseventStatsSet {
            get {
                return this.eventStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute of type int with id 14653684 in bucket 4. The integer is carried as is,
        /// and this class gives no meaning to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.eventTypeFieldSpecified = true;
            }
        }
        
        public bool iseventTypeSet {
            get {
                return this.eventTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated eventQuestions elements, with id 12532691 in bucket 1. getElementInstance
        /// returns new CvEventQuestion items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventQuestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventQuestion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventQuestion> eventQuestions
        {
            get
            {
                return this.eventQuestionsField;
            }
            set
            {
                this.eventQuestionsField = value;
                this.eventQuestionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the eventQuestions reference has been assigned, whatever its contents.
        /// </summary>
        public bool iseventQuestionsSet
        {
            get
            {
                return this.eventQuestionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute of type long with id 9889211 in bucket 1, typed EM_DATETIME. Its flag is
        /// independent of every other time member's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventExpiryDate {
            get {
                return this.eventExpiryDateField;
            }
            set {
                this.eventExpiryDateField = value;
                this.eventExpiryDateFieldSpecified = true;
            }
        }
        
        public bool iseventExpiryDateSet {
            get {
                return this.eventExpiryDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated eventParticipantsDisp elements, with id 11660316 in bucket 6. It holds
        /// CvEventUser items separately from eventParticipants; neither list is derived from the
        /// other here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventParticipantsDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> eventParticipantsDisp
        {
            get
            {
                return this.eventParticipantsDispField;
            }
            set
            {
                this.eventParticipantsDispField = value;
                this.eventParticipantsDispFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports eventParticipantsDispFieldSpecified, which stays true after assigning null
        /// unless the field itself is cleared.
        /// </summary>
        public bool iseventParticipantsDispSet
        {
            get
            {
                return this.eventParticipantsDispFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 3552281 in bucket 1. It is a single string, so any splitting into
        /// separate tags happens outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 7412744 in bucket 4, typed EM_STRING. Only the name string is
        /// held; no file is read or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventImageFilename {
            get {
                return this.eventImageFilenameField;
            }
            set {
                this.eventImageFilenameField = value;
                this.eventImageFilenameFieldSpecified = true;
            }
        }
        
        public bool iseventImageFilenameSet {
            get {
                return this.eventImageFilenameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated guestCount elements, with id 15538711 in bucket 1, whose items
        /// getElementInstance creates as GuestCountPerParticipant. Nothing here checks the list
        /// against isGuestAllowed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guestCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GuestCountPerParticipant")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuestCountPerParticipant> guestCount
        {
            get
            {
                return this.guestCountField;
            }
            set
            {
                this.guestCountField = value;
                this.guestCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether guestCount was assigned.
        /// </summary>
        public bool isguestCountSet
        {
            get
            {
                return this.guestCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute of type int with id 5661100, the last id tested in bucket 0, typed
        /// EM_INTEGER. It is stored independently of minUserLimit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxUserLimit {
            get {
                return this.maxUserLimitField;
            }
            set {
                this.maxUserLimitField = value;
                this.maxUserLimitFieldSpecified = true;
            }
        }
        
        public bool ismaxUserLimitSet {
            get {
                return this.maxUserLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated eventOrganizers elements, with id 2230622 in bucket 2, holding CvEventUser
        /// items. It is separate from eventOrganizersDisp, which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventOrganizers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> eventOrganizers
        {
            get
            {
                return this.eventOrganizersField;
            }
            set
            {
                this.eventOrganizersField = value;
                this.eventOrganizersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once eventOrganizers has been assigned, including an assignment of null.
        /// </summary>
        public bool iseventOrganizersSet
        {
            get
            {
                return this.eventOrganizersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element of type CvEventAddress with id 14067115 in bucket 5. When null,
        /// getFieldValue hands back a new empty address and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventAddress eventAddr {
            get {
                return this.eventAddrField;
            }
            set {
                this.eventAddrField = value;
                this.eventAddrFieldSpecified = true;
            }
        }
        
        public bool iseventAddrSet {
            get {
                return this.eventAddrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 4496122 in bucket 2, typed EM_BOOLEAN. Assigning false still marks
        /// it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGuestAllowed {
            get {
                return this.isGuestAllowedField;
            }
            set {
                this.isGuestAllowedField = value;
                this.isGuestAllowedFieldSpecified = true;
            }
        }
        
        public bool isisGuestAllowedSet {
            get {
                return this.isGuestAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 5861606 in bucket 6, typed EM_INTEGER. The setter accepts any int,
        /// and setFieldValue must receive a boxed int, not a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isFavorite {
            get {
                return this.isFavoriteField;
            }
            set {
                this.isFavoriteField = value;
                this.isFavoriteFieldSpecified = true;
            }
        }
        
        public bool isisFavoriteSet {
            get {
                return this.isFavoriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number, which is passed through unchanged. The name and namespace here must stay
        /// in step with the declared class for lookups by name to match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEvent", "DM2ContentIndexingDataContract", 245423559);
        }
        
        /// <summary>
        /// Reads a member by id in two steps: the last decimal digit picks a case, then exact
        /// comparisons find the member. The result is the member's presence flag, and the value
        /// goes out through fieldValue. Complex and list members that are null yield a new empty
        /// object and false, so fieldValue is never null for them. Scalars come back boxed, and
        /// strings may come back null. An unmatched id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit cuts the comparisons per call. For example, 14787821 %
            // 10 = 1 tests only the six bucket-1 ids. A negative id gives a negative remainder and
            // matches no case, and no member's id ends in 9.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5930240)) {
                        // A null reference yields a placeholder and false even when
                        // modifiedByFieldSpecified is true (as after assigning null), so a false
                        // result does not mean the member was never assigned.
                        if ((this.modifiedBy == null)) {
                            fieldValue = new CvEventUser();
                            return false;
                        }
                        fieldValue = this.modifiedBy;
                        // For a non-null member the result is exactly the flag. An object stored
                        // directly into the private field without the setter could therefore come
                        // back with false.
                        return this.modifiedByFieldSpecified;
                    }
                    if ((fieldId == 14825150)) {
                        if ((this.eventOldAddr == null)) {
                            fieldValue = new CvEventAddress();
                            return false;
                        }
                        fieldValue = this.eventOldAddr;
                        return this.eventOldAddrFieldSpecified;
                    }
                    if ((fieldId == 4369440)) {
                        if ((this.eventOrganizersDisp == null)) {
                            // Null lists are replaced by a new empty list rather than null. That
                            // empty list is not stored back, so adding to it changes nothing in
                            // this object.
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.eventOrganizersDisp;
                        return this.eventOrganizersDispFieldSpecified;
                    }
                    if ((fieldId == 5661100)) {
                        // The int is boxed, so the caller receives a copy; changing fieldValue
                        // afterwards does not alter maxUserLimit.
                        fieldValue = this.maxUserLimit;
                        return this.maxUserLimitFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14787821)) {
                        fieldValue = this.eventOldScheduledTime;
                        return this.eventOldScheduledTimeFieldSpecified;
                    }
                    if ((fieldId == 193061)) {
                        if ((this.eventStats == null)) {
                            fieldValue = new CvEventStats();
                            return false;
                        }
                        fieldValue = this.eventStats;
                        return this.eventStatsFieldSpecified;
                    }
                    if ((fieldId == 12532691)) {
                        if ((this.eventQuestions == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEventQuestion>();
                            return false;
                        }
                        fieldValue = this.eventQuestions;
                        return this.eventQuestionsFieldSpecified;
                    }
                    if ((fieldId == 9889211)) {
                        fieldValue = this.eventExpiryDate;
                        return this.eventExpiryDateFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // Strings take no null substitution: a null tags value returns null with
                        // whatever the flag says.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 15538711)) {
                        if ((this.guestCount == null)) {
                            fieldValue = new System.Collections.Generic.List<GuestCountPerParticipant>();
                            return false;
                        }
                        fieldValue = this.guestCount;
                        return this.guestCountFieldSpecified;
                    }
                    // Falls out of the bucket when none of its ids matched, and then reaches the
                    // shared false at the end.
                    break;
                case 2:
                    if ((fieldId == 438432)) {
                        fieldValue = this.eventScheduledTime;
                        return this.eventScheduledTimeFieldSpecified;
                    }
                    if ((fieldId == 2230622)) {
                        if ((this.eventOrganizers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.eventOrganizers;
                        return this.eventOrganizersFieldSpecified;
                    }
                    if ((fieldId == 4496122)) {
                        // Boxes the bool. A caller comparing fieldValue must unbox it as bool,
                        // because the stored type is not converted.
                        fieldValue = this.isGuestAllowed;
                        return this.isGuestAllowedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16006453)) {
                        fieldValue = this.eventID;
                        return this.eventIDFieldSpecified;
                    }
                    if ((fieldId == 10430103)) {
                        fieldValue = this.isDraft;
                        return this.isDraftFieldSpecified;
                    }
                    if ((fieldId == 9676573)) {
                        if ((this.eventXml == null)) {
                            fieldValue = new CvEventCommonXml();
                            return false;
                        }
                        fieldValue = this.eventXml;
                        return this.eventXmlFieldSpecified;
                    }
                    if ((fieldId == 645013)) {
                        fieldValue = this.eventScheduledEndTime;
                        return this.eventScheduledEndTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10070984)) {
                        if ((this.eventMailContent == null)) {
                            fieldValue = new CvEventMailContent();
                            return false;
                        }
                        fieldValue = this.eventMailContent;
                        return this.eventMailContentFieldSpecified;
                    }
                    if ((fieldId == 4761434)) {
                        if ((this.eventParticipants == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.eventParticipants;
                        return this.eventParticipantsFieldSpecified;
                    }
                    if ((fieldId == 13721094)) {
                        fieldValue = this.eventCreationTime;
                        return this.eventCreationTimeFieldSpecified;
                    }
                    if ((fieldId == 14653684)) {
                        // eventType and isFavorite (bucket 6) are both ints, so both come back
                        // boxed as int even though isFavorite reads like a yes/no value.
                        fieldValue = this.eventType;
                        return this.eventTypeFieldSpecified;
                    }
                    if ((fieldId == 7412744)) {
                        fieldValue = this.eventImageFilename;
                        return this.eventImageFilenameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        if ((this.errorDetail == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return this.errorDetailFieldSpecified;
                    }
                    if ((fieldId == 14067115)) {
                        if ((this.eventAddr == null)) {
                            fieldValue = new CvEventAddress();
                            return false;
                        }
                        fieldValue = this.eventAddr;
                        return this.eventAddrFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10155266)) {
                        fieldValue = this.eventDescription;
                        return this.eventDescriptionFieldSpecified;
                    }
                    if ((fieldId == 6540416)) {
                        if ((this.userDiscussions == null)) {
                            fieldValue = new System.Collections.Generic.List<EventDiscussion>();
                            return false;
                        }
                        fieldValue = this.userDiscussions;
                        return this.userDiscussionsFieldSpecified;
                    }
                    if ((fieldId == 11660316)) {
                        if ((this.eventParticipantsDisp == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.eventParticipantsDisp;
                        return this.eventParticipantsDispFieldSpecified;
                    }
                    if ((fieldId == 5861606)) {
                        fieldValue = this.isFavorite;
                        return this.isFavoriteFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12024227)) {
                        fieldValue = this.modifiedType;
                        return this.modifiedTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 7431218)) {
                        if ((this.eventCreator == null)) {
                            fieldValue = new CvEventUser();
                            return false;
                        }
                        fieldValue = this.eventCreator;
                        return this.eventCreatorFieldSpecified;
                    }
                    if ((fieldId == 806878)) {
                        fieldValue = this.eventTitle;
                        return this.eventTitleFieldSpecified;
                    }
                    if ((fieldId == 16606248)) {
                        // Returns the long even when the flag is false, in which case it is the
                        // default 0 that the field started with.
                        fieldValue = this.eventOldScheduledEndTime;
                        return this.eventOldScheduledEndTimeFieldSpecified;
                    }
                    if ((fieldId == 10325118)) {
                        fieldValue = this.minUserLimit;
                        return this.minUserLimitFieldSpecified;
                    }
                    break;
            }
            // Reached for an unmatched id, including the 0 that getNameToFieldId gives for an
            // unknown name, because 0 falls in bucket 0 and matches none of its four ids.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id and always goes through the public properties, so each successful
        /// write also raises the member's flag. fieldValue is cast to the member's declared type
        /// without conversion: a wrong reference type throws InvalidCastException, and a null or
        /// wrongly boxed value for an int, long or bool member throws. An id that matches nothing
        /// returns without a change or an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5930240)) {
                        // A reference cast lets null through, so passing null stores null and
                        // still marks modifiedBy as present.
                        this.modifiedBy = ((CvEventUser)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14825150)) {
                        this.eventOldAddr = ((CvEventAddress)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4369440)) {
                        // The list must already be a List<CvEventUser> (or a type derived from
                        // it). Its reference is stored as is, so the caller and this object share
                        // the same list.
                        this.eventOrganizersDisp = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5661100)) {
                        // Casting object to int unboxes and does not convert: a boxed long 5 here
                        // throws InvalidCastException rather than storing 5.
                        this.maxUserLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14787821)) {
                        // This needs a boxed long. A boxed int, such as a literal like 7 passed as
                        // object, fails to unbox here even though the value would fit.
                        this.eventOldScheduledTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 193061)) {
                        this.eventStats = ((CvEventStats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12532691)) {
                        this.eventQuestions = ((System.Collections.Generic.List<CvEventQuestion>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9889211)) {
                        this.eventExpiryDate = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // A string cast accepts null, which leaves tags null and its flag true.
                        this.tags = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15538711)) {
                        this.guestCount = ((System.Collections.Generic.List<GuestCountPerParticipant>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 438432)) {
                        this.eventScheduledTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2230622)) {
                        this.eventOrganizers = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4496122)) {
                        // Unboxes a bool. Passing an int such as 1 fails, so callers must box the
                        // exact bool type.
                        this.isGuestAllowed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16006453)) {
                        this.eventID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10430103)) {
                        // eventID and isDraft share bucket 3 but unbox to different types, so the
                        // exact id check before each cast is what keeps the types apart.
                        this.isDraft = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9676573)) {
                        this.eventXml = ((CvEventCommonXml)(fieldValue));
                        return;
                    }
                    if ((fieldId == 645013)) {
                        this.eventScheduledEndTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10070984)) {
                        this.eventMailContent = ((CvEventMailContent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4761434)) {
                        this.eventParticipants = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13721094)) {
                        this.eventCreationTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14653684)) {
                        this.eventType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7412744)) {
                        this.eventImageFilename = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        this.errorDetail = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14067115)) {
                        this.eventAddr = ((CvEventAddress)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10155266)) {
                        this.eventDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6540416)) {
                        this.userDiscussions = ((System.Collections.Generic.List<EventDiscussion>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11660316)) {
                        this.eventParticipantsDisp = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5861606)) {
                        // isFavorite takes a boxed int here, matching its EM_INTEGER definition
                        // rather than the EM_BOOLEAN of isDraft and isGuestAllowed.
                        this.isFavorite = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12024227)) {
                        // Unboxes a long for modifiedType, the only bucket-7 member.
                        this.modifiedType = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7431218)) {
                        this.eventCreator = ((CvEventUser)(fieldValue));
                        return;
                    }
                    if ((fieldId == 806878)) {
                        this.eventTitle = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16606248)) {
                        this.eventOldScheduledEndTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10325118)) {
                        // The last test of bucket 8. Any other id ending in 8 falls through the
                        // break and leaves the object unchanged.
                        this.minUserLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new, empty item for a list member so a reader can fill it before adding it
        /// to the list. Only the seven list ids produce an object. Scalars, single complex members
        /// and unknown ids get null. For example, 5930240 (modifiedBy) reaches bucket 0 but differs
        /// from 4369440 and returns null. Each call returns a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4369440)) {
                        // eventOrganizersDisp items are CvEventUser, as are the items of
                        // eventOrganizers, eventParticipants and eventParticipantsDisp below, so
                        // those four ids give the same item type.
                        return new CvEventUser();
                    }
                    break;
                case 1:
                    if ((fieldId == 12532691)) {
                        // The only id that produces CvEventQuestion items; it shares bucket 1 with
                        // guestCount below.
                        return new CvEventQuestion();
                    }
                    if ((fieldId == 15538711)) {
                        return new GuestCountPerParticipant();
                    }
                    break;
                case 2:
                    if ((fieldId == 2230622)) {
                        return new CvEventUser();
                    }
                    break;
                case 4:
                    if ((fieldId == 4761434)) {
                        return new CvEventUser();
                    }
                    break;
                case 6:
                    if ((fieldId == 6540416)) {
                        // userDiscussions is the only list whose items are EventDiscussion.
                        return new EventDiscussion();
                    }
                    if ((fieldId == 11660316)) {
                        return new CvEventUser();
                    }
                    break;
            }
            // Null here signals that the id names no list. A caller treating null as a valid item
            // would add nulls to a list.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string comparison. For example,
        /// "eventID" gives 16006453 while "EventID" gives 0. A null name matches no case and also
        /// returns 0. Every id returned here is also handled by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, so a name-based caller can chain straight into them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventID":
                    return 16006453;
                case "modifiedTime":
                    return 12008758;
                case "eventCreator":
                    return 7431218;
                case "isDraft":
                    return 10430103;
                case "eventOldScheduledTime":
                    return 14787821;
                case "eventXml":
                    return 9676573;
                case "eventMailContent":
                    return 10070984;
                case "eventTitle":
                    return 806878;
                // The XML element name of this list equals the member name, so a repeated
                // element's name can be used directly as the lookup key here.
                case "eventParticipants":
                    return 4761434;
                case "modifiedType":
                    return 12024227;
                case "eventOldScheduledEndTime":
                    return 16606248;
                case "eventCreationTime":
                    return 13721094;
                case "eventDescription":
                    return 10155266;
                case "errorDetail":
                    return 6303865;
                case "modifiedBy":
                    return 5930240;
                case "eventOldAddr":
                    return 14825150;
                case "eventScheduledEndTime":
                    return 645013;
                case "eventOrganizersDisp":
                    return 4369440;
                case "minUserLimit":
                    return 10325118;
                case "userDiscussions":
                    return 6540416;
                case "eventScheduledTime":
                    return 438432;
                case "eventStats":
                    return 193061;
                case "eventType":
                    return 14653684;
                case "eventQuestions":
                    return 12532691;
                case "eventExpiryDate":
                    return 9889211;
                case "eventParticipantsDisp":
                    return 11660316;
                case "tags":
                    return 3552281;
                case "eventImageFilename":
                    return 7412744;
                case "guestCount":
                    return 15538711;
                case "maxUserLimit":
                    return 5661100;
                case "eventOrganizers":
                    return 2230622;
                case "eventAddr":
                    return 14067115;
                case "isGuestAllowed":
                    return 4496122;
                case "isFavorite":
                    return 5861606;
            }
            // No member uses 0 as its id, so the value can serve as a not-found result. Passed
            // back in, it falls into bucket 0 and every lookup then returns false or null.
            return 0;
        }
        
        /// <summary>
        /// Describes one member by id: its name, its PrimitiveType, the id as an unsigned number
        /// and two flags. The first flag is true exactly for the seven List members, and the second
        /// is false for every member. A new Fdef is built on each call, and an unknown id returns
        /// null, so callers must null-check before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5930240)) {
                        // Complex single members report EM_COMPLEX with the list flag false, which
                        // separates them from the lists that share that type.
                        return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 5930240u, false, false);
                    }
                    if ((fieldId == 14825150)) {
                        return new XmlManagedMsg.Fdef("eventOldAddr", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 14825150u, false, false);
                    }
                    if ((fieldId == 4369440)) {
                        // Lists also report EM_COMPLEX. The fourth argument, true, is the only
                        // thing that marks this member as a list in its definition.
                        return new XmlManagedMsg.Fdef("eventOrganizersDisp", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 4369440u, true, false);
                    }
                    if ((fieldId == 5661100)) {
                        // The id is passed again as an unsigned literal and must equal the int
                        // compared above, or the definition would carry a different id from the
                        // one used to look it up.
                        return new XmlManagedMsg.Fdef("maxUserLimit", XmlManagedMsg.PrimitiveType.EM_INTEGER, 5661100u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14787821)) {
                        return new XmlManagedMsg.Fdef("eventOldScheduledTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 14787821u, false, false);
                    }
                    if ((fieldId == 193061)) {
                        return new XmlManagedMsg.Fdef("eventStats", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 193061u, false, false);
                    }
                    if ((fieldId == 12532691)) {
                        return new XmlManagedMsg.Fdef("eventQuestions", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 12532691u, true, false);
                    }
                    if ((fieldId == 9889211)) {
                        return new XmlManagedMsg.Fdef("eventExpiryDate", XmlManagedMsg.PrimitiveType.EM_DATETIME, 9889211u, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.EM_STRING, 3552281u, false, false);
                    }
                    if ((fieldId == 15538711)) {
                        return new XmlManagedMsg.Fdef("guestCount", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 15538711u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 438432)) {
                        return new XmlManagedMsg.Fdef("eventScheduledTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 438432u, false, false);
                    }
                    if ((fieldId == 2230622)) {
                        return new XmlManagedMsg.Fdef("eventOrganizers", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 2230622u, true, false);
                    }
                    if ((fieldId == 4496122)) {
                        return new XmlManagedMsg.Fdef("isGuestAllowed", XmlManagedMsg.PrimitiveType.EM_BOOLEAN, 4496122u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16006453)) {
                        return new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.EM_INTEGER, 16006453u, false, false);
                    }
                    if ((fieldId == 10430103)) {
                        return new XmlManagedMsg.Fdef("isDraft", XmlManagedMsg.PrimitiveType.EM_BOOLEAN, 10430103u, false, false);
                    }
                    if ((fieldId == 9676573)) {
                        return new XmlManagedMsg.Fdef("eventXml", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 9676573u, false, false);
                    }
                    if ((fieldId == 645013)) {
                        return new XmlManagedMsg.Fdef("eventScheduledEndTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 645013u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10070984)) {
                        return new XmlManagedMsg.Fdef("eventMailContent", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 10070984u, false, false);
                    }
                    if ((fieldId == 4761434)) {
                        return new XmlManagedMsg.Fdef("eventParticipants", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 4761434u, true, false);
                    }
                    if ((fieldId == 13721094)) {
                        return new XmlManagedMsg.Fdef("eventCreationTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 13721094u, false, false);
                    }
                    if ((fieldId == 14653684)) {
                        return new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.EM_INTEGER, 14653684u, false, false);
                    }
                    if ((fieldId == 7412744)) {
                        return new XmlManagedMsg.Fdef("eventImageFilename", XmlManagedMsg.PrimitiveType.EM_STRING, 7412744u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 6303865u, false, false);
                    }
                    if ((fieldId == 14067115)) {
                        return new XmlManagedMsg.Fdef("eventAddr", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 14067115u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10155266)) {
                        return new XmlManagedMsg.Fdef("eventDescription", XmlManagedMsg.PrimitiveType.EM_STRING, 10155266u, false, false);
                    }
                    if ((fieldId == 6540416)) {
                        return new XmlManagedMsg.Fdef("userDiscussions", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 6540416u, true, false);
                    }
                    if ((fieldId == 11660316)) {
                        return new XmlManagedMsg.Fdef("eventParticipantsDisp", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 11660316u, true, false);
                    }
                    if ((fieldId == 5861606)) {
                        return new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.EM_INTEGER, 5861606u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12024227)) {
                        // modifiedType is described as EM_DATETIME although it is stored in a
                        // long, the same arrangement as the time members.
                        return new XmlManagedMsg.Fdef("modifiedType", XmlManagedMsg.PrimitiveType.EM_DATETIME, 12024227u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 12008758u, false, false);
                    }
                    if ((fieldId == 7431218)) {
                        return new XmlManagedMsg.Fdef("eventCreator", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 7431218u, false, false);
                    }
                    if ((fieldId == 806878)) {
                        return new XmlManagedMsg.Fdef("eventTitle", XmlManagedMsg.PrimitiveType.EM_STRING, 806878u, false, false);
                    }
                    if ((fieldId == 16606248)) {
                        return new XmlManagedMsg.Fdef("eventOldScheduledEndTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 16606248u, false, false);
                    }
                    if ((fieldId == 10325118)) {
                        return new XmlManagedMsg.Fdef("minUserLimit", XmlManagedMsg.PrimitiveType.EM_INTEGER, 10325118u, false, false);
                    }
                    break;
            }
            // An unknown id, 0 or a negative id ends here with null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 34 definitions on every call, so callers may change it freely.
        /// The 19 integer, date-time, boolean and string members come first in declaration order,
        /// followed by the 15 complex ones, again in declaration order. Each entry carries the same
        /// arguments that getFieldDef builds for that id, so a new member must be added here as
        /// well as in the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Building the list inline means the order seen by callers is exactly the textual
            // order below; it does not follow the bucket order used by the switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.EM_INTEGER, 16006453u, false, false),
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 12008758u, false, false),
                new XmlManagedMsg.Fdef("isDraft", XmlManagedMsg.PrimitiveType.EM_BOOLEAN, 10430103u, false, false),
                new XmlManagedMsg.Fdef("eventOldScheduledTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 14787821u, false, false),
                new XmlManagedMsg.Fdef("eventTitle", XmlManagedMsg.PrimitiveType.EM_STRING, 806878u, false, false),
                new XmlManagedMsg.Fdef("modifiedType", XmlManagedMsg.PrimitiveType.EM_DATETIME, 12024227u, false, false),
                new XmlManagedMsg.Fdef("eventOldScheduledEndTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 16606248u, false, false),
                new XmlManagedMsg.Fdef("eventCreationTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 13721094u, false, false),
                new XmlManagedMsg.Fdef("eventDescription", XmlManagedMsg.PrimitiveType.EM_STRING, 10155266u, false, false),
                new XmlManagedMsg.Fdef("eventScheduledEndTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 645013u, false, false),
                new XmlManagedMsg.Fdef("minUserLimit", XmlManagedMsg.PrimitiveType.EM_INTEGER, 10325118u, false, false),
                new XmlManagedMsg.Fdef("eventScheduledTime", XmlManagedMsg.PrimitiveType.EM_DATETIME, 438432u, false, false),
                new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.EM_INTEGER, 14653684u, false, false),
                new XmlManagedMsg.Fdef("eventExpiryDate", XmlManagedMsg.PrimitiveType.EM_DATETIME, 9889211u, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.EM_STRING, 3552281u, false, false),
                new XmlManagedMsg.Fdef("eventImageFilename", XmlManagedMsg.PrimitiveType.EM_STRING, 7412744u, false, false),
                new XmlManagedMsg.Fdef("maxUserLimit", XmlManagedMsg.PrimitiveType.EM_INTEGER, 5661100u, false, false),
                new XmlManagedMsg.Fdef("isGuestAllowed", XmlManagedMsg.PrimitiveType.EM_BOOLEAN, 4496122u, false, false),
                new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.EM_INTEGER, 5861606u, false, false),
                new XmlManagedMsg.Fdef("eventCreator", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 7431218u, false, false),
                new XmlManagedMsg.Fdef("eventXml", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 9676573u, false, false),
                new XmlManagedMsg.Fdef("eventMailContent", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 10070984u, false, false),
                new XmlManagedMsg.Fdef("eventParticipants", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 4761434u, true, false),
                new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 6303865u, false, false),
                new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 5930240u, false, false),
                new XmlManagedMsg.Fdef("eventOldAddr", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 14825150u, false, false),
                new XmlManagedMsg.Fdef("eventOrganizersDisp", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 4369440u, true, false),
                new XmlManagedMsg.Fdef("userDiscussions", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 6540416u, true, false),
                new XmlManagedMsg.Fdef("eventStats", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 193061u, false, false),
                new XmlManagedMsg.Fdef("eventQuestions", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 12532691u, true, false),
                new XmlManagedMsg.Fdef("eventParticipantsDisp", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 11660316u, true, false),
                new XmlManagedMsg.Fdef("guestCount", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 15538711u, true, false),
                new XmlManagedMsg.Fdef("eventOrganizers", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 2230622u, true, false),
                new XmlManagedMsg.Fdef("eventAddr", XmlManagedMsg.PrimitiveType.EM_COMPLEX, 14067115u, false, false)};
        }
        
        /// <summary>
        /// Returns one attribute for a member id and an attribute kind, matching first on the id
        /// and then on attributeName. Scalar and string members answer A_XML_ATTRIBUTE, complex
        /// members answer A_XML_ELEMENT, lists also answer A_LIST, and every member answers
        /// A_IMWS_MEMBER. Any other pairing returns null. For example, asking eventID (16006453)
        /// for A_XML_ELEMENT reaches its inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5930240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                // Builds a new attribute on each call with the same unqualified
                                // form the modifiedBy property declares, so a caller can change
                                // the result without affecting later calls.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when this member does not answer the requested attribute kind;
                        // the member is known, but it lacks that attribute.
                        return null;
                    }
                    if ((fieldId == 14825150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4369440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                // Lists name their element explicitly, matching the
                                // repeated-element name on the property rather than leaving the
                                // name to default.
                                return new System.Xml.Serialization.XmlElementAttribute("eventOrganizersDisp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                // Only list members answer A_LIST. The string names the item type
                                // as text, while the item object itself comes from
                                // getElementInstance.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5661100)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                // Scalar members have no A_XML_ELEMENT answer, so a caller
                                // deciding between attribute and element can test which of the two
                                // kinds returns non-null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14787821)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 193061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12532691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("eventQuestions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestion");
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9889211)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15538711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("guestCount") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                // guestCount's ListAttribute names GuestCountPerParticipant, the
                                // same type that getElementInstance creates for id 15538711.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GuestCountPerParticipant");
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 438432)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2230622)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("eventOrganizers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4496122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16006453)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10430103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9676573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 645013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10070984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4761434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("eventParticipants") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13721094)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14653684)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7412744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14067115)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10155266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6540416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("userDiscussions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                // The only ListAttribute in this class naming EventDiscussion,
                                // which pairs with id 6540416 in getElementInstance.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EventDiscussion");
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11660316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("eventParticipantsDisp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5861606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12024227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                // modifiedType answers as an XML attribute like every other long
                                // member, whatever its EM_DATETIME definition says about its kind.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7431218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 806878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16606248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10325118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // An id outside every bucket's list returns null before attributeName is looked at.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds A_SERIALIZABLE, A_XML_ROOT and A_IMWS_CONTRACT with
        /// a new attribute object each time, and returns null for every other kind. Unlike
        /// getFieldAttribute, it takes no id, because the answers apply to the whole message.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.A_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XML_ROOT:
                    // Repeats the root element name and the non-nullable setting from the class
                    // declaration, so code that reads attributes through this method sees the same
                    // root as XmlSerializer does.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEvent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.A_IMWS_CONTRACT:
                    // Supplies IMWSDataContract for the contract kind. Member-level lookups answer
                    // with IMWSDataMember, so the two kinds are asked for separately.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
