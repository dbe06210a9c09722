/*
 * Describes one failed item as a serializable message whose thirteen values each sit in a private
 * backing field, paired with a public Specified flag that the property setter raises. These flags
 * let callers and the XmlManagedMsg overrides below tell an assigned value from one left at its
 * default. Generic code can also work through the class by numeric field id. getNameToFieldId
 * turns a property name into that id, and getFieldDef and getAllFields describe each field's type.
 * getFieldValue and setFieldValue read and write through the properties, so the flags stay in step
 * with the values.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailedItem : CSMessageBase {
        /// <summary>
        /// Each backing field has a public Specified flag that starts false. The flag becomes true
        /// on the first assignment through the property, even when the assigned value equals the
        /// default, such as 0 or null. The flags are public fields, so code can also set or clear
        /// them directly without touching the value.
        /// </summary>
        private long firstFailedJobIdField;
        public bool firstFailedJobIdFieldSpecified;
        private string messageInfoField;
        public bool messageInfoFieldSpecified;
        private string messageIdField;
        public bool messageIdFieldSpecified;
        private bool canSkipField;
        public bool canSkipFieldSpecified;
        private string folderPathField;
        public bool folderPathFieldSpecified;
        /// <summary>
        /// skipStatus starts as true while its flag starts false, so an untouched instance holds
        /// true yet reports the field as unset. getFieldValue for skipStatus therefore yields true
        /// together with a false return.
        /// </summary>
        private bool skipStatusField = true;
        public bool skipStatusFieldSpecified;
        private long sizeField;
        public bool sizeFieldSpecified;
        private bool isNonIpmTreeField;
        public bool isNonIpmTreeFieldSpecified;
        private BackupItemOperationType operationTypeField;
        public bool operationTypeFieldSpecified;
        private string skipReasonField;
        public bool skipReasonFieldSpecified;
        private string folderInfoField;
        public bool folderInfoFieldSpecified;
        private long latestJobIdField;
        public bool latestJobIdFieldSpecified;
        private long failureCountField;
        public bool failureCountFieldSpecified;

        /// <summary>
        /// Setting firstFailedJobId to any value, including 0, marks it specified. Every property
        /// in this class follows the same pattern of storing the value and then raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long firstFailedJobId {
            get {
                return this.firstFailedJobIdField;
            }
            set {
                this.firstFailedJobIdField = value;
                this.firstFailedJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards whatever is assigned. The flag changes
        /// only through the firstFailedJobId setter or by writing the public field directly, and
        /// each is...Set property below behaves the same way for its own field.
        /// </summary>
        public bool isfirstFailedJobIdSet {
            get {
                return this.firstFailedJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// messageInfo is a string, so assigning null still raises its flag, and a null value is
        /// then reported as set. The same holds for the other string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string messageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
                this.messageInfoFieldSpecified = true;
            }
        }

        public bool ismessageInfoSet {
            get {
                return this.messageInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool canSkip {
            get {
                return this.canSkipField;
            }
            set {
                this.canSkipField = value;
                this.canSkipFieldSpecified = true;
            }
        }

        public bool iscanSkipSet {
            get {
                return this.canSkipFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipStatus {
            get {
                return this.skipStatusField;
            }
            set {
                this.skipStatusField = value;
                this.skipStatusFieldSpecified = true;
            }
        }

        public bool isskipStatusSet {
            get {
                return this.skipStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isNonIpmTree {
            get {
                return this.isNonIpmTreeField;
            }
            set {
                this.isNonIpmTreeField = value;
                this.isNonIpmTreeFieldSpecified = true;
            }
        }

        public bool isisNonIpmTreeSet {
            get {
                return this.isNonIpmTreeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// operationType has the enum type BackupItemOperationType. It is the only field here that
        /// getFieldDef describes as PrimitiveType.Enum with the fifth Fdef argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BackupItemOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string skipReason {
            get {
                return this.skipReasonField;
            }
            set {
                this.skipReasonField = value;
                this.skipReasonFieldSpecified = true;
            }
        }

        public bool isskipReasonSet {
            get {
                return this.skipReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderInfo {
            get {
                return this.folderInfoField;
            }
            set {
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }

        public bool isfolderInfoSet {
            get {
                return this.folderInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long latestJobId {
            get {
                return this.latestJobIdField;
            }
            set {
                this.latestJobIdField = value;
                this.latestJobIdFieldSpecified = true;
            }
        }

        public bool islatestJobIdSet {
            get {
                return this.latestJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long failureCount {
            get {
                return this.failureCountField;
            }
            set {
                this.failureCountField = value;
                this.failureCountFieldSpecified = true;
            }
        }

        public bool isfailureCountSet {
            get {
                return this.failureCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, carrying this class's name, its namespace
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FailedItem", "ExchangeVirtualAgentDataContract", 1836906768);
        }

        /// <summary>
        /// Finds a field by numeric id, writes its current value into fieldValue and returns that
        /// field's Specified flag, so the caller learns whether the value was ever assigned. The
        /// value is written even when the flag is false: on a new instance, size gives 0 with a
        /// false return. Value-type fields are boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // The case order differs from the declaration order. Each id here must equal the
                // one getNameToFieldId returns for the same property, or name lookups would reach
                // the wrong field.
                case 13485681:
                    fieldValue = this.latestJobId;
                    return this.latestJobIdFieldSpecified;
                case 1807781:
                    fieldValue = this.failureCount;
                    return this.failureCountFieldSpecified;
                case 3530753:
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                case 8113473:
                    // operationType comes back as a boxed enum value, not as its underlying
                    // number.
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                case 10489404:
                    fieldValue = this.folderInfo;
                    return this.folderInfoFieldSpecified;
                case 15760725:
                    fieldValue = this.messageInfo;
                    return this.messageInfoFieldSpecified;
                case 12874095:
                    fieldValue = this.canSkip;
                    return this.canSkipFieldSpecified;
                case 10685875:
                    fieldValue = this.folderPath;
                    return this.folderPathFieldSpecified;
                case 14698065:
                    fieldValue = this.skipStatus;
                    return this.skipStatusFieldSpecified;
                case 5543457:
                    fieldValue = this.isNonIpmTree;
                    return this.isNonIpmTreeFieldSpecified;
                case 2827138:
                    fieldValue = this.messageId;
                    return this.messageIdFieldSpecified;
                case 6916779:
                    fieldValue = this.firstFailedJobId;
                    return this.firstFailedJobIdFieldSpecified;
                case 5769379:
                    fieldValue = this.skipReason;
                    return this.skipReasonFieldSpecified;
                // Reached for ids that belong to no field of this class, including 0 from an
                // unknown name. fieldValue is left as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. The casts unbox or convert the reference. A long field given a boxed int
        /// throws InvalidCastException, and null for a long or bool field throws
        /// NullReferenceException. A null for a string field is stored and marked set, and an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13485681:
                    this.latestJobId = (long)fieldValue;
                    break;
                case 1807781:
                    this.failureCount = (long)fieldValue;
                    break;
                case 3530753:
                    this.size = (long)fieldValue;
                    break;
                case 8113473:
                    this.operationType = (BackupItemOperationType)fieldValue;
                    break;
                case 10489404:
                    this.folderInfo = (string)fieldValue;
                    break;
                case 15760725:
                    this.messageInfo = (string)fieldValue;
                    break;
                case 12874095:
                    this.canSkip = (bool)fieldValue;
                    break;
                case 10685875:
                    this.folderPath = (string)fieldValue;
                    break;
                case 14698065:
                    this.skipStatus = (bool)fieldValue;
                    break;
                case 5543457:
                    this.isNonIpmTree = (bool)fieldValue;
                    break;
                case 2827138:
                    this.messageId = (string)fieldValue;
                    break;
                case 6916779:
                    this.firstFailedJobId = (long)fieldValue;
                    break;
                case 5769379:
                    this.skipReason = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a collection, so no field id needs an element factory and
        /// every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other overrides, matching exactly and
        /// case-sensitively. Unknown names return 0, which matches no case in this class, so
        /// getFieldDef(0) gives null and setFieldValue(0, x) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "firstFailedJobId":
                    return 6916779;
                case "messageInfo":
                    return 15760725;
                case "messageId":
                    return 2827138;
                case "canSkip":
                    return 12874095;
                case "folderPath":
                    return 10685875;
                case "skipStatus":
                    return 14698065;
                case "size":
                    return 3530753;
                case "isNonIpmTree":
                    return 5543457;
                case "operationType":
                    return 8113473;
                case "skipReason":
                    return 5769379;
                case "folderInfo":
                    return 10489404;
                case "latestJobId":
                    return 13485681;
                case "failureCount":
                    return 1807781;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call holding the field's name, its primitive type, the same id as
        /// an unsigned value, and two flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13485681:
                    return new XmlManagedMsg.Fdef("latestJobId", XmlManagedMsg.PrimitiveType.Long, 13485681u, false, false);
                case 1807781:
                    return new XmlManagedMsg.Fdef("failureCount", XmlManagedMsg.PrimitiveType.Long, 1807781u, false, false);
                case 3530753:
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Long, 3530753u, false, false);
                case 8113473:
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473u, false, true);
                case 10489404:
                    return new XmlManagedMsg.Fdef("folderInfo", XmlManagedMsg.PrimitiveType.String, 10489404u, false, false);
                case 15760725:
                    return new XmlManagedMsg.Fdef("messageInfo", XmlManagedMsg.PrimitiveType.String, 15760725u, false, false);
                case 12874095:
                    return new XmlManagedMsg.Fdef("canSkip", XmlManagedMsg.PrimitiveType.Bool, 12874095u, false, false);
                case 10685875:
                    return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false, false);
                case 14698065:
                    return new XmlManagedMsg.Fdef("skipStatus", XmlManagedMsg.PrimitiveType.Bool, 14698065u, false, false);
                case 5543457:
                    return new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.Bool, 5543457u, false, false);
                case 2827138:
                    return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.String, 2827138u, false, false);
                case 6916779:
                    return new XmlManagedMsg.Fdef("firstFailedJobId", XmlManagedMsg.PrimitiveType.Long, 6916779u, false, false);
                case 5769379:
                    return new XmlManagedMsg.Fdef("skipReason", XmlManagedMsg.PrimitiveType.String, 5769379u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. The order follows the property declarations, not the case order of the lookup
        /// switches. The entries equal those built by getFieldDef, so a new field has to be added
        /// here and in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and
        /// getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("firstFailedJobId", XmlManagedMsg.PrimitiveType.Long, 6916779u, false, false),
                new XmlManagedMsg.Fdef("messageInfo", XmlManagedMsg.PrimitiveType.String, 15760725u, false, false),
                new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.String, 2827138u, false, false),
                new XmlManagedMsg.Fdef("canSkip", XmlManagedMsg.PrimitiveType.Bool, 12874095u, false, false),
                new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false, false),
                new XmlManagedMsg.Fdef("skipStatus", XmlManagedMsg.PrimitiveType.Bool, 14698065u, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Long, 3530753u, false, false),
                new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.Bool, 5543457u, false, false),
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473u, false, true),
                new XmlManagedMsg.Fdef("skipReason", XmlManagedMsg.PrimitiveType.String, 5769379u, false, false),
                new XmlManagedMsg.Fdef("folderInfo", XmlManagedMsg.PrimitiveType.String, 10489404u, false, false),
                new XmlManagedMsg.Fdef("latestJobId", XmlManagedMsg.PrimitiveType.Long, 13485681u, false, false),
                new XmlManagedMsg.Fdef("failureCount", XmlManagedMsg.PrimitiveType.Long, 1807781u, false, false)
            };
        }

        /// <summary>
        /// All thirteen fields are serialized as XML attributes, so one shared branch answers for
        /// every id. Asking for XmlAttributeAttribute or IMWSDataMember returns a new instance. Any
        /// other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13485681:
                case 1807781:
                case 3530753:
                case 8113473:
                case 10489404:
                case 15760725:
                case 12874095:
                case 10685875:
                case 14698065:
                case 5543457:
                case 2827138:
                case 6916779:
                case 5769379:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Handles three attribute kinds and returns a new instance for each: Serializable,
        /// IMWSDataContract, and XmlRoot. The XmlRoot has the same element name, empty namespace
        /// and IsNullable false as the declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
