/*
 * Defines a message type carrying eight optional values: an item id, two time values, a signed
 * file size, an error code, a version, a file type and a string content. Each value sits in a
 * private field paired with a public flag, and the property setter raises that flag. The overrides
 * of AppDataContract.CSMessageBase expose the same values through integer field ids. Callers can
 * map a name to an id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, or describe fields with getFieldDef, getAllFields and getFieldAttribute. Each id,
 * name and type is repeated across all these switch tables, so changing one entry means changing
 * every table.
 */
namespace EVGuiDataContract
{
    /// <summary>
    /// The class-level attributes here are rebuilt at runtime by getClassAttribute. If they are
    /// edited, that method must be edited to match, or the two descriptions of the class will
    /// differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataPathContents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DataPathContents : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Every value field has a matching bool flag declared right after it. Readers rely on the
        /// flag, not on the value, to tell an unset field from one holding zero or null.
        /// </summary>
        private ulong itemIdField;
        
        /// <summary>
        /// The flags start false and only become true when the property setter runs or when outside
        /// code writes the public field directly. No method of this class ever clears a flag back
        /// to false.
        /// </summary>
        public bool itemIdFieldSpecified;
        
        private ulong refTimeField;
        
        public bool refTimeFieldSpecified;
        
        private ulong utimeField;
        
        public bool utimeFieldSpecified;
        
        /// <summary>
        /// fileSize is the only signed numeric field. Every other number is ulong, which is why its
        /// Fdef uses Longlong and setFieldValue unboxes it as long.
        /// </summary>
        private long fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private ulong versionField;
        
        public bool versionFieldSpecified;
        
        private ulong fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        /// <summary>
        /// content may hold null while contentFieldSpecified is true. Assigning null through the
        /// property or through setFieldValue still marks the field as set.
        /// </summary>
        private string contentField;
        
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong itemId {
            get {
                return this.itemIdField;
            }
            // Every assignment marks the field as present, even one that stores 0. Setting itemId
            // = 0 therefore makes isitemIdSet true and getFieldValue return true.
            set {
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether itemId has been assigned. The other is…Set properties below follow the
        /// same pattern for their own fields.
        /// </summary>
        public bool isitemIdSet {
            get {
                return this.itemIdFieldSpecified;
            }
            // The setter body is empty, so assigning true or false to isitemIdSet leaves the flag
            // unchanged.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong utime {
            get {
                return this.utimeField;
            }
            set {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }
        
        public bool isutimeSet {
            get {
                return this.utimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef on each call, built from the class name, the namespace and a fixed
        /// class number. Do not change that number unless every other place that uses it changes
        /// too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataPathContents", "EVGuiDataContract", 218103863);
        }
        
        /// <summary>
        /// Copies one field into fieldValue, boxed, and returns whether that field was set. An
        /// unset field still writes its default, 0 or null, and returns false. An unknown id leaves
        /// fieldValue untouched and also returns false, so callers cannot tell these two cases
        /// apart from the return value alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the bucket, and an exact compare then
            // confirms the id. For example, 12006521 % 10 is 1, so it lands in case 1 and matches
            // content, while 10812928 % 10 is 8 and lands in case 8 for refTime.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    // This is reached when an id shares a last digit with a known field but is not
                    // that field; for example, 11 lands in case 1, fails the compare, and ends
                    // here.
                    return false;
                case 2:
                    if ((fieldId == 10948802)) {
                        fieldValue = this.utime;
                        return this.utimeFieldSpecified;
                    }
                    if ((fieldId == 2677462)) {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12520334)) {
                        fieldValue = this.itemId;
                        return this.itemIdFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2632605)) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10812928)) {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    return false;
            }
            // Remainders with no case end here. This includes negative ids, because C# % keeps the
            // sign, so -1 % 10 is -1.
            return false;
        }
        
        /// <summary>
        /// Writes one field through its property, so a successful write also raises the field's
        /// flag. An unknown id is silently ignored. The casts are unboxing conversions: the boxed
        /// type must match exactly, otherwise an InvalidCastException is thrown, and null throws
        /// for the numeric fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // A cast of null to string succeeds, so this stores null and still marks
                        // content as set.
                        this.content = ((string)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 10948802)) {
                        // A boxed int or long here throws InvalidCastException even when the value
                        // fits in a ulong; callers must box a ulong.
                        this.utime = ((ulong)(fieldValue));
                    }
                    // These two ifs are not chained with else, but both ids end in 2 and are
                    // distinct, so at most one of them assigns.
                    if ((fieldId == 2677462)) {
                        this.fileType = ((ulong)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((ulong)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12520334)) {
                        this.itemId = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((ulong)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 2632605)) {
                        // This field needs a boxed long; a boxed ulong would throw here.
                        this.fileSize = ((long)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 10812928)) {
                        this.refTime = ((ulong)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null. All fields listed by getAllFields are
        /// primitives or a string, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive and uses the same names that getFieldDef reports. Any other
        /// name, including null (a C# string switch does not throw on null), returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemId":
                    return 12520334;
                case "refTime":
                    return 10812928;
                case "utime":
                    return 10948802;
                case "fileSize":
                    return 2632605;
                case "errorCode":
                    return 10268693;
                case "version":
                    return 16063704;
                case "fileType":
                    return 2677462;
                case "content":
                    return 12006521;
            }
            // Zero is safe as a "not found" id because 0 % 10 is 0, and no table in this class has
            // a case 0.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, or null for an unknown one, using the same two-step
        /// dispatch as getFieldValue. The name, primitive type and id passed here must agree with
        /// getAllFields, getNameToFieldId and the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10948802)) {
                        return new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.Ulonglong, 10948802, false, false);
                    }
                    if ((fieldId == 2677462)) {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Ulonglong, 2677462, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Ulonglong, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12520334)) {
                        return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.Ulonglong, 12520334, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Ulonglong, 16063704, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2632605)) {
                        // Longlong here matches the signed long declared for fileSize; every other
                        // numeric field is Ulonglong.
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Longlong, 2632605, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10812928)) {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Ulonglong, 10812928, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change the result without affecting later
        /// calls. The entries follow the declaration order of the properties and repeat the Fdef
        /// arguments that getFieldDef uses for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.Ulonglong, 12520334, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Ulonglong, 10812928, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.Ulonglong, 10948802, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Longlong, 2632605, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Ulonglong, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Ulonglong, 16063704, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Ulonglong, 2677462, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each known field is marked both as an XML attribute and as a data member, mirroring the
        /// attributes on its property. For a known id, XmlAttribute and DataMember each yield a new
        /// attribute object, and any other enum value yields null. An unknown id breaks out of the
        /// switch and also yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // This break is reached only when the id's last digit matched but the exact id
                    // did not. It falls through to the final return null.
                    break;
                case 2:
                    if ((fieldId == 10948802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2677462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12520334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is also the result for remainders with no case, including negative ids.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes as new objects on each call. Any other enum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name, the empty namespace and IsNullable = false must stay
                    // equal to the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataPathContents") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
