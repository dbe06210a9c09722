/*
 * Carries a mount-point request as a message object with eleven values, each held in a private
 * field next to a public flag that records whether the value was ever assigned. The typed
 * properties serve XML and data-contract serialization directly. The CSMessageBase overrides
 * expose the same values by integer field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe each id's name and primitive type, and getFieldValue and
 * setFieldValue read and write through the same properties. Every switch must use the same id for
 * a given field, because a caller may look up an id in one method and use it in another.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [XmlRoot("Ida_MAMountPointReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAMountPointReq : CSMessageBase {
        
        /// <summary>
        /// Holds the last value given to subclientID. It is 0 until assigned, and after that a
        /// stored 0 can only be told apart from "never set" through subclientIDFieldSpecified.
        /// </summary>
        private ulong subclientIDField;
        
        /// <summary>
        /// Public, so a caller or serializer can clear it directly. The property setter only ever
        /// raises it to true, and nothing in this class lowers it again.
        /// </summary>
        public bool subclientIDFieldSpecified;
        
        private bool doFailoverField;
        
        public bool doFailoverFieldSpecified;
        
        private bool noCacheField;
        
        public bool noCacheFieldSpecified;
        
        /// <summary>
        /// Assigning null through reserved still counts as set, because the setter raises
        /// reservedFieldSpecified whatever the value is.
        /// </summary>
        private string reservedField;
        
        public bool reservedFieldSpecified;
        
        /// <summary>
        /// mountAll and umountAll are stored independently. Nothing in this class stops both from
        /// being true at once, and the class enforces no precedence between them.
        /// </summary>
        private bool mountAllField;
        
        public bool mountAllFieldSpecified;
        
        private bool umountAllField;
        
        public bool umountAllFieldSpecified;
        
        private string mountingPointField;
        
        public bool mountingPointFieldSpecified;
        
        private bool refreshFileListFromBriderenField;
        
        public bool refreshFileListFromBriderenFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields this is an enum, so getFieldDef and getAllFields flag it as Enum
        /// with the last argument true, and setFieldValue casts the boxed value straight to
        /// BriderenApiOperationType.
        /// </summary>
        private BriderenApiOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        private bool refreshCacheField;
        
        public bool refreshCacheFieldSpecified;
        
        private bool fullBackupStoragePathField;
        
        public bool fullBackupStoragePathFieldSpecified;
               
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                // Any assignment marks the field as specified, including the default 0. So setting
                // subclientID = 0 is not the same as never setting it.
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subclientIDFieldSpecified. Writing false to this property does not unmark the
        /// field.
        /// </summary>
        public bool issubclientIDSet {
            get {
                return this.subclientIDFieldSpecified;
            }
            // Ignores the assigned value. Clearing the flag requires writing
            // subclientIDFieldSpecified itself.
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doFailover {
            get {
                return this.doFailoverField;
            }
            set {
                this.doFailoverField = value;
                this.doFailoverFieldSpecified = true;
            }
        }
        
        public bool isdoFailoverSet {
            get {
                return this.doFailoverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool noCache {
            get {
                return this.noCacheField;
            }
            set {
                this.noCacheField = value;
                this.noCacheFieldSpecified = true;
            }
        }

        public bool isnoCacheSet {
            get {
                return this.noCacheFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mountAll {
            get {
                return this.mountAllField;
            }
            set {
                this.mountAllField = value;
                this.mountAllFieldSpecified = true;
            }
        }
        
        public bool ismountAllSet {
            get {
                return this.mountAllFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool umountAll {
            get {
                return this.umountAllField;
            }
            set {
                this.umountAllField = value;
                this.umountAllFieldSpecified = true;
            }
        }
        
        public bool isumountAllSet {
            get {
                return this.umountAllFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mountingPoint {
            get {
                return this.mountingPointField;
            }
            set {
                // Stored as given, with no validation or trimming. An empty string is kept and
                // marked set like any other path.
                this.mountingPointField = value;
                this.mountingPointFieldSpecified = true;
            }
        }
        
        public bool ismountingPointSet {
            get {
                return this.mountingPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool refreshFileListFromBrideren {
            get {
                return this.refreshFileListFromBriderenField;
            }
            set {
                this.refreshFileListFromBriderenField = value;
                this.refreshFileListFromBriderenFieldSpecified = true;
            }
        }
        
        public bool isrefreshFileListFromBriderenSet {
            get {
                return this.refreshFileListFromBriderenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BriderenApiOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Any value of the enum type is stored, including a numeric value with no named
                // member, because no range check is made first.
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool refreshCache {
            get {
                return this.refreshCacheField;
            }
            set {
                this.refreshCacheField = value;
                this.refreshCacheFieldSpecified = true;
            }
        }

        public bool isrefreshCacheSet {
            get {
                return this.refreshCacheFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fullBackupStoragePath {
            get {
                return this.fullBackupStoragePathField;
            }
            set {
                this.fullBackupStoragePathField = value;
                this.fullBackupStoragePathFieldSpecified = true;
            }
        }

        public bool isfullBackupStoragePathSet {
            get {
                return this.fullBackupStoragePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message framework by its name, its namespace string and a
        /// fixed class id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MAMountPointReq", "CalviTec", 376966899);
        }
        
        /// <summary>
        /// Returns the boxed value through fieldValue, and returns as its result whether that value
        /// was explicitly assigned, so a caller can tell a real false or 0 from an untouched
        /// default. For an unknown id it returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10794086:
                    // Reads through the property rather than the field, boxing the ulong into the
                    // object reference.
                    fieldValue = this.subclientID;
                    return this.subclientIDFieldSpecified;
                case 8260253:
                    fieldValue = this.doFailover;
                    return this.doFailoverFieldSpecified;
                case 3482177:
                    fieldValue = this.noCache;
                    return this.noCacheFieldSpecified;
                case 1936168:
                    fieldValue = this.reserved;
                    return this.reservedFieldSpecified;
                case 10396360:
                    fieldValue = this.mountAll;
                    return this.mountAllFieldSpecified;
                case 15031869:
                    fieldValue = this.umountAll;
                    return this.umountAllFieldSpecified;
                case 9338343:
                    fieldValue = this.mountingPoint;
                    return this.mountingPointFieldSpecified;
                case 3499532:
                    fieldValue = this.refreshFileListFromBrideren;
                    return this.refreshFileListFromBriderenFieldSpecified;
                case 8113473:
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                case 11255143:
                    fieldValue = this.refreshCache;
                    return this.refreshCacheFieldSpecified;
                case 10581839:
                    fieldValue = this.fullBackupStoragePath;
                    return this.fullBackupStoragePathFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the public properties, so each assignment also sets the matching
        /// specified flag. Each cast is an unboxing, so the object must hold exactly the expected
        /// type: a boxed int passed for subclientID, or null passed for any bool field, throws
        /// instead of converting. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10794086:
                    this.subclientID = (ulong)fieldValue;
                    break;
                case 8260253:
                    this.doFailover = (bool)fieldValue;
                    break;
                case 3482177:
                    this.noCache = (bool)fieldValue;
                    break;
                case 1936168:
                    // Casting null to string succeeds, so null is stored here and reserved is
                    // still marked specified.
                    this.reserved = (string)fieldValue;
                    break;
                case 10396360:
                    this.mountAll = (bool)fieldValue;
                    break;
                case 15031869:
                    this.umountAll = (bool)fieldValue;
                    break;
                case 9338343:
                    this.mountingPoint = (string)fieldValue;
                    break;
                case 3499532:
                    this.refreshFileListFromBrideren = (bool)fieldValue;
                    break;
                case 8113473:
                    this.operationType = (BriderenApiOperationType)fieldValue;
                    break;
                case 11255143:
                    this.refreshCache = (bool)fieldValue;
                    break;
                case 10581839:
                    this.fullBackupStoragePath = (bool)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, known or unknown.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match, so "SubclientID" is
        /// not found. Any unknown name, and also null, falls to the default and returns 0. No field
        /// uses 0, so getFieldDef(0) then returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientID":
                    return 10794086;
                case "doFailover":
                    return 8260253;
                case "noCache":
                    return 3482177;
                case "reserved":
                    return 1936168;
                case "mountAll":
                    return 10396360;
                case "umountAll":
                    return 15031869;
                case "mountingPoint":
                    return 9338343;
                case "refreshFileListFromBrideren":
                    return 3499532;
                case "operationType":
                    return 8113473;
                case "refreshCache":
                    return 11255143;
                case "fullBackupStoragePath":
                    return 10581839;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call from the property name, its primitive type and
        /// the id again as an unsigned value. Returns null for an unknown id, and getFieldAttribute
        /// uses that null as its check that an id is valid.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10794086:
                    // The uint argument repeats the case label, so 10794086 becomes 10794086u. A
                    // new id must be added here and in getAllFields, getNameToFieldId,
                    // getFieldValue and setFieldValue alike.
                    return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.UInt64, 10794086u, false, false);
                case 8260253:
                    return new XmlManagedMsg.Fdef("doFailover", XmlManagedMsg.PrimitiveType.Boolean, 8260253u, false, false);
                case 3482177:
                    return new XmlManagedMsg.Fdef("noCache", XmlManagedMsg.PrimitiveType.Boolean, 3482177u, false, false);
                case 1936168:
                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168u, false, false);
                case 10396360:
                    return new XmlManagedMsg.Fdef("mountAll", XmlManagedMsg.PrimitiveType.Boolean, 10396360u, false, false);
                case 15031869:
                    return new XmlManagedMsg.Fdef("umountAll", XmlManagedMsg.PrimitiveType.Boolean, 15031869u, false, false);
                case 9338343:
                    return new XmlManagedMsg.Fdef("mountingPoint", XmlManagedMsg.PrimitiveType.String, 9338343u, false, false);
                case 3499532:
                    return new XmlManagedMsg.Fdef("refreshFileListFromBrideren", XmlManagedMsg.PrimitiveType.Boolean, 3499532u, false, false);
                case 8113473:
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473u, false, true);
                case 11255143:
                    return new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.Boolean, 11255143u, false, false);
                case 10581839:
                    return new XmlManagedMsg.Fdef("fullBackupStoragePath", XmlManagedMsg.PrimitiveType.Boolean, 10581839u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same eleven descriptors that getFieldDef returns, in declaration order. The
        /// list is newly allocated on each call, so a caller that modifies it does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.UInt64, 10794086u, false, false),
                new XmlManagedMsg.Fdef("doFailover", XmlManagedMsg.PrimitiveType.Boolean, 8260253u, false, false),
                new XmlManagedMsg.Fdef("noCache", XmlManagedMsg.PrimitiveType.Boolean, 3482177u, false, false),
                new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168u, false, false),
                new XmlManagedMsg.Fdef("mountAll", XmlManagedMsg.PrimitiveType.Boolean, 10396360u, false, false),
                new XmlManagedMsg.Fdef("umountAll", XmlManagedMsg.PrimitiveType.Boolean, 15031869u, false, false),
                new XmlManagedMsg.Fdef("mountingPoint", XmlManagedMsg.PrimitiveType.String, 9338343u, false, false),
                new XmlManagedMsg.Fdef("refreshFileListFromBrideren", XmlManagedMsg.PrimitiveType.Boolean, 3499532u, false, false),
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473u, false, true),
                new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.Boolean, 11255143u, false, false),
                new XmlManagedMsg.Fdef("fullBackupStoragePath", XmlManagedMsg.PrimitiveType.Boolean, 10581839u, false, false)
            };
        }
        
        /// <summary>
        /// Unknown ids yield null for any attribute name. Each known field then reports the same
        /// attributes, since each property is an XML attribute and a data member. XmlAttribute
        /// gives an XmlAttributeAttribute, and DataMember gives the framework's IMWSDataMember
        /// rather than the System.Runtime.Serialization attribute placed on the properties. Asking
        /// for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (this.getFieldDef(fieldId) == null) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the Ida_MAMountPointReq root
        /// name, the empty namespace and IsNullable false, so the two must be kept in step.
        /// DataContract maps to IMWSDataContract, and any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_MAMountPointReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
