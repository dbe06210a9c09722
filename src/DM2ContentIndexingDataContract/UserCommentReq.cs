/*
 * Carries one user comment as a message whose eleven fields can be reached through typed
 * properties or through integer field ids. The fields are the comment text; ids for the comment,
 * its parent, container, result set and session; the owning user's GUID and name; a numeric
 * attribute; and create and modified times. Each setter stores the value and sets a public
 * Specified flag, which getFieldValue hands back so callers can tell assigned fields from
 * defaults. The remaining overrides are parallel lookup tables keyed by the same ids: name to id,
 * and id to value, type descriptor and attribute objects, plus the class-level attributes.
 */
namespace DM2ContentIndexingDataContract
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Defines a User Comment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCommentReq : CSMessageBase
    {
        /// <summary>
        /// Gets or sets the modified time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime
        {
            // Stored as a 64-bit long with no conversion or range check; until assigned it reads 0
            // while modifiedTimeFieldSpecified stays false.
            get { return this.modifiedTimeField; }
            set { this.modifiedTimeField = value;
                  this.modifiedTimeFieldSpecified = true;
            }
        }
        private long modifiedTimeField;
        /// <summary>
        /// Public flag that getFieldValue returns as its result; writing false here marks the time
        /// absent again while the stored number remains.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        /// <summary>
        /// Read-only mirror of the flag: its setter discards the assigned value, so only the
        /// property setter or a direct write to the public flag changes presence.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return modifiedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the user GUID ( the user that owns the comment)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID
        {
            get { return this.userGUIDField; }
            // Stores the string as given, null or empty included, and marks it set; nothing here
            // checks its format.
            set { this.userGUIDField = value;
                  this.userGUIDFieldSpecified = true;
            }
        }
        private string userGUIDField;
        public bool userGUIDFieldSpecified;
        public bool isuserGUIDSet
        {
            get { return userGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the create time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createTime
        {
            get { return this.createTimeField; }
            // Set independently of modifiedTime; nothing in this class enforces any order or
            // relation between the two times.
            set { this.createTimeField = value;
                  this.createTimeFieldSpecified = true;
            }
        }
        private long createTimeField;
        public bool createTimeFieldSpecified;
        public bool iscreateTimeSet
        {
            get { return createTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the comment ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commentID
        {
            get { return this.commentIDField; }
            // Any string, null included, is accepted and flagged as present; uniqueness is not
            // checked here.
            set { this.commentIDField = value;
                  this.commentIDFieldSpecified = true;
            }
        }
        private string commentIDField;
        public bool commentIDFieldSpecified;
        public bool iscommentIDSet
        {
            get { return commentIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the parent comment ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentCommentID
        {
            get { return this.parentCommentIDField; }
            // Held as a plain string with no check against commentID or any other comment. If it
            // is left unset, the flag stays false, so an absent parent differs from one explicitly
            // set to null.
            set { this.parentCommentIDField = value;
                  this.parentCommentIDFieldSpecified = true;
            }
        }
        private string parentCommentIDField;
        public bool parentCommentIDFieldSpecified;
        public bool isparentCommentIDSet
        {
            get { return parentCommentIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the user comment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment
        {
            get { return this.commentField; }
            // The comment text is stored unchanged, with no length limit or trimming in this
            // class.
            set { this.commentField = value;
                  this.commentFieldSpecified = true;
            }
        }
        private string commentField;
        public bool commentFieldSpecified;
        public bool iscommentSet
        {
            get { return commentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the session ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionID
        {
            get { return this.sessionIDField; }
            set { this.sessionIDField = value;
                  this.sessionIDFieldSpecified = true;
            }
        }
        private string sessionIDField;
        public bool sessionIDFieldSpecified;
        public bool issessionIDSet
        {
            get { return sessionIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the attribute of the comment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute
        {
            get { return this.attributeField; }
            // A signed 32-bit value stored as given, negatives included; a default 0 is told apart
            // from an assigned 0 only through attributeFieldSpecified.
            set { this.attributeField = value;
                  this.attributeFieldSpecified = true;
            }
        }
        private int attributeField;
        public bool attributeFieldSpecified;
        public bool isattributeSet
        {
            get { return attributeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the container ID of the comment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerID
        {
            get { return this.containerIDField; }
            // Like every setter here, this one records presence even for null.
            set { this.containerIDField = value;
                  this.containerIDFieldSpecified = true;
            }
        }
        private string containerIDField;
        public bool containerIDFieldSpecified;
        public bool iscontainerIDSet
        {
            get { return containerIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value;
                  this.userNameFieldSpecified = true;
            }
        }
        private string userNameField;
        public bool userNameFieldSpecified;
        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the result set ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultSetID
        {
            get { return this.resultSetIDField; }
            // Set and read independently of the other ids; no relation between them is checked.
            set { this.resultSetIDField = value;
                  this.resultSetIDFieldSpecified = true;
            }
        }
        private string resultSetIDField;
        public bool resultSetIDFieldSpecified;
        public bool isresultSetIDSet
        {
            get { return resultSetIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Implements the original CS getClassDef() method.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a separate descriptor on each call from the class name, its namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("UserCommentReq", "DM2ContentIndexingDataContract",
                248992778);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's presence flag.
        /// For a known id the value is written even when unset. The long and int fields come back
        /// boxed, so createTime arrives as a boxed long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly. For example,
            // 10258921 % 10 is 1, so createTime's id is found in case 1, while a negative id gives
            // a negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                // Three ids end in 0 and share this bucket; they are tested in turn, and at most
                // one can match a given id.
                case 0:
                if (fieldId == 5837360) {fieldValue = parentCommentID; return parentCommentIDFieldSpecified; }
                if (fieldId == 13085340) {fieldValue = attribute; return attributeFieldSpecified; }
                if (fieldId == 6306140) {fieldValue = containerID; return containerIDFieldSpecified; }
                break;
                case 1:
                if (fieldId == 10258921) {fieldValue = createTime; return createTimeFieldSpecified; }
                break;
                case 2:
                // commentID and resultSetID both end in 2, so a new id ending in 2 would need a
                // test here and in each other switch keyed on the last digit.
                if (fieldId == 14932922) {fieldValue = commentID; return commentIDFieldSpecified; }
                if (fieldId == 5048032) {fieldValue = resultSetID; return resultSetIDFieldSpecified; }
                break;
                case 3:
                if (fieldId == 10874463) {fieldValue = comment; return commentFieldSpecified; }
                break;
                case 4:
                if (fieldId == 1768694) {fieldValue = userName; return userNameFieldSpecified; }
                break;
                case 6:
                if (fieldId == 1547476) {fieldValue = userGUID; return userGUIDFieldSpecified; }
                break;
                case 8:
                if (fieldId == 12008758) {fieldValue = modifiedTime; return modifiedTimeFieldSpecified; }
                break;
                case 9:
                if (fieldId == 3817009) {fieldValue = sessionID; return sessionIDFieldSpecified; }
                break;
            }
            // Unknown ids leave fieldValue untouched and return false, the same result as a known
            // field that was never assigned.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful set also raises that field's
        /// Specified flag; ids matching no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5837360) {parentCommentID = (string)fieldValue; return; }
                // The casts unbox exactly: attribute needs a boxed int and the two times need a
                // boxed long. A boxed int such as 5 passed for createTime throws
                // InvalidCastException, and null for any of these throws NullReferenceException,
                // while the string fields accept null.
                if (fieldId == 13085340) {attribute = (int)fieldValue; return; }
                if (fieldId == 6306140) {containerID = (string)fieldValue; return; }
                break;
                case 1:
                if (fieldId == 10258921) {createTime = (long)fieldValue; return; }
                break;
                case 2:
                if (fieldId == 14932922) {commentID = (string)fieldValue; return; }
                if (fieldId == 5048032) {resultSetID = (string)fieldValue; return; }
                break;
                case 3:
                if (fieldId == 10874463) {comment = (string)fieldValue; return; }
                break;
                case 4:
                if (fieldId == 1768694) {userName = (string)fieldValue; return; }
                break;
                case 6:
                if (fieldId == 1547476) {userGUID = (string)fieldValue; return; }
                break;
                case 8:
                if (fieldId == 12008758) {modifiedTime = (long)fieldValue; return; }
                break;
                case 9:
                if (fieldId == 3817009) {sessionID = (string)fieldValue; return; }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; these are the same
        /// constants used by the id-based methods, so the result can be passed straight to them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime": return 12008758;
                case "userGUID": return 1547476;
                case "createTime": return 10258921;
                case "commentID": return 14932922;
                case "parentCommentID": return 5837360;
                case "comment": return 10874463;
                case "sessionID": return 3817009;
                case "attribute": return 13085340;
                case "containerID": return 6306140;
                case "userName": return 1768694;
                case "resultSetID": return 5048032;
            }
            // Unknown names, such as "CommentID", give 0. Here 0 % 10 is 0 and does reach case 0,
            // but it equals none of the three ids there, so getFieldValue returns false,
            // setFieldValue does nothing and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id: the two times are XMLLong, attribute
        /// is IMWSint and the other eight are XMLString. Both trailing boolean arguments are false
        /// for all eleven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5837360) { return new XmlManagedMsg.Fdef("parentCommentID", XmlManagedMsg.PrimitiveType.XMLString, 5837360, false, false); }
                if (fieldId == 13085340) { return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.IMWSint, 13085340, false, false); }
                if (fieldId == 6306140) { return new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.XMLString, 6306140, false, false); }
                break;
                case 1:
                if (fieldId == 10258921) { return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.XMLLong, 10258921, false, false); }
                break;
                case 2:
                if (fieldId == 14932922) { return new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.XMLString, 14932922, false, false); }
                if (fieldId == 5048032) { return new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.XMLString, 5048032, false, false); }
                break;
                case 3:
                if (fieldId == 10874463) { return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.XMLString, 10874463, false, false); }
                break;
                case 4:
                if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XMLString, 1768694, false, false); }
                break;
                case 6:
                if (fieldId == 1547476) { return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.XMLString, 1547476, false, false); }
                break;
                case 8:
                if (fieldId == 12008758) { return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.XMLLong, 12008758, false, false); }
                break;
                case 9:
                if (fieldId == 3817009) { return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.XMLString, 3817009, false, false); }
                break;
            }
            // Ids outside the eleven known fields return null rather than throwing.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry carries the
        /// same name, type and id that getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.XMLLong, 12008758, false, false),
                new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.XMLString, 1547476, false, false),
                new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.XMLLong, 10258921, false, false),
                new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.XMLString, 14932922, false, false),
                new XmlManagedMsg.Fdef("parentCommentID", XmlManagedMsg.PrimitiveType.XMLString, 5837360, false, false),
                new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.XMLString, 10874463, false, false),
                new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.XMLString, 3817009, false, false),
                new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.IMWSint, 13085340, false, false),
                new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.XMLString, 6306140, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XMLString, 1768694, false, false),
                new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.XMLString, 5048032, false, false),
            };
        }

        /// <summary>
        /// For a known id, XMLAttribute yields a new XmlAttributeAttribute and DataMember yields an
        /// IMWSDataMember; all eleven fields answer alike. Unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5837360)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    // For a matched id, any attribute kind other than these two returns null here,
                    // without testing the remaining ids in the bucket.
                    return null;
                }
                if (fieldId == 13085340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6306140)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 1:
                if (fieldId == 10258921)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 2:
                if (fieldId == 14932922)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5048032)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 3:
                if (fieldId == 10874463)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 4:
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 1547476)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 12008758)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 3817009)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached for ids whose last digit has no case, such as 5 or 7, and for ids that match
            // no test in their bucket.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XML root and an
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // Repeats the XmlRoot declared on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
