/*
 * Holds the data of a text annotation: a 64-bit comment ID, a comment, the text, an alternative
 * falseText and a localise switch. Each value has a property whose setter stores it and raises a
 * public Specified flag. The CSMessageBase overrides expose the same values by numeric field ID. A
 * caller gets an ID from getNameToFieldId and then reads, writes or asks for metadata. All four
 * ID-based accessors dispatch first on the ID's last decimal digit and then on the exact ID, so
 * fields whose IDs end in the same digit share a bucket.
 */
namespace AnnotationDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Text", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Text : CSMessageBase {

        /// <summary>
        /// The three string fields start as empty strings rather than null, and their flags start
        /// as false.
        /// </summary>
        private string commentField = "";

        private string textField = "";

        private string falseTextField = "";

        /// <summary>
        /// Defaults to true, so an unset instance reports true with localiseFieldSpecified false.
        /// Code must check the flag, not the value, to know whether localise was given.
        /// </summary>
        private bool localiseField = true;

        /// <summary>
        /// Defaults to 0 with commentIDFieldSpecified false, so 0 alone does not show whether an ID
        /// was supplied.
        /// </summary>
        private ulong commentIDField;

        /// <summary>
        /// These public flags are raised by the matching property setters and never cleared by this
        /// class. Writing them directly is the only way to mark a field unset again.
        /// </summary>
        public bool commentIDFieldSpecified;

        public bool commentFieldSpecified;

        public bool textFieldSpecified;

        public bool falseTextFieldSpecified;

        public bool localiseFieldSpecified;

        /// <summary>
        /// Declared as UInt64, matching the UINT64 type reported in getFieldDef and the unboxing
        /// cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 commentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                this.commentIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through commentID or the public
        /// field.
        /// </summary>
        public bool iscommentIDSet {
            get {
                return this.commentIDFieldSpecified;
            }
            set {
            }
        }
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
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }
        public bool istextSet {
            get {
                return this.textFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An independent string; nothing in this class links it to text or to localise.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string falseText {
            get {
                return this.falseTextField;
            }
            set {
                this.falseTextField = value;
                this.falseTextFieldSpecified = true;
            }
        }
        public bool isfalseTextSet {
            get {
                return this.falseTextFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning false, or true again, still raises localiseFieldSpecified, which is how
        /// getFieldValue tells an explicit true from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool localise {
            get {
                return this.localiseField;
            }
            set {
                this.localiseField = value;
                this.localiseFieldSpecified = true;
            }
        }
        public bool islocaliseSet {
            get {
                return this.localiseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, naming the class, its namespace and a fixed code.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Text", "AnnotationDataContract", 455588173);
        }
        /// <summary>
        /// For a known ID, writes the current value, default or not, into fieldValue and returns
        /// its Specified flag. An unknown ID returns false without touching fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Buckets by last digit: 14932922 and 11241712 both end in 2, 10874463 and 3556653 end
            // in 3, and 4980016 ends in 6. The inner switch then tells apart the fields that share
            // a bucket. A new field's ID must go under the bucket of its own last digit.
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 2: {
                    switch (fieldId) {
                        // commentID and falseText share bucket 2, so both full IDs must stay
                        // distinct for the inner switch to separate them.
                        case 14932922: {
                            // The ulong is boxed, so callers must unbox it as UInt64, not as int
                            // or long.
                            fieldValue = this.commentID;
                            return (System.Boolean)this.commentIDFieldSpecified;
                        }
                        case 11241712: {
                            fieldValue = this.falseText;
                            return (System.Boolean)this.falseTextFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 10874463: {
                            fieldValue = this.comment;
                            return (System.Boolean)this.commentFieldSpecified;
                        }
                        // The ID for text, 3556653, also ends in 3, which is why it sits in the
                        // same bucket as comment.
                        case 3556653: {
                            fieldValue = this.text;
                            return (System.Boolean)this.textFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4980016: {
                            fieldValue = this.localise;
                            return (System.Boolean)this.localiseFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Also reached for IDs whose bucket exists but whose exact value differs. For example,
            // 12 % 10 = 2 enters bucket 2, matches neither ID and lands here.
            return false;
        }
        /// <summary>
        /// Routes like getFieldValue and assigns through the properties, so every handled write
        /// sets the Specified flag. Unknown IDs do nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 2: {
                    switch (fieldId) {
                        case 14932922: {
                            // Unboxing needs exactly a boxed UInt64; a boxed int or long, or null,
                            // throws rather than converting.
                            this.commentID = ((System.UInt64)(fieldValue));
                            return;
                        }
                        case 11241712: {
                            // String casts let null through, so null replaces the empty default
                            // and the field is still marked as set.
                            this.falseText = ((System.String)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 10874463: {
                            this.comment = ((System.String)(fieldValue));
                            return;
                        }
                        case 3556653: {
                            this.text = ((System.String)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4980016: {
                            // A null or non-bool fieldValue throws here, leaving localise and its
                            // flag unchanged.
                            this.localise = ((System.Boolean)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Always null, whatever the ID.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Case-sensitive: "commentId" or "Text" falls to the default and gets 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "commentID": {
                    return 14932922;
                }
                case "comment": {
                    return 10874463;
                }
                case "text": {
                    return 3556653;
                }
                case "falseText": {
                    return 11241712;
                }
                case "localise": {
                    return 4980016;
                }
                // 0 % 10 = 0 and no bucket 0 exists, so passing this 0 to the other accessors
                // yields false, null or no change.
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known ID: the string fields report W_string, commentID reports
        /// UINT64 and localise reports BOOL. Unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 2: {
                    switch (fieldId) {
                        case 14932922: {
                            return new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.UINT64, 14932922, false, false);
                        }
                        case 11241712: {
                            return new XmlManagedMsg.Fdef("falseText", XmlManagedMsg.PrimitiveType.W_string, 11241712, false, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 10874463: {
                            return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.W_string, 10874463, false, false);
                        }
                        case 3556653: {
                            return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.W_string, 3556653, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4980016: {
                            return new XmlManagedMsg.Fdef("localise", XmlManagedMsg.PrimitiveType.BOOL, 4980016, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists all five definitions in declaration order and builds them afresh on each call. The
        /// entries must agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>() {
                    new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.UINT64, 14932922, false, false),
                    new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.W_string, 10874463, false, false),
                    new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.W_string, 3556653, false, false),
                    new XmlManagedMsg.Fdef("falseText", XmlManagedMsg.PrimitiveType.W_string, 11241712, false, false),
                    new XmlManagedMsg.Fdef("localise", XmlManagedMsg.PrimitiveType.BOOL, 4980016, false, false)};
            return fieldList;
        }
        /// <summary>
        /// Every field reports the same pair: XmlAttributeAttribute for am_xmlAttribute and
        /// IMWSDataMember for am_imwsDataMember. Other attribute names and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 2: {
                    switch (fieldId) {
                        case 14932922: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.am_xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.am_imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 11241712: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.am_xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.am_imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 10874463: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.am_xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.am_imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 3556653: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.am_xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.am_imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4980016: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.am_xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.am_imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// A class-level lookup independent of field IDs that returns new instances. The XML root
        /// is Annotation_Text with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.am_serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.am_xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Text") { Namespace = "", IsNullable = false };
                }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.am_imwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
