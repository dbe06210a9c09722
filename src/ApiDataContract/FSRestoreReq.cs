/*
 * Holds a file-system restore request message with nine members, and lets a generic message layer
 * read and write those members by integer id. Each property setter stores its value and raises a
 * paired public flag, and the flags are what mark a member as set. The CSMessageBase overrides map
 * names to ids (getNameToFieldId), describe the members (getFieldDef, getAllFields), read and
 * write values (getFieldValue, setFieldValue), and rebuild the declared attributes
 * (getClassAttribute, getFieldAttribute). Lookups by id first branch on the id's last decimal
 * digit and then on the exact id. Names, ids and types must stay consistent across all of these
 * methods, because nothing checks them against each other.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    
    

    /// <summary>
    /// The request is serialized as root element Api_FSRestoreReq with an empty namespace.
    /// getClassAttribute rebuilds these same three class attributes at run time, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_FSRestoreReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class FSRestoreReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for overwriteFiles. Like every backing field here, it keeps its default
        /// (false, 0 or null) until a setter runs. The paired flag is what tells an explicit
        /// default apart from an untouched one.
        /// </summary>
        private bool overwriteFilesField;
        
        /// <summary>
        /// Only the overwriteFiles setter sets this to true, and nothing in this class resets it to
        /// false. Because it is public, outside code can change it directly, which changes what
        /// getFieldValue reports without touching the value.
        /// </summary>
        public bool overwriteFilesFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed members can be assigned null through their property, and that still
        /// marks them specified. getFieldValue treats a null as unset and returns false regardless
        /// of this flag.
        /// </summary>
        private CommonDataContract.UserPassword guestCredentialsField;
        
        public bool guestCredentialsFieldSpecified;
        
        /// <summary>
        /// This member is unsigned, so setFieldValue accepts only a boxed uint for it. A boxed int
        /// holding the same number fails the unboxing cast.
        /// </summary>
        private uint copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private bool restoretoSameFolderField;
        
        public bool restoretoSameFolderFieldSpecified;
        
        /// <summary>
        /// List members are kept by reference: the property returns and stores the caller's list
        /// object. Adding items to a returned list changes this request without touching
        /// destPathFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> destPathField;
        
        public bool destPathFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity destinationClientField;
        
        public bool destinationClientFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        private System.Collections.Generic.List<string> sourcePathField;
        
        public bool sourcePathFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. The
        /// other attribute-form members are jobId, copyPrecedence and restoretoSameFolder, and
        /// getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteFiles {
            get {
                return this.overwriteFilesField;
            }
            set {
                this.overwriteFilesField = value;
                // Every setter raises its flag even when the new value equals the default. Setting
                // overwriteFiles to false therefore still counts as specified.
                this.overwriteFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag and the setter body is empty, so assigning to this property
        /// changes nothing. The same holds for all nine is...Set properties; the flag changes only
        /// through the value setter or the public field.
        /// </summary>
        public bool isoverwriteFilesSet {
            get {
                return this.overwriteFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the unqualified child element takes the property name,
        /// guestCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoretoSameFolder {
            get {
                return this.restoretoSameFolderField;
            }
            set {
                this.restoretoSameFolderField = value;
                this.restoretoSameFolderFieldSpecified = true;
            }
        }
        
        public bool isrestoretoSameFolderSet {
            get {
                return this.restoretoSameFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string in the list becomes its own repeated destPath element, with no wrapping
        /// container element. sourcePath below follows the same pattern, and getFieldAttribute
        /// returns the same ListAttribute("String") for both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// Nothing is cached, so every call returns a distinct object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retval = new XmlManagedMsg.Cdef("FSRestoreReq", "ApiDataContract", 1989723101);

            return retval;
        }
        
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as set. A value-typed
        /// member always yields its current value, default included, together with its flag. A null
        /// reference-typed member yields a newly created empty instance and false, so a known id
        /// never produces null; otherwise the stored object and its flag are returned. An unknown
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 4923101 % 10 = 1 selects the group holding restoretoSameFolder, and 633272 % 10 = 2
            // selects the group holding only jobId. A new id must be placed under the group its
            // last digit selects, or lookups never reach it. A negative id gives a negative
            // remainder in C# and falls to default.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 12499680:
                            // A null list yields a fresh empty list that is not stored back, so
                            // changes the caller makes to it are lost. The false result marks the
                            // member unset even if sourcePathFieldSpecified is true.
                            if ((this.sourcePath == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.sourcePath;
                                return this.sourcePathFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            // The value is boxed as uint, so a caller reading it back must unbox
                            // it to uint, not int.
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        case 4923101:
                            fieldValue = this.restoretoSameFolder;
                            return this.restoretoSameFolderFieldSpecified;
                        case 9483751:
                            if ((this.destPath == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.destPath;
                                return this.destPathFieldSpecified;
                            }
                        case 1204601:
                            // Casting to object forces a plain reference comparison, bypassing any
                            // == operator that ClientEntity may define.
                            if (((object)this.destinationClient == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.destinationClient;
                                return this.destinationClientFieldSpecified;
                            }
                        case 10347491:
                            if (((object)this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // The value is boxed as long. A jobId of 0 that was set explicitly
                            // comes back with true, so the return value, not the number, tells
                            // whether a job id was given.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 3000748:
                            fieldValue = this.overwriteFiles;
                            return this.overwriteFilesFieldSpecified;
                        case 7734788:
                            if (((object)this.guestCredentials == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.guestCredentials;
                                return this.guestCredentialsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a member by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. The object must be the member's exact boxed type.
        /// Unboxing null throws NullReferenceException, and a boxed int for copyPrecedence throws
        /// InvalidCastException. Unknown ids, including the 0 that getNameToFieldId returns, are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 12499680:
                            // The list is stored as given, not copied. A null is accepted and
                            // still marks sourcePath specified.
                            this.sourcePath = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    // Reached when the digit group matched but the exact id did not; the method
                    // returns without changing anything.
                    break;
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            this.copyPrecedence = ((uint)(fieldValue));
                            return;
                        case 4923101:
                            this.restoretoSameFolder = ((bool)(fieldValue));
                            return;
                        case 9483751:
                            this.destPath = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        case 1204601:
                            this.destinationClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        case 10347491:
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3000748:
                            this.overwriteFiles = ((bool)(fieldValue));
                            return;
                        case 7734788:
                            this.guestCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the name case-sensitively; a null or unknown name returns 0. No member uses id
        /// 0, so that id reads as unset in getFieldValue, is ignored by setFieldValue, and yields
        /// null from getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overwriteFiles":
                    return 3000748;
                case "jobId":
                    return 633272;
                case "guestCredentials":
                    return 7734788;
                case "copyPrecedence":
                    return 12336991;
                case "restoretoSameFolder":
                    return 4923101;
                case "destPath":
                    return 9483751;
                case "destinationClient":
                    return 1204601;
                case "entity":
                    return 10347491;
                case "sourcePath":
                    return 12499680;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the member's name, primitive kind and id, or null for an unknown
        /// id. The fourth argument is true only for the two List&lt;string&gt; members. These
        /// entries must agree with getAllFields, getNameToFieldId and the switches above.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 12499680:
                            return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, true, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UInt32, 12336991, false, false);
                        case 4923101:
                            return new XmlManagedMsg.Fdef("restoretoSameFolder", XmlManagedMsg.PrimitiveType.Bool, 4923101, false, false);
                        case 9483751:
                            return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, true, false);
                        case 1204601:
                            // Complex members are reported only as PrimitiveType.Object; their
                            // inner structure is not described here.
                            return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Object, 1204601, false, false);
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3000748:
                            return new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.Bool, 3000748, false, false);
                        case 7734788:
                            return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.Object, 7734788, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers can modify it without affecting later
        /// calls. The nine entries come in a fixed order that differs from the declaration order:
        /// copyPrecedence and restoretoSameFolder precede guestCredentials.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();

            // Each entry repeats what getFieldDef returns for the same id, so a member added to
            // the class needs a matching entry here as well.
            retval.Add(new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.Bool, 3000748, false, false));

            retval.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));

            retval.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UInt32, 12336991, false, false));

            retval.Add(new XmlManagedMsg.Fdef("restoretoSameFolder", XmlManagedMsg.PrimitiveType.Bool, 4923101, false, false));

            retval.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.Object, 7734788, false, false));

            retval.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, true, false));

            retval.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Object, 1204601, false, false));

            retval.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false));

            retval.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, true, false));

            return retval;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each member's property so they can be inspected by
        /// id. Attribute-form members answer XmlAttributeAttribute; the others answer an
        /// unqualified XmlElementAttribute, which is named explicitly only for destPath and
        /// sourcePath. The DataMember kind returns IMWSDataMember, not
        /// System.Runtime.Serialization.DataMemberAttribute. An attribute kind the member does not
        /// carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 12499680:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute ap37 = new System.Xml.Serialization.XmlElementAttribute("sourcePath");
                                    ap37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ap37;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // An id whose last digit matched but whose exact value did not breaks
                            // out to the final return null.
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4923101:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9483751:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute ap38 = new System.Xml.Serialization.XmlElementAttribute("destPath");
                                    ap38.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ap38;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1204601:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the attributes built for destPath and sourcePath,
                                    // this one is returned without an element name.
                                    System.Xml.Serialization.XmlElementAttribute ap39 = new System.Xml.Serialization.XmlElementAttribute();
                                    ap39.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ap39;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute ap40 = new System.Xml.Serialization.XmlElementAttribute();
                                    ap40.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ap40;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3000748:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7734788:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute ap41 = new System.Xml.Serialization.XmlElementAttribute();
                                    ap41.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ap41;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Also reached for ids whose remainder is not 0, 1, 2 or 8, including negative ids; no
            // member has such an id.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, so the root name, empty namespace
        /// and IsNullable value must match the declaration. The DataContract kind returns
        /// IMWSDataContract rather than the System.Runtime.Serialization attribute, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute ap58 = new System.Xml.Serialization.XmlRootAttribute("Api_FSRestoreReq");
                    ap58.Namespace = "";
                    ap58.IsNullable = false;
                    return ap58;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
