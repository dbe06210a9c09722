/*
 * Defines a response message that carries an event total, processing information, error detail,
 * lists of event groups, events, notifications and users, a search filter and a tags string. Each
 * value is stored in a private field next to a public bool flag, and the flag becomes true
 * whenever the matching property setter runs. The standard serializer attributes describe the XML
 * and data-contract shape. The overrides of the message base expose the same nine fields by
 * integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each
 * field, getFieldValue and setFieldValue read and write by id, and getElementInstance creates new
 * list elements. The id-based methods first branch on the last decimal digit of the id and then
 * compare the exact id, so every method must carry the same id for a given field.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element name, empty namespace and IsNullable=false are the same values
    /// getClassAttribute rebuilds for ClassXmlRootAttribute, so a change here must be made there
    /// too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Because an int defaults to 0, reading 0 here cannot tell an unset total from a real
        /// zero; the flag on the next line makes that distinction.
        /// </summary>
        private int totalEventsField;
        
        /// <summary>
        /// Only the property setter sets this flag, and nothing in this class ever resets it to
        /// false. Because the flag is public, other code can clear it directly to mark the value
        /// absent again without touching the stored value.
        /// </summary>
        public bool totalEventsFieldSpecified;
        
        private GProcessingInfo processingInfoField;
        
        public bool processingInfoFieldSpecified;
        
        /// <summary>
        /// Holds error detail for the response; like the other complex fields it stays null until
        /// assigned.
        /// </summary>
        private GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified;
        
        /// <summary>
        /// The four List fields start out null rather than empty, and getFieldValue treats null as
        /// "not present".
        /// </summary>
        private System.Collections.Generic.List<CvEventGroup> groupsField;
        
        public bool groupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEvent> eventsField;
        
        public bool eventsFieldSpecified;
        
        private System.Collections.Generic.List<CvEventNotification> notificationsField;
        
        public bool notificationsFieldSpecified;
        
        private System.Collections.Generic.List<CvEventUser> usersField;
        
        public bool usersFieldSpecified;
        
        private CVSearchGroup searchFilterField;
        
        public bool searchFilterFieldSpecified;
        
        /// <summary>
        /// Unlike the list and complex fields, tags is a plain string and is written as an XML
        /// attribute, not as an element.
        /// </summary>
        private string tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// Returns the class descriptor: the class name, its namespace and a numeric class id,
        /// which the trailing comment pairs with the name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventResp","DM2ContentIndexingDataContract", 235237943);// {235237943,CvEventResp}
        }
        
        /// <summary>
        /// Written as an XML attribute, so it appears on the root element instead of as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalEvents {
            get {
                return this.totalEventsField;
            }
            // Any assignment marks the field as specified, even assigning 0. That makes an
            // explicit zero different from an untouched field when it is read through
            // getFieldValue.
            set {
                this.totalEventsField = value;
                this.totalEventsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the specified flag. The setter is empty, so assigning to this
        /// property, whether from code or from a deserializer, changes nothing.
        /// </summary>
        public bool istotalEventsSet { 
            get{ return this.totalEventsFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GProcessingInfo processingInfo {
            get {
                return this.processingInfoField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null before it
            // looks at the flag, so a null value is still reported as absent.
            set {
                this.processingInfoField = value;
                this.processingInfoFieldSpecified = true;
            }
        }

        public bool isprocessingInfoSet { 
            get{ return this.processingInfoFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Carries the error detail as a child element named after the property, since no explicit
        /// element name is given.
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
            get{ return this.errorDetailFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list show
        /// through this property. The ListAttribute names the element type for the message library.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventGroup> groups {
            get {
                return this.groupsField;
            }
            // Replacing the whole list marks it specified. Adding items to a list that is already
            // assigned does not touch the flag, and adding to a null list is not possible.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet { 
            get{ return this.groupsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Each event is written as a repeated "events" child element with no wrapper element
        /// around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("events", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEvent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEvent> events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }

        public bool iseventsSet { 
            get{ return this.eventsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Notifications are written as repeated "notifications" child elements; the ListAttribute
        /// gives the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventNotification")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventNotification> notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
                this.notificationsFieldSpecified = true;
            }
        }

        public bool isnotificationsSet { 
            get{ return this.notificationsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Users are written as repeated "users" child elements; like the other lists it stays null
        /// until a list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet { 
            get{ return this.usersFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A single complex child element, not a list; getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchGroup searchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                this.searchFilterField = value;
                this.searchFilterFieldSpecified = true;
            }
        }

        public bool issearchFilterSet { 
            get{ return this.searchFilterFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// An attribute-valued string. Unlike the complex fields, reading it by id never makes a
        /// new object when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            // Setting tags to null still sets the flag, and getFieldValue then returns that null
            // together with true.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { 
            get{ return this.tagsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as
        /// present. For a null complex or list field it hands back a new empty instance and returns
        /// false. That instance is not stored on the message, so filling it in leaves this message
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first narrows the exact comparisons. For example,
            // 5973373 % 10 is 3, which leads to case 3, where the exact id selects totalEvents. A
            // negative id gives a negative remainder in C#, matches no case and ends at return
            // false.
            switch(fieldId%10) {
                 case 0: {// {4053460,groups}
                    if(fieldId==4053460) {
                        if (this.groups == null) {
                            // The caller gets a usable empty list instead of null, and the false
                            // result tells it the field was absent.
                            fieldValue = new System.Collections.Generic.List<CvEventGroup>();
                            return false;
                        }
                        else
                            fieldValue = this.groups;
                        // A list that is not null can only have come through the setter, so this
                        // flag is true in practice unless someone cleared it directly.
                        return this.groupsFieldSpecified;
                    }
                    break;
                }
                 // Two ids share remainder 1: 11093601 and 3552281 both end in 1, so this case has
                 // to test both exact values in turn.
                 case 1: {// {11093601,processingInfo}
                    // {3552281,tags}
                    if(fieldId==11093601) {
                        if (this.processingInfo == null) {
                            fieldValue = new GProcessingInfo();
                            return false;
                        }
                        else
                            fieldValue = this.processingInfo;
                        return this.processingInfoFieldSpecified;
                    }
                    if(fieldId==3552281) {
                        // Unlike the complex fields there is no null substitute: an unset tags
                        // yields null with false, and a tags explicitly set to null yields null
                        // with true.
                        fieldValue = (string)this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
                 case 2: {// {6242112,searchFilter}
                    if(fieldId==6242112) {
                        if (this.searchFilter == null) {
                            fieldValue = new CVSearchGroup();
                            return false;
                        }
                        else
                            fieldValue = this.searchFilter;
                        return this.searchFilterFieldSpecified;
                    }
                    break;
                }
                 case 3: {// {5973373,totalEvents}
                    if(fieldId==5973373) {
                        // The int is boxed into fieldValue; when unset this returns 0 with false.
                        fieldValue = (int)this.totalEvents;
                        return this.totalEventsFieldSpecified;
                    }
                    break;
                }
                 case 4: {// {14062824,notifications}
                    if(fieldId==14062824) {
                        if (this.notifications == null) {
                            fieldValue = new System.Collections.Generic.List<CvEventNotification>();
                            return false;
                        }
                        else
                            fieldValue = this.notifications;
                        return this.notificationsFieldSpecified;
                    }
                    break;
                }
                 case 5: {// {6303865,errorDetail}
                    if(fieldId==6303865) {
                        if (this.errorDetail == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                            fieldValue = this.errorDetail;
                        return this.errorDetailFieldSpecified;
                    }
                    break;
                }
                 case 6: {// {10915336,users}
                    if(fieldId==10915336) {
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        else
                            fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                }
                 case 7: {// {516377,events}
                    if(fieldId==516377) {
                        if (this.events == null) {
                            fieldValue = new System.Collections.Generic.List<CvEvent>();
                            return false;
                        }
                        else
                            fieldValue = this.events;
                        return this.eventsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids that pass the digit switch but fail the exact comparison. For
            // example, 5973375 ends in 5, fails against 6303865, and returns false with fieldValue
            // unchanged.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so each successful write also sets that
        /// field's specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                 case 0: {// {4053460,groups}
                    if(fieldId==4053460) {
                        // A direct cast: a value of any other type throws InvalidCastException.
                        // Passing null stores null and still marks the list as specified.
                        this.groups = (System.Collections.Generic.List<CvEventGroup>)fieldValue;
                    }
                    break;
                }
                 case 1: {// {11093601,processingInfo}
                    // {3552281,tags}
                    if(fieldId==11093601) {
                        // processingInfo and tags share this case. An id matches at most one of
                        // the two tests, so at most one field is written.
                        this.processingInfo = (GProcessingInfo)fieldValue;
                    }
                    if(fieldId==3552281) {
                        // Casting null to string succeeds, so this can set tags to null while
                        // marking it specified.
                        this.tags = (string)fieldValue;
                    }
                    break;
                }
                 case 2: {// {6242112,searchFilter}
                    if(fieldId==6242112) {
                        this.searchFilter = (CVSearchGroup)fieldValue;
                    }
                    break;
                }
                 case 3: {// {5973373,totalEvents}
                    if(fieldId==5973373) {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.totalEvents = (int)fieldValue;
                    }
                    break;
                }
                 case 4: {// {14062824,notifications}
                    if(fieldId==14062824) {
                        this.notifications = (System.Collections.Generic.List<CvEventNotification>)fieldValue;
                    }
                    break;
                }
                 case 5: {// {6303865,errorDetail}
                    if(fieldId==6303865) {
                        // The cast is checked before the assignment, so a failed cast leaves both
                        // the field and its flag untouched.
                        this.errorDetail = (GenericResp)fieldValue;
                    }
                    break;
                }
                 case 6: {// {10915336,users}
                    if(fieldId==10915336) {
                        this.users = (System.Collections.Generic.List<CvEventUser>)fieldValue;
                    }
                    break;
                }
                 case 7: {// {516377,events}
                    if(fieldId==516377) {
                        this.events = (System.Collections.Generic.List<CvEvent>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Creates one new, empty item for the list field named by fieldId, for example a CvEvent
        /// for 516377, so a reader can fill it and append it. Ids of fields that are not lists
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                 case 0: {// {4053460,groups}
                    if(fieldId==4053460) {
                        return new CvEventGroup();
                    }
                    break;
                }
                 // processingInfo and tags are not lists, so this case has no element type to
                 // create and falls through to null.
                 case 1: {// {11093601,processingInfo}
                    // {3552281,tags}
                    break;
                }
                 // searchFilter is a single object, not a collection, so no element instance is
                 // offered.
                 case 2: {// {6242112,searchFilter}
                    break;
                }
                 case 3: {// {5973373,totalEvents}
                    break;
                }
                 // 14062824 ends in 4 and is the only id in this case.
                 case 4: {// {14062824,notifications}
                    if(fieldId==14062824) {
                        return new CvEventNotification();
                    }
                    break;
                }
                 case 5: {// {6303865,errorDetail}
                    break;
                }
                 case 6: {// {10915336,users}
                    if(fieldId==10915336) {
                        return new CvEventUser();
                    }
                    break;
                }
                 case 7: {// {516377,events}
                    if(fieldId==516377) {
                        return new CvEvent();
                    }
                    break;
                }
            }
            // Reached for non-list fields and for unknown ids alike, so a null result does not
            // tell the caller which of the two happened.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id that the other overrides expect. The match is exact and
        /// case-sensitive, so "TotalEvents" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalEvents": {
                    return 5973373;
                }
                case "processingInfo": {
                    return 11093601;
                }
                case "errorDetail": {
                    return 6303865;
                }
                case "groups": {
                    return 4053460;
                }
                case "events": {
                    return 516377;
                }
                case "notifications": {
                    return 14062824;
                }
                case "users": {
                    return 10915336;
                }
                case "searchFilter": {
                    return 6242112;
                }
                case "tags": {
                    return 3552281;
                }
                // An unknown name returns 0. Zero ends in 0 and goes to case 0 elsewhere, where it
                // fails against 4053460, so 0 behaves as "no field" in every id method.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive type, id, and a final flag that is true
        /// for exactly the four List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                 case 0: {// {4053460,groups}
                    if(fieldId==4053460) {
                        // groups is TYPE_COMPLEX with the list flag true, which matches its List
                        // type and its ListAttribute.
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4053460, true);
                    }
                    break;
                }
                 case 1: {// {11093601,processingInfo}
                    if(fieldId==11093601) {
                        return new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11093601, false);
                    }
                    // {3552281,tags}
                    if(fieldId==3552281) {
                        // tags is the only TYPE_STRING field in this class.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3552281, false);
                    }
                    break;
                }
                 case 2: {// {6242112,searchFilter}
                    if(fieldId==6242112) {
                        return new XmlManagedMsg.Fdef("searchFilter", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6242112, false);
                    }
                    break;
                }
                 case 3: {// {5973373,totalEvents}
                    if(fieldId==5973373) {
                        // totalEvents is the only TYPE_INT field; it is also written as an
                        // attribute.
                        return new XmlManagedMsg.Fdef("totalEvents", XmlManagedMsg.PrimitiveType.TYPE_INT, 5973373, false);
                    }
                    break;
                }
                 case 4: {// {14062824,notifications}
                    if(fieldId==14062824) {
                        // The list flag is true, consistent with the notifications List and
                        // getElementInstance returning CvEventNotification.
                        return new XmlManagedMsg.Fdef("notifications", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14062824, true);
                    }
                    break;
                }
                 case 5: {// {6303865,errorDetail}
                    if(fieldId==6303865) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6303865, false);
                    }
                    break;
                }
                 case 6: {// {10915336,users}
                    if(fieldId==10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 10915336, true);
                    }
                    break;
                }
                 case 7: {// {516377,events}
                    if(fieldId==516377) {
                        return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 516377, true);
                    }
                    break;
                }
            }
            // Unknown ids give null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Builds a new list of all nine descriptors on each call, so a caller may change the
        /// returned list without affecting later calls. The order here differs from the order in
        /// the switch methods; each entry carries the same name, type, id and list flag as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("totalEvents", XmlManagedMsg.PrimitiveType.TYPE_INT, 5973373, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3552281, false),
                new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11093601, false),
                new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6303865, false),
                new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4053460, true),
                new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 516377, true),
                new XmlManagedMsg.Fdef("notifications", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14062824, true),
                new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 10915336, true),
                new XmlManagedMsg.Fdef("searchFilter", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6242112, false)});
        }
        
        /// <summary>
        /// Returns a new attribute object describing how the field named by fieldId is serialized,
        /// or null when that kind of attribute does not apply to it. For example, asking for
        /// ClassXmlAttributeAttribute on groups returns null, because groups is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                 case 0: {// {4053460,groups}
                    if(fieldId==4053460) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClassXmlElementAttribute: {
                                // An explicit element name is given only for the list fields; the
                                // single complex fields use an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ClassArrayAttribute: {
                                // Only list fields answer ClassArrayAttribute; every non-list
                                // field falls to its default and returns null.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventGroup");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                 case 1: {// {11093601,processingInfo}
                    if(fieldId==11093601) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClassXmlElementAttribute: {
                                // With no element name set, XmlSerializer uses the member name,
                                // here processingInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    // {3552281,tags}
                    if(fieldId==3552281) {
                        switch(attributeName) {
                            // tags answers ClassXmlAttributeAttribute rather than
                            // ClassXmlElementAttribute, matching its XmlAttribute declaration, so
                            // asking for an element attribute returns null.
                            case XmlManagedMsg.AttributeEnum.ClassXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                 case 2: {// {6242112,searchFilter}
                    if(fieldId==6242112) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClassXmlElementAttribute: {
                                // searchFilter, like processingInfo and errorDetail, is a single
                                // element and has no array attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                 case 3: {// {5973373,totalEvents}
                    if(fieldId==5973373) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClassXmlAttributeAttribute: {
                                // totalEvents is the other attribute-valued field, so it too
                                // returns XmlAttributeAttribute instead of an element attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                 case 4: {// {14062824,notifications}
                    if(fieldId==14062824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClassXmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("notifications") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ClassArrayAttribute: {
                                // The ListAttribute built here carries its own type-name string,
                                // which the caller receives as is.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventNotification");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                 case 5: {// {6303865,errorDetail}
                    if(fieldId==6303865) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClassXmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                 case 6: {// {10915336,users}
                    if(fieldId==10915336) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClassXmlElementAttribute: {
                                // users follows the same pattern as groups, notifications and
                                // events: element name, list item type and data member.
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ClassArrayAttribute: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                 case 7: {// {516377,events}
                    if(fieldId==516377) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClassXmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("events") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ClassArrayAttribute: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEvent");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids or ids that fail the exact comparison in their case.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects that mirror the declarations on the class:
        /// Serializable, the XmlRoot with its name and namespace, and the data contract marker. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute: {
                    // Must stay equal to the XmlRoot declared on the class, since both describe
                    // the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResp") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any attribute kind not listed, including a field-level one, returns null.
            return null;
        }
    }
}
