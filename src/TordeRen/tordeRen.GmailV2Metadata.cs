/*
 * Four serializable metadata records, for calendars, events, contact groups and contacts, each
 * derived from CSMessageBase. Each stores optional fields behind typed properties and also exposes
 * them through a numeric field-id protocol. Every property setter stores the value and raises a
 * public Specified flag. getFieldValue returns that flag, so a caller can tell an assigned field
 * from one still at its default. The id methods branch on fieldId % 10 and then compare the full
 * id, and every id method in a record uses the same id for a given name. getClassAttribute and
 * getFieldAttribute build, on each call, attribute objects that parallel the ones declared on the
 * classes and properties.
 */
namespace TordeRen
{
    /// <summary>
    /// Calendar record with three fields, all serialized as XML attributes. Its root element name
    /// is the class name prefixed with IdxMetadata_, and getClassAttribute returns that same root
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2CalendarMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2CalendarMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing store for calendarId. It is null until assigned, and its flag on the next line
        /// records whether an assignment happened.
        /// </summary>
        private string calendarIdField;
        
        /// <summary>
        /// Only the calendarId setter sets this to true, and it does so even when the value is
        /// null. No member of this class sets it back, but since the field is public, outside code
        /// can clear it directly.
        /// </summary>
        public bool calendarIdFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Only primaryFieldSpecified can tell an unset primary apart from an
        /// explicit false.
        /// </summary>
        private bool primaryField;
        
        public bool primaryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                // This assignment is what later makes getFieldValue return true for this field.
                // Assigning null still counts as set.
                this.calendarIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any assignment to this property is discarded and the
        /// Specified flag keeps its value.
        /// </summary>
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            // Intentionally empty, so writes cannot change the flag. Use the calendarId setter or
            // the public field instead.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool primary {
            get {
                return this.primaryField;
            }
            set {
                // Writing false here still marks the field as specified. Example: primary = false
                // leaves primaryField false but makes getFieldValue return true.
                this.primaryField = value;
                this.primaryFieldSpecified = true;
            }
        }
        
        public bool isprimarySet {
            get {
                return this.primaryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number. Nothing here caches the result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GmailV2CalendarMetadata", "TordeRen", 1705736775);
            return ret;
        }

        /// <summary>
        /// Reads a field by id. The remainder fieldId % 10 selects a case and the full id is then
        /// compared, so 4001282 gives 4001282 % 10 = 2, reaches case 2 and matches primary. The
        /// return value is the Specified flag, not whether fieldValue was written: an unset field
        /// still writes its default (null or false) and returns false. An unknown id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -3 % 10 = -3, so it
            // matches no case and reaches default.
            switch ((fieldId % 10)) {
                case 1:
                    if ((2872941 == fieldId)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((4001282 == fieldId)) {
                        // The bool is boxed into fieldValue. A caller must unbox it as bool, not
                        // as another numeric type.
                        fieldValue = this.primary;
                        return this.primaryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((9252089 == fieldId)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's Specified
        /// flag. An id that matches no case is ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((2872941 == fieldId)) {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((4001282 == fieldId)) {
                        // Unboxing to bool throws InvalidCastException for a value of another
                        // type, and NullReferenceException when fieldValue is null.
                        this.primary = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((9252089 == fieldId)) {
                        this.calendarId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. Unknown
        /// names, including null, return 0. Because 0 % 10 = 0 and no case here handles remainder
        /// 0, an id of 0 reads back as an absent field everywhere else in this record.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "calendarId":
                    return 9252089;
                case "displayName":
                    return 2872941;
                case "primary":
                    return 4001282;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call, holding the name, the primitive type and the
        /// id; both trailing flags are false for all three fields. An unknown id gives null, so
        /// callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((2872941 == fieldId)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 2872941, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((4001282 == fieldId)) {
                        return new XmlManagedMsg.Fdef("primary", XmlManagedMsg.PrimitiveType.ePrimitiveType_BOOLEAN, 4001282, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((9252089 == fieldId)) {
                        return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 9252089, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting later calls.
        /// Its entries repeat the ones in getFieldDef, and both must be updated together when a
        /// field is added or renumbered.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 9252089, false, false),
                        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 2872941, false, false),
                        new XmlManagedMsg.Fdef("primary", XmlManagedMsg.PrimitiveType.ePrimitiveType_BOOLEAN, 4001282, false, false)});
        }
        
        /// <summary>
        /// Every field of this record is an XML attribute, so XmlAttribute maps to
        /// XmlAttributeAttribute. Any other attribute kind, or an unknown id, falls through to the
        /// null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((2872941 == fieldId)) {
                        // Besides XmlAttribute, only eIMWSDataMember gets an answer, and the
                        // answer is XmlManagedMsg.IMWSDataMember rather than the
                        // DataMemberAttribute declared on the property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((4001282 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((9252089 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute on each call. The root name, empty namespace and
        /// IsNullable=false match the XmlRoot declaration on the class, and eIMWSDataContract is
        /// answered with IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2CalendarMetadata") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Event record with six attribute-serialized fields: four strings and two long values,
    /// startDate and endDate. calendarId uses 9252089 here, the same id as in the calendar record.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2EventMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2EventMetadata : CSMessageBase
    {
        private string summaryField;
        
        public bool summaryFieldSpecified;
        
        private string eventIdField;
        
        public bool eventIdFieldSpecified;
        
        private string calendarNameField;
        
        public bool calendarNameFieldSpecified;
        
        private string calendarIdField;
        
        public bool calendarIdFieldSpecified;
        
        /// <summary>
        /// A plain long with default 0. Nothing in this record enforces any order between startDate
        /// and endDate.
        /// </summary>
        private long endDateField;
        
        public bool endDateFieldSpecified;
        
        /// <summary>
        /// Like endDate, this holds a raw long. No conversion or range check is applied in this
        /// class.
        /// </summary>
        private long startDateField;
        
        public bool startDateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventId {
            get {
                return this.eventIdField;
            }
            // As with every setter here, assigning null marks eventId as specified.
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }
        
        public bool iscalendarNameSet {
            get {
                return this.calendarNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GmailV2EventMetadata", "TordeRen", 1710736495);
            return ret;
        }

        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as the calendar record. The field ids end
        /// in 5, 6, 7, 8 and 9, and two of them share remainder 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((16006485 == fieldId)) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((927536 == fieldId)) {
                        // startDate is boxed as a long. Unboxing it as int at the caller would
                        // throw.
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Both 16259817 and 2885417 leave remainder 7, so this case tests them one after
                // the other. Example: 2885417 fails the first comparison, matches the second and
                // returns endDate. Any new id ending in 7 needs another branch here and in the
                // case 7 branches of the other id methods.
                case 7:
                    if ((16259817 == fieldId)) {
                        fieldValue = this.calendarName;
                        return this.calendarNameFieldSpecified;
                    }
                    else {
                        if ((2885417 == fieldId)) {
                            fieldValue = this.endDate;
                            return this.endDateFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 8:
                    if ((4630438 == fieldId)) {
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((9252089 == fieldId)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so each matched id raises its Specified flag.
        /// Unmatched ids fall out of the switch with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((16006485 == fieldId)) {
                        this.eventId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((927536 == fieldId)) {
                        // This is an unboxing conversion, so a boxed int such as (object)5 throws
                        // InvalidCastException instead of widening. The value must be boxed as a
                        // long.
                        this.startDate = ((long)(fieldValue));
                    }
                    break;
                // Mirrors case 7 of getFieldValue: calendarName is tried first, then endDate.
                case 7:
                    if ((16259817 == fieldId)) {
                        this.calendarName = ((string)(fieldValue));
                    }
                    else {
                        if ((2885417 == fieldId)) {
                            this.endDate = ((long)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((4630438 == fieldId)) {
                        this.summary = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((9252089 == fieldId)) {
                        this.calendarId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null, as in the other records.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Six names map to six distinct ids. Matching is exact, so "StartDate" with a capital S
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "eventId":
                    return 16006485;
                case "calendarName":
                    return 16259817;
                case "calendarId":
                    return 9252089;
                case "endDate":
                    return 2885417;
                case "startDate":
                    return 927536;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The two date fields are described as ePrimitiveType_LONG and the other four as
        /// ePrimitiveType_STRING. Case 7 again checks two ids in turn.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((16006485 == fieldId)) {
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 16006485, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((927536 == fieldId)) {
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ePrimitiveType_LONG, 927536, false, false);
                    }
                    else {
                        return null;
                    }
                // The branch order here matches getFieldValue and setFieldValue, but since the ids
                // differ, the order does not change any result.
                case 7:
                    if ((16259817 == fieldId)) {
                        return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 16259817, false, false);
                    }
                    else {
                        if ((2885417 == fieldId)) {
                            return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.ePrimitiveType_LONG, 2885417, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((4630438 == fieldId)) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 4630438, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((9252089 == fieldId)) {
                        return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 9252089, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Six descriptors in the same order as the field declarations. The ids must match the ones
        /// used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 4630438, false, false),
                        new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 16006485, false, false),
                        new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 16259817, false, false),
                        new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 9252089, false, false),
                        new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.ePrimitiveType_LONG, 2885417, false, false),
                        new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ePrimitiveType_LONG, 927536, false, false)});
        }
        
        /// <summary>
        /// Each known id answers XmlAttribute and eIMWSDataMember, and every other combination
        /// leaves the switch and reaches the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((16006485 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((927536 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Same two-id test as the other case 7 branches. An unmatched id ending in 7
                // breaks out to null.
                case 7:
                    if ((16259817 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((2885417 == fieldId)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((4630438 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((9252089 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as the calendar record, but with this record's own root name,
        /// IdxMetadata_GmailV2EventMetadata.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2EventMetadata") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Contact-group record with two string attributes. displayName uses 2872941, the same id as
    /// the calendar record's displayName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactGroupMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2ContactGroupMetadata : CSMessageBase
    {
        private string displayNameField;
        
        /// <summary>
        /// Set to true by the displayName setter even when the value is null or empty.
        /// </summary>
        public bool displayNameFieldSpecified;
        
        private string groupIdField;
        
        public bool groupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GmailV2ContactGroupMetadata", "TordeRen", 1700067144);
            return ret;
        }

        /// <summary>
        /// Only remainders 1 and 6 are used: 2872941 % 10 = 1 and 8215546 % 10 = 6. Every other
        /// remainder returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((2872941 == fieldId)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((8215546 == fieldId)) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A value that is not a string throws InvalidCastException. null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((2872941 == fieldId)) {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((8215546 == fieldId)) {
                        this.groupId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null. The switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which no other method here accepts
        /// as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "groupId":
                    return 8215546;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are STRING descriptors with both trailing flags false. Any id other than
        /// these two returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((2872941 == fieldId)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 2872941, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((8215546 == fieldId)) {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 8215546, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Two descriptors, in declaration order. They must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 2872941, false, false),
                        new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 8215546, false, false)});
        }
        
        /// <summary>
        /// Only XmlAttribute and eIMWSDataMember are answered, for the two known ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((2872941 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((8215546 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the declared class attributes, with this record's root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactGroupMetadata") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Contact record. Unlike the other records it holds element-valued members: two string lists
    /// and a nested MbxInfo. So its attribute lookups answer eXmlElem and eList rather than
    /// XmlAttribute for those fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2ContactMetadata : CSMessageBase
    {
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue hands out a new empty list while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<string> labelNamesField;
        
        public bool labelNamesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null value as unset even when the flag is
        /// true.
        /// </summary>
        private MbxInfo contactInfoField;
        
        public bool contactInfoFieldSpecified;
        
        private string contactIdField;
        
        public bool contactIdFieldSpecified;
        
        private System.Collections.Generic.List<string> labelsField;
        
        public bool labelsFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated labelNames elements. The setter stores the caller's list
        /// reference, so later changes the caller makes to that list show through this record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labelNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> labelNames {
            get {
                return this.labelNamesField;
            }
            set {
                this.labelNamesField = value;
                this.labelNamesFieldSpecified = true;
            }
        }
        
        public bool islabelNamesSet {
            get {
                return this.labelNamesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. This is the only
        /// field in the file whose type is a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }
        
        public bool iscontactInfoSet {
            get {
                return this.contactInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only attribute-serialized member of this record. The other three are written as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.contactIdFieldSpecified = true;
            }
        }

        public bool iscontactIdSet {
            get {
                return this.contactIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same shape as labelNames: repeated labels elements, with the caller's list reference
        /// kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }
        
        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GmailV2ContactMetadata", "TordeRen", 1694533237);
            return ret;
        }

        /// <summary>
        /// Unlike the other records, a null reference field here is reported as unset even when its
        /// Specified flag is true, and fieldValue then receives a fresh placeholder instead of
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 7007470 % 10 = 0 is the only id in the file with remainder 0. That is also the
                // remainder of the 0 returned for unknown names, and the full comparison stops 0
                // from matching.
                case 0:
                    if ((7007470 == fieldId)) {
                        // Example: after contactInfo = null the flag is true, but this branch
                        // still returns false and puts a new MbxInfo in fieldValue. That instance
                        // is not stored back, so changes to it never reach the record.
                        if ((null == ((object)(this.contactInfo)))) {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.contactInfo;
                            return this.contactInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((11968692 == fieldId)) {
                        // Same pattern for the list: a null labelNames gives a new empty list and
                        // false. The empty list is not attached to the record.
                        if ((null == this.labelNames)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.labelNames;
                            return this.labelNamesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((13656063 == fieldId)) {
                        // As with labelNames, the substitute list is temporary. Adding items to it
                        // leaves labels null.
                        if ((null == this.labels)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.labels;
                            return this.labelsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((8299867 == fieldId)) {
                        fieldValue = this.contactId;
                        return this.contactIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the setters, so a matched id marks its field as set, including when null
        /// is passed for contactId or either list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((7007470 == fieldId)) {
                        this.contactInfo = ((MbxInfo)(fieldValue));
                    }
                    break;
                case 2:
                    if ((11968692 == fieldId)) {
                        // The cast needs an actual List<string> or a subclass of it. An array or
                        // another sequence of strings throws InvalidCastException.
                        this.labelNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((13656063 == fieldId)) {
                        this.labels = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((8299867 == fieldId)) {
                        this.contactId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including contactInfo and the two lists, so callers get no
        /// element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Four names, with ids whose remainders are 2, 0, 7 and 3. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "labelNames":
                    return 11968692;
                case "contactInfo":
                    return 7007470;
                case "contactId":
                    return 8299867;
                case "labels":
                    return 13656063;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for labelNames and labels, the two List&lt;string&gt;
        /// fields. contactInfo is the only field described as ePrimitiveType_OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((7007470 == fieldId)) {
                        return new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.ePrimitiveType_OBJECT, 7007470, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((11968692 == fieldId)) {
                        return new XmlManagedMsg.Fdef("labelNames", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 11968692, true, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((13656063 == fieldId)) {
                        return new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 13656063, true, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((8299867 == fieldId)) {
                        return new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 8299867, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order here is contactId, labelNames, contactInfo, labels, which differs from the
        /// field declaration order. Positions in this list do not line up with the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 8299867, false, false),
                        new XmlManagedMsg.Fdef("labelNames", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 11968692, true, false),
                        new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.ePrimitiveType_OBJECT, 7007470, false, false),
                        new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 13656063, true, false)});
        }
        
        /// <summary>
        /// The three element-valued ids use guard clauses that break early when the full id does
        /// not match, and contactId alone answers XmlAttribute. Asking an element field for
        /// XmlAttribute, or contactId for eXmlElem, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((7007470 != fieldId)) {
                        break;
                    }
                    switch (attributeName) {
                        // No element name is passed, which matches the property's own XmlElement
                        // declaration with the unqualified form.
                        case XmlManagedMsg.AttributeEnum.eXmlElem:
                            return 
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2:
                    if ((11968692 != fieldId)) {
                        break;
                    }
                    switch (attributeName) {
                        // Unlike contactInfo, the element name labelNames is given explicitly,
                        // matching the declaration on the property.
                        case XmlManagedMsg.AttributeEnum.eXmlElem:
                            return 
                                new System.Xml.Serialization.XmlElementAttribute("labelNames") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        // The String argument is the same one that appears in the ListAttribute on
                        // the property.
                        case XmlManagedMsg.AttributeEnum.eList:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3:
                    if ((13656063 != fieldId)) {
                        break;
                    }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElem:
                            return 
                                new System.Xml.Serialization.XmlElementAttribute("labels") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        case XmlManagedMsg.AttributeEnum.eList:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7:
                    // contactId keeps the nested-if style of the other records. An unmatched id
                    // ending in 7 breaks out to null.
                    if ((8299867 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the declared class attributes, with this record's root
        /// name, IdxMetadata_GmailV2ContactMetadata.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactMetadata") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
