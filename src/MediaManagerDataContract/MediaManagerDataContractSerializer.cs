/*
 * Defines three message classes that carry request data for XML transport. Each class pairs a
 * private backing field with a public flag that records whether a value was ever assigned.
 * Alongside the ordinary properties, each class overrides base-class hooks that address fields by
 * integer ID: getNameToFieldId maps a name to an ID, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field's type and serialization markings. Every ID lookup branches first on the ID modulo 10 and
 * then compares the full ID, so a field must use the same ID and the same bucket in every method.
 * LSUpdateLibraryPropertyReq nests one MMXMLRequestHdr and one MMXMLReserveStruct as child
 * elements, and all other fields in the three classes are written as XML attributes.
 */
namespace MediaManagerDataContract
{
    /// <summary>
    /// Header record with seven scalar fields, each written as an XML attribute of the root element
    /// named below. LSUpdateLibraryPropertyReq holds one of these as its requestHeader element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLRequestHdr", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMXMLRequestHdr : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field is read and written only through its property. Its paired
        /// public flag starts false and becomes true on the first assignment through the property,
        /// even when the value assigned is 0 or null.
        /// </summary>
        private int threadIDField;
        
        /// <summary>
        /// This flag is public, so code outside the property can clear it. isthreadIDSet cannot
        /// clear it, because that property's setter discards the value.
        /// </summary>
        public bool threadIDFieldSpecified;
        
        private int seqNoField;
        
        public bool seqNoFieldSpecified;
        
        private int processIDField;
        
        public bool processIDFieldSpecified;
        
        private string machineField;
        
        public bool machineFieldSpecified;
        
        private int magicNoField;
        
        public bool magicNoFieldSpecified;
        
        private string myversionField;
        
        public bool myversionFieldSpecified;
        
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including 0, marks the field as specified. Reading never changes
        /// the flag, so an unset field reads as 0 and getFieldValue reports false for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int threadID
        {
            get
            {
                return this.threadIDField;
            }
            set
            {
                this.threadIDField = value;
                this.threadIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores every assignment, so writing false here leaves the flag
        /// unchanged. To reset it, assign threadIDFieldSpecified directly.
        /// </summary>
        public bool isthreadIDSet
        {
            get
            {
                return this.threadIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the threadID pattern: the setter stores the value and sets seqNoFieldSpecified,
        /// and isseqNoSet reports that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seqNo
        {
            get
            {
                return this.seqNoField;
            }
            set
            {
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, as with every is...Set property in this document.
        /// </summary>
        public bool isseqNoSet
        {
            get
            {
                return this.seqNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as given, with no range check. A negative value still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processID
        {
            get
            {
                return this.processIDField;
            }
            set
            {
                this.processIDField = value;
                this.processIDFieldSpecified = true;
            }
        }
        
        public bool isprocessIDSet
        {
            get
            {
                return this.processIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still sets machineFieldSpecified to true, so "specified" does not imply a
        /// non-null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machine
        {
            get
            {
                return this.machineField;
            }
            set
            {
                this.machineField = value;
                this.machineFieldSpecified = true;
            }
        }
        
        public bool ismachineSet
        {
            get
            {
                return this.machineFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain int with no validation in this class. Any assignment marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int magicNo
        {
            get
            {
                return this.magicNoField;
            }
            set
            {
                this.magicNoField = value;
                this.magicNoFieldSpecified = true;
            }
        }
        
        public bool ismagicNoSet
        {
            get
            {
                return this.magicNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like machine, a null assignment is stored and counted as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string myversion
        {
            get
            {
                return this.myversionField;
            }
            set
            {
                this.myversionField = value;
                this.myversionFieldSpecified = true;
            }
        }
        
        public bool ismyversionSet
        {
            get
            {
                return this.myversionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No unit or bounds are enforced here; the value is kept exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }
        
                /// <summary>
                /// Builds a new descriptor on every call from the class name, this namespace string
                /// and a fixed number. The three classes in this namespace use the distinct
                /// consecutive values 167772217, 167772218 and 167772219.
                /// </summary>
                override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMXMLRequestHdr", "MediaManagerDataContract", 167772217);
        }
        
        /// <summary>
        /// Looks up the field in two steps: fieldId%10 picks a case, then the full ID is compared.
        /// For example, 8820140 % 10 is 0, so case 0 runs; the 6945870 test fails, the 8820140 test
        /// matches, and myversion is written to fieldValue. The return value is the field's
        /// specified flag, not whether the ID was found. A known but unset field writes its default
        /// (0 or null) and returns false. An unknown ID leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. A field's case label must equal the last
            // digit of its ID or the field is never reached; 11488609 ends in 9, so it sits under
            // case 9.
            switch (fieldId%10) {
            case (0):
                // Two IDs end in 0, so both share case 0 and are tested one after the other.
                if (fieldId==(6945870)) {
                    fieldValue = this.magicNo;
                    return this.magicNoFieldSpecified;
                }
                if (fieldId==(8820140) ) {
                    fieldValue = this.myversion;
                    return this.myversionFieldSpecified;
                }
                break;
            case (1):
                if (fieldId==(14007461) ) {
                    fieldValue = this.threadID;
                    return this.threadIDFieldSpecified;
                }
                break;
            case (2):
                if (fieldId==(8661632) ) {
                    fieldValue = this.seqNo;
                    return this.seqNoFieldSpecified;
                }
                break;
            case (3):
                if (fieldId==(3228743) ) {
                    fieldValue = this.machine;
                    return this.machineFieldSpecified;
                }
                break;
            case (4):
                if (fieldId==(12535754) ) {
                    fieldValue = this.processID;
                    return this.processIDFieldSpecified;
                }
                break;
            case (9):
                if (fieldId==(11488609) ) {
                    fieldValue = this.timeout;
                    return this.timeoutFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue and writes through the property, so the specified
        /// flag is set as a side effect. The int fields use an unboxing cast, so fieldValue must be
        /// exactly a boxed int; a boxed long or short, or null, throws instead of converting. The
        /// string fields accept null, which is stored and still marks the field specified. An
        /// unknown ID is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case (0):
                if (fieldId==(6945870)) {
                    this.magicNo = ((int)(fieldValue));
                    return;
                }
                if (fieldId==(8820140) ) {
                    this.myversion = ((string)(fieldValue));
                    return;
                }
                break;
            case (1):
                if (fieldId==(14007461) ) {
                    this.threadID = ((int)(fieldValue));
                    return;
                }
                break;
            case (2):
                if (fieldId==(8661632) ) {
                    this.seqNo = ((int)(fieldValue));
                    return;
                }
                break;
            case (3):
                if (fieldId==(3228743) ) {
                    this.machine = ((string)(fieldValue));
                    return;
                }
                break;
            case (4):
                if (fieldId==(12535754) ) {
                    this.processID = ((int)(fieldValue));
                    return;
                }
                break;
            case (9):
                if (fieldId==(11488609) ) {
                    // There is no return here, but break leads straight to the end of the method,
                    // which has the same effect.
                    this.timeout = ((int)(fieldValue));
                }
                break;
            }
        }
        
                /// <summary>
                /// The switch has no cases, so every ID, known or not, yields null. None of this
                /// class's fields is a nested element.
                /// </summary>
                override public object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other string, including null,
        /// returns 0. No field uses 0 as its ID, so passing 0 on to the other lookups gives false,
        /// null or no change.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "threadID":
                return (14007461);
            case "seqNo":
                return (8661632);
            case "processID":
                return (12535754);
            case "machine":
                return (3228743);
            case "magicNo":
                return (6945870);
            case "myversion":
                return (8820140);
            case "timeout":
                return (11488609);
            }
            return 0;
        }
        
                /// <summary>
                /// Returns a new descriptor for the ID, with the same name and ID used by
                /// getNameToFieldId and getAllFields. The primitive type matches the property's C#
                /// type: e_int32 for int and e_string for string. An unknown ID returns null.
                /// </summary>
                override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case (0):
                if (fieldId==(6945870)) {
                    return new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.e_int32, (uint)6945870, false, false);
                }
                if (fieldId==(8820140) ) {
                    return new XmlManagedMsg.Fdef("myversion", XmlManagedMsg.PrimitiveType.e_string, (uint)8820140, false, false);
                }
                break;
            case (1):
                if (fieldId==(14007461) ) {
                    return new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.e_int32, (uint)14007461, false, false);
                }
                break;
            case (2):
                if (fieldId==(8661632) ) {
                    return new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.e_int32, (uint)8661632, false, false);
                }
                break;
            case (3):
                if (fieldId==(3228743) ) {
                    return new XmlManagedMsg.Fdef("machine", XmlManagedMsg.PrimitiveType.e_string, (uint)3228743, false, false);
                }
                break;
            case (4):
                if (fieldId==(12535754) ) {
                    return new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.e_int32, (uint)12535754, false, false);
                }
                break;
            case (9):
                if (fieldId==(11488609) ) {
                    return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.e_int32, (uint)11488609, false, false);
                }
                break;
            }
            return null;
        }
        
                /// <summary>
                /// Builds a fresh list on each call, in property declaration order. These entries
                /// are separate literals from the ones in getFieldDef, so a change to a field's
                /// name, type or ID must be made in both places.
                /// </summary>
                override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.e_int32, (uint)14007461, false, false),
                        new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.e_int32, (uint)8661632, false, false),
                        new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.e_int32, (uint)12535754, false, false),
                        new XmlManagedMsg.Fdef("machine", XmlManagedMsg.PrimitiveType.e_string, (uint)3228743, false, false),
                        new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.e_int32, (uint)6945870, false, false),
                        new XmlManagedMsg.Fdef("myversion", XmlManagedMsg.PrimitiveType.e_string, (uint)8820140, false, false),
                        new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.e_int32, (uint)11488609, false, false)});
        }
        
                /// <summary>
                /// For each known field, answers only e_XmlAttribute and e_IMWSDataMember, matching
                /// the XmlAttribute and DataMember markings on the properties. Any other kind, such
                /// as e_XmlElement, returns null, as does an unknown ID. The data-member answer is
                /// a new XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute placed on the
                /// property.
                /// </summary>
                override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case (0):
                if (fieldId==(6945870)) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId==(8820140) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (1):
                if (fieldId==(14007461) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (2):
                if (fieldId==(8661632) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (3):
                if (fieldId==(3228743) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (4):
                if (fieldId==(12535754) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (9):
                if (fieldId==(11488609) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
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
                /// Serializable and XmlRoot come from the switch, and DataContract from the
                /// separate test after it; each call returns a new instance. The XmlRoot copy
                /// repeats the root name, empty namespace and IsNullable=false from the class
                /// declaration, so the two must change together. Any other kind yields null.
                /// </summary>
                override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.e_Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.e_XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLRequestHdr") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.e_DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Four optional scalar fields written as XML attributes. LSUpdateLibraryPropertyReq nests one
    /// of these as its reserveStruct element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLReserveStruct", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMXMLReserveStruct : CSMessageBase
    {
        
        /// <summary>
        /// Uses the same backing-field and flag pattern as the header class. Each flag turns true
        /// only through its property setter.
        /// </summary>
        private int reserveInt1Field;
        
        public bool reserveInt1FieldSpecified;
        
        private int reserveInt2Field;
        
        public bool reserveInt2FieldSpecified;
        
        private string reserveStringField;
        
        public bool reserveStringFieldSpecified;
        
        private long reserveLonglongField;
        
        public bool reserveLonglongFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveInt1
        {
            get
            {
                return this.reserveInt1Field;
            }
            set
            {
                this.reserveInt1Field = value;
                this.reserveInt1FieldSpecified = true;
            }
        }
        
        public bool isreserveInt1Set
        {
            get
            {
                return this.reserveInt1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its ID, 16394495, is one more than reserveInt1's 16394494, so the two land in buckets 5
        /// and 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveInt2
        {
            get
            {
                return this.reserveInt2Field;
            }
            set
            {
                this.reserveInt2Field = value;
                this.reserveInt2FieldSpecified = true;
            }
        }
        
        public bool isreserveInt2Set
        {
            get
            {
                return this.reserveInt2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null assignment is stored and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveString
        {
            get
            {
                return this.reserveStringField;
            }
            set
            {
                this.reserveStringField = value;
                this.reserveStringFieldSpecified = true;
            }
        }
        
        public bool isreserveStringSet
        {
            get
            {
                return this.reserveStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only 64-bit field in the document. Its setFieldValue cast needs a boxed long, so
        /// passing a boxed int throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserveLonglong
        {
            get
            {
                return this.reserveLonglongField;
            }
            set
            {
                this.reserveLonglongField = value;
                this.reserveLonglongFieldSpecified = true;
            }
        }
        
        public bool isreserveLonglongSet
        {
            get
            {
                return this.reserveLonglongFieldSpecified;
            }
            set
            {
            }
        }
        
                /// <summary>
                /// Same descriptor shape as the header class, with the next number in sequence.
                /// </summary>
                override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMXMLReserveStruct", "MediaManagerDataContract", 167772218);
        }
        
        /// <summary>
        /// Bucket 4 holds two IDs, because 16394494 % 10 = 4 and 1696724 % 10 = 4; reserveInt1 is
        /// tested before reserveLonglong. reserveLonglong comes back as a boxed long, and the other
        /// fields as a boxed int or a string.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case (1):
                if (fieldId==(7920621) ) {
                    fieldValue = this.reserveString;
                    return this.reserveStringFieldSpecified;
                }
                break;
            case (4):
                if (fieldId==(16394494) ) {
                    fieldValue = this.reserveInt1;
                    return this.reserveInt1FieldSpecified;
                }
                if (fieldId==(1696724) ) {
                    fieldValue = this.reserveLonglong;
                    return this.reserveLonglongFieldSpecified;
                }
                break;
            case (5):
                if (fieldId==(16394495) ) {
                    fieldValue = this.reserveInt2;
                    return this.reserveInt2FieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts follow each field's type: int for the two int fields, long for
        /// reserveLonglong, and string for reserveString. A mismatched boxed type throws. An
        /// unknown ID changes nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case (1):
                if (fieldId==(7920621) ) {
                    this.reserveString = ((string)(fieldValue));
                    return;
                }
                break;
            case (4):
                if (fieldId==(16394494) ) {
                    this.reserveInt1 = ((int)(fieldValue));
                    return;
                }
                if (fieldId==(1696724) ) {
                    this.reserveLonglong = ((long)(fieldValue));
                    return;
                }
                break;
            case (5):
                if (fieldId==(16394495) ) {
                    // Falls through to break with no return, which ends the method just the same.
                    this.reserveInt2 = ((int)(fieldValue));
                }
                break;
            }
        }
        
                /// <summary>
                /// Always returns null, since the switch is empty.
                /// </summary>
                override public object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names, in any casing other than the exact property names, return 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "reserveInt1":
                return (16394494);
            case "reserveInt2":
                return (16394495);
            case "reserveString":
                return (7920621);
            case "reserveLonglong":
                return (1696724);
            }
            return 0;
        }
        
                /// <summary>
                /// reserveLonglong is reported as e_int64. The int and string fields use e_int32
                /// and e_string.
                /// </summary>
                override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case (1):
                if (fieldId==(7920621) ) {
                    return new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.e_string, (uint)7920621, false, false);
                }
                break;
            case (4):
                if (fieldId==(16394494) ) {
                    return new XmlManagedMsg.Fdef("reserveInt1", XmlManagedMsg.PrimitiveType.e_int32, (uint)16394494, false, false);
                }
                if (fieldId==(1696724) ) {
                    return new XmlManagedMsg.Fdef("reserveLonglong", XmlManagedMsg.PrimitiveType.e_int64, (uint)1696724, false, false);
                }
                break;
            case (5):
                if (fieldId==(16394495) ) {
                    return new XmlManagedMsg.Fdef("reserveInt2", XmlManagedMsg.PrimitiveType.e_int32, (uint)16394495, false, false);
                }
                break;
            }
            return null;
        }
        
                /// <summary>
                /// Lists the four fields in declaration order, each as a new descriptor.
                /// </summary>
                override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("reserveInt1", XmlManagedMsg.PrimitiveType.e_int32, (uint)16394494, false, false),
                        new XmlManagedMsg.Fdef("reserveInt2", XmlManagedMsg.PrimitiveType.e_int32, (uint)16394495, false, false),
                        new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.e_string, (uint)7920621, false, false),
                        new XmlManagedMsg.Fdef("reserveLonglong", XmlManagedMsg.PrimitiveType.e_int64, (uint)1696724, false, false)});
        }
        
                /// <summary>
                /// All four fields are attributes, so only e_XmlAttribute and e_IMWSDataMember
                /// produce a result. Every other request returns null.
                /// </summary>
                override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case (1):
                if (fieldId==(7920621) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (4):
                if (fieldId==(16394494) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId==(1696724) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (5):
                if (fieldId==(16394495) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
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
                /// Returns new Serializable, XmlRoot or data-contract instances that mirror the
                /// class declaration. Any other kind returns null.
                /// </summary>
                override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.e_Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.e_XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLReserveStruct") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.e_DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying four scalar attributes and two nested elements: a reserve block and a
    /// request header, each an instance of one of the classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_LSUpdateLibraryPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LSUpdateLibraryPropertyReq : CSMessageBase
    {
        
        /// <summary>
        /// Stored and marked specified exactly as assigned, null included.
        /// </summary>
        private string privateDataField;
        
        public bool privateDataFieldSpecified;
        
        private int extendedAttributeField;
        
        public bool extendedAttributeFieldSpecified;
        
        /// <summary>
        /// Holds a reference, so the nested object is shared with whoever assigned it, not copied.
        /// Changes made to it through another reference show up in this request.
        /// </summary>
        private MMXMLReserveStruct reserveStructField;
        
        public bool reserveStructFieldSpecified;
        
        /// <summary>
        /// Also a shared reference. Its flag is set by the property setter whether the assigned
        /// header is null or not.
        /// </summary>
        private MMXMLRequestHdr requestHeaderField;
        
        public bool requestHeaderFieldSpecified;
        
        private int attributeField;
        
        public bool attributeFieldSpecified;
        
        private int libCtlIdField;
        
        public bool libCtlIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the request element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
                this.privateDataFieldSpecified = true;
            }
        }
        
        public bool isprivateDataSet
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extendedAttribute
        {
            get
            {
                return this.extendedAttributeField;
            }
            set
            {
                this.extendedAttributeField = value;
                this.extendedAttributeFieldSpecified = true;
            }
        }
        
        public bool isextendedAttributeSet
        {
            get
            {
                return this.extendedAttributeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Marked as a child element with unqualified form rather than as an attribute. Assigning
        /// null still sets reserveStructFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMXMLReserveStruct reserveStruct
        {
            get
            {
                return this.reserveStructField;
            }
            set
            {
                this.reserveStructField = value;
                this.reserveStructFieldSpecified = true;
            }
        }
        
        public bool isreserveStructSet
        {
            get
            {
                return this.reserveStructFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A child element like reserveStruct. It is marked specified on any assignment, including
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMXMLRequestHdr requestHeader
        {
            get
            {
                return this.requestHeaderField;
            }
            set
            {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }
        
        public bool isrequestHeaderSet
        {
            get
            {
                return this.requestHeaderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the scalar pattern; 0 is a valid stored value and still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as given. Its ID, 9349393, shares bucket 3 with extendedAttribute's 2567523.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libCtlId
        {
            get
            {
                return this.libCtlIdField;
            }
            set
            {
                this.libCtlIdField = value;
                this.libCtlIdFieldSpecified = true;
            }
        }
        
        public bool islibCtlIdSet
        {
            get
            {
                return this.libCtlIdFieldSpecified;
            }
            set
            {
            }
        }
        
                /// <summary>
                /// The third consecutive descriptor number, 167772219, after the two nested
                /// classes.
                /// </summary>
                override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LSUpdateLibraryPropertyReq", "MediaManagerDataContract", 167772219);
        }
        
        /// <summary>
        /// For the two nested fields, a null reference is never handed out. A new empty instance is
        /// written to fieldValue and false is returned, whatever the specified flag says. That
        /// instance is not stored back, so edits to it do not reach this request; attach a header
        /// or reserve block through the property or setFieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case (0):
                if (fieldId==(13085340) ) {
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                }
                break;
            case (2):
                if (fieldId==(416252) ) {
                    // The null test comes before the flag is read, so a header explicitly set to
                    // null, with its flag true, still reports false here.
                    if ((this.requestHeader == null)) {
                        fieldValue = new MediaManagerDataContract.MMXMLRequestHdr();
                        return false;
                    }
                    fieldValue = this.requestHeader;
                    return this.requestHeaderFieldSpecified;
                }
                break;
            case (3):
                if (fieldId==(2567523) ) {
                    fieldValue = this.extendedAttribute;
                    return this.extendedAttributeFieldSpecified;
                }
                // In bucket 3, extendedAttribute's 2567523 is compared before libCtlId's 9349393.
                if (fieldId==(9349393) ) {
                    fieldValue = this.libCtlId;
                    return this.libCtlIdFieldSpecified;
                }
                break;
            case (5):
                if (fieldId==(8196045) ) {
                    fieldValue = this.privateData;
                    return this.privateDataFieldSpecified;
                }
                if (fieldId==(7931825) ) {
                    // Same null handling as requestHeader: the result is a fresh
                    // MMXMLReserveStruct and false.
                    if ((this.reserveStruct == null)) {
                        fieldValue = new MediaManagerDataContract.MMXMLReserveStruct();
                        return false;
                    }
                    fieldValue = this.reserveStruct;
                    return this.reserveStructFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// The nested fields take a cast reference to their class. A value of another type throws,
        /// while null is accepted and marks the field specified. The int fields need exactly a
        /// boxed int, and privateData accepts any string or null.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case (0):
                if (fieldId==(13085340) ) {
                    this.attribute = ((int)(fieldValue));
                    return;
                }
                break;
            case (2):
                if (fieldId==(416252) ) {
                    // The reference is stored as is, so the caller and this request share the same
                    // header object.
                    this.requestHeader = ((MediaManagerDataContract.MMXMLRequestHdr)(fieldValue));
                    return;
                }
                break;
            case (3):
                if (fieldId==(2567523) ) {
                    this.extendedAttribute = ((int)(fieldValue));
                    return;
                }
                if (fieldId==(9349393) ) {
                    this.libCtlId = ((int)(fieldValue));
                    return;
                }
                break;
            case (5):
                if (fieldId==(8196045) ) {
                    this.privateData = ((string)(fieldValue));
                    return;
                }
                if (fieldId==(7931825) ) {
                    // The last branch has no return, and break ends the method with the same
                    // result.
                    this.reserveStruct = ((MediaManagerDataContract.MMXMLReserveStruct)(fieldValue));
                }
                break;
            }
        }
        
                /// <summary>
                /// Returns null for every ID, including the two nested fields. getFieldValue is the
                /// only method here that creates a nested instance.
                /// </summary>
                override public object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, which no field uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "privateData":
                return (8196045);
            case "extendedAttribute":
                return (2567523);
            case "reserveStruct":
                return (7931825);
            case "requestHeader":
                return (416252);
            case "attribute":
                return (13085340);
            case "libCtlId":
                return (9349393);
            }
            return 0;
        }
        
                /// <summary>
                /// The two nested fields are typed e_comp, and the scalars e_int32 or e_string. An
                /// unknown ID returns null.
                /// </summary>
                override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case (0):
                if (fieldId==(13085340) ) {
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.e_int32, (uint)13085340, false, false);
                }
                break;
            case (2):
                if (fieldId==(416252) ) {
                    return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.e_comp, (uint)416252, false, false);
                }
                break;
            case (3):
                if (fieldId==(2567523) ) {
                    return new XmlManagedMsg.Fdef("extendedAttribute", XmlManagedMsg.PrimitiveType.e_int32, (uint)2567523, false, false);
                }
                if (fieldId==(9349393) ) {
                    return new XmlManagedMsg.Fdef("libCtlId", XmlManagedMsg.PrimitiveType.e_int32, (uint)9349393, false, false);
                }
                break;
            case (5):
                if (fieldId==(8196045) ) {
                    return new XmlManagedMsg.Fdef("privateData", XmlManagedMsg.PrimitiveType.e_string, (uint)8196045, false, false);
                }
                if (fieldId==(7931825) ) {
                    return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.e_comp, (uint)7931825, false, false);
                }
                break;
            }
            return null;
        }
        
                /// <summary>
                /// The order differs from the declaration order: the four scalars come first, then
                /// reserveStruct and requestHeader. A field's position in this list therefore does
                /// not follow getNameToFieldId or the property order.
                /// </summary>
                override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("privateData", XmlManagedMsg.PrimitiveType.e_string, (uint)8196045, false, false),
                        new XmlManagedMsg.Fdef("extendedAttribute", XmlManagedMsg.PrimitiveType.e_int32, (uint)2567523, false, false),
                        new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.e_int32, (uint)13085340, false, false),
                        new XmlManagedMsg.Fdef("libCtlId", XmlManagedMsg.PrimitiveType.e_int32, (uint)9349393, false, false),
                        new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.e_comp, (uint)7931825, false, false),
                        new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.e_comp, (uint)416252, false, false)});
        }
        
                /// <summary>
                /// The nested fields answer e_XmlElement with unqualified form instead of
                /// e_XmlAttribute. Asking a nested field for e_XmlAttribute, or a scalar for
                /// e_XmlElement, returns null.
                /// </summary>
                override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case (0):
                if (fieldId==(13085340) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (2):
                // requestHeader, ID 416252, is the only field in bucket 2. It shares the element
                // form used for reserveStruct.
                if (fieldId==(416252) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (3):
                if (fieldId==(2567523) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId==(9349393) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case (5):
                if (fieldId==(8196045) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId==(7931825) ) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.e_XmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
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
                /// Mirrors the declaration's Serializable, XmlRoot and data-contract markings, with
                /// a new instance on each call. Any other kind returns null.
                /// </summary>
                override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.e_Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.e_XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_LSUpdateLibraryPropertyReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.e_DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
