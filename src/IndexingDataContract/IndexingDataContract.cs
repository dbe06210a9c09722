/*
 * Declares four message classes, each derived from CSMessageBase, that carry a few scalar, string
 * or string-list values and can describe themselves at run time. Each value lives in a private
 * backing field paired with a public Specified flag that the property setter raises, so a value
 * that was assigned, even zero, can be told apart from one never set. getNameToFieldId turns a
 * field name into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id by switching on its last decimal digit and then comparing the full id.
 * getAllFields and getClassAttribute expose the same metadata, mirroring the serialization
 * attributes declared on the classes and properties.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    /// <summary>
    /// A single-value message whose only field is flags. It serializes under the root element
    /// Indexing_RemoteIndexBaseEndReq with an empty namespace, and it is also marked for binary and
    /// data-contract serialization.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseEndReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteIndexBaseEndReq : CSMessageBase {
        
        /// <summary>
        /// Holds the flags value. It stays at the ulong default of 0 until the property is
        /// assigned.
        /// </summary>
        private ulong flagsField;

        /// <summary>
        /// Becomes true on any assignment through flags, including an assignment of 0, and nothing
        /// in this class sets it back to false. Because it is a public field, outside code can
        /// clear it or set it directly without touching the value.
        /// </summary>
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named flags rather than as a child element, and included as
        /// a data member for DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // Assigning through the setter is the only path in this class that raises the
            // Specified flag. A deserializer that fills the property this way therefore marks the
            // value as set.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether flags has been assigned, by reading flagsFieldSpecified.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            // The setter body is empty, so any assignment to isflagsSet is discarded and the flag
            // keeps its value.
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id. Each class in this namespace passes its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteIndexBaseEndReq", "IndexingDataContract", 805306397);
        }
        /// <summary>
        /// Boxes the value of the field named by fieldId into fieldValue and returns whether that
        /// field was assigned. For an id this class does not know, it returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This is a cheap first filter on the last decimal digit. The only id here, 13627015,
            // ends in 5 (13627015 % 10 = 5), so any id with a different last digit is rejected
            // without the full comparison.
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 13627015)) {
                    // fieldValue receives the current value even when it was never assigned, in
                    // which case it is 0. Callers must check the return value to tell a real 0
                    // from an unset field.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes a boxed value into the field named by fieldId. Unknown ids are ignored silently,
        /// with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) == 5) 
                        && (fieldId == 13627015))) {
                // This is an unboxing cast, so fieldValue must be a boxed ulong exactly. A boxed
                // int or long throws InvalidCastException, and null throws NullReferenceException.
                // The assignment goes through the property, so the Specified flag is raised.
                this.flags = ((ulong)(fieldValue));
            }
        }
        /// <summary>
        /// Always returns null for this class, because the switch on the last digit has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = (fieldId % 10);
            switch (localId) {
            }
            return null;
        }
        /// <summary>
        /// The name comparison is ordinal and case-sensitive, so "Flags" or null gives 0. No field
        /// of this class has id 0, so passing that result on to the other lookups returns false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "flags")) {
                return 13627015;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type and id, followed by two
        /// false flags. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.@ulong, 13627015, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting later calls.
        /// It holds the same Fdef that getFieldDef returns for 13627015.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.@ulong, 13627015, false, false)};
        }
        /// <summary>
        /// Reports, as a fresh attribute object, the serialization attribute of the requested kind
        /// that applies to the field. flags answers XmlAttribute and IMWSDataMember, the latter
        /// standing for the DataMember attribute on the property. Any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((((fieldId % 10) == 5) 
                        && (fieldId == 13627015))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot answer repeats the root name, the empty
        /// namespace and IsNullable false from the declaration. IMWSDataContract stands for the
        /// DataContract attribute, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseEndReq") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Has the same single flags field, id 13627015 and dispatch as RemoteIndexBaseEndReq. Only the
    /// root element name Indexing_RemoteIndexBaseBuffer and the class id passed to Cdef differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseBuffer", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteIndexBaseBuffer : CSMessageBase {
        
        private ulong flagsField;

        /// <summary>
        /// Raised only by the flags setter and never reset here. As a public field, however, it can
        /// be changed directly.
        /// </summary>
        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // Stores the value and raises the flag together, so a read of isflagsSet right after
            // any assignment returns true.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            // Discards any assignment, so isflagsSet stays tied to flagsFieldSpecified.
            set {
            }
        }
        /// <summary>
        /// Uses the class name RemoteIndexBaseBuffer and a class id different from that of the
        /// end-request message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteIndexBaseBuffer", "IndexingDataContract", 805306398);
        }
        /// <summary>
        /// Uses the same two-step test as the other single-field class. An id must end in 5 and
        /// then equal 13627015 exactly. Otherwise the result is false and fieldValue is untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) == 5) 
                        && (fieldId == 13627015))) {
                // Requires a boxed ulong. Any other boxed type, or null, throws before the field
                // or its flag changes.
                this.flags = ((ulong)(fieldValue));
            }
        }
        /// <summary>
        /// Returns null for every id because the switch on the last digit has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = (fieldId % 10);
            switch (localId) {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than the exact string "flags".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "flags")) {
                return 13627015;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for an id that either ends in 5 but is not 13627015, or ends in any other
        /// digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.@ulong, 13627015, false, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.@ulong, 13627015, false, false)};
        }
        /// <summary>
        /// Only the exact id 13627015 has attributes here. For that id, XmlAttribute and
        /// IMWSDataMember give new attribute objects and every other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((((fieldId % 10) == 5) 
                        && (fieldId == 13627015))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers exactly as the other single-field class does, except that the XmlRoot answer
        /// carries the Indexing_TurboSynthFullInitReq-free root name
        /// Indexing_RemoteIndexBaseBuffer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseBuffer") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// An eleven-field message with nine ulong values, one signed long (jobId) and two strings
    /// (appIdName and clientName), all written as XML attributes under the root
    /// Indexing_TurboSynthFullInitReq. Each field has its own Specified flag, so any subset of them
    /// can be marked as assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullInitReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TurboSynthFullInitReq : CSMessageBase {
        
        private ulong timeStampField;

        /// <summary>
        /// Like every Specified field in this class, it turns true on the first assignment through
        /// its property and stays true unless outside code clears it.
        /// </summary>
        public bool timeStampFieldSpecified;
        
        private ulong copyIdField;

        public bool copyIdFieldSpecified;
        
        private ulong cipIdField;

        public bool cipIdFieldSpecified;
        
        /// <summary>
        /// This is the one signed field in the class. Its boxed value is a long, so it cannot be
        /// exchanged with the ulong casts used for the other numeric fields.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// A null string is still a valid value. Assigning null through appIdName raises
        /// appIdNameFieldSpecified just as a non-null string does.
        /// </summary>
        private string appIdNameField;

        public bool appIdNameFieldSpecified;
        
        private string clientNameField;

        public bool clientNameFieldSpecified;
        
        private ulong appTypeField;

        public bool appTypeFieldSpecified;
        
        private ulong appIdField;

        public bool appIdFieldSpecified;
        
        private ulong flagsField;

        public bool flagsFieldSpecified;
        
        private ulong commCellIdField;

        public bool commCellIdFieldSpecified;
        
        private ulong cacheTypeField;

        public bool cacheTypeFieldSpecified;
        
        /// <summary>
        /// Each property that follows is serialized as an XML attribute bearing the property's
        /// name, and each carries DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            // Assigning 0 still marks timeStamp as set, which is what lets a caller send an
            // explicit zero.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            // Empty, as is every is…Set setter in this class, so those properties cannot be used
            // to change a Specified flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        
        public bool iscipIdSet {
            get {
                return this.cipIdFieldSpecified;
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
            // jobIdFieldSpecified becomes true here. setFieldValue passes a value through this
            // setter only when it is a boxed long.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appIdName {
            get {
                return this.appIdNameField;
            }
            // Stores the caller's string reference, which may be null, and raises the flag in
            // either case.
            set {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }
        
        public bool isappIdNameSet {
            get {
                return this.appIdNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Stores clientName the same way, so an explicit null still counts as set.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // flags uses the same id, 13627015, as the flags field of the other classes in this
            // namespace.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        
        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a Cdef naming TurboSynthFullInitReq with its own class id, as a new instance each
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TurboSynthFullInitReq", "IndexingDataContract", 805306399);
        }
        /// <summary>
        /// Routes on fieldId % 10 to a short run of exact comparisons. Ids end in 1 for appType, 2
        /// for jobId, 4 for clientName, appId and cacheType, 5 for appIdName and flags, 6 for
        /// timeStamp and copyId, 7 for commCellId and 9 for cipId. Ids ending in 0, 3 or 8 fall to
        /// the default case and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                // Three ids share the last digit 4 (11732214, 9142044 and 74204), so they are told
                // apart by full comparison. An id such as 14 reaches this case but matches none
                // and returns false.
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 74204)) {
                        fieldValue = this.cacheType;
                        return this.cacheTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    // For example, 6520775 % 10 = 5 and it equals appIdName's id, so fieldValue
                    // receives the string, or null if it was never assigned, and the method
                    // returns appIdNameFieldSpecified.
                    if ((fieldId == 6520775)) {
                        fieldValue = this.appIdName;
                        return this.appIdNameFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8796406)) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10780549)) {
                        fieldValue = this.cipId;
                        return this.cipIdFieldSpecified;
                    }
                    return false;
                // Covers ids ending in 0, 3 or 8, which belong to no field in this class.
                // fieldValue is left unchanged.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch casts fieldValue to the field's exact declared type and assigns it through
        /// the property, which raises the matching Specified flag. Unknown ids fall through to
        /// break with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((ulong)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Needs a boxed long. A boxed ulong, even a small one, throws
                        // InvalidCastException here.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    // The break after each match ends the case early. The ids are distinct, so at
                    // most one branch can match in any event.
                    if ((fieldId == 11732214)) {
                        // A string cast accepts null, which leaves clientName null but marks it as
                        // set. Any non-string object throws InvalidCastException.
                        this.clientName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9142044)) {
                        this.appId = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 74204)) {
                        this.cacheType = ((ulong)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6520775)) {
                        this.appIdName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        this.timeStamp = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4239216)) {
                        this.copyId = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((ulong)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10780549)) {
                        this.cipId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null. The class has no nested element fields to create, and its switch is empty.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = (fieldId % 10);
            switch (localId) {
            }
            return null;
        }
        /// <summary>
        /// Maps each of the eleven property names to its id, matching case-sensitively. Any other
        /// name, and null, falls to the default case and returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "copyId":
                    return 4239216;
                case "cipId":
                    return 10780549;
                case "jobId":
                    return 633272;
                case "appIdName":
                    return 6520775;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "commCellId":
                    return 1107017;
                case "cacheType":
                    return 74204;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for the id, with the primitive type ulong, long or string matching
        /// the property. The two trailing flags are false for every field in this class. An unknown
        /// id breaks out of its case and reaches the final return of null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.@ulong, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@long, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, 11732214, false, false);
                    }
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.@ulong, 9142044, false, false);
                    }
                    if ((fieldId == 74204)) {
                        return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.@ulong, 74204, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6520775)) {
                        return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.@string, 6520775, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.@ulong, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.@ulong, 8796406, false, false);
                    }
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.@ulong, 4239216, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.@ulong, 1107017, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10780549)) {
                        return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.@ulong, 10780549, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all eleven fields in declaration order, with the same name, type and id that
        /// getFieldDef returns for each. The list is new on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.@ulong, 8796406, false, false),
                    new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.@ulong, 4239216, false, false),
                    new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.@ulong, 10780549, false, false),
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@long, 633272, false, false),
                    new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.@string, 6520775, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, 11732214, false, false),
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.@ulong, 11371771, false, false),
                    new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.@ulong, 9142044, false, false),
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.@ulong, 13627015, false, false),
                    new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.@ulong, 1107017, false, false),
                    new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.@ulong, 74204, false, false)};
        }
        /// <summary>
        /// Every field in this class is an XML attribute with DataMember, so each known id answers
        /// XmlAttribute and IMWSDataMember and nothing else. The digit switch only narrows which
        /// exact ids are compared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 74204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6520775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10780549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit matches no case, or when it matches but the full id does
            // not.
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration. The answer is Serializable, then XmlRoot with the name
        /// Indexing_TurboSynthFullInitReq, an empty namespace and IsNullable false, then
        /// IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullInitReq") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries flags and a list of strings named guids, under the root element
    /// Indexing_TurboSynthFullBuffer. guids is the only field in this namespace held as a list and
    /// written as elements rather than as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullBuffer", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TurboSynthFullBuffer : CSMessageBase {
        
        private ulong flagsField;

        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The property stores whatever list reference it is given, so the
        /// caller and this message share the same list instance.
        /// </summary>
        private System.Collections.Generic.List<string> guidsField;

        /// <summary>
        /// Raised by any assignment to guids, including an assignment of null, so it can be true
        /// while guids is null.
        /// </summary>
        public bool guidsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own unqualified guids
        /// element. The List attribute records the element type name String for the message
        /// framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> guids {
            get {
                return this.guidsField;
            }
            // Keeps the caller's list itself rather than a copy, so items added to that list later
            // show through guids.
            set {
                this.guidsField = value;
                this.guidsFieldSpecified = true;
            }
        }
        
        public bool isguidsSet {
            get {
                return this.guidsFieldSpecified;
            }
            // Ignores assignment, so isguidsSet only ever reflects guidsFieldSpecified.
            set {
            }
        }
        /// <summary>
        /// Builds a Cdef naming TurboSynthFullBuffer with its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TurboSynthFullBuffer", "IndexingDataContract", 805306400);
        }
        /// <summary>
        /// Routes ids ending in 0 to guids (14826250 % 10 = 0) and ids ending in 5 to flags
        /// (13627015). Any other last digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14826250)) {
                        // A null list is reported as unset even when guidsFieldSpecified is true.
                        // In that case the caller receives a new empty list instead of null, so it
                        // can enumerate the result without a null check.
                        if ((this.guids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.guids;
                        return this.guidsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so a matched id always raises the corresponding
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14826250)) {
                        // Accepts null, which leaves guids null but marked as set. The value must
                        // be a List<string>, because any other collection type, such as a string
                        // array, throws InvalidCastException.
                        this.guids = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for any id. The empty switch means no new list is created here for guids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = (fieldId % 10);
            switch (localId) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup. Unknown names and null give 0, and 0 % 10 = 0 reaches the guids
        /// case in the other methods but fails the exact comparison there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "flags":
                    return 13627015;
                case "guids":
                    return 14826250;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// For guids, the type passed is string and the fourth argument is true, the only field in
        /// this namespace with that setting. flags is described as in the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14826250)) {
                        return new XmlManagedMsg.Fdef("guids", XmlManagedMsg.PrimitiveType.@string, 14826250, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.@ulong, 13627015, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists flags first and then guids, following declaration order, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.@ulong, 13627015, false, false),
                    new XmlManagedMsg.Fdef("guids", XmlManagedMsg.PrimitiveType.@string, 14826250, true, false)};
        }
        /// <summary>
        /// The two fields answer different kinds. guids answers XmlElement, List and
        /// IMWSDataMember, and flags answers XmlAttribute and IMWSDataMember. So asking for
        /// XmlAttribute on guids, or XmlElement on flags, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14826250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilt with the same element name and unqualified form as the
                                // attribute on the guids property, so callers see matching
                                // metadata.
                                return new System.Xml.Serialization.XmlElementAttribute("guids") {
                                		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives the same class-level answers as the other classes, with the root name
        /// Indexing_TurboSynthFullBuffer, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullBuffer") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
