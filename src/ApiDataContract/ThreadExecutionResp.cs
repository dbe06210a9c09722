/*
 * Holds the result of a thread run as an XML-serializable message: text fields, four counters, a
 * chat history, a list of tasks and an error. Each property setter also raises a public
 * ...Specified flag, and the matching is...Set property reads that flag back, so a null or zero
 * set on purpose can be told apart from a value never set. getNameToFieldId turns a field name
 * into an integer id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then split that id into id % 10 and id / 10 to pick the field. getAllFields
 * and getClassAttribute describe the whole class in the same terms, so they must stay consistent
 * with the per-id methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute returns the same XmlRoot values for XMLROOT. The class attributes and that
    /// method are kept in step by hand, so a change to one needs the same change in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "Api_ThreadExecutionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreadExecutionResp : CSMessageBase
    {
        /// <summary>
        /// Backing field for summary. In the code shown it is written only by the summary setter,
        /// which setFieldValue also goes through.
        /// </summary>
        private string summaryField;

        /// <summary>
        /// Public and writable, unlike issummarySet, so callers can change it directly. The code
        /// shown sets it only to true, from the summary setter, and never resets it.
        /// </summary>
        public bool summaryFieldSpecified;

        private string completedAtField;

        public bool completedAtFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty list instead
        /// of null.
        /// </summary>
        private List<ConversationMessage> chatHistoryField;

        public bool chatHistoryFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty GenericResp
        /// together with false.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        private string threadIdField;

        public bool threadIdFieldSpecified;

        private string createdAtField;

        public bool createdAtFieldSpecified;

        /// <summary>
        /// An int starts at 0, so executionCountFieldSpecified is the only way to tell an explicit
        /// 0 from a value never set. The same holds for the success, failure and conversation-turn
        /// counters.
        /// </summary>
        private int executionCountField;

        public bool executionCountFieldSpecified;

        private int successCountField;

        public bool successCountFieldSpecified;

        private int failureCountField;

        public bool failureCountFieldSpecified;

        private int conversationTurnsField;

        public bool conversationTurnsFieldSpecified;

        private string scheduleIdField;

        public bool scheduleIdFieldSpecified;

        /// <summary>
        /// Null until assigned, like chatHistoryField. Its items are ThreadTask messages, each
        /// carrying its own fields and specified flags.
        /// </summary>
        private List<ThreadTask> tasksField;

        public bool tasksFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary
        {
            get { return this.summaryField; }
            // The flag is set unconditionally, so summary = null still counts as set;
            // getFieldValue then returns null with true.
            set { this.summaryField = value; this.summaryFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the summary property is specified
        public bool issummarySet
        {
            get { return this.summaryFieldSpecified; }
            // The setter is empty, so issummarySet = false leaves summaryFieldSpecified at true;
            // clear the public field instead. Every is...Set property in this class behaves the
            // same way.
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedAt
        {
            get { return this.completedAtField; }
            set { this.completedAtField = value; this.completedAtFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the completedAt property is specified
        public bool iscompletedAtSet
        {
            get { return this.completedAtFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// chatHistory element, with no wrapping element around the list.
        /// </summary>
        [XmlElement("chatHistory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiDataContract.ConversationMessage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ConversationMessage> chatHistory
        {
            get { return this.chatHistoryField; }
            // Only assigning a list marks it specified. Later Add calls on the same list change
            // its content without touching the flag, so a list that was never assigned stays
            // unspecified.
            set { this.chatHistoryField = value; this.chatHistoryFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the chatHistory property is specified
        public bool ischatHistorySet
        {
            get { return this.chatHistoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name, error, and holds the
        /// GenericResp as nested content.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the error property is specified
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute of the root element, as is every string and int property of
        /// this class.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string threadId
        {
            get { return this.threadIdField; }
            set { this.threadIdField = value; this.threadIdFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the threadId property is specified
        public bool isthreadIdSet
        {
            get { return this.threadIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdAt
        {
            get { return this.createdAtField; }
            set { this.createdAtField = value; this.createdAtFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the createdAt property is specified
        public bool iscreatedAtSet
        {
            get { return this.createdAtFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int executionCount
        {
            get { return this.executionCountField; }
            // Assigning 0 still sets the flag, which keeps a deliberate zero apart from no value.
            set { this.executionCountField = value; this.executionCountFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the executionCount property is specified
        public bool isexecutionCountSet
        {
            get { return this.executionCountFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int successCount
        {
            get { return this.successCountField; }
            set { this.successCountField = value; this.successCountFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the successCount property is specified
        public bool issuccessCountSet
        {
            get { return this.successCountFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failureCount
        {
            get { return this.failureCountField; }
            set { this.failureCountField = value; this.failureCountFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the failureCount property is specified
        public bool isfailureCountSet
        {
            get { return this.failureCountFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int conversationTurns
        {
            get { return this.conversationTurnsField; }
            set { this.conversationTurnsField = value; this.conversationTurnsFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the conversationTurns property is specified
        public bool isconversationTurnsSet
        {
            get { return this.conversationTurnsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleId
        {
            get { return this.scheduleIdField; }
            set { this.scheduleIdField = value; this.scheduleIdFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the scheduleId property is specified
        public bool isscheduleIdSet
        {
            get { return this.scheduleIdFieldSpecified; }
            set { }
        }

        [XmlElement("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiDataContract.ThreadTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ThreadTask> tasks
        {
            get { return this.tasksField; }
            set { this.tasksField = value; this.tasksFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the tasks property is specified
        public bool istasksSet
        {
            get { return this.tasksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared after the other members but handled the same way by every method below, under
        /// field id 13488114.
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the status property is specified
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreadExecutionResp", "ApiDataContract", 1991710974);
        }

        /// <summary>
        /// Looks up one field by id and writes its value into fieldValue. The bool result is that
        /// field's specified flag, not whether the id was known. An unknown id returns false and
        /// leaves fieldValue as the caller passed it. For the three object-typed fields, a null
        /// value is replaced by a new empty instance with false. String fields come back as stored,
        /// possibly null, and int fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id's last digit picks a group and the remaining digits pick the field. For
            // example, 12898824 gives 4 and 1289882, which is error, and 16553950 gives 0 and
            // 1655395, which is completedAt. Every id from getNameToFieldId splits to a case
            // below. A negative id has a negative remainder in C#, so it matches no group and
            // returns false.
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        case (1289882):
                            // If error was explicitly set to null, its flag is true but this
                            // branch still returns false with an empty GenericResp, so callers
                            // never receive null here.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }

                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        case (946881):
                            // Same rule as error: a null tasks list yields a new empty
                            // List<ThreadTask> and false, even if null was assigned on purpose.
                            if (this.tasks == null)
                            {
                                fieldValue = new List<ThreadTask>();
                                return false;
                            }

                            fieldValue = this.tasks;
                            return this.tasksFieldSpecified;
                        case (1348811):
                            // Strings get no placeholder: a null status is returned as is, paired
                            // with its flag.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        // An id whose group exists but whose field does not, such as 12345674,
                        // also returns false without touching fieldValue.
                        default:
                            return false;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        case (1655395):
                            fieldValue = this.completedAt;
                            return this.completedAtFieldSpecified;
                        case (1192502):
                            if (this.chatHistory == null)
                            {
                                // A null chatHistory becomes a fresh empty list, so a caller that
                                // adds to it does not change this object.
                                fieldValue = new List<ConversationMessage>();
                                return false;
                            }

                            fieldValue = this.chatHistory;
                            return this.chatHistoryFieldSpecified;
                        default:
                            return false;
                    }
                case (3):
                    switch ((fieldId / 10))
                    {
                        case (1400749):
                            fieldValue = this.threadId;
                            return this.threadIdFieldSpecified;
                        case (1116908):
                            fieldValue = this.createdAt;
                            return this.createdAtFieldSpecified;
                        case (1353442):
                            // Boxed into an object. A result of 0 with false means the counter was
                            // never set.
                            fieldValue = this.executionCount;
                            return this.executionCountFieldSpecified;
                        default:
                            return false;
                    }
                case (8):
                    switch ((fieldId / 10))
                    {
                        case (463043):
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        case (980858):
                            fieldValue = this.successCount;
                            return this.successCountFieldSpecified;
                        default:
                            return false;
                    }
                case (1):
                    switch ((fieldId / 10))
                    {
                        case (180778):
                            fieldValue = this.failureCount;
                            return this.failureCountFieldSpecified;
                        default:
                            return false;
                    }
                case (5):
                    switch ((fieldId / 10))
                    {
                        case (924795):
                            fieldValue = this.conversationTurns;
                            return this.conversationTurnsFieldSpecified;
                        default:
                            return false;
                    }
                case (2):
                    switch ((fieldId / 10))
                    {
                        case (80744):
                            fieldValue = this.scheduleId;
                            return this.scheduleIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the property setters, so each known id also raises the
        /// field's specified flag. The value is cast straight to the field's type. A value of
        /// another type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException when unboxed. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        case (1289882):
                            // A null cast to GenericResp is allowed and still marks error as
                            // specified.
                            this.error = (GenericResp)fieldValue;
                            return;
                        case (946881):
                            // The list is stored by reference, not copied, so later changes the
                            // caller makes to it show up in tasks.
                            this.tasks = (List<ThreadTask>)fieldValue;
                            return;
                        case (1348811):
                            this.status = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        case (1655395):
                            this.completedAt = (string)fieldValue;
                            return;
                        case (1192502):
                            this.chatHistory = (List<ConversationMessage>)fieldValue;
                            return;
                        default:
                            return;
                    }
                case (3):
                    switch ((fieldId / 10))
                    {
                        case (1400749):
                            this.threadId = (string)fieldValue;
                            return;
                        case (1116908):
                            this.createdAt = (string)fieldValue;
                            return;
                        case (1353442):
                            // Unboxing needs exactly a boxed int. A boxed long, or a string
                            // holding a number, throws InvalidCastException.
                            this.executionCount = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                case (8):
                    switch ((fieldId / 10))
                    {
                        case (463043):
                            this.summary = (string)fieldValue;
                            return;
                        case (980858):
                            this.successCount = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                case (1):
                    switch ((fieldId / 10))
                    {
                        case (180778):
                            this.failureCount = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                case (5):
                    switch ((fieldId / 10))
                    {
                        case (924795):
                            this.conversationTurns = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                case (2):
                    switch ((fieldId / 10))
                    {
                        case (80744):
                            this.scheduleId = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// For the two list fields, returns a new empty item of the list's element type: ThreadTask
        /// for tasks and ConversationMessage for chatHistory. Every other id returns null,
        /// including known ids of scalar or single-object fields such as error.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        // Getting element instance of: tasks
                        case (946881):
                            {
                                return new ThreadTask();
                            }
                        default:
                            return null;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        // Getting element instance of: chatHistory
                        case (1192502):
                            {
                                return new ConversationMessage();
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id the other methods accept, matching the C# property name
        /// exactly and case-sensitively. Any other name returns 0, which splits into 0 and 0 and
        /// matches no field. For that id, getFieldValue returns false, setFieldValue does nothing
        /// and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case ("summary"):
                    return 4630438;
                case ("completedAt"):
                    return 16553950;
                case ("chatHistory"):
                    return 11925020;
                case ("error"):
                    return 12898824;
                case ("threadId"):
                    return 14007493;
                case ("createdAt"):
                    return 11169083;
                case ("executionCount"):
                    return 13534423;
                case ("successCount"):
                    return 9808588;
                case ("failureCount"):
                    return 1807781;
                case ("conversationTurns"):
                    return 9247955;
                case ("scheduleId"):
                    return 807442;
                case ("tasks"):
                    return 9468814;
                case ("status"):
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, holding the field name, its PrimitiveType and the same id
        /// it was given, or null for an unknown id. UNDEFINED marks the three object-typed fields.
        /// The fourth argument is true only for chatHistory and tasks, the two List fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        case (1289882):
                            return new Fdef("error", PrimitiveType.UNDEFINED, 12898824, false, false);
                        case (946881):
                            return new Fdef("tasks", PrimitiveType.UNDEFINED, 9468814, true, false);
                        case (1348811):
                            return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                        default:
                            return null;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        case (1655395):
                            return new Fdef("completedAt", PrimitiveType.STRING, 16553950, false, false);
                        case (1192502):
                            // Matches the chatHistory entry in getAllFields; both lists of Fdef
                            // values must change together when a field is added or renamed.
                            return new Fdef("chatHistory", PrimitiveType.UNDEFINED, 11925020, true, false);
                        default:
                            return null;
                    }
                case (3):
                    switch ((fieldId / 10))
                    {
                        case (1400749):
                            return new Fdef("threadId", PrimitiveType.STRING, 14007493, false, false);
                        case (1116908):
                            return new Fdef("createdAt", PrimitiveType.STRING, 11169083, false, false);
                        case (1353442):
                            return new Fdef("executionCount", PrimitiveType.INTEGER, 13534423, false, false);
                        default:
                            return null;
                    }
                case (8):
                    switch ((fieldId / 10))
                    {
                        case (463043):
                            return new Fdef("summary", PrimitiveType.STRING, 4630438, false, false);
                        case (980858):
                            return new Fdef("successCount", PrimitiveType.INTEGER, 9808588, false, false);
                        default:
                            return null;
                    }
                case (1):
                    switch ((fieldId / 10))
                    {
                        case (180778):
                            return new Fdef("failureCount", PrimitiveType.INTEGER, 1807781, false, false);
                        default:
                            return null;
                    }
                case (5):
                    switch ((fieldId / 10))
                    {
                        case (924795):
                            return new Fdef("conversationTurns", PrimitiveType.INTEGER, 9247955, false, false);
                        default:
                            return null;
                    }
                case (2):
                    switch ((fieldId / 10))
                    {
                        case (80744):
                            return new Fdef("scheduleId", PrimitiveType.STRING, 807442, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. The ten string and
            // int fields come first and the three object fields last, an order that differs from
            // the declarations. Each entry must equal what getFieldDef returns for the same id.
            List<Fdef> fields = new List<Fdef>() { 
                new Fdef("summary", PrimitiveType.STRING, 4630438, false, false)
                , new Fdef("completedAt", PrimitiveType.STRING, 16553950, false, false)
                , new Fdef("threadId", PrimitiveType.STRING, 14007493, false, false)
                , new Fdef("createdAt", PrimitiveType.STRING, 11169083, false, false)
                , new Fdef("executionCount", PrimitiveType.INTEGER, 13534423, false, false)
                , new Fdef("successCount", PrimitiveType.INTEGER, 9808588, false, false)
                , new Fdef("failureCount", PrimitiveType.INTEGER, 1807781, false, false)
                , new Fdef("conversationTurns", PrimitiveType.INTEGER, 9247955, false, false)
                , new Fdef("scheduleId", PrimitiveType.STRING, 807442, false, false)
                , new Fdef("status", PrimitiveType.STRING, 13488114, false, false)
                , new Fdef("chatHistory", PrimitiveType.UNDEFINED, 11925020, true, false)
                , new Fdef("error", PrimitiveType.UNDEFINED, 12898824, false, false)
                , new Fdef("tasks", PrimitiveType.UNDEFINED, 9468814, true, false) };
            return fields;
        }

        /// <summary>
        /// Returns a new attribute mirroring the ones on the property for the given id. Attribute
        /// kinds map as follows: XMLATTRIBUTE for the string and int fields, XMLELEMENT for error,
        /// chatHistory and tasks, LIST only for the two list fields, and IMWSDATAMEMBER for all.
        /// Any other pairing of id and attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        case (1289882):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLELEMENT):
                                    // No element name is set, matching the bare XmlElement on the
                                    // error property, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (946881):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLELEMENT):
                                    // Carries the element name tasks, as on the property, so each
                                    // list item is written as a repeated tasks element.
                                    return new System.Xml.Serialization.XmlElementAttribute("tasks")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.LIST):
                                    return new ListAttribute("ApiMsg.ThreadTask");
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (1348811):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        case (1655395):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (1192502):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLELEMENT):
                                    return new System.Xml.Serialization.XmlElementAttribute("chatHistory")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.LIST):
                                    return new ListAttribute("ApiMsg.ConversationMessage");
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (3):
                    switch ((fieldId / 10))
                    {
                        case (1400749):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (1116908):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (1353442):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (8):
                    switch ((fieldId / 10))
                    {
                        case (463043):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (980858):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (1):
                    switch ((fieldId / 10))
                    {
                        case (180778):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (5):
                    switch ((fieldId / 10))
                    {
                        case (924795):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (2):
                    switch ((fieldId / 10))
                    {
                        case (80744):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for XMLROOT, SERIALIZABLE or IMWSDATACONTRACT, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute()
                    {
                        ElementName = "Api_ThreadExecutionResp",
                        Namespace = "",
                        IsNullable = false,
                    };
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (AttributeEnum.IMWSDATACONTRACT):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
