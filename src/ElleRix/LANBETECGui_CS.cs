/*
 * Defines three message classes built on CSMessageBase: a request carrying a client id and a
 * file-system id, a calendar time stamp, and a used-space history record that nests a time stamp
 * as a child element. Each field can be reached two ways. One is a typed property whose setter
 * also raises a matching public *FieldSpecified flag. The other is a set of integer-id methods
 * (getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields) that read and write
 * fields by number. Each id-based method switches on id % 10 and then compares the exact id, so
 * the name table, the switch cases and the Fdef lists must all agree. getFieldAttribute and
 * getClassAttribute return new attribute objects that mirror the attributes on the declarations.
 */
#pragma warning disable 1591

namespace ElleRix {
    
    
    /// <summary>
    /// Both ulong fields serialize as XML attributes under a root element whose name carries a
    /// LANBETECGui_ prefix the class name lacks. A field that was never assigned reads back as 0,
    /// with its flag false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByFSIDRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemsByFSIDRequest : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. The value alone cannot tell "not set" from "set to 0"; the flag
        /// below does that.
        /// </summary>
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Raising the flag on every assignment, including an assignment of 0, is what lets an
            // explicit zero be told apart from a field that was never set.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so assigning false here does
        /// not clear anything. To unset the field, write clientIdFieldSpecified = false directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A public field, so code can clear or raise it without touching the value. getFieldValue
        /// returns this flag as its result for clientId.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private ulong fsIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fsId {
            get {
                return this.fsIdField;
            }
            set {
                this.fsIdField = value;
                this.fsIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isclientIdSet. The empty setter ignores writes, and fsIdFieldSpecified
        /// is the only way to clear the flag.
        /// </summary>
        public bool isfsIdSet {
            get {
                return this.fsIdFieldSpecified;
            }
            set { }
        }
        
        public bool fsIdFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the bare type name, the "ElleRix" namespace string
        /// and a number. The type name here is not the XML root name, which adds a prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMFileSystemsByFSIDRequest", "ElleRix", 268435472);
        }
        
        /// <summary>
        /// Looks up a field by id, boxes its current value into fieldValue and returns whether that
        /// field was set. For example, 3151560 % 10 = 0 selects case 0, the exact test matches
        /// fsId, a boxed ulong is stored and fsIdFieldSpecified is returned. For an unknown id,
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // The last decimal digit picks a bucket, and the exact compare inside the bucket
            // confirms the id. 2438726 ends in 6, so clientId lives under case 6. An id whose
            // digit has no case falls through to the final false.
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 3151560)) {
                        fieldValue = this.fsId;
                        // The value is written even when the flag is false, so a caller that
                        // ignores the result would see 0 for an unset field.
                        return fsIdFieldSpecified;
                    }
                    return false;
                
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so a successful call also raises the field's
        /// flag. The cast is an unbox and needs a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. An id matching no field is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 3151560)) {
                        this.fsId = ((ulong)(fieldValue));
                    }
                    break;
                
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name, including
        /// null, yields 0. The id 0 lands in case 0 of the other methods but equals no real id, so
        /// getFieldValue returns false and getFieldDef returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "fsId":
                    return 3151560;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field's name, its primitive type (unsigned 64-bit for
        /// both fields here) and its id. Returns null for an id that matches neither field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 3151560)) {
                        return new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.PrimitiveType_u64, 3151560, false, false);
                    }
                    break;
                
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveType_u64, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order. Each entry must carry the same
        /// name, type and id as the one getFieldDef returns for that field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveType_u64, 2438726, false, false), new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.PrimitiveType_u64, 3151560, false, false)};
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and DataMember return a value; any other
        /// attribute kind, such as Element, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 3151560)) {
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
                
                case 6:
                    if ((fieldId == 2438726)) {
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
            return null;
        }
        
        /// <summary>
        /// This mirrors the attributes on the class declaration and must be kept in step with them,
        /// including the root name LANBETECGui_SRMFileSystemsByFSIDRequest and the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByFSIDRequest"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Seven date and time components, each an XML attribute with its own set flag. No setter
    /// checks ranges, so a month of 13 or an hour of 99 is stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMTimeStamp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMTimeStamp : CSMessageBase {
        
        private uint monthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        
        public bool ismonthSet {
            get {
                return this.monthFieldSpecified;
            }
            set { }
        }
        
        public bool monthFieldSpecified;
        
        private uint hourField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }
        
        public bool ishourSet {
            get {
                return this.hourFieldSpecified;
            }
            set { }
        }
        
        public bool hourFieldSpecified;
        
        /// <summary>
        /// year is the only signed 32-bit component. It can hold negative values, while month, day,
        /// hour, minute and second are unsigned and cannot go below 0.
        /// </summary>
        private int yearField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.yearFieldSpecified = true;
            }
        }
        
        public bool isyearSet {
            get {
                return this.yearFieldSpecified;
            }
            set { }
        }
        
        public bool yearFieldSpecified;
        
        private uint dayField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
        
        public bool isdaySet {
            get {
                return this.dayFieldSpecified;
            }
            set { }
        }
        
        public bool dayFieldSpecified;
        
        /// <summary>
        /// fraction is a signed 64-bit value, wider than the other components. No unit or range is
        /// enforced on it here.
        /// </summary>
        private long fractionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fraction {
            get {
                return this.fractionField;
            }
            set {
                this.fractionField = value;
                this.fractionFieldSpecified = true;
            }
        }
        
        public bool isfractionSet {
            get {
                return this.fractionFieldSpecified;
            }
            set { }
        }
        
        public bool fractionFieldSpecified;
        
        private uint minuteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
                this.minuteFieldSpecified = true;
            }
        }
        
        public bool isminuteSet {
            get {
                return this.minuteFieldSpecified;
            }
            set { }
        }
        
        public bool minuteFieldSpecified;
        
        private uint secondField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
                this.secondFieldSpecified = true;
            }
        }
        
        public bool issecondSet {
            get {
                return this.secondFieldSpecified;
            }
            set { }
        }
        
        public bool secondFieldSpecified;
        
        /// <summary>
        /// Same shape as the request's class definition, with this type's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMTimeStamp", "ElleRix", 268435473);
        }
        
        /// <summary>
        /// Unlike the request, case 0 here holds two ids, 7193090 (fraction) and 16467060 (second),
        /// tested in turn. For 16467060 the first test fails, the second matches, a boxed uint is
        /// stored and secondFieldSpecified is returned. The boxed types differ by field: year comes
        /// back as int, fraction as long, all others as uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Buckets exist for digits 0, 2, 3, 4, 6 and 8. Ids ending in 1, 5, 7 or 9 reach the
            // final return false. Adding a field means adding its id to the bucket of its last
            // digit.
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 7193090)) {
                        fieldValue = this.fraction;
                        return fractionFieldSpecified;
                    }
                    if ((fieldId == 16467060)) {
                        fieldValue = this.second;
                        return secondFieldSpecified;
                    }
                    return false;
                
                case 2:
                    if ((fieldId == 16492052)) {
                        fieldValue = this.minute;
                        return minuteFieldSpecified;
                    }
                    return false;
                
                case 3:
                    if ((fieldId == 3704893)) {
                        fieldValue = this.year;
                        return yearFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if ((fieldId == 3416704)) {
                        fieldValue = this.month;
                        return monthFieldSpecified;
                    }
                    return false;
                
                case 6:
                    if ((fieldId == 3208676)) {
                        fieldValue = this.hour;
                        return hourFieldSpecified;
                    }
                    return false;
                
                case 8:
                    if ((fieldId == 99228)) {
                        fieldValue = this.day;
                        return dayFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast must match the field's own type exactly: year needs a boxed int, fraction a
        /// boxed long, and the rest a boxed uint. Passing a boxed int for month, for instance,
        /// throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 7193090)) {
                        this.fraction = ((long)(fieldValue));
                        // Leaving the case right after a match skips the second test in this
                        // shared bucket. Since the ids differ, the result is the same either way.
                        break;
                    }
                    if ((fieldId == 16467060)) {
                        this.second = ((uint)(fieldValue));
                    }
                    break;
                
                case 2:
                    if ((fieldId == 16492052)) {
                        this.minute = ((uint)(fieldValue));
                    }
                    break;
                
                case 3:
                    if ((fieldId == 3704893)) {
                        // The only signed 32-bit unbox in this class. A year stored as uint or
                        // long elsewhere must be converted to int before this call.
                        this.year = ((int)(fieldValue));
                    }
                    break;
                
                case 4:
                    if ((fieldId == 3416704)) {
                        this.month = ((uint)(fieldValue));
                    }
                    break;
                
                case 6:
                    if ((fieldId == 3208676)) {
                        this.hour = ((uint)(fieldValue));
                    }
                    break;
                
                case 8:
                    if ((fieldId == 99228)) {
                        this.day = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The numbers returned here must equal those tested in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute. day's 99228 is much smaller than the others but still
        /// belongs to bucket 8 by its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "month":
                    return 3416704;
                case "hour":
                    return 3208676;
                case "year":
                    return 3704893;
                case "day":
                    return 99228;
                case "fraction":
                    return 7193090;
                case "minute":
                    return 16492052;
                case "second":
                    return 16467060;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The primitive types given here (i64 for fraction, i32 for year, u32 for the rest) line
        /// up with the casts in setFieldValue. A caller that boxes by this type will not hit an
        /// invalid cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 7193090)) {
                        return new XmlManagedMsg.Fdef("fraction", XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 7193090, false, false);
                    }
                    if ((fieldId == 16467060)) {
                        return new XmlManagedMsg.Fdef("second", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 16467060, false, false);
                    }
                    break;
                
                case 2:
                    if ((fieldId == 16492052)) {
                        return new XmlManagedMsg.Fdef("minute", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 16492052, false, false);
                    }
                    break;
                
                case 3:
                    if ((fieldId == 3704893)) {
                        return new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.PrimitiveType_i32, 3704893, false, false);
                    }
                    break;
                
                case 4:
                    if ((fieldId == 3416704)) {
                        return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 3416704, false, false);
                    }
                    break;
                
                case 6:
                    if ((fieldId == 3208676)) {
                        return new XmlManagedMsg.Fdef("hour", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 3208676, false, false);
                    }
                    break;
                
                case 8:
                    if ((fieldId == 99228)) {
                        return new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 99228, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order is declaration order (month, hour, year, day, fraction, minute, second), not
        /// calendar order. Code that needs year-first ordering must sort for itself.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 3416704, false, false), new XmlManagedMsg.Fdef("hour", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 3208676, false, false), new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.PrimitiveType_i32, 3704893, false, false), new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 99228, false, false), new XmlManagedMsg.Fdef("fraction", XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 7193090, false, false), new XmlManagedMsg.Fdef("minute", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 16492052, false, false), new XmlManagedMsg.Fdef("second", XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 16467060, false, false)};
        }
        
        /// <summary>
        /// All seven fields are attributes, so each answers only XmlAttribute and DataMember. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 7193090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16467060)) {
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
                
                case 2:
                    if ((fieldId == 16492052)) {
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
                    if ((fieldId == 3704893)) {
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
                    if ((fieldId == 3416704)) {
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
                
                case 6:
                    if ((fieldId == 3208676)) {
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
                    if ((fieldId == 99228)) {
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
            return null;
        }
        
        /// <summary>
        /// The root name applies when a time stamp is serialized on its own. When nested in
        /// SRMFileSystemUsedHistory, XmlSerializer names the element after that class's timeStamp
        /// property instead.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMTimeStamp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs a used-space amount (signed 64-bit) and a percentage (signed 32-bit), both XML
    /// attributes, with a nested SRMTimeStamp written as a child element. percentUsed is not
    /// limited to 0..100 by anything here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemUsedHistory", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemUsedHistory : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the null case gets its own handling in getFieldValue.
        /// </summary>
        private SRMTimeStamp timeStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            // The flag is raised even when null is assigned. timeStampFieldSpecified can therefore
            // be true while the field is null, and getFieldValue reports false in that state.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only, so it can be true while timeStamp is null. Check timeStamp itself
        /// before dereferencing it.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set { }
        }
        
        public bool timeStampFieldSpecified;
        
        private long usedSpaceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set { }
        }
        
        public bool usedSpaceFieldSpecified;
        
        private int percentUsedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentUsed {
            get {
                return this.percentUsedField;
            }
            set {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }
        
        public bool ispercentUsedSet {
            get {
                return this.percentUsedFieldSpecified;
            }
            set { }
        }
        
        public bool percentUsedFieldSpecified;
        
        /// <summary>
        /// Same shape as the other two class definitions, with this type's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMFileSystemUsedHistory", "ElleRix", 268435474);
        }
        
        /// <summary>
        /// 8796406 % 10 = 6 selects the time stamp, 11395913 ends in 3 for usedSpace, and 11213218
        /// ends in 8 for percentUsed. Each bucket holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch ((fieldId % 10)) {
                
                case 3:
                    if ((fieldId == 11395913)) {
                        fieldValue = this.usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    return false;
                
                case 6:
                    if ((fieldId == 8796406)) {
                        // When no time stamp is held, the caller gets a new empty SRMTimeStamp
                        // rather than null, and the result is false whatever the flag says. The
                        // new instance is not stored back, so edits to it do not reach this
                        // record, and each call hands out a different object.
                        if ((this.timeStamp == null)) {
                            fieldValue = new SRMTimeStamp();
                            return false;
                        }
                        // Hands out the stored reference itself, not a copy. Changing fields
                        // through fieldValue changes this record's time stamp directly.
                        fieldValue = this.timeStamp;
                        return timeStampFieldSpecified;
                    }
                    return false;
                
                case 8:
                    if ((fieldId == 11213218)) {
                        fieldValue = this.percentUsed;
                        return percentUsedFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// usedSpace needs a boxed long and percentUsed a boxed int. The time stamp cast is a
        /// reference conversion: null is accepted and stored with the flag raised, and an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                
                case 3:
                    if ((fieldId == 11395913)) {
                        this.usedSpace = ((long)(fieldValue));
                    }
                    break;
                
                case 6:
                    if ((fieldId == 8796406)) {
                        this.timeStamp = ((SRMTimeStamp)(fieldValue));
                    }
                    break;
                
                case 8:
                    if ((fieldId == 11213218)) {
                        this.percentUsed = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same contract as the other name tables. Unknown or null names give 0, which no field of
        /// this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "usedSpace":
                    return 11395913;
                case "percentUsed":
                    return 11213218;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The time stamp is described as PrimitiveType_Class rather than a numeric type, which
        /// sets it apart from the two attribute fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 3:
                    if ((fieldId == 11395913)) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 11395913, false, false);
                    }
                    break;
                
                case 6:
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 8796406, false, false);
                    }
                    break;
                
                case 8:
                    if ((fieldId == 11213218)) {
                        return new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.PrimitiveType_i32, 11213218, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The two attribute fields come first and timeStamp last, although timeStamp is declared
        /// first. Code that walks this list sees a different order from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 11395913, false, false), new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.PrimitiveType_i32, 11213218, false, false), new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 8796406, false, false)};
        }
        
        /// <summary>
        /// usedSpace and percentUsed behave like the attribute fields elsewhere in this file. Only
        /// the time stamp, under case 6, returns an element attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                
                case 3:
                    if ((fieldId == 11395913)) {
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
                
                // Unlike the other fields, the time stamp answers to Element rather than XmlAttribute,
                // and XmlAttribute returns null for it; this matches its XmlElementAttribute with
                // unqualified form.
                case 6:
                    if ((fieldId == 8796406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 8:
                    if ((fieldId == 11213218)) {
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
            return null;
        }
        
        /// <summary>
        /// The root name applies only when a history record is serialized on its own. The nested
        /// time stamp's own root name is not used inside it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemUsedHistory"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
