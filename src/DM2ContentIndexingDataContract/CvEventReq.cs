/*
 * Carries one request message as fifteen values, each kept in a private backing field beside a
 * public flag that records whether the value was ever assigned. Typed properties expose the values
 * to ordinary callers and, through their attributes, to the XML and data-contract serializers. The
 * overrides of CSMessageBase expose the same values by integer field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by id, and getElementInstance supplies new items for the two list
 * fields. Every id must match across all the switches, or lookups there fall through to their
 * default.
 */
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as the root element DM2ContentIndexing_CvEventReq in the
    /// empty namespace. IsNullable = false means a null instance is not written as an xsi:nil
    /// element. getClassAttribute builds these same attributes again at run time, so an edit made
    /// here and not there leaves the two descriptions out of step.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventReq : CSMessageBase
    {
        /// <summary>
        /// Each value has two members: a private backing field read and written through its
        /// property, and a public bool flag beside it. Only the property setter sets the flag to
        /// true. Nothing in this class resets it to false, so once a value is assigned it stays
        /// marked present.
        /// </summary>
        private bool participantWithRespField;
        /// <summary>
        /// The flag fields are public, so other code can clear or set them directly. Clearing one
        /// makes getFieldValue report the field as absent while the stored value stays in place.
        /// </summary>
        public bool participantWithRespFieldSpecified;
        private int offsetField;
        public bool offsetFieldSpecified;
        private int fetchCountField;
        public bool fetchCountFieldSpecified;
        private bool getMailContentField;
        public bool getMailContentFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh GProcessingInfo in that case
        /// rather than null.
        /// </summary>
        private GProcessingInfo processingInfoField;
        public bool processingInfoFieldSpecified;
        private bool getInterestedParticipantsField;
        public bool getInterestedParticipantsFieldSpecified;
        /// <summary>
        /// No list is created here, so groups reads as null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEventGroup> groupsField;
        public bool groupsFieldSpecified;
        /// <summary>
        /// Until assigned, this holds the enum's zero value, which getFieldValue still returns
        /// alongside a false presence flag.
        /// </summary>
        private CvEventSearchType eventSearchTypeField;
        public bool eventSearchTypeFieldSpecified;
        private long filterField;
        public bool filterFieldSpecified;
        private bool isReminderField;
        public bool isReminderFieldSpecified;
        private bool searchOnlyQuestionField;
        public bool searchOnlyQuestionFieldSpecified;
        private UserInfo userInformationField;
        public bool userInformationFieldSpecified;
        private bool isOrganizerSearchField;
        public bool isOrganizerSearchFieldSpecified;
        /// <summary>
        /// Like groupsField, this starts null, and getFieldValue substitutes a new empty list while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEvent> eventsField;
        public bool eventsFieldSpecified;
        private CVSearchGroup searchFilterField;
        public bool searchFilterFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and then marks it present, so
        /// assigning false still counts as supplied: after participantWithResp = false,
        /// isparticipantWithRespSet reads true and getFieldValue(13114889) returns true with a
        /// boxed false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool participantWithResp
        {
            get { return participantWithRespField; }
            set
            {
                participantWithRespField = value;
                participantWithRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag, not the value. Assignments to this property are discarded, so
        /// presence changes only through participantWithResp or the public flag field.
        /// </summary>
        public bool isparticipantWithRespSet
        {
            get { return participantWithRespFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Assigning 0 still marks the offset as present. An offset that was never assigned also
        /// reads 0, and only isoffsetSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offset
        {
            get { return offsetField; }
            set
            {
                offsetField = value;
                offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get { return offsetFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same pattern as offset. An unassigned fetchCount reads 0, with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fetchCount
        {
            get { return fetchCountField; }
            set
            {
                fetchCountField = value;
                fetchCountFieldSpecified = true;
            }
        }

        public bool isfetchCountSet
        {
            get { return fetchCountFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMailContent
        {
            get { return getMailContentField; }
            set
            {
                getMailContentField = value;
                getMailContentFieldSpecified = true;
            }
        }

        public bool isgetMailContentSet
        {
            get { return getMailContentFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as a child element with an unqualified name. Assigning null still sets the
        /// presence flag, but getFieldValue checks for null first and then reports the field as
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GProcessingInfo processingInfo
        {
            get { return processingInfoField; }
            set
            {
                processingInfoField = value;
                processingInfoFieldSpecified = true;
            }
        }

        public bool isprocessingInfoSet
        {
            get { return processingInfoFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getInterestedParticipants
        {
            get { return getInterestedParticipantsField; }
            set
            {
                getInterestedParticipantsField = value;
                getInterestedParticipantsFieldSpecified = true;
            }
        }

        public bool isgetInterestedParticipantsSet
        {
            get { return getInterestedParticipantsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated groups
        /// element, with no wrapping element. The setter stores the caller's list reference, so
        /// later changes to that list show up here too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.CvEventGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventGroup> groups
        {
            get { return groupsField; }
            set
            {
                groupsField = value;
                groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet
        {
            get { return groupsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an attribute carrying the enum member's name. It is the only field whose
        /// getFieldDef and getAllFields entry passes the extra trailing true, in line with its
        /// optional: True notes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventSearchType eventSearchType
        {
            get { return eventSearchTypeField; }
            set
            {
                eventSearchTypeField = value;
                eventSearchTypeFieldSpecified = true;
            }
        }

        public bool iseventSearchTypeSet
        {
            get { return eventSearchTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A 64-bit value written as an attribute. getFieldDef types it as ptLong, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filter
        {
            get { return filterField; }
            set
            {
                filterField = value;
                filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get { return filterFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReminder
        {
            get { return isReminderField; }
            set
            {
                isReminderField = value;
                isReminderFieldSpecified = true;
            }
        }

        public bool isisReminderSet
        {
            get { return isReminderFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool searchOnlyQuestion
        {
            get { return searchOnlyQuestionField; }
            set
            {
                searchOnlyQuestionField = value;
                searchOnlyQuestionFieldSpecified = true;
            }
        }

        public bool issearchOnlyQuestionSet
        {
            get { return searchOnlyQuestionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A nested element, handled like processingInfo. A null value makes getFieldValue return a
        /// new UserInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInformation
        {
            get { return userInformationField; }
            set
            {
                userInformationField = value;
                userInformationFieldSpecified = true;
            }
        }

        public bool isuserInformationSet
        {
            get { return userInformationFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOrganizerSearch
        {
            get { return isOrganizerSearchField; }
            set
            {
                isOrganizerSearchField = value;
                isOrganizerSearchFieldSpecified = true;
            }
        }

        public bool isisOrganizerSearchSet
        {
            get { return isOrganizerSearchFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The second list field. It is written as repeated events elements, and getElementInstance
        /// creates its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("events", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.CvEvent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEvent> events
        {
            get { return eventsField; }
            set
            {
                eventsField = value;
                eventsFieldSpecified = true;
            }
        }

        public bool iseventsSet
        {
            get { return eventsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A nested element. Like the other reference-typed values, it reports absent through
        /// getFieldValue whenever it is null, whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchGroup searchFilter
        {
            get { return searchFilterField; }
            set
            {
                searchFilterField = value;
                searchFilterFieldSpecified = true;
            }
        }

        public bool issearchFilterSet
        {
            get { return searchFilterFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, which the rest of this class does not use.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvEventReq", "DM2ContentIndexingDataContract", 238139735);
        }

        /// <summary>
        /// Returns whether the field counts as present and puts its current value, boxed for value
        /// types, into fieldValue. Value-type fields always copy out the stored value, even when
        /// unset: for an offset never assigned, fieldValue becomes 0 and the result is false.
        /// Reference-typed fields never produce null; a null value is swapped for a new empty
        /// instance and reported absent. For an unknown id, the method returns false at once and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldPresenceFlag = false;
            switch (fieldId)
            {
                // The value-type cases copy the stored value and its flag with no null handling,
                // since a bool or int cannot be null.
                case 13114889:
                    // field: participantWithResp, optional: False
                    fieldValue = participantWithResp;
                    fieldPresenceFlag = participantWithRespFieldSpecified;
                    break;
                case 3630227:
                    // field: offset, optional: False
                    fieldValue = offset;
                    fieldPresenceFlag = offsetFieldSpecified;
                    break;
                case 11566709:
                    // field: fetchCount, optional: False
                    fieldValue = fetchCount;
                    fieldPresenceFlag = fetchCountFieldSpecified;
                    break;
                case 688524:
                    // field: getMailContent, optional: False
                    fieldValue = getMailContent;
                    fieldPresenceFlag = getMailContentFieldSpecified;
                    break;
                // The null check comes before the flag is read, so a processingInfo explicitly set
                // to null still returns false, along with a throwaway GProcessingInfo that is not
                // stored back into the field.
                case 11093601:
                    // field: processingInfo, optional: False
                    if (processingInfo == null)
                    {
                        fieldValue = new GProcessingInfo();
                        fieldPresenceFlag = false;
                    }
                    else
                    {
                        fieldValue = processingInfo;
                        fieldPresenceFlag = processingInfoFieldSpecified;
                    }

                    break;
                case 5746303:
                    // field: getInterestedParticipants, optional: False
                    fieldValue = getInterestedParticipants;
                    fieldPresenceFlag = getInterestedParticipantsFieldSpecified;
                    break;
                // Example: after groups = null, groupsFieldSpecified is true, yet this case
                // returns false and a new empty List<CvEventGroup>. After groups = a list with two
                // items, it returns true and that same list object.
                case 4053460:
                    // field: groups, optional: False
                    if (groups == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<CvEventGroup>();
                        fieldPresenceFlag = false;
                    }
                    else
                    {
                        fieldValue = groups;
                        fieldPresenceFlag = groupsFieldSpecified;
                    }

                    break;
                case 15510332:
                    // field: eventSearchType, optional: True
                    fieldValue = eventSearchType;
                    fieldPresenceFlag = eventSearchTypeFieldSpecified;
                    break;
                case 576376:
                    // field: filter, optional: False
                    fieldValue = filter;
                    fieldPresenceFlag = filterFieldSpecified;
                    break;
                case 13526972:
                    // field: isReminder, optional: False
                    fieldValue = isReminder;
                    fieldPresenceFlag = isReminderFieldSpecified;
                    break;
                case 5165434:
                    // field: searchOnlyQuestion, optional: False
                    fieldValue = searchOnlyQuestion;
                    fieldPresenceFlag = searchOnlyQuestionFieldSpecified;
                    break;
                case 7763041:
                    // field: userInformation, optional: False
                    if (userInformation == null)
                    {
                        fieldValue = new UserInfo();
                        fieldPresenceFlag = false;
                    }
                    else
                    {
                        fieldValue = userInformation;
                        fieldPresenceFlag = userInformationFieldSpecified;
                    }

                    break;
                case 7411501:
                    // field: isOrganizerSearch, optional: False
                    fieldValue = isOrganizerSearch;
                    fieldPresenceFlag = isOrganizerSearchFieldSpecified;
                    break;
                case 516377:
                    // field: events, optional: False
                    if (events == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<CvEvent>();
                        fieldPresenceFlag = false;
                    }
                    else
                    {
                        fieldValue = events;
                        fieldPresenceFlag = eventsFieldSpecified;
                    }

                    break;
                case 6242112:
                    // field: searchFilter, optional: False
                    if (searchFilter == null)
                    {
                        fieldValue = new CVSearchGroup();
                        fieldPresenceFlag = false;
                    }
                    else
                    {
                        fieldValue = searchFilter;
                        fieldPresenceFlag = searchFilterFieldSpecified;
                    }

                    break;
                // An unknown id returns straight away, skipping the final presence return, so
                // fieldValue is not overwritten.
                default:
                    return false;
            }

            // Reaches here only for a known id. The value is either the flag copied in the matched
            // case or false from the null substitutions.
            return fieldPresenceFlag;
        }

        /// <summary>
        /// Writes through the typed properties, so every successful call also sets the matching
        /// presence flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13114889:
                    // The cast unboxes, so the object must hold exactly a bool. A boxed int, or
                    // null, throws instead of converting.
                    participantWithResp = (bool) fieldValue;    // field: participantWithResp
                    break;
                case 3630227:
                    // Needs a boxed int exactly; a boxed long or short throws an
                    // InvalidCastException.
                    offset = (int) fieldValue;    // field: offset
                    break;
                case 11566709:
                    fetchCount = (int) fieldValue;    // field: fetchCount
                    break;
                case 688524:
                    getMailContent = (bool) fieldValue;    // field: getMailContent
                    break;
                case 11093601:
                    // A reference cast, so null passes through and is stored while still marking
                    // the field present.
                    processingInfo = (GProcessingInfo) fieldValue;    // field: processingInfo
                    break;
                case 5746303:
                    getInterestedParticipants = (bool) fieldValue;    // field: getInterestedParticipants
                    break;
                case 4053460:
                    // The object must be a List<CvEventGroup> or null. The list itself is stored,
                    // with no copy made.
                    groups = (global::System.Collections.Generic.List<CvEventGroup>) fieldValue;    // field: groups
                    break;
                case 15510332:
                    // Unboxing to the enum type accepts only a boxed CvEventSearchType or its
                    // underlying integral type. Any other value throws.
                    eventSearchType = (CvEventSearchType) fieldValue;    // field: eventSearchType
                    break;
                case 576376:
                    // Needs a boxed long. An int that was boxed as int throws here, even though
                    // its value would fit.
                    filter = (long) fieldValue;    // field: filter
                    break;
                case 13526972:
                    isReminder = (bool) fieldValue;    // field: isReminder
                    break;
                case 5165434:
                    searchOnlyQuestion = (bool) fieldValue;    // field: searchOnlyQuestion
                    break;
                case 7763041:
                    userInformation = (UserInfo) fieldValue;    // field: userInformation
                    break;
                case 7411501:
                    isOrganizerSearch = (bool) fieldValue;    // field: isOrganizerSearch
                    break;
                case 516377:
                    // Stores the caller's list reference directly, as groups does.
                    events = (global::System.Collections.Generic.List<CvEvent>) fieldValue;    // field: events
                    break;
                case 6242112:
                    searchFilter = (CVSearchGroup) fieldValue;    // field: searchFilter
                    break;
            }
        }

        /// <summary>
        /// Builds one new, empty item for a list-typed field, which a reader can fill and add to
        /// groups or events. Every other id, including the single-object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 4053460:
                    // field: groups, optional: False
                    return new CvEventGroup();
                case 516377:
                    // field: events, optional: False
                    return new CvEvent();
                default:
                    // Non-list fields and unknown ids both land here, so a null result does not
                    // tell them apart.
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other overrides. The string switch is
        /// case-sensitive, so "Offset" does not match offset.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "participantWithResp":
                    return 13114889;
                case "offset":
                    return 3630227;
                case "fetchCount":
                    return 11566709;
                case "getMailContent":
                    return 688524;
                case "processingInfo":
                    return 11093601;
                case "getInterestedParticipants":
                    return 5746303;
                case "groups":
                    return 4053460;
                case "eventSearchType":
                    return 15510332;
                case "filter":
                    return 576376;
                case "isReminder":
                    return 13526972;
                case "searchOnlyQuestion":
                    return 5165434;
                case "userInformation":
                    return 7763041;
                case "isOrganizerSearch":
                    return 7411501;
                case "events":
                    return 516377;
                case "searchFilter":
                    return 6242112;
                default:
                    // 0 is not the id of any field here, so passing it on to getFieldDef gives
                    // null and to getFieldValue gives false.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the name, primitive type and id for each field. The fourth
        /// argument is true only for groups and events, the two List-typed fields. An unknown id
        /// yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13114889:
                    // field: participantWithResp, optional: False
                    return new Fdef("participantWithResp", PrimitiveType.ptBoolean, 13114889, false);
                case 3630227:
                    // field: offset, optional: False
                    return new Fdef("offset", PrimitiveType.ptInt, 3630227, false);
                case 11566709:
                    // field: fetchCount, optional: False
                    return new Fdef("fetchCount", PrimitiveType.ptInt, 11566709, false);
                case 688524:
                    // field: getMailContent, optional: False
                    return new Fdef("getMailContent", PrimitiveType.ptBoolean, 688524, false);
                case 11093601:
                    // field: processingInfo, optional: False
                    return new Fdef("processingInfo", PrimitiveType.ptInstance, 11093601, false);
                case 5746303:
                    // field: getInterestedParticipants, optional: False
                    return new Fdef("getInterestedParticipants", PrimitiveType.ptBoolean, 5746303, false);
                // Typed ptInstance like the single-object fields; the true fourth argument is what
                // sets it apart as a list.
                case 4053460:
                    // field: groups, optional: False
                    return new Fdef("groups", PrimitiveType.ptInstance, 4053460, true);
                // The only descriptor built with the five-argument form, with a trailing true.
                case 15510332:
                    // field: eventSearchType, optional: True
                    return new Fdef("eventSearchType", PrimitiveType.ptEnum, 15510332, false, true);
                case 576376:
                    // field: filter, optional: False
                    return new Fdef("filter", PrimitiveType.ptLong, 576376, false);
                case 13526972:
                    // field: isReminder, optional: False
                    return new Fdef("isReminder", PrimitiveType.ptBoolean, 13526972, false);
                case 5165434:
                    // field: searchOnlyQuestion, optional: False
                    return new Fdef("searchOnlyQuestion", PrimitiveType.ptBoolean, 5165434, false);
                case 7763041:
                    // field: userInformation, optional: False
                    return new Fdef("userInformation", PrimitiveType.ptInstance, 7763041, false);
                case 7411501:
                    // field: isOrganizerSearch, optional: False
                    return new Fdef("isOrganizerSearch", PrimitiveType.ptBoolean, 7411501, false);
                case 516377:
                    // field: events, optional: False
                    return new Fdef("events", PrimitiveType.ptInstance, 516377, true);
                case 6242112:
                    // field: searchFilter, optional: False
                    return new Fdef("searchFilter", PrimitiveType.ptInstance, 6242112, false);
                default:
                    // Callers must check for null before using the descriptor.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all fifteen descriptors on every call, so callers can change it
        /// freely. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<Fdef>
            {
                // The order differs from the declaration order: the bool, int, enum and long
                // fields come first, then the five ptInstance fields. Code that walks this list
                // sees that order.
                new Fdef("participantWithResp", PrimitiveType.ptBoolean, 13114889, false),
                new Fdef("offset", PrimitiveType.ptInt, 3630227, false),
                new Fdef("fetchCount", PrimitiveType.ptInt, 11566709, false),
                new Fdef("getMailContent", PrimitiveType.ptBoolean, 688524, false),
                new Fdef("getInterestedParticipants", PrimitiveType.ptBoolean, 5746303, false),
                new Fdef("eventSearchType", PrimitiveType.ptEnum, 15510332, false, true),
                new Fdef("filter", PrimitiveType.ptLong, 576376, false),
                new Fdef("isReminder", PrimitiveType.ptBoolean, 13526972, false),
                new Fdef("searchOnlyQuestion", PrimitiveType.ptBoolean, 5165434, false),
                new Fdef("isOrganizerSearch", PrimitiveType.ptBoolean, 7411501, false),
                new Fdef("processingInfo", PrimitiveType.ptInstance, 11093601, false),
                new Fdef("groups", PrimitiveType.ptInstance, 4053460, true),
                new Fdef("userInformation", PrimitiveType.ptInstance, 7763041, false),
                new Fdef("events", PrimitiveType.ptInstance, 516377, true),
                new Fdef("searchFilter", PrimitiveType.ptInstance, 6242112, false),
            };
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that the matching property carries for the
        /// requested kind. Value-type fields answer XmlAttribute and IMWSDataMember; object fields
        /// answer XmlElement with an unqualified form; the two list fields also answer
        /// ListAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13114889:
                    // field: participantWithResp, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    // A kind the field does not carry drops out of the inner switch to this break,
                    // and the method then returns null, for example asking participantWithResp for
                    // XmlElement.
                    break;
                case 3630227:
                    // field: offset, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 11566709:
                    // field: fetchCount, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 688524:
                    // field: getMailContent, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 11093601:
                    // field: processingInfo, optional: False
                    switch (attributeName)
                    {
                        // Object fields are elements, not attributes, so asking processingInfo for
                        // XmlAttribute falls through and yields null.
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 5746303:
                    // field: getInterestedParticipants, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 4053460:
                    // field: groups, optional: False
                    switch (attributeName)
                    {
                        // The element name is passed explicitly, as it is on the groups property,
                        // so each item is written as a repeated groups element.
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("groups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.CvEventGroup");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 15510332:
                    // field: eventSearchType, optional: True
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 576376:
                    // field: filter, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 13526972:
                    // field: isReminder, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 5165434:
                    // field: searchOnlyQuestion, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 7763041:
                    // field: userInformation, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 7411501:
                    // field: isOrganizerSearch, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 516377:
                    // field: events, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("events") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // Built new on each call with the string shown, as the groups case
                            // does for its own type.
                            return new ListAttribute("DM2ContentIndexingMsg.CvEvent");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 6242112:
                    // field: searchFilter, optional: False
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }

                    break;
            }

            // Reached for an unknown field id or an unmatched attribute kind. Callers get null in
            // both cases.
            return null;
        }

        /// <summary>
        /// Returns the class-level counterpart for a requested kind. IMWSDataContract stands here
        /// for the DataContractAttribute declared on the class, and any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute on the class, so the two agree only if both are edited
                    // together.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            // Also returned when attributeName matches none of the three handled kinds.
            return null;
        }
    }
}
