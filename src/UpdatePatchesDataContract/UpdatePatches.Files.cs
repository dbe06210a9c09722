/*
 * Defines four message types that describe files for update patches. File holds one file's
 * attributes plus an optional list of CacheFileType entries, and InstallFiles and UpdConfigFiles
 * each wrap a list of File. Every member pairs a private value field with a public bool flag, and
 * the property setter turns that flag on, so callers can tell an assigned value from a default
 * one. Each class also answers the CSMessageBase overrides by integer field id: a caller maps a
 * name to an id with getNameToFieldId, then reads, writes, describes or asks for attributes
 * through that id. Every id lookup switches on the id's last decimal digit and then compares the
 * full id.
 */
namespace UpdatePatchesDataContract {
    /// <summary>
    /// One file entry with ten scalar attributes and one nested list. The attributes on the class
    /// are repeated at run time by getClassAttribute, so a change to one should be mirrored in the
    /// other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(@"UpdatePatches_File", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class File : CSMessageBase {
        /// <summary>
        /// Each value field below has a matching public Specified flag. A flag starts false and is
        /// set to true by the property setter, never back to false by this class. Because the flags
        /// are public fields, outside code can clear or set them directly without touching the
        /// value.
        /// </summary>
        private string formatStringField;
        public bool formatStringFieldSpecified;
        private string VariableField;
        public bool VariableFieldSpecified;
        private string CheckSumField;
        public bool CheckSumFieldSpecified;
        /// <summary>
        /// For value-type members the flag is the only way to tell "never set" from "set to the
        /// default". A new File reports SizeInBytes as 0 with isSizeInBytesSet false. After
        /// SizeInBytes = 0 it still reads 0, but isSizeInBytesSet is true.
        /// </summary>
        private ulong SizeInBytesField;
        public bool SizeInBytesFieldSpecified;
        private string checkValueField;
        public bool checkValueFieldSpecified;
        /// <summary>
        /// Stays null until something assigns a list. The class never creates the list itself, so
        /// code that adds items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<CacheFileType> CacheFileTypeField;
        public bool CacheFileTypeFieldSpecified;
        private string CheckSum2Field;
        public bool CheckSum2FieldSpecified;
        private string CheckSumFileField;
        public bool CheckSumFileFieldSpecified;
        private string KeyField;
        public bool KeyFieldSpecified;
        private string NameField;
        public bool NameFieldSpecified;
        /// <summary>
        /// Defaults to 0 with its flag false, the same as SizeInBytes.
        /// </summary>
        private int TransactionIdField;
        public bool TransactionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formatString {
            get {
                return this.formatStringField;
            }
            // Assigning any value marks the member present, null included. A deserializer that
            // assigns through this setter therefore flags exactly the members it found in the
            // input.
            set {
                this.formatStringField = value;
                this.formatStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice, since the setter discards the value. To clear
        /// the flag, write formatStringFieldSpecified directly.
        /// </summary>
        public bool isformatStringSet {
            get { return this.formatStringFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Variable {
            get {
                return this.VariableField;
            }
            set {
                this.VariableField = value;
                this.VariableFieldSpecified = true;
            }
        }
        public bool isVariableSet {
            get { return this.VariableFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                this.CheckSumField = value;
                this.CheckSumFieldSpecified = true;
            }
        }
        public bool isCheckSumSet {
            get { return this.CheckSumFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SizeInBytes {
            get {
                return this.SizeInBytesField;
            }
            // The flag rises on every assignment, so writing 0 still records the member as
            // present.
            set {
                this.SizeInBytesField = value;
                this.SizeInBytesFieldSpecified = true;
            }
        }
        public bool isSizeInBytesSet {
            get { return this.SizeInBytesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checkValue {
            get {
                return this.checkValueField;
            }
            set {
                this.checkValueField = value;
                this.checkValueFieldSpecified = true;
            }
        }
        public bool ischeckValueSet {
            get { return this.checkValueFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("CacheFileType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CacheFileType")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<CacheFileType> CacheFileType {
            get {
                return this.CacheFileTypeField;
            }
            // Assigning null still sets the flag to true. getFieldValue then returns false anyway,
            // because it checks for a null list before it reads the flag.
            set {
                this.CacheFileTypeField = value;
                this.CacheFileTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties, assignment is ignored and the value comes only from
        /// the public flag.
        /// </summary>
        public bool isCacheFileTypeSet {
            get { return this.CacheFileTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSum2 {
            get {
                return this.CheckSum2Field;
            }
            set {
                this.CheckSum2Field = value;
                this.CheckSum2FieldSpecified = true;
            }
        }
        public bool isCheckSum2Set {
            get { return this.CheckSum2FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSumFile {
            get {
                return this.CheckSumFileField;
            }
            set {
                this.CheckSumFileField = value;
                this.CheckSumFileFieldSpecified = true;
            }
        }
        public bool isCheckSumFileSet {
            get { return this.CheckSumFileFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.KeyFieldSpecified = true;
            }
        }
        public bool isKeySet {
            get { return this.KeyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        public bool isNameSet {
            get { return this.NameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
                this.TransactionIdFieldSpecified = true;
            }
        }
        public bool isTransactionIdSet {
            get { return this.TransactionIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, built from the class name, this namespace and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                @"File",
                @"UpdatePatchesDataContract",
                388065692);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so a
        /// true result means the caller assigned it. For an unknown id the method returns false and
        /// leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the full comparison. For 6239900,
            // 6239900 % 10 = 0, so only the two ids ending in 0 are tested and Variable matches. A
            // negative id gives a negative remainder, matches no case and goes to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6239900) {
                        fieldValue = Variable;
                        return VariableFieldSpecified;
                    }
                    if (fieldId == 14974040) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when the flag was set by assigning null.
                        if (CacheFileType == null) {
                            fieldValue = new System.Collections.Generic.List<CacheFileType>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes to it show up in this object.
                            fieldValue = CacheFileType;
                            return CacheFileTypeFieldSpecified;
                        }
                    }
                    // The id ended in 0 but matched neither known id, so nothing is written to
                    // fieldValue.
                    return false;
                case 1:
                    if (fieldId == 7686211) {
                        fieldValue = CheckSum;
                        return CheckSumFieldSpecified;
                    }
                    if (fieldId == 9675081) {
                        fieldValue = checkValue;
                        return checkValueFieldSpecified;
                    }
                    if (fieldId == 5688441) {
                        // The int is boxed into the object, so a caller must unbox it as int, not
                        // as another numeric type.
                        fieldValue = TransactionId;
                        return TransactionIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15711973) {
                        // Boxed as ulong, which also has to be unboxed as ulong.
                        fieldValue = SizeInBytes;
                        return SizeInBytesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2420395) {
                        fieldValue = Name;
                        return NameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11022056) {
                        fieldValue = formatString;
                        return formatStringFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3391567) {
                        fieldValue = CheckSum2;
                        return CheckSum2FieldSpecified;
                    }
                    // Key's id 75327 also ends in 7, so it shares this case with CheckSum2 and
                    // needs its own comparison.
                    if (fieldId == 75327) {
                        fieldValue = Key;
                        return KeyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6477919) {
                        fieldValue = CheckSumFile;
                        return CheckSumFileFieldSpecified;
                    }
                    return false;
                // Digits 2, 4 and 8 belong to no field of this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// member's Specified flag. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 15711973 % 10 = 3,
            // which routes to SizeInBytes.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6239900) {
                        // A null fieldValue casts to a null string and is stored, and the flag
                        // still becomes true. An object of another type throws
                        // InvalidCastException.
                        Variable = ((string) fieldValue);
                        break;
                    }
                    if (fieldId == 14974040) {
                        // The cast keeps the same list instance the caller passed, so the caller
                        // and this object share it afterwards.
                        CacheFileType = ((System.Collections.Generic.List<CacheFileType>) fieldValue);
                        break;
                    }
                    // Reached when the id ended in 0 but is neither known id. No field changes.
                    break;
                case 1:
                    if (fieldId == 7686211) {
                        CheckSum = ((string) fieldValue);
                        break;
                    }
                    if (fieldId == 9675081) {
                        checkValue = ((string) fieldValue);
                        break;
                    }
                    if (fieldId == 5688441) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs.
                        TransactionId = ((int) fieldValue);
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15711973) {
                        // Same unboxing rule: the object must hold a ulong, so a boxed int such as
                        // 5 fails here even though its value would fit.
                        SizeInBytes = ((ulong)fieldValue);
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 2420395) {
                        Name = ((string) fieldValue);
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11022056) {
                        formatString = ((string) fieldValue);
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3391567) {
                        CheckSum2 = ((string) fieldValue);
                        break;
                    }
                    if (fieldId == 75327) {
                        Key = ((string) fieldValue);
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6477919) {
                        CheckSumFile = ((string) fieldValue);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new, empty element for a list field so a reader can fill it in before adding
        /// it to the list. Only the CacheFileType list qualifies here. Every other id, including
        /// scalar ones, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14974040) {
                        // Each call returns a separate object, with all of its flags false.
                        return new CacheFileType();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matching uses the C# string switch, so it is exact and case-sensitive: "checkValue" and
        /// "CheckSum" are distinct members, and "checkvalue" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case @"formatString":
                    return 11022056;
                case @"Variable":
                    return 6239900;
                case @"CheckSum":
                    return 7686211;
                case @"SizeInBytes":
                    return 15711973;
                case @"checkValue":
                    return 9675081;
                case @"CacheFileType":
                    return 14974040;
                case @"CheckSum2":
                    return 3391567;
                case @"CheckSumFile":
                    return 6477919;
                case @"Key":
                    return 75327;
                case @"Name":
                    return 2420395;
                case @"TransactionId":
                    return 5688441;
            }
            // 0 is the not-found marker. Passing it on is harmless, because 0 % 10 = 0 and no id
            // ending in 0 equals 0, so the other lookups return false or null.
            return 0; //NOT FOUND
        }

        /// <summary>
        /// Builds a new field descriptor from name, primitive type and id, plus two flags. In this
        /// file the first flag is true only for list fields and the second only for the enum-typed
        /// Type of CacheFileType. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6239900) {
                        return new XmlManagedMsg.Fdef(
                            @"Variable",
                            XmlManagedMsg.PrimitiveType.oXmlString,
                            6239900,
                            false,
                            false);
                    }
                    if (fieldId == 14974040) {
                        // The list field is typed as an object with the first flag true, unlike
                        // the scalar attribute fields.
                        return new XmlManagedMsg.Fdef(
                            @"CacheFileType",
                            XmlManagedMsg.PrimitiveType.oXmlObject,
                            14974040,
                            true,
                            false);
                    }
                    return null;
                case 1:
                    if (fieldId == 7686211) {
                        return new XmlManagedMsg.Fdef(
                            @"CheckSum",
                            XmlManagedMsg.PrimitiveType.oXmlString,
                            7686211,
                            false,
                            false);
                    }
                    if (fieldId == 9675081) {
                        return new XmlManagedMsg.Fdef(
                            @"checkValue",
                            XmlManagedMsg.PrimitiveType.oXmlString,
                            9675081,
                            false,
                            false);
                    }
                    if (fieldId == 5688441) {
                        // TransactionId is the only int field, so it is the only one described as
                        // oXmlInt.
                        return new XmlManagedMsg.Fdef(
                            @"TransactionId",
                            XmlManagedMsg.PrimitiveType.oXmlInt,
                            5688441,
                            false,
                            false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15711973) {
                        // Matches the ulong storage of SizeInBytes, so a caller using this type to
                        // choose a parse routine will produce the ulong that setFieldValue needs.
                        return new XmlManagedMsg.Fdef(
                            @"SizeInBytes",
                            XmlManagedMsg.PrimitiveType.oXmlUnsignedLong,
                            15711973,
                            false,
                            false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2420395) {
                        return new XmlManagedMsg.Fdef(
                            @"Name",
                            XmlManagedMsg.PrimitiveType.oXmlString,
                            2420395,
                            false,
                            false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11022056) {
                        return new XmlManagedMsg.Fdef(
                            @"formatString",
                            XmlManagedMsg.PrimitiveType.oXmlString,
                            11022056,
                            false,
                            false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3391567) {
                        return new XmlManagedMsg.Fdef(
                            @"CheckSum2",
                            XmlManagedMsg.PrimitiveType.oXmlString,
                            3391567,
                            false,
                            false);
                    }
                    if (fieldId == 75327) {
                        return new XmlManagedMsg.Fdef(
                            @"Key",
                            XmlManagedMsg.PrimitiveType.oXmlString,
                            75327,
                            false,
                            false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6477919) {
                        return new XmlManagedMsg.Fdef(
                            @"CheckSumFile",
                            XmlManagedMsg.PrimitiveType.oXmlString,
                            6477919,
                            false,
                            false);
                    }
                    return null;
            }
            // Reached for last digits that have no case, such as 2, 4 or 8.
            return null;
        }

        /// <summary>
        /// Lists the same eleven descriptors that getFieldDef returns one by one. A new list is
        /// built on each call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The scalar attributes come first and the CacheFileType list comes last. This order
            // does not follow the order of getNameToFieldId, so code that relies on position
            // should follow this list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef(
                        @"formatString",
                        XmlManagedMsg.PrimitiveType.oXmlString,
                        11022056,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"Variable",
                        XmlManagedMsg.PrimitiveType.oXmlString,
                        6239900,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"CheckSum",
                        XmlManagedMsg.PrimitiveType.oXmlString,
                        7686211,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"SizeInBytes",
                        XmlManagedMsg.PrimitiveType.oXmlUnsignedLong,
                        15711973,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"checkValue",
                        XmlManagedMsg.PrimitiveType.oXmlString,
                        9675081,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"CheckSum2",
                        XmlManagedMsg.PrimitiveType.oXmlString,
                        3391567,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"CheckSumFile",
                        XmlManagedMsg.PrimitiveType.oXmlString,
                        6477919,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"Key",
                        XmlManagedMsg.PrimitiveType.oXmlString,
                        75327,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"Name",
                        XmlManagedMsg.PrimitiveType.oXmlString,
                        2420395,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"TransactionId",
                        XmlManagedMsg.PrimitiveType.oXmlInt,
                        5688441,
                        false,
                        false),
                    new XmlManagedMsg.Fdef(
                        @"CacheFileType",
                        XmlManagedMsg.PrimitiveType.oXmlObject,
                        14974040,
                        true,
                        false)});
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that the matching property carries, one kind
        /// per call. A scalar field answers only oXmlAttribute and DataMember. The list field
        /// answers only oXmlElement, oXmlList and DataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6239900) {
                        // The inner switch chooses by the kind of attribute requested. Asking an
                        // attribute-mapped field for oXmlElement falls out of this switch to the
                        // null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known id with a kind of attribute it does not carry returns null here,
                        // without falling through to check other ids.
                        return null;
                    }
                    if (fieldId == 14974040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlElement:
                                // Each list item is written as its own CacheFileType element.
                                // Unqualified form means the element name carries no namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("CacheFileType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.oXmlList:
                                return new XmlManagedMsg.ListAttribute(@"UpdatePatchesMsg.CacheFileType");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An unknown id ending in 0 breaks out to the shared null return at the end.
                    break;
                case 1:
                    if (fieldId == 7686211) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9675081) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5688441) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15711973) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2420395) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11022056) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3391567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 75327) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6477919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Common result for unknown ids and for last digits with no case.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration: Serializable, XmlRoot named
        /// UpdatePatches_File with an empty namespace, and DataContract. Any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.oXmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.oXmlRoot:
                    // IsNullable false matches the declaration, so a null root is not written with
                    // an xsi:nil marker.
                    return new System.Xml.Serialization.XmlRootAttribute(@"UpdatePatches_File") { Namespace = @"", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a single typed value. File keeps a list of these, and File.getElementInstance creates
    /// them one at a time when that list is read in.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(@"UpdatePatches_CacheFileType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheFileType : CSMessageBase {
        /// <summary>
        /// Starts at default(FileType) with its flag false, so the flag is the only sign of whether
        /// Type was ever assigned.
        /// </summary>
        private FileType TypeField;
        public bool TypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileType Type {
            get {
                return this.TypeField;
            }
            set {
                // Every assignment marks Type as present, even if it repeats the default value.
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        public bool isTypeSet {
            get { return this.TypeFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                @"CacheFileType",
                @"UpdatePatchesDataContract",
                400850008);
        }

        /// <summary>
        /// The single id 2622298 ends in 8, so only case 8 can match. Any other id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 2622298) {
                        // The value is boxed, so a caller must unbox it as FileType.
                        fieldValue = Type;
                        return TypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 2622298) {
                        // The cast needs fieldValue to hold a FileType. Otherwise it throws before
                        // the setter runs, and the flag stays as it was.
                        Type = ((FileType) fieldValue);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Type is the only name known here. Any other name, or the wrong case, yields the 0
        /// marker.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case @"Type":
                    return 2622298;
            }
            return 0; //NOT FOUND
        }

        /// <summary>
        /// Describes Type as an enum carried as a string, with the second flag true. No other field
        /// in this file sets that flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 2622298) {
                        return new XmlManagedMsg.Fdef(
                            @"Type",
                            XmlManagedMsg.PrimitiveType.oXmlEnumString,
                            2622298,
                            false,
                            true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A one-item list, newly built on each call, holding the same descriptor that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef(
                        @"Type",
                        XmlManagedMsg.PrimitiveType.oXmlEnumString,
                        2622298,
                        false,
                        true)});
        }

        /// <summary>
        /// Type answers only oXmlAttribute and DataMember, matching the attributes on its property.
        /// Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 2622298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, with the root element named UpdatePatches_CacheFileType.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.oXmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.oXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"UpdatePatches_CacheFileType") { Namespace = @"", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// A wrapper that carries a list of File entries as repeated InstallFile elements. It has no
    /// scalar members of its own.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(@"UpdatePatches_InstallFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstallFiles : CSMessageBase {
        /// <summary>
        /// Null until assigned. Items must be added to a list that some caller has assigned first.
        /// </summary>
        private System.Collections.Generic.List<File> InstallFileField;
        public bool InstallFileFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("InstallFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<File> InstallFile {
            get {
                return this.InstallFileField;
            }
            set {
                // Assigning null still marks the list as present, but getFieldValue reports such a
                // null list as unset.
                this.InstallFileField = value;
                this.InstallFileFieldSpecified = true;
            }
        }
        public bool isInstallFileSet {
            get { return this.InstallFileFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                @"InstallFiles",
                @"UpdatePatchesDataContract",
                397885884);
        }

        /// <summary>
        /// 2552215 % 10 = 5, so only case 5 can match. A null list yields a new empty list and
        /// false, and otherwise the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2552215) {
                        // The null check comes before the flag, so callers never get null back
                        // from this id.
                        if (InstallFile == null) {
                            fieldValue = new System.Collections.Generic.List<File>();
                            return false;
                        }
                        else {
                            fieldValue = InstallFile;
                            return InstallFileFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2552215) {
                        // Keeps the caller's list instance. A non-list object throws
                        // InvalidCastException, while null is stored and raises the flag.
                        InstallFile = ((System.Collections.Generic.List<File>) fieldValue);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank File for each InstallFile element, each with all of its flags false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2552215) {
                        return new File();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The only known name is InstallFile, matched case-sensitively, with 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case @"InstallFile":
                    return 2552215;
             }

            return 0; //NOT FOUND
        }

        /// <summary>
        /// The list field is described as an object with the list flag set, like CacheFileType
        /// inside File.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2552215) {
                        return new XmlManagedMsg.Fdef(
                            @"InstallFile",
                            XmlManagedMsg.PrimitiveType.oXmlObject,
                            2552215,
                            true,
                            false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A single descriptor, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef(
                        @"InstallFile",
                        XmlManagedMsg.PrimitiveType.oXmlObject,
                        2552215,
                        true,
                        false)});
        }

        /// <summary>
        /// Answers only oXmlElement, oXmlList and DataMember for the list id. Any other request
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2552215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlElement:
                                // Each File is written as its own unqualified InstallFile element,
                                // not wrapped in an outer array element.
                                return new System.Xml.Serialization.XmlElementAttribute("InstallFile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.oXmlList:
                                return new XmlManagedMsg.ListAttribute(@"UpdatePatchesMsg.File");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, with the root named UpdatePatches_InstallFiles.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.oXmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.oXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"UpdatePatches_InstallFiles") { Namespace = @"", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Has the same shape as InstallFiles but its own element names and id, so the two lists of
    /// File entries can be told apart in a message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(@"UpdatePatches_UpdConfigFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdConfigFiles : CSMessageBase {
        /// <summary>
        /// Null until assigned, like InstallFileField.
        /// </summary>
        private System.Collections.Generic.List<File> UpdConfigFileField;
        public bool UpdConfigFileFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("UpdConfigFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<File> UpdConfigFile {
            get {
                return this.UpdConfigFileField;
            }
            set {
                // Raises the flag for any assignment, null included.
                this.UpdConfigFileField = value;
                this.UpdConfigFileFieldSpecified = true;
            }
        }
        public bool isUpdConfigFileSet {
            get { return this.UpdConfigFileFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                @"UpdConfigFiles",
                @"UpdatePatchesDataContract",
                392891276);
        }

        /// <summary>
        /// 15379911 % 10 = 1, so only case 1 can match. The null-list rule is the same as in
        /// InstallFiles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15379911) {
                        // A null list yields a new empty list with false, whatever the flag holds.
                        if (UpdConfigFile == null) {
                            fieldValue = new System.Collections.Generic.List<File>();
                            return false;
                        }
                        else {
                            fieldValue = UpdConfigFile;
                            return UpdConfigFileFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15379911) {
                        // Keeps the caller's list instance. A wrong type throws
                        // InvalidCastException before the flag changes.
                        UpdConfigFile = ((System.Collections.Generic.List<File>) fieldValue);
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15379911) {
                        // A fresh blank File for each UpdConfigFile element read.
                        return new File();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The only known name is UpdConfigFile. Anything else, or a different case, returns the 0
        /// marker.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case @"UpdConfigFile":
                    return 15379911;
            }
            return 0; //NOT FOUND
        }

        /// <summary>
        /// The same descriptor values that getAllFields returns: an object type with the list flag
        /// set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15379911) {
                        return new XmlManagedMsg.Fdef(
                            @"UpdConfigFile",
                            XmlManagedMsg.PrimitiveType.oXmlObject,
                            15379911,
                            true,
                            false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A one-item list, newly built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef(
                        @"UpdConfigFile",
                        XmlManagedMsg.PrimitiveType.oXmlObject,
                        15379911,
                        true,
                        false)});
        }

        /// <summary>
        /// Answers the same three kinds of attribute as InstallFiles, with UpdConfigFile as the
        /// element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15379911) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.oXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("UpdConfigFile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.oXmlList:
                                return new XmlManagedMsg.ListAttribute(@"UpdatePatchesMsg.File");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, with the root named UpdatePatches_UpdConfigFiles and an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.oXmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.oXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"UpdatePatches_UpdConfigFiles") { Namespace = @"", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
