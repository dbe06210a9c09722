/*
 * Carries an indexing request with five optional fields: a reconciliation task id, a log file
 * path, a playback context, a stream description and a log file type. Each field has its own
 * presence flag, which its property setter raises. Besides the typed properties, the class exposes
 * the same fields by numeric id. getNameToFieldId turns a name into an id, and the other accessors
 * dispatch on that id, first by its last decimal digit and then by exact comparison. getFieldValue
 * reads the backing fields and flags directly, while setFieldValue writes through the properties
 * so the flags stay in step.
 */
namespace IndexingDataContract {
    
    
    /// <summary>
    ///Main object. 
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeBrowseRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeBrowseRequest : AppDataContract.CSMessageBase {

        /// <summary>
        /// Zero until assigned; an assigned zero looks the same, which is why the companion flag
        /// exists.
        /// </summary>
        private uint reconTaskIdField;

        /// <summary>
        /// Becomes true on any assignment through reconTaskId, zero included; nothing in this class
        /// resets it, but as a public field it can be cleared directly.
        /// </summary>
        public bool reconTaskIdFieldSpecified;

        private string logFilePathField;

        public bool logFilePathFieldSpecified;

        /// <summary>
        /// Starts at PlaybackContext.BACKUP while contextFieldSpecified is false, so getFieldValue
        /// hands back BACKUP yet reports the field as not set until a caller assigns it.
        /// </summary>
        private PlaybackContext contextField = PlaybackContext.BACKUP;

        public bool contextFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh StreamInfo whenever this is null.
        /// </summary>
        private StreamInfo streamInfoField;

        public bool streamInfoFieldSpecified;

        private LogFileType fileTypeField;

        public bool fileTypeFieldSpecified;

        /// <summary>
        ///Reconciliation Log Task ID to Identify the download log file
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint reconTaskId {
            get {
                return this.reconTaskIdField;
            }
            set {
                this.reconTaskIdField = value;
                // The flag is raised on every assignment, whatever the value, so assigning marks
                // the field present.
                this.reconTaskIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Checks if the optional field reconTaskId has been set.
        ///</summary>
        public bool isreconTaskIdSet {
            get {
                return this.reconTaskIdFieldSpecified;
            }
            // The setter is empty, so assigning to isreconTaskIdSet has no effect; the flag only
            // moves through the reconTaskId setter or the public field, and the same holds for the
            // other is*Set properties.
            set {
            }
        }

        /// <summary>
        ///Log Location for Download File
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logFilePath {
            get {
                return this.logFilePathField;
            }
            set {
                this.logFilePathField = value;
                // A null path still raises the flag, so islogFilePathSet can be true while
                // logFilePath is null.
                this.logFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        ///Checks if the optional field logFilePath has been set.
        ///</summary>
        public bool islogFilePathSet {
            get {
                return this.logFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Context of search process
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlaybackContext context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }

        /// <summary>
        ///Checks if the optional field context has been set.
        ///</summary>
        public bool iscontextSet {
            get {
                return this.contextFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Info about the stream that contains the primary video
        ///</summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                this.streamInfoFieldSpecified = true;
            }
        }

        /// <summary>
        ///Checks if the optional field streamInfo has been set.
        ///</summary>
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///File Type
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LogFileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Checks if the optional field fileType has been set.
        ///</summary>
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor per call, pairing the class name and namespace with a fixed numeric
            // id for this message type.
            return new XmlManagedMsg.Cdef("ExchangeBrowseRequest", "IndexingDataContract", 811439906);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the presence flag, so callers get
        /// the stored value even when the result is false. The switch on fieldId % 10 narrows the
        /// search before the exact test: 12006831 % 10 is 1, so the context id lands in case 1. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006831)) {
                        fieldValue = this.context;
                        return this.contextFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462)) {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758)) {
                        // A null stream yields a new empty StreamInfo and false, even if null was
                        // assigned and the flag is true, so callers never receive null for this
                        // field.
                        if ((this.streamInfo == null)) {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.streamInfo;
                            return this.streamInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Both reconTaskId (12316879) and logFilePath (14496549) end in 9, so case 9
                    // tests them one after the other.
                    if ((fieldId == 12316879)) {
                        fieldValue = this.reconTaskId;
                        return this.reconTaskIdFieldSpecified;
                    }
                    if ((fieldId == 14496549)) {
                        fieldValue = this.logFilePath;
                        return this.logFilePathFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so each successful call
        /// also raises the field's flag. The casts need the exact boxed type: a boxed int for
        /// reconTaskId, or null for the enum or uint fields, throws. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006831)) {
                        this.context = ((PlaybackContext)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462)) {
                        this.fileType = ((LogFileType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758)) {
                        // Null is accepted and stored, after which getFieldValue reports
                        // streamInfo as unset.
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12316879)) {
                        this.reconTaskId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14496549)) {
                        this.logFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns 0 for anything else; 0 % 10
        /// hits no case, so passing it to the other accessors yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reconTaskId":
                    return 12316879;
                case "logFilePath":
                    return 14496549;
                case "context":
                    return 12006831;
                case "streamInfo":
                    return 12871758;
                case "fileType":
                    return 2677462;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef per call from the field's name, primitive type and id, with null for
        /// an unknown id. The last flag is true only for context and fileType, the two entries
        /// typed type_enumWithDefault. The entries match those built in getAllFields field by
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006831)) {
                        return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.type_enumWithDefault, 12006831, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462)) {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.type_enumWithDefault, 2677462, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758)) {
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.type_enum, 12871758, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12316879)) {
                        return new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.type_uint, 12316879, false, false);
                    }
                    if ((fieldId == 14496549)) {
                        return new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.type_string, 14496549, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list per call, so callers may change it freely. The four fields serialized
        /// as XML attributes come before streamInfo, the one serialized as an element, which
        /// differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.type_uint, 12316879, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.type_string, 14496549, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.type_enumWithDefault, 12006831, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.type_enumWithDefault, 2677462, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.type_enum, 12871758, false, false));
            return fdefList;
        }
        /// <summary>
        ///Retrieves an Attribute from a field.
        ///</summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates, per call, the attribute a field carries on its property: XmlAttribute for
            // the four scalar fields, an unqualified XmlElement for streamInfo, and IMWSDataMember
            // in place of DataMember. Asking for an attribute the field lacks, such as
            // xmlElement_enum for context, returns null, as does an unknown id.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute_enum:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember_enum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute_enum:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember_enum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement_enum:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember_enum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12316879)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute_enum:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember_enum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14496549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute_enum:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember_enum:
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
        ///Retrieves an Attribute from the class.
        ///</summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; the root name and empty namespace match the
            // XmlRoot declaration, and dataContract_enum, tested in the default branch, yields
            // IMWSDataContract.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable_enum:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot_enum:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeBrowseRequest") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract_enum)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    break;
            }
            return null;
        }
    }
}
