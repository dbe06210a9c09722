/*
 * A serializable message for a single user comment: its text, timestamp, author, identifiers, vote
 * counts and an optional error detail. Each value lives in a private field paired with a public
 * flag recording whether it was ever assigned. Besides the XML and data-contract attributes, the
 * CSMessageBase overrides give callers a second way in by number. getNameToFieldId turns a
 * property name into a numeric field id, and the get/set, definition and attribute methods
 * dispatch on that id. They first branch on id % 10 and then match the exact id.
 */
namespace DM2ContentIndexingDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These class-level attributes are reported again at run time by getClassAttribute, so the
    /// root element name and the non-nullable setting have to be changed in both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventUserComment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventUserComment : CSMessageBase
    {
        
        /// <summary>
        /// Every backing field is paired with a public bool flag that starts false. Only the
        /// matching property setter turns it on, so a default value such as false or 0 can be told
        /// apart from a value that was never assigned.
        /// </summary>
        private bool isModifiedField;
        
        /// <summary>
        /// Because this flag is public, a caller can clear it to mark the value unset without
        /// touching the stored value. getFieldValue returns this flag, not anything derived from
        /// the value.
        /// </summary>
        public bool isModifiedFieldSpecified;

        private long modifiedAtField;
        
        public bool modifiedAtFieldSpecified;

        /// <summary>
        /// This stays null until assigned. Its flag is independent of null: assigning null through
        /// the property still sets the flag to true.
        /// </summary>
        private CvEventUser CommentedByField;

        public bool CommentedByFieldSpecified;

        private ulong commentIdField;
        
        public bool commentIdFieldSpecified;
        
        private ulong parentCommentIdField;
        
        public bool parentCommentIdFieldSpecified;

        private GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified;

        private string commentField;

        public bool commentFieldSpecified;

        private int downVoteField;
        
        public bool downVoteFieldSpecified;

        private int upVoteField;
        
        public bool upVoteFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModified {
            get {
                return this.isModifiedField;
            }
            // Any assignment marks the field as specified, including false. Reading the property
            // never changes the flag.
            set {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The setter is empty, so assigning true or false
        /// here has no effect on the state.
        /// </summary>
        public bool isisModifiedSet {
            get {
                return this.isModifiedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedAt {
            get {
                return this.modifiedAtField;
            }
            // Stores the raw long without checking or converting it, and then marks it as
            // specified.
            set {
                this.modifiedAtField = value;
                this.modifiedAtFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the modifiedAt flag. Assignments through the empty setter are discarded.
        /// </summary>
        public bool ismodifiedAtSet {
            get {
                return this.modifiedAtFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar members, which serialize as XML attributes, this object serializes as
        /// a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventUser CommentedBy {
            get {
                return this.CommentedByField;
            }
            // Assigning null here still sets the flag to true. getFieldValue, however, treats a
            // null CommentedBy as unset regardless of the flag.
            set {
                this.CommentedByField = value;
                this.CommentedByFieldSpecified = true;
            }
        }
        
        public bool isCommentedBySet {
            get {
                return this.CommentedByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned 64-bit value. setFieldValue must receive a boxed ulong for it, not a long or
        /// an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commentId {
            get {
                return this.commentIdField;
            }
            set {
                this.commentIdField = value;
                this.commentIdFieldSpecified = true;
            }
        }
        
        public bool iscommentIdSet {
            get {
                return this.commentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an unsigned 64-bit value with its own flag. Nothing in this class checks it against
        /// commentId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong parentCommentId {
            get {
                return this.parentCommentIdField;
            }
            set {
                this.parentCommentIdField = value;
                this.parentCommentIdFieldSpecified = true;
            }
        }
        
        public bool isparentCommentIdSet {
            get {
                return this.parentCommentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second object-valued member, written as an unqualified child element like
        /// CommentedBy. It gets the same null handling in getFieldValue.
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
            set
            {
            }
        }

        /// <summary>
        /// The text is written as an XML attribute rather than as element content. A null
        /// assignment still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int with no range check, so negative counts are accepted and stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int downVote {
            get {
                return this.downVoteField;
            }
            set {
                this.downVoteField = value;
                this.downVoteFieldSpecified = true;
            }
        }
        
        public bool isdownVoteSet {
            get {
                return this.downVoteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same handling as downVote: any int is stored, and the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int upVote {
            get {
                return this.upVoteField;
            }
            set {
                this.upVoteField = value;
                this.upVoteFieldSpecified = true;
            }
        }
        
        public bool isupVoteSet {
            get {
                return this.upVoteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the class name, its namespace and a fixed numeric
        /// class id on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EventUserComment", "DM2ContentIndexingDataContract", 248612154);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's specified flag. For example,
        /// fieldId 10874463 gives 10874463 % 10 = 3, which selects the inner switch where it
        /// matches comment. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, and the exact id is still compared inside. A
            // negative fieldId gives a negative remainder in C#, matches no case, and falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1100460:
                            fieldValue = this.downVote;
                            return this.downVoteFieldSpecified;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 502291:
                            fieldValue = this.isModified;
                            return this.isModifiedFieldSpecified;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5837392:
                            fieldValue = this.parentCommentId;
                            return this.parentCommentIdFieldSpecified;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10874463:
                            fieldValue = this.comment;
                            return this.commentFieldSpecified;

                        case 16388133:
                            fieldValue = this.upVote;
                            return this.upVoteFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5930204:
                            fieldValue = this.modifiedAt;
                            return this.modifiedAtFieldSpecified;

                        case 14932954:
                            fieldValue = this.commentId;
                            return this.commentIdFieldSpecified;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13809685:
                            // A null object yields a new empty CvEventUser with false, so the
                            // caller always receives a non-null instance. The flag is ignored in
                            // this case.
                            if (this.CommentedBy == null)
                            {
                                fieldValue = new CvEventUser();
                                return false;
                            }
                            fieldValue = this.CommentedBy;
                            return this.CommentedByFieldSpecified;

                        case 6303865:
                            if (this.errorDetail == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorDetail;
                            return this.errorDetailFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// flag. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1100460:
                            // The unboxing cast needs a boxed int exactly. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException, which
                            // applies to every value-type case here.
                            this.downVote = (int) fieldValue;
                            return;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 502291:
                            this.isModified = (bool) fieldValue;
                            return;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5837392:
                            // For example, passing a boxed long 5 for field 5837392 fails the cast
                            // to ulong even though the number fits.
                            this.parentCommentId = (ulong) fieldValue;
                            return;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10874463:
                            this.comment = (string) fieldValue;
                            return;

                        case 16388133:
                            this.upVote = (int) fieldValue;
                            return;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5930204:
                            this.modifiedAt = (long) fieldValue;
                            return;

                        case 14932954:
                            this.commentId = (ulong) fieldValue;
                            return;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13809685:
                            // Reference-type casts accept null, which stores null and still marks
                            // the field as specified. A different object type throws
                            // InvalidCastException.
                            this.CommentedBy = (CvEventUser) fieldValue;
                            return;

                        case 6303865:
                            this.errorDetail = (GenericResp) fieldValue;
                            return;

                    }
                    break;

            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive against the property names, so "commentid" is not
        /// found. An unknown name returns 0. No dispatch method has a case for 0, so getFieldValue
        /// then returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isModified":
                    return 502291;
                case "modifiedAt":
                    return 5930204;
                case "CommentedBy":
                    return 13809685;
                case "commentId":
                    return 14932954;
                case "parentCommentId":
                    return 5837392;
                case "errorDetail":
                    return 6303865;
                case "comment":
                    return 10874463;
                case "downVote":
                    return 1100460;
                case "upVote":
                    return 16388133;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new definition from the name, the PrimitiveType, the id as uint and two false
        /// flags, using the same remainder-then-exact-id dispatch. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1100460:
                            return new Fdef("downVote", PrimitiveType.INT, 1100460u, false, false);

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 502291:
                            return new Fdef("isModified", PrimitiveType.BOOLEAN, 502291u, false, false);

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5837392:
                            return new Fdef("parentCommentId", PrimitiveType.UINT64, 5837392u, false, false);

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10874463:
                            return new Fdef("comment", PrimitiveType.STRING, 10874463u, false, false);

                        case 16388133:
                            return new Fdef("upVote", PrimitiveType.INT, 16388133u, false, false);

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5930204:
                            return new Fdef("modifiedAt", PrimitiveType.INT64, 5930204u, false, false);

                        case 14932954:
                            return new Fdef("commentId", PrimitiveType.UINT64, 14932954u, false, false);

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13809685:
                            // The two object-valued members are classed as OTHER, while the scalar
                            // members map to specific primitive types.
                            return new Fdef("CommentedBy", PrimitiveType.OTHER, 13809685u, false, false);

                        case 6303865:
                            return new Fdef("errorDetail", PrimitiveType.OTHER, 6303865u, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The entries follow
        /// declaration order with the two object fields moved last, not id order. It holds nine
        /// definitions, which must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            Fdef[] src = new Fdef[] { new Fdef("isModified", PrimitiveType.BOOLEAN, 502291u, false, false), new Fdef("modifiedAt", PrimitiveType.INT64, 5930204u, false, false), new Fdef("commentId", PrimitiveType.UINT64, 14932954u, false, false), new Fdef("parentCommentId", PrimitiveType.UINT64, 5837392u, false, false), new Fdef("comment", PrimitiveType.STRING, 10874463u, false, false), new Fdef("downVote", PrimitiveType.INT, 1100460u, false, false), new Fdef("upVote", PrimitiveType.INT, 16388133u, false, false), new Fdef("CommentedBy", PrimitiveType.OTHER, 13809685u, false, false), new Fdef("errorDetail", PrimitiveType.OTHER, 6303865u, false, false) };
            list.AddRange(src);
            return list;
        }

        /// <summary>
        /// Reports, per field, the attribute objects matching the attributes on its property.
        /// Scalar members answer XmlAttributeAttribute, and the two object members answer an
        /// unqualified XmlElementAttribute. DataMember requests return IMWSDataMember. Asking a
        /// field for the attribute kind it does not carry returns null, for example
        /// XmlElementAttribute for downVote.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1100460:
                            switch (attributeName)
                            {
                                // Scalar fields recognise only the XmlAttributeAttribute enum
                                // value here, not the System_Xml_Serialization_XmlElementAttribute
                                // value used by the object fields.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 502291:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5837392:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10874463:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                        case 16388133:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5930204:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                        case 14932954:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13809685:
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    // The Form setting mirrors the Unqualified form declared on
                                    // the CommentedBy property, so a change to either needs the
                                    // same change to the other.
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                        case 6303865:
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                    }
                    break;

            }
            // Reached for unknown ids, including negative ones whose remainder matches no outer
            // case.
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance per call for the three class attributes it recognises,
        /// and null for anything else. The data-contract request is keyed by IMWSDataContract
        /// rather than by the runtime DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable = false are kept in line
                    // with the XmlRoot attribute on the class declaration.
                    return new XmlRootAttribute("DM2ContentIndexing_EventUserComment") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
