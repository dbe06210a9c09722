/*
 * Defines six message classes, each deriving from CSMessageBase and carrying a few scalar or
 * nested values that can be written as XML attributes or child elements and as data-contract
 * members. Every property setter records that a value was supplied by raising a matching public
 * ...FieldSpecified flag, and the is...Set properties expose that flag read-only. Each class also
 * overrides the same set of accessors, so generic code can handle members by integer field id
 * instead of by property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue move boxed values, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes on request. Lookups by id switch on the
 * last decimal digit first and then compare the full id.
 */
namespace IndexingDataContract
{

    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message holding a log file name, a nested StreamInfo element and a boolean commit flag,
    /// serialized under the root element Indexing_HandleLogFile with an empty namespace.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Indexing_HandleLogFile", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class HandleLogFile : CSMessageBase
    {
        private string logFileField;
        private StreamInfo streamInfoField;
        private bool sendJobChunkCommitField;
        /// <summary>
        /// Each flag is raised by the matching property setter and nothing in this class lowers it
        /// again; because these are public fields, writing false to one directly is the only way to
        /// mark a member absent after it was assigned. getFieldValue returns these flags as its
        /// result.
        /// </summary>
        public bool logFileFieldSpecified;
        public bool streamInfoFieldSpecified;
        public bool sendJobChunkCommitFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string logFile
        {
            get
            {
                return this.logFileField;
            }
            set
            {
                this.logFileField = value;
                // The flag is raised even when value is null, so a null logFile still counts as
                // specified in getFieldValue.
                this.logFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to islogFileSet is silently ignored; the flag
        /// changes only through the logFile setter or the public field.
        /// </summary>
        public bool islogFileSet
        {
            get
            {
                return this.logFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested object written as a child element whose name is unqualified, unlike the
        /// attribute-style members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                // Assigning null here also raises the flag, yet getFieldValue still reports a null
                // streamInfo as unspecified because it checks for null before the flag.
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet
        {
            get
            {
                return this.streamInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As a bool value type this reads false before any assignment, so only
        /// issendJobChunkCommitSet tells an explicit false apart from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sendJobChunkCommit
        {
            get
            {
                return this.sendJobChunkCommitField;
            }
            set
            {
                this.sendJobChunkCommitField = value;
                this.sendJobChunkCommitFieldSpecified = true;
            }
        }

        public bool issendJobChunkCommitSet
        {
            get
            {
                return this.sendJobChunkCommitFieldSpecified;
            }
            set
            {
            }
        }

        #region XMLMessageBase
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("HandleLogFile", "IndexingDataContract", 811886456);
        }

        /// <summary>
        /// Puts the current value of the member with the given id into fieldValue and returns
        /// whether it was specified. The last digit picks a bucket: 7668655 % 10 is 5, while
        /// 5753568 and 12871758 both give 8 and are told apart by the full comparison. An unknown
        /// id, including a negative one whose remainder is negative and so matches no case, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7668655) {
                        // The bool is boxed even when unspecified, so a caller gets false in
                        // fieldValue together with a false result.
                        fieldValue = this.sendJobChunkCommit;
                        return sendJobChunkCommitFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 5753568) {
                        fieldValue = this.logFile;
                        return logFileFieldSpecified;
                    }
                    if (fieldId == 12871758) {
                        // A null streamInfo yields a freshly built empty StreamInfo and false, so
                        // callers always receive a non-null object for this id; that instance is
                        // not stored on the message.
                        if (this.streamInfo == null) {
                            fieldValue = (object)new StreamInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.streamInfo;
                            return streamInfoFieldSpecified;
                        }
                    }
                break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// Specified flag. The casts must match exactly: a boxed int or a null passed for the bool
        /// member throws, while null for logFile or streamInfo is stored and still marks the member
        /// set. Unrecognised ids are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7668655) {
                        this.sendJobChunkCommit = (bool)fieldValue;
                    }
                break;
                case 8:
                    if (fieldId == 5753568) {
                        this.logFile = (string)fieldValue;
                    }
                    // Both checks in this bucket run in turn, but at most one can match because
                    // the two ids differ.
                    if (fieldId == 12871758) {
                        this.streamInfo = (StreamInfo)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive comparison; any other
        /// name, including null, returns 0, which none of this class's ids equals.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logFile": return 5753568;
                case "streamInfo": return 12871758;
                case "sendJobChunkCommit": return 7668655;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding name, primitive type and id for a known id, with both
        /// trailing flags false for every field here. A id that falls into a known digit bucket but
        /// matches no field returns null from inside the case.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7668655) {
                        return new XmlManagedMsg.Fdef("sendJobChunkCommit", XmlManagedMsg.PrimitiveType.Bool, 7668655, false, false);
                    }
                return null;
                case 8:
                    if (fieldId == 5753568) {
                        return new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.String, 5753568, false, false);
                    }
                    if (fieldId == 12871758) {
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.ElementClass, 12871758, false, false);
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely. Its order is logFile,
        /// sendJobChunkCommit, streamInfo, which differs from the order the properties are declared
        /// in.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.String, 5753568,  false, false), 
new XmlManagedMsg.Fdef("sendJobChunkCommit", XmlManagedMsg.PrimitiveType.Bool, 7668655,  false, false), 
new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.ElementClass, 12871758,  false, false)            };
        }

        /// <summary>
        /// Rebuilds the attribute attached to the given property for the requested kind: browsable
        /// gives an XmlAttributeAttribute for the attribute-style members, element gives an
        /// unqualified XmlElementAttribute for streamInfo, and cloudmember gives an IMWSDataMember
        /// for all three. Any other combination returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7668655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
                case 8:
                    if (fieldId == 5753568) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returning here stops a logFile request from going on to the streamInfo
                        // check, which could not match anyway since the ids differ.
                        return null;
                    }
                    if (fieldId == 12871758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.element: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: serialize yields Serializable, root yields the
        /// XmlRoot with its empty namespace and non-nullable setting, cloud yields
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.root:
                return new XmlRootAttribute("Indexing_HandleLogFile") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.cloud:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Message whose only member is an optional error string, written as an XML attribute under the
    /// root Indexing_HandleLogFileAck.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Indexing_HandleLogFileAck", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class HandleLogFileAck : CSMessageBase
    {
        private string errorField;
        /// <summary>
        /// Raised by the error setter; stays false on a freshly built instance until error is
        /// assigned.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Setting error to null still raises the flag, so being specified and being
                // non-null are separate checks.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        #region XMLMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            
            // The class id here is distinct from the one HandleLogFile uses, while the namespace
            // string is shared by every class in this namespace.
            return new XmlManagedMsg.Cdef("HandleLogFileAck", "IndexingDataContract", 807781873);
        }

        /// <summary>
        /// 12898824 % 10 is 4, so only that bucket is tested; CommitItemsAck uses the same id for
        /// its error member.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                break;
            }
            return false;
        }


        /// <summary>
        /// A non-string value throws InvalidCastException on the cast; null is accepted and marks
        /// error as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (string)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// No cases exist, so null comes back for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Only the exact string error maps to an id; every other name returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": return 12898824;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824, false, false);
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The list always holds exactly one Fdef, describing error as a string field.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824,  false, false)            };
        }

        /// <summary>
        /// error is attribute-style, so the element kind returns null and only browsable and
        /// cloudmember produce an attribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as in HandleLogFile, differing only in the root element
        /// name.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.root:
                return new XmlRootAttribute("Indexing_HandleLogFileAck") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.cloud:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Message identifying a job by a 64-bit number and a stream by a string, with a nested
    /// IdxCommandList element; jobId and streamId use the same field ids as the like-named members
    /// of CommitItems.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Indexing_HandleLogItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class HandleLogItem : CSMessageBase
    {
        private long jobIdField;
        private string streamIdField;
        private IdxCommandList cmdListField;
        public bool jobIdFieldSpecified;
        public bool streamIdFieldSpecified;
        public bool cmdListFieldSpecified;

        /// <summary>
        /// jobId is a long value type, so an unassigned jobId reads 0 and only isjobIdSet
        /// distinguishes it from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The string reads null until assigned; the flag, not the null check, records whether it
        /// was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string streamId
        {
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }

        public bool isstreamIdSet
        {
            get
            {
                return this.streamIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, unlike jobId and streamId, which are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdxCommandList cmdList
        {
            get
            {
                return this.cmdListField;
            }
            set
            {
                this.cmdListField = value;
                this.cmdListFieldSpecified = true;
            }
        }

        public bool iscmdListSet
        {
            get
            {
                return this.cmdListFieldSpecified;
            }
            set
            {
            }
        }

        #region XMLMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            
            // Each class in this namespace returns a different numeric id from getClassDef.
            return new XmlManagedMsg.Cdef("HandleLogItem", "IndexingDataContract", 811986191);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue) {

            // jobId (633272) and cmdList (11434232) both end in 2 and share a bucket, while
            // streamId (12548283) ends in 3 and has its own.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 11434232) {
                        // A null cmdList is replaced in fieldValue by a new empty IdxCommandList
                        // with a false result; the message itself keeps null.
                        if (this.cmdList == null) {
                            fieldValue = (object)new IdxCommandList();
                            return false;
                        }
                        else {
                            fieldValue = this.cmdList;
                            return cmdListFieldSpecified;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 12548283) {
                        fieldValue = this.streamId;
                        return streamIdFieldSpecified;
                    }
                break;
            }
            return false;
        }


        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing needs a boxed long exactly: passing (object)5, a boxed int,
                        // throws InvalidCastException here instead of widening.
                        this.jobId = (long)fieldValue;
                    }
                    // Not an else branch, but the two ids in this bucket differ, so only one
                    // assignment can happen per call.
                    if (fieldId == 11434232) {
                        this.cmdList = (IdxCommandList)fieldValue;
                    }
                break;
                case 3:
                    if (fieldId == 12548283) {
                        this.streamId = (string)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The empty switch means every id returns null, as in the other classes.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively; jobid or JobId return 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "streamId": return 12548283;
                case "cmdList": return 11434232;
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids inside buckets 2 and 3 return null early; ids ending in any other digit
        /// reach the final return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    if (fieldId == 11434232) {
                        return new XmlManagedMsg.Fdef("cmdList", XmlManagedMsg.PrimitiveType.ElementClass, 11434232, false, false);
                    }
                return null;
                case 3:
                    if (fieldId == 12548283) {
                        return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.String, 12548283, false, false);
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Listed in declaration order, jobId, streamId, cmdList, with cmdList described as an
        /// element class.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272,  false, false), 
new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.String, 12548283,  false, false), 
new XmlManagedMsg.Fdef("cmdList", XmlManagedMsg.PrimitiveType.ElementClass, 11434232,  false, false)            };
        }

        /// <summary>
        /// The two attribute-style members answer browsable, cmdList answers element, and all three
        /// answer cloudmember; any other kind returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Ends the jobId branch so that the cmdList comparison below is not
                        // reached for this id.
                        return null;
                    }
                    if (fieldId == 11434232) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.element: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
                case 3:
                    if (fieldId == 12548283) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Root element name here is Indexing_HandleLogItem; the other two kinds match the other
        /// classes.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.root:
                return new XmlRootAttribute("Indexing_HandleLogItem") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.cloud:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Message with the same jobId and streamId members and field ids as HandleLogItem plus an
    /// unsigned interval counted in seconds; all three are XML attributes and none is a nested
    /// element.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Indexing_CommitItems", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CommitItems : CSMessageBase
    {
        private long jobIdField;
        private string streamIdField;
        /// <summary>
        /// An unsigned 32-bit value, so it holds 0 through 4294967295 and cannot hold a negative
        /// number.
        /// </summary>
        private System.UInt32 updateIntervalSecsField;
        public bool jobIdFieldSpecified;
        public bool streamIdFieldSpecified;
        public bool updateIntervalSecsFieldSpecified;

        /// <summary>
        /// Same field id and attribute style as HandleLogItem.jobId, so generic code handling
        /// either class by id treats the two alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string streamId
        {
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }

        public bool isstreamIdSet
        {
            get
            {
                return this.streamIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt32 updateIntervalSecs
        {
            get
            {
                return this.updateIntervalSecsField;
            }
            set
            {
                // As with the other value-type members, assigning 0 still marks the field as
                // specified, which differs from never assigning it.
                this.updateIntervalSecsField = value;
                this.updateIntervalSecsFieldSpecified = true;
            }
        }

        public bool isupdateIntervalSecsSet
        {
            get
            {
                return this.updateIntervalSecsFieldSpecified;
            }
            set
            {
            }
        }

        #region XMLMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            
            // Fixed class id used by callers of getClassDef to tell this message from the others.
            return new XmlManagedMsg.Cdef("CommitItems", "IndexingDataContract", 810655913);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue) {

            // Buckets follow the last digits: 633272 gives 2, 12548283 gives 3 and 8709136 gives
            // 6, so each bucket here holds a single field.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 12548283) {
                        fieldValue = this.streamId;
                        return streamIdFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 8709136) {
                        fieldValue = this.updateIntervalSecs;
                        return updateIntervalSecsFieldSpecified;
                    }
                break;
            }
            return false;
        }


        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (long)fieldValue;
                    }
                break;
                case 3:
                    if (fieldId == 12548283) {
                        this.streamId = (string)fieldValue;
                    }
                break;
                case 6:
                    if (fieldId == 8709136) {
                        // Requires a boxed UInt32: a boxed int or long, even with an in-range
                        // value such as 30, throws on this unbox, and so does null.
                        this.updateIntervalSecs = (System.UInt32)fieldValue;
                    }
                break;
            }
        }

        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Returns 8709136 only for the exact name updateIntervalSecs; there is no match for a
        /// differently cased spelling.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "streamId": return 12548283;
                case "updateIntervalSecs": return 8709136;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                return null;
                case 3:
                    if (fieldId == 12548283) {
                        return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.String, 12548283, false, false);
                    }
                return null;
                case 6:
                    if (fieldId == 8709136) {
                        // The primitive type reported here is UInt, matching the System.UInt32
                        // property.
                        return new XmlManagedMsg.Fdef("updateIntervalSecs", XmlManagedMsg.PrimitiveType.UInt, 8709136, false, false);
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Built fresh each call in declaration order: jobId, streamId, updateIntervalSecs.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272,  false, false), 
new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.String, 12548283,  false, false), 
new XmlManagedMsg.Fdef("updateIntervalSecs", XmlManagedMsg.PrimitiveType.UInt, 8709136,  false, false)            };
        }

        /// <summary>
        /// Every member of this class is an XML attribute, so the element kind returns null for all
        /// of them.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
                case 3:
                    if (fieldId == 12548283) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
                case 6:
                    if (fieldId == 8709136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Root element name is Indexing_CommitItems; serialize and cloud kinds are the same as
        /// elsewhere.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.root:
                return new XmlRootAttribute("Indexing_CommitItems") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.cloud:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Acknowledgement message shaped like HandleLogFileAck, with a single error string attribute,
    /// differing only in class id and root element name.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Indexing_CommitItemsAck", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CommitItemsAck : CSMessageBase
    {
        private string errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // The flag goes up even for a null or empty error, so presence alone does not show
                // that an error text exists.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        #region XMLMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("CommitItemsAck", "IndexingDataContract", 806892320);
        }

        /// <summary>
        /// Uses the same error id, 12898824, and the same last-digit bucket 4 as HandleLogFileAck.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                break;
            }
            return false;
        }


        /// <summary>
        /// A non-string value throws on the cast; unknown ids leave the message unchanged.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (string)fieldValue;
                    }
                break;
            }
        }

        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Maps only error to 12898824; anything else returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": return 12898824;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824, false, false);
                    }
                return null;
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824,  false, false)            };
        }

        /// <summary>
        /// Only browsable and cloudmember produce an attribute for error; other kinds and ids
        /// return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the Indexing_CommitItemsAck root for the root kind; other kinds follow the same
        /// pattern as the rest of the classes.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.root:
                return new XmlRootAttribute("Indexing_CommitItemsAck") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.cloud:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Message with a single unsigned count of items, written as an XML attribute under the root
    /// Indexing_pendingItems.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Indexing_pendingItems", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class pendingItems : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned, and only isnumItemsSet separates that from an explicit zero
        /// count.
        /// </summary>
        private System.UInt32 numItemsField;
        public bool numItemsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt32 numItems
        {
            get
            {
                return this.numItemsField;
            }
            set
            {
                this.numItemsField = value;
                // Assigning any value, including 0, raises the flag, after which getFieldValue
                // reports the count as specified.
                this.numItemsFieldSpecified = true;
            }
        }

        public bool isnumItemsSet
        {
            get
            {
                return this.numItemsFieldSpecified;
            }
            set
            {
            }
        }

        #region XMLMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("pendingItems", "IndexingDataContract", 813945961);
        }

        /// <summary>
        /// 3510234 % 10 is 4, the only bucket handled; any other id returns false with fieldValue
        /// unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3510234) {
                        // The UInt32 is boxed, so callers must unbox it as UInt32, not as int.
                        fieldValue = this.numItems;
                        return numItemsFieldSpecified;
                    }
                break;
            }
            return false;
        }


        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3510234) {
                        // Needs a boxed UInt32 exactly; a boxed int such as (object)3 throws
                        // InvalidCastException and null throws as well.
                        this.numItems = (System.UInt32)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// No cases are present, so null is returned for any id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Only the exact name numItems is recognised; all other names give 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numItems": return 3510234;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3510234) {
                        // Reported as UInt, matching the System.UInt32 property type.
                        return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.UInt, 3510234, false, false);
                    }
                return null;
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list always contains the single numItems description.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.UInt, 3510234,  false, false)            };
        }

        /// <summary>
        /// numItems is attribute-style, so the element kind and any unknown id return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3510234) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.browsable: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cloudmember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns Serializable, the Indexing_pendingItems root or IMWSDataContract by kind, and
        /// null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.root:
                return new XmlRootAttribute("Indexing_pendingItems") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.cloud:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
