/*
 * Holds four optional values of one share activity. Three are strings written as XML attributes,
 * and one is a nested MessageForToken written as a child element. The values are reachable both as
 * typed properties and through the id-keyed CSMessageBase overrides below. Each property setter
 * also raises a matching Specified flag, so a value counts as present once it has been assigned,
 * even when the assigned value is null. Every override dispatches the same way: first on fieldId %
 * 10, then on the exact id. A name is therefore turned into an id with getNameToFieldId, and that
 * id is passed on to the other lookups.
 */
namespace GalteRen {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ShareActivity", Namespace="", IsNullable=false)]
    public class ShareActivity : CSMessageBase {
        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its format.
        /// </summary>
        private string detectedTimeField;
        /// <summary>
        /// Presence flag for detectedTime. It starts false, is raised by the property setter and is
        /// never lowered by this class; because it is public, outside code can still clear it
        /// directly.
        /// </summary>
        public bool detectedTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string detectedTime {
            get {
                return this.detectedTimeField;
            }
            set {
                this.detectedTimeField = value;
                // Raised on every assignment, including null or repeated ones; getFieldValue
                // returns this flag as its result.
                this.detectedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning false here leaves it true;
        /// only a direct write to the public field clears it.
        /// </summary>
        public bool isdetectedTimeSet {
            get { 
                return this.detectedTimeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Same pattern as detectedTime: a plain string paired with a public presence flag.
        /// </summary>
        private string messageTextField;
        public bool messageTextFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string messageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
                // As with detectedTime, assigning null still marks messageText as present.
                this.messageTextFieldSpecified = true;
            }
        }
        public bool ismessageTextSet {
            get { 
                return this.messageTextFieldSpecified;
            }
            set { 
            }
        }
        
        private string performedByField;
        public bool performedByFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string performedBy {
            get {
                return this.performedByField;
            }
            set {
                this.performedByField = value;
                this.performedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter, like the other is...Set properties: the flag changes only through
        /// performedBy's setter or the public field.
        /// </summary>
        public bool isperformedBySet {
            get { 
                return this.performedByFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// The only non-string member. It is nested as a child element rather than an attribute,
        /// and getFieldValue handles a null here differently from the string members.
        /// </summary>
        private MessageForToken messageField;
        public bool messageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MessageForToken message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet {
            get { 
                return this.messageFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and this
        /// class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareActivity","GalteRen",19433454);
        }
        /// <summary>
        /// Reads one member by id. fieldId % 10 picks a bucket, then the exact id picks the member;
        /// the value goes into fieldValue and the presence flag is returned. For an unknown id it
        /// returns false and leaves fieldValue as the caller passed it. Example: 16080340 % 10 is
        /// 0, so the case-0 bucket yields messageText and messageTextFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16080340:
                            fieldValue = this.messageText;
                            return this.messageTextFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12892215:
                            fieldValue = this.performedBy;
                            return this.performedByFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 15400967:
                            // A null message never comes back as null. The caller gets a fresh
                            // empty MessageForToken and false, even when messageFieldSpecified is
                            // true because null was assigned through the setter. The new instance
                            // is not stored, so message stays null.
                            if ((this.message == null)) {
                                fieldValue = new MessageForToken();
                                return false;
                            }
                            else {
                                fieldValue = this.message;
                                return this.messageFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 5229679:
                            fieldValue = this.detectedTime;
                            return this.detectedTimeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one member by id through its property, so the member's presence flag is raised as
        /// a side effect. Unknown ids fall through to the breaks and change nothing. A fieldValue
        /// of another type throws InvalidCastException at the cast, while null is accepted for
        /// every member here and still marks it present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16080340:
                            this.messageText = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12892215:
                            this.performedBy = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15400967:
                            this.message = ((MessageForToken)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5229679:
                            this.detectedTime = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a list, so there is no element type to create; every id,
        /// known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, and any other name returns
        /// 0. Since 0 % 10 is 0 and no id here equals 0, passing that result on gives false from
        /// getFieldValue and null from getFieldDef and getFieldAttribute, while setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "detectedTime":
                    return 5229679;
                case "messageText":
                    return 16080340;
                case "performedBy":
                    return 12892215;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one member by id with the same two-level dispatch. Strings are typed STRING
        /// and the nested message OPAQUE; the fourth constructor argument is false for all four
        /// members, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16080340:
                            return new XmlManagedMsg.Fdef("messageText",XmlManagedMsg.PrimitiveType.STRING,16080340,false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12892215:
                            return new XmlManagedMsg.Fdef("performedBy",XmlManagedMsg.PrimitiveType.STRING,12892215,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15400967:
                            return new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.OPAQUE,15400967,false,false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5229679:
                            return new XmlManagedMsg.Fdef("detectedTime",XmlManagedMsg.PrimitiveType.STRING,5229679,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with the same four descriptors getFieldDef returns, in
        /// declaration order, so a caller's changes to it do not reach later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("detectedTime",XmlManagedMsg.PrimitiveType.STRING,5229679,false,false),new XmlManagedMsg.Fdef("messageText",XmlManagedMsg.PrimitiveType.STRING,16080340,false,false),new XmlManagedMsg.Fdef("performedBy",XmlManagedMsg.PrimitiveType.STRING,12892215,false,false),new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.OPAQUE,15400967,false,false)};
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the member's declaration. XML_ATTRIBUTE is
        /// answered only for the three strings, XML_ELEMENT (unqualified) only for message, and
        /// MEMBER_ATTRIBUTE for every member. Any other request returns null; for example,
        /// XML_ELEMENT on messageText gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16080340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12892215:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15400967:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5229679:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Answers class-level queries with fresh objects matching the class declaration:
        /// Serializable, the XML root name with an empty namespace and IsNullable false, and
        /// IMWSDataContract for the data-contract query. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ShareActivity") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
