/*
 * Holds one message of 27 optional members: 18 single values carried as XML attributes, and 9
 * string or object lists carried as repeated unqualified elements. Each member has a public flag
 * that its property setter raises. The same members can also be reached by integer field id
 * through the CSMessageBase overrides: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe ids, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute return attribute objects. The id methods branch on the
 * id's last decimal digit before comparing the full id, so an id must be edited in all of them
 * together.
 */
namespace AppDataContract
{
    /// <summary>
    /// The root name and empty namespace here are repeated in getClassAttribute, and each member's
    /// attribute-or-element choice is repeated in getFieldAttribute. A change to the serialized
    /// shape has to be made both in these attributes and in those methods, or the two views of the
    /// class stop agreeing.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientEventScanInfo", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageSubclientEventScanInfo : CSMessageBase
    {

        /// <summary>
        /// Backing value for tagContent, null until assigned. Its field id 12462975 ends in 5, so
        /// every id switch below looks for it under case 5.
        /// </summary>
        private string tagContentField;

        /// <summary>
        /// Carried as an attribute on the root element, so it holds one string and no nested
        /// structure.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tagContent
        {
            // Returns the stored string whether or not it was ever set, so a null here cannot tell
            // an unset member from one explicitly assigned null; istagContentSet can.
            get
            {
                return this.tagContentField;
            }
            set
            {
                // Any assignment, null included, raises the flag on the next line. Nothing in this
                // class lowers it afterwards, so clearing presence means writing
                // tagContentFieldSpecified directly.
                this.tagContentField = value;
                this.tagContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code outside the class can reset presence. getFieldValue returns
        /// this flag, not a null check, as its result for id 12462975.
        /// </summary>
        public bool tagContentFieldSpecified;
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so setting
        /// istagContentSet to false changes nothing.
        /// </summary>
        public bool istagContentSet
        {
            get { return this.tagContentFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for queueLastModifiedTimeStamp, kept as a string with no parsing or format
        /// check in this class. Its id 6557606 ends in 6.
        /// </summary>
        private string queueLastModifiedTimeStampField;

        /// <summary>
        /// Same attribute form as tagContent; the timestamp text is written exactly as stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string queueLastModifiedTimeStamp
        {
            get
            {
                return this.queueLastModifiedTimeStampField;
            }
            set
            {
                // Setting the timestamp marks it present even when the text is empty, because only
                // the assignment is tested, not the content.
                this.queueLastModifiedTimeStampField = value;
                this.queueLastModifiedTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no DataMember attribute, so DataContract serialization does not carry this flag. On
        /// the reading side it is raised only for members that the deserializer assigns through
        /// their property setters.
        /// </summary>
        public bool queueLastModifiedTimeStampFieldSpecified;
        /// <summary>
        /// Mirrors queueLastModifiedTimeStampFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isqueueLastModifiedTimeStampSet
        {
            get { return this.queueLastModifiedTimeStampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for expandedContent. It may be null, and the class never creates it on its
        /// own. Its id 265600 is the only one ending in 0, so it is the sole member of case 0.
        /// </summary>
        private global::System.Collections.Generic.List<string> expandedContentField;

        /// <summary>
        /// Each string becomes its own expandedContent element with no wrapping parent element, and
        /// Unqualified keeps those elements out of any namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("expandedContent", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> expandedContent
        {
            // Returns the live list rather than a copy, so Add on the result changes this message.
            // That path bypasses the setter, so expandedContentFieldSpecified stays false unless a
            // list was assigned at some point.
            get
            {
                return this.expandedContentField;
            }
            set
            {
                // Assigning null also raises the flag. getFieldValue still reports id 265600 as
                // absent afterwards, because its null check runs before the flag is read.
                this.expandedContentField = value;
                this.expandedContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for expandedContent. getFieldValue consults it only when the list is
        /// non-null.
        /// </summary>
        public bool expandedContentFieldSpecified;
        /// <summary>
        /// Ignores assignment, like every is...Set property in this class.
        /// </summary>
        public bool isexpandedContentSet
        {
            get { return this.expandedContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for deletedRules. Its id 14110814 ends in 4 and shares case 4 with
        /// scanAttemptedJob, jobid and guiContent.
        /// </summary>
        private global::System.Collections.Generic.List<string> deletedRulesField;

        /// <summary>
        /// Written as repeated unqualified deletedRules elements, one per string, the same shape as
        /// the other string lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("deletedRules", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> deletedRules
        {
            // There is no lazy creation: a fresh message returns null here, which getFieldValue
            // turns into a new empty list with a false result.
            get
            {
                return this.deletedRulesField;
            }
            set
            {
                // Replaces the whole list reference. The previous list object is dropped from this
                // message, not merged with the new one.
                this.deletedRulesField = value;
                this.deletedRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once any list, or null, has been assigned to deletedRules.
        /// </summary>
        public bool deletedRulesFieldSpecified;
        public bool isdeletedRulesSet
        {
            get { return this.deletedRulesFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for scanAttemptedJob, a plain string attribute. Its id 264974 ends in 4.
        /// </summary>
        private string scanAttemptedJobField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string scanAttemptedJob
        {
            get
            {
                return this.scanAttemptedJobField;
            }
            set
            {
                // The flag is raised on every set, including a set to the value already stored.
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }

        public bool scanAttemptedJobFieldSpecified;
        public bool isscanAttemptedJobSet
        {
            get { return this.scanAttemptedJobFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for rulesDeletedJob. Its id 3271995 ends in 5, next to tagContent in case
        /// 5.
        /// </summary>
        private string rulesDeletedJobField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rulesDeletedJob
        {
            get
            {
                return this.rulesDeletedJobField;
            }
            set
            {
                // As with the other strings, null is stored as given and still counts as present.
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }

        public bool rulesDeletedJobFieldSpecified;
        public bool isrulesDeletedJobSet
        {
            get { return this.rulesDeletedJobFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for queueRegion. Its id 15686501 ends in 1 and is the first of the five
        /// ids tested in case 1.
        /// </summary>
        private string queueRegionField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string queueRegion
        {
            get
            {
                return this.queueRegionField;
            }
            set
            {
                // The value is stored without trimming or validation.
                this.queueRegionField = value;
                this.queueRegionFieldSpecified = true;
            }
        }

        public bool queueRegionFieldSpecified;
        public bool isqueueRegionSet
        {
            get { return this.queueRegionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for deletedContent. Its id 11337248 ends in 8.
        /// </summary>
        private global::System.Collections.Generic.List<string> deletedContentField;

        [global::System.Xml.Serialization.XmlElementAttribute("deletedContent", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> deletedContent
        {
            get
            {
                // Returns the same list reference on each call. setFieldValue for id 11337248
                // replaces it through the property setter, which also raises the flag.
                return this.deletedContentField;
            }
            set
            {
                this.deletedContentField = value;
                this.deletedContentFieldSpecified = true;
            }
        }

        public bool deletedContentFieldSpecified;
        public bool isdeletedContentSet
        {
            get { return this.deletedContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for jobStartTime, stored as text with no conversion to a date type. Its id
        /// 6091538 ends in 8.
        /// </summary>
        private string jobStartTimeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool jobStartTimeFieldSpecified;
        public bool isjobStartTimeSet
        {
            get { return this.jobStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for queueCreatedTimeStamp, also plain text. Its id 13580831 ends in 1.
        /// </summary>
        private string queueCreatedTimeStampField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string queueCreatedTimeStamp
        {
            get
            {
                return this.queueCreatedTimeStampField;
            }
            set
            {
                this.queueCreatedTimeStampField = value;
                this.queueCreatedTimeStampFieldSpecified = true;
            }
        }

        public bool queueCreatedTimeStampFieldSpecified;
        public bool isqueueCreatedTimeStampSet
        {
            get { return this.queueCreatedTimeStampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list whose elements are objects rather than strings. Its id 9569475 is also the
        /// only id that getElementInstance answers and the only one whose Fdef is typed Object.
        /// </summary>
        private global::System.Collections.Generic.List<ObjectStorageEventNotificationInfo> pathNotificationsField;

        /// <summary>
        /// Each notification becomes its own pathNotifications element, laid out by the attributes
        /// of ObjectStorageEventNotificationInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pathNotifications", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ObjectStorageEventNotificationInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<ObjectStorageEventNotificationInfo> pathNotifications
        {
            get
            {
                // Returns the live list. Items added through it are kept, but the member counts as
                // present only once the setter has run.
                return this.pathNotificationsField;
            }
            set
            {
                this.pathNotificationsField = value;
                this.pathNotificationsFieldSpecified = true;
            }
        }

        public bool pathNotificationsFieldSpecified;
        public bool ispathNotificationsSet
        {
            get { return this.pathNotificationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for jobid, carried as a string. Its id 634264 ends in 4.
        /// </summary>
        private string jobidField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                // Presence follows the assignment, so an empty jobid string still reports as set.
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool jobidFieldSpecified;
        public bool isjobidSet
        {
            get { return this.jobidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for diskStagingPath. Its id 11682083 ends in 3, the first test in case 3.
        /// </summary>
        private string diskStagingPathField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskStagingPath
        {
            get
            {
                return this.diskStagingPathField;
            }
            set
            {
                this.diskStagingPathField = value;
                this.diskStagingPathFieldSpecified = true;
            }
        }

        public bool diskStagingPathFieldSpecified;
        public bool isdiskStagingPathSet
        {
            get { return this.diskStagingPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for newContent. Its id 2756281 ends in 1.
        /// </summary>
        private global::System.Collections.Generic.List<string> newContentField;

        [global::System.Xml.Serialization.XmlElementAttribute("newContent", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> newContent
        {
            get
            {
                return this.newContentField;
            }
            set
            {
                this.newContentField = value;
                this.newContentFieldSpecified = true;
            }
        }

        public bool newContentFieldSpecified;
        public bool isnewContentSet
        {
            get { return this.newContentFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for namePrefix. Its id 2868477 ends in 7.
        /// </summary>
        private string namePrefixField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool namePrefixFieldSpecified;
        public bool isnamePrefixSet
        {
            get { return this.namePrefixFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing list for newRules. Its id 6402871 ends in 1.
        /// </summary>
        private global::System.Collections.Generic.List<string> newRulesField;

        [global::System.Xml.Serialization.XmlElementAttribute("newRules", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> newRules
        {
            get
            {
                return this.newRulesField;
            }
            set
            {
                this.newRulesField = value;
                this.newRulesFieldSpecified = true;
            }
        }

        public bool newRulesFieldSpecified;
        public bool isnewRulesSet
        {
            get { return this.newRulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for cloudStagingPath. Its id 5480843 ends in 3.
        /// </summary>
        private string cloudStagingPathField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool cloudStagingPathFieldSpecified;
        public bool iscloudStagingPathSet
        {
            get { return this.cloudStagingPathFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A bool, so unlike the strings it can never be null; before any assignment it reads
        /// false. Its id 7763756 ends in 6.
        /// </summary>
        private bool noDataBackedUpField;

        /// <summary>
        /// XmlSerializer writes a bool attribute as the text true or false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool noDataBackedUp
        {
            // The getter alone cannot separate a value that was never sent from an explicit false;
            // isnoDataBackedUpSet can.
            get
            {
                return this.noDataBackedUpField;
            }
            set
            {
                // Assigning false still marks the member present, so false with the flag set means
                // the value was actually given.
                this.noDataBackedUpField = value;
                this.noDataBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell whether noDataBackedUp was supplied, since its value has no null
        /// state.
        /// </summary>
        public bool noDataBackedUpFieldSpecified;
        public bool isnoDataBackedUpSet
        {
            get { return this.noDataBackedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for jobType. Its id 4946071 ends in 1 and is the last test in case 1.
        /// </summary>
        private string jobTypeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool jobTypeFieldSpecified;
        public bool isjobTypeSet
        {
            get { return this.jobTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for guiContent. Its id 1995454 ends in 4.
        /// </summary>
        private global::System.Collections.Generic.List<string> guiContentField;

        [global::System.Xml.Serialization.XmlElementAttribute("guiContent", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> guiContent
        {
            get
            {
                return this.guiContentField;
            }
            set
            {
                this.guiContentField = value;
                this.guiContentFieldSpecified = true;
            }
        }

        public bool guiContentFieldSpecified;
        public bool isguiContentSet
        {
            get { return this.guiContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for exceptionsToFilters. Its id 12379996 ends in 6.
        /// </summary>
        private global::System.Collections.Generic.List<string> exceptionsToFiltersField;

        [global::System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> exceptionsToFilters
        {
            get
            {
                return this.exceptionsToFiltersField;
            }
            set
            {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }

        public bool exceptionsToFiltersFieldSpecified;
        public bool isexceptionsToFiltersSet
        {
            get { return this.exceptionsToFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for completedJob. Its id 9864562 ends in 2.
        /// </summary>
        private string completedJobField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string completedJob
        {
            get
            {
                return this.completedJobField;
            }
            set
            {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }

        public bool completedJobFieldSpecified;
        public bool iscompletedJobSet
        {
            get { return this.completedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The member is spelled this way everywhere, in the XML attribute name and in the string
        /// matched by getNameToFieldId, so callers must use this exact spelling. Its id 11075008
        /// ends in 8.
        /// </summary>
        private string scanRulesProcesedJobField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string scanRulesProcesedJob
        {
            get
            {
                return this.scanRulesProcesedJobField;
            }
            set
            {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }

        public bool scanRulesProcesedJobFieldSpecified;
        public bool isscanRulesProcesedJobSet
        {
            get { return this.scanRulesProcesedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second bool member, default false. Its id 10360822 ends in 2.
        /// </summary>
        private bool deleteAllField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteAll
        {
            get
            {
                return this.deleteAllField;
            }
            set
            {
                // Same rule as noDataBackedUp: assigning false still raises the flag.
                this.deleteAllField = value;
                this.deleteAllFieldSpecified = true;
            }
        }

        public bool deleteAllFieldSpecified;
        public bool isdeleteAllSet
        {
            get { return this.deleteAllFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for filters. Its id 1090555 ends in 5 and is the last test in case 5.
        /// </summary>
        private global::System.Collections.Generic.List<string> filtersField;

        [global::System.Xml.Serialization.XmlElementAttribute("filters", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool filtersFieldSpecified;
        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for queue. Its id 7280913 ends in 3.
        /// </summary>
        private string queueField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string queue
        {
            get
            {
                return this.queueField;
            }
            set
            {
                this.queueField = value;
                this.queueFieldSpecified = true;
            }
        }

        public bool queueFieldSpecified;
        public bool isqueueSet
        {
            get { return this.queueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for jobEndTime, plain text. Its id 11806667 ends in 7.
        /// </summary>
        private string jobEndTimeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        public bool jobEndTimeFieldSpecified;
        public bool isjobEndTimeSet
        {
            get { return this.jobEndTimeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer. The integer is passed on as written, and no other method in this class refers
        /// to it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageSubclientEventScanInfo", "AppDataContract", 505269878);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether that member counts as present.
        /// For single values the result is the member's flag, and fieldValue receives the value
        /// even when unset. For lists, a null list gives a new empty list and false. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full id is compared inside it. For
            // example, 9569475 % 10 = 5, so case 5 runs and its third test matches. A negative id
            // yields a negative remainder, such as -5 for -5, which no case handles.
            switch (fieldId % 10)
            {
                case 0: // 265600
                    if (fieldId == 265600)
                    {
                        // The null check comes before the flag, so an expandedContent that was set
                        // to null reports false even though its flag is true.
                        if (this.expandedContent == null)
                        {
                            // The new list is not stored back into the message, so items a caller
                            // adds to it are lost and the member stays null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.expandedContent;
                            // With a non-null list, the result is the flag rather than whether the
                            // list has items, so a list assigned empty through the setter returns
                            // true.
                            return this.expandedContentFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 0 but is not 265600. One such id is 0 itself,
                    // which getNameToFieldId returns for an unknown name; control then falls to
                    // the final return false.
                    break;
                case 1: // 15686501, 13580831, 2756281, 6402871, 4946071
                    if (fieldId == 15686501) // queueRegion
                    {
                        {
                            // Strings are returned even when null, so an unset queueRegion yields
                            // null with a false result.
                            fieldValue = this.queueRegion;
                            return this.queueRegionFieldSpecified;
                        }
                    }
                    if (fieldId == 13580831) // queueCreatedTimeStamp
                    {
                        {
                            fieldValue = this.queueCreatedTimeStamp;
                            return this.queueCreatedTimeStampFieldSpecified;
                        }
                    }
                    if (fieldId == 2756281) // newContent
                    {
                        // Same null handling as expandedContent: an absent newContent arrives as
                        // an empty list paired with false.
                        if (this.newContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.newContent;
                            return this.newContentFieldSpecified;
                        }
                    }
                    if (fieldId == 6402871) // newRules
                    {
                        if (this.newRules == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.newRules;
                            return this.newRulesFieldSpecified;
                        }
                    }
                    if (fieldId == 4946071) // jobType
                    {
                        {
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;
                        }
                    }
                    // Any other id ending in 1 leaves the bucket here without a match.
                    break;
                case 2: // 9864562, 10360822
                    if (fieldId == 9864562) // completedJob
                    {
                        {
                            fieldValue = this.completedJob;
                            return this.completedJobFieldSpecified;
                        }
                    }
                    if (fieldId == 10360822) // deleteAll
                    {
                        {
                            // The bool is boxed into fieldValue. An unset deleteAll yields false
                            // with a false result, so the result, not the value, tells whether it
                            // was sent.
                            fieldValue = this.deleteAll;
                            return this.deleteAllFieldSpecified;
                        }
                    }
                    break;
                case 3: // 11682083, 5480843, 7280913
                    if (fieldId == 11682083) // diskStagingPath
                    {
                        {
                            fieldValue = this.diskStagingPath;
                            return this.diskStagingPathFieldSpecified;
                        }
                    }
                    if (fieldId == 5480843) // cloudStagingPath
                    {
                        {
                            fieldValue = this.cloudStagingPath;
                            return this.cloudStagingPathFieldSpecified;
                        }
                    }
                    if (fieldId == 7280913) // queue
                    {
                        {
                            fieldValue = this.queue;
                            return this.queueFieldSpecified;
                        }
                    }
                    break;
                case 4: // 14110814, 264974, 634264, 1995454
                    if (fieldId == 14110814) // deletedRules
                    {
                        if (this.deletedRules == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deletedRules;
                            return this.deletedRulesFieldSpecified;
                        }
                    }
                    if (fieldId == 264974) // scanAttemptedJob
                    {
                        {
                            fieldValue = this.scanAttemptedJob;
                            return this.scanAttemptedJobFieldSpecified;
                        }
                    }
                    if (fieldId == 634264) // jobid
                    {
                        {
                            fieldValue = this.jobid;
                            return this.jobidFieldSpecified;
                        }
                    }
                    if (fieldId == 1995454) // guiContent
                    {
                        if (this.guiContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.guiContent;
                            return this.guiContentFieldSpecified;
                        }
                    }
                    break;
                case 5: // 12462975, 3271995, 9569475, 1090555
                    if (fieldId == 12462975) // tagContent
                    {
                        {
                            fieldValue = this.tagContent;
                            return this.tagContentFieldSpecified;
                        }
                    }
                    if (fieldId == 3271995) // rulesDeletedJob
                    {
                        {
                            fieldValue = this.rulesDeletedJob;
                            return this.rulesDeletedJobFieldSpecified;
                        }
                    }
                    if (fieldId == 9569475) // pathNotifications
                    {
                        // The empty list built here has the same element type as the real
                        // pathNotifications list, so a caller's cast succeeds whether or not the
                        // member was set.
                        if (this.pathNotifications == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ObjectStorageEventNotificationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pathNotifications;
                            return this.pathNotificationsFieldSpecified;
                        }
                    }
                    if (fieldId == 1090555) // filters
                    {
                        if (this.filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }
                    }
                    break;
                case 6: // 6557606, 7763756, 12379996
                    if (fieldId == 6557606) // queueLastModifiedTimeStamp
                    {
                        {
                            fieldValue = this.queueLastModifiedTimeStamp;
                            return this.queueLastModifiedTimeStampFieldSpecified;
                        }
                    }
                    if (fieldId == 7763756) // noDataBackedUp
                    {
                        {
                            // Boxed like deleteAll; these two are the only ids whose value is a
                            // bool.
                            fieldValue = this.noDataBackedUp;
                            return this.noDataBackedUpFieldSpecified;
                        }
                    }
                    if (fieldId == 12379996) // exceptionsToFilters
                    {
                        if (this.exceptionsToFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.exceptionsToFilters;
                            return this.exceptionsToFiltersFieldSpecified;
                        }
                    }
                    break;
                case 7: // 2868477, 11806667
                    if (fieldId == 2868477) // namePrefix
                    {
                        {
                            fieldValue = this.namePrefix;
                            return this.namePrefixFieldSpecified;
                        }
                    }
                    if (fieldId == 11806667) // jobEndTime
                    {
                        {
                            fieldValue = this.jobEndTime;
                            return this.jobEndTimeFieldSpecified;
                        }
                    }
                    break;
                case 8: // 11337248, 6091538, 11075008
                    if (fieldId == 11337248) // deletedContent
                    {
                        if (this.deletedContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deletedContent;
                            return this.deletedContentFieldSpecified;
                        }
                    }
                    if (fieldId == 6091538) // jobStartTime
                    {
                        {
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        }
                    }
                    if (fieldId == 11075008) // scanRulesProcesedJob
                    {
                        {
                            fieldValue = this.scanRulesProcesedJob;
                            return this.scanRulesProcesedJobFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids ending in 9, negative ids, and any id whose bucket holds no match.
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its public property, so each successful call also raises
        /// that member's flag; no path through this method lowers a flag. Ids it does not list,
        /// including 0 and anything ending in 9, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue. For example, 7280913 % 10 = 3 reaches
            // case 3 and the queue test.
            switch (fieldId % 10)
            {
                case 0: // 265600
                    if (fieldId == 265600) // expandedContent
                    {
                        // The cast needs a List<string> or null. Any other runtime type, such as a
                        // string array, throws InvalidCastException before anything is stored.
                        this.expandedContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 1: // 15686501, 13580831, 2756281, 6402871, 4946071
                    if (fieldId == 15686501) // queueRegion
                    {
                        // Null is accepted and stored, and the flag is still raised, so presence
                        // can become true with a null value.
                        this.queueRegion = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13580831) // queueCreatedTimeStamp
                    {
                        this.queueCreatedTimeStamp = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2756281) // newContent
                    {
                        this.newContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 6402871) // newRules
                    {
                        this.newRules = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 4946071) // jobType
                    {
                        this.jobType = (string)fieldValue;
                        return;
                    }
                    break;
                case 2: // 9864562, 10360822
                    if (fieldId == 9864562) // completedJob
                    {
                        this.completedJob = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10360822) // deleteAll
                    {
                        // Unboxing needs a boxed bool. A null value throws NullReferenceException
                        // and a boxed int or string throws InvalidCastException; in both cases
                        // deleteAll and its flag stay as they were.
                        this.deleteAll = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3: // 11682083, 5480843, 7280913
                    if (fieldId == 11682083) // diskStagingPath
                    {
                        this.diskStagingPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5480843) // cloudStagingPath
                    {
                        this.cloudStagingPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7280913) // queue
                    {
                        this.queue = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: // 14110814, 264974, 634264, 1995454
                    if (fieldId == 14110814) // deletedRules
                    {
                        this.deletedRules = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 264974) // scanAttemptedJob
                    {
                        this.scanAttemptedJob = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 634264) // jobid
                    {
                        this.jobid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1995454) // guiContent
                    {
                        this.guiContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5: // 12462975, 3271995, 9569475, 1090555
                    if (fieldId == 12462975) // tagContent
                    {
                        this.tagContent = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3271995) // rulesDeletedJob
                    {
                        this.rulesDeletedJob = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9569475) // pathNotifications
                    {
                        // The value must be a List<ObjectStorageEventNotificationInfo>. A list
                        // declared with a different element type fails the cast even if every item
                        // is a notification.
                        this.pathNotifications = (System.Collections.Generic.List<ObjectStorageEventNotificationInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 1090555) // filters
                    {
                        this.filters = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6: // 6557606, 7763756, 12379996
                    if (fieldId == 6557606) // queueLastModifiedTimeStamp
                    {
                        this.queueLastModifiedTimeStamp = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7763756) // noDataBackedUp
                    {
                        // Same unboxing rule as deleteAll: only a boxed bool is accepted.
                        this.noDataBackedUp = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12379996) // exceptionsToFilters
                    {
                        this.exceptionsToFilters = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7: // 2868477, 11806667
                    if (fieldId == 2868477) // namePrefix
                    {
                        this.namePrefix = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11806667) // jobEndTime
                    {
                        this.jobEndTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: // 11337248, 6091538, 11075008
                    if (fieldId == 11337248) // deletedContent
                    {
                        this.deletedContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 6091538) // jobStartTime
                    {
                        this.jobStartTime = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11075008) // scanRulesProcesedJob
                    {
                        this.scanRulesProcesedJob = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element object for list fields whose elements are objects, which here
        /// means pathNotifications only. String lists, single values and unknown ids all get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 5 is examined because 9569475 % 10 = 5. An object-typed list with an id
            // ending in another digit would need its own case here as well.
            switch (fieldId % 10)
            {
                case 5: //pathNotifications
                    if (fieldId == 9569475)
                    {
                        // Each call creates a separate instance, so two calls never share an
                        // element object.
                        return new AppDataContract.ObjectStorageEventNotificationInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive string switch over all 27 names. Any
        /// other string returns 0, and a null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagContent":
                    return 12462975;
                case "queueLastModifiedTimeStamp":
                    return 6557606;
                case "expandedContent":
                    return 265600;
                case "deletedRules":
                    return 14110814;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "queueRegion":
                    return 15686501;
                case "deletedContent":
                    return 11337248;
                case "jobStartTime":
                    return 6091538;
                case "queueCreatedTimeStamp":
                    return 13580831;
                case "pathNotifications":
                    return 9569475;
                case "jobid":
                    return 634264;
                case "diskStagingPath":
                    return 11682083;
                case "newContent":
                    return 2756281;
                case "namePrefix":
                    return 2868477;
                case "newRules":
                    return 6402871;
                case "cloudStagingPath":
                    return 5480843;
                case "noDataBackedUp":
                    return 7763756;
                case "jobType":
                    return 4946071;
                case "guiContent":
                    return 1995454;
                case "exceptionsToFilters":
                    return 12379996;
                case "completedJob":
                    return 9864562;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "deleteAll":
                    return 10360822;
                case "filters":
                    return 1090555;
                case "queue":
                    return 7280913;
                case "jobEndTime":
                    return 11806667;
            }
            // 0 matches no member anywhere: in the id methods it lands in case 0 but fails the
            // test against 265600. Reads then return false, writes do nothing, and getFieldDef
            // returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new description of one member by id: its name, a primitive type, the id again,
        /// a flag that is true for the nine list members, and a last flag that is false for every
        /// member here. Unknown ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as the read and write methods. For example, 2868477 % 10 = 7 reaches
            // namePrefix in case 7.
            switch (fieldId % 10)
            {
                case 0: // 265600
                    if (fieldId == 265600)
                    {
                        // The fourth argument is true because expandedContent is a list, and the
                        // type names the element type String, not the list itself.
                        return new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.String, 265600, true, false);
                    }
                    break;
                case 1: // 15686501, 13580831, 2756281, 6402871, 4946071
                    if (fieldId == 15686501)
                    {
                        return new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.String, 15686501, false, false);
                    }
                    if (fieldId == 13580831)
                    {
                        return new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.String, 13580831, false, false);
                    }
                    if (fieldId == 2756281)
                    {
                        return new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.String, 2756281, true, false);
                    }
                    if (fieldId == 6402871)
                    {
                        return new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.String, 6402871, true, false);
                    }
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.String, 4946071, false, false);
                    }
                    break;
                case 2: // 9864562, 10360822
                    if (fieldId == 9864562)
                    {
                        return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.String, 9864562, false, false);
                    }
                    if (fieldId == 10360822)
                    {
                        // deleteAll and noDataBackedUp are the only members described as Boolean;
                        // every other single value is String.
                        return new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.Boolean, 10360822, false, false);
                    }
                    break;
                case 3: // 11682083, 5480843, 7280913
                    if (fieldId == 11682083)
                    {
                        return new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.String, 11682083, false, false);
                    }
                    if (fieldId == 5480843)
                    {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false);
                    }
                    if (fieldId == 7280913)
                    {
                        return new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.String, 7280913, false, false);
                    }
                    break;
                case 4: // 14110814, 264974, 634264, 1995454
                    if (fieldId == 14110814)
                    {
                        return new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.String, 14110814, true, false);
                    }
                    if (fieldId == 264974)
                    {
                        return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.String, 264974, false, false);
                    }
                    if (fieldId == 634264)
                    {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.String, 634264, false, false);
                    }
                    if (fieldId == 1995454)
                    {
                        return new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.String, 1995454, true, false);
                    }
                    break;
                case 5: // 12462975, 3271995, 9569475, 1090555
                    if (fieldId == 12462975)
                    {
                        return new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.String, 12462975, false, false);
                    }
                    if (fieldId == 3271995)
                    {
                        return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.String, 3271995, false, false);
                    }
                    if (fieldId == 9569475)
                    {
                        // Object gives the element type of pathNotifications, the id for which
                        // getElementInstance creates instances.
                        return new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.Object, 9569475, true, false);
                    }
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true, false);
                    }
                    break;
                case 6: // 6557606, 7763756, 12379996
                    if (fieldId == 6557606)
                    {
                        return new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.String, 6557606, false, false);
                    }
                    if (fieldId == 7763756)
                    {
                        return new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.Boolean, 7763756, false, false);
                    }
                    if (fieldId == 12379996)
                    {
                        return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.String, 12379996, true, false);
                    }
                    break;
                case 7: // 2868477, 11806667
                    if (fieldId == 2868477)
                    {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false);
                    }
                    if (fieldId == 11806667)
                    {
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.String, 11806667, false, false);
                    }
                    break;
                case 8: // 11337248, 6091538, 11075008
                    if (fieldId == 11337248)
                    {
                        return new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.String, 11337248, true, false);
                    }
                    if (fieldId == 6091538)
                    {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.String, 6091538, false, false);
                    }
                    if (fieldId == 11075008)
                    {
                        return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.String, 11075008, false, false);
                    }
                    break;
            }
            // Unknown ids, ids ending in 9 and negative ids all end here with null.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds the 18 single
        /// values first and then the 9 lists, in an order unrelated to the declaration order, with
        /// the same arguments getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.String, 12462975, false, false),
                new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.String, 6557606, false, false),
                new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.String, 264974, false, false),
                new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.String, 3271995, false, false),
                new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.String, 15686501, false, false),
                new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.String, 6091538, false, false),
                new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.String, 13580831, false, false),
                new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.String, 634264, false, false),
                new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.String, 11682083, false, false),
                new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false),
                new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false),
                new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.Boolean, 7763756, false, false),
                new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.String, 4946071, false, false),
                new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.String, 9864562, false, false),
                new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.String, 11075008, false, false),
                new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.Boolean, 10360822, false, false),
                new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.String, 7280913, false, false),
                new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.String, 11806667, false, false),
                new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.String, 265600, true, false),
                new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.String, 14110814, true, false),
                new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.String, 11337248, true, false),
                new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.Object, 9569475, true, false),
                new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.String, 2756281, true, false),
                new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.String, 6402871, true, false),
                new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.String, 1995454, true, false),
                new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.String, 12379996, true, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind. Single values
        /// answer XMLAttribute and DataMember; lists answer XMLElement, ListMessage and DataMember.
        /// Any other kind for that member returns null, as does an unknown id. DataMember is
        /// answered with IMWSDataMember, not the System DataMemberAttribute that the property
        /// itself carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing. For example, 12379996 % 10 = 6 reaches
            // exceptionsToFilters in case 6.
            switch (fieldId % 10)
            {
                case 0: //expandedContent
                    if (fieldId == 265600)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // The element name and Unqualified form match the XmlElement
                                // attribute on the expandedContent property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("expandedContent") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                // For the ListMessage kind the attribute carries the element type
                                // name, String for every string list.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Asking a list member for XMLAttribute lands here and returns
                                // null.
                                return null;
                        }
                    }
                    break;
                case 1: // queueRegion, queueCreatedTimeStamp, newContent, newRules, jobType
                    if (fieldId == 15686501) //queueRegion
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                // A new parameterless XmlAttributeAttribute, mirroring the
                                // parameterless attribute on the queueRegion property.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // A single value asked for XMLElement or ListMessage returns null
                                // here.
                                return null;
                        }
                    }
                    if (fieldId == 13580831) //queueCreatedTimeStamp
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2756281) //newContent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("newContent") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6402871) //newRules
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("newRules") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4946071) //jobType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: // completedJob, deleteAll
                    if (fieldId == 9864562) //completedJob
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10360822) //deleteAll
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // diskStagingPath, cloudStagingPath, queue
                    if (fieldId == 11682083) //diskStagingPath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5480843) //cloudStagingPath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7280913) //queue
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // deletedRules, scanAttemptedJob, jobid, guiContent
                    if (fieldId == 14110814) //deletedRules
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("deletedRules") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 264974) //scanAttemptedJob
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 634264) //jobid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1995454) //guiContent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // tagContent, rulesDeletedJob, pathNotifications, filters
                    if (fieldId == 12462975) //tagContent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3271995) //rulesDeletedJob
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // pathNotifications answers the same three kinds as the string lists, but its
                    // ListMessage attribute names a qualified element type instead of String.
                    if (fieldId == 9569475) //pathNotifications
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("pathNotifications") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageEventNotificationInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1090555) //filters
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("filters") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // queueLastModifiedTimeStamp, noDataBackedUp, exceptionsToFilters
                    if (fieldId == 6557606) //queueLastModifiedTimeStamp
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7763756) //noDataBackedUp
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12379996) //exceptionsToFilters
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: // namePrefix, jobEndTime
                    if (fieldId == 2868477) //namePrefix
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11806667) //jobEndTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // deletedContent, jobStartTime, scanRulesProcesedJob
                    if (fieldId == 11337248) //deletedContent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("deletedContent") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListMessage:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6091538) //jobStartTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11075008) //scanRulesProcesedJob
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, ids ending in 9 and negative ids return null, as in getFieldDef.
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the class attributes: Serializable; the XmlRoot
        /// with the same name, empty namespace and IsNullable false; and IMWSDataContract for the
        /// DataContract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientEventScanInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
