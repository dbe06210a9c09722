/*
 * Holds seven 64-bit counters as a message whose fields can be reached two ways: through typed
 * properties, or through the integer-id methods overridden from CSMessageBase. Each counter pairs
 * a private value with a public Specified flag that the property setter raises. getFieldValue
 * returns that flag, so an untouched counter reads as 0 yet reports unset. getNameToFieldId turns
 * a name into its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that
 * id by its last decimal digit and then compare it exactly. Adding a counter means giving it one
 * id and adding it to every switch and to getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace ExchangeVirtualAgentDataContract {

    /// <summary>
    /// The class name, contract namespace and root element name declared here are repeated as
    /// literals in getClassDef and getClassAttribute. Renaming one without the others leaves the
    /// id-based description out of step with what the serializers use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract(Name = "O365APICallCounter", Namespace = "http://schemas.datacontract.org/2004/07/ExchangeVirtualAgentDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_O365APICallCounter", Namespace = "", IsNullable = false)]
    public class O365APICallCounter : CSMessageBase {
    
        /// <summary>
        /// Backing value for NumberOfApiCallMade. Its default 0 cannot be told apart from a real
        /// zero, which is why each value is paired with a flag.
        /// </summary>
        private long NumberOfApiCallMadeField;
    
        /// <summary>
        /// Public, so callers can set or clear it directly without going through the property. It
        /// is the result getFieldValue returns for this counter, and it stays false until the
        /// setter runs.
        /// </summary>
        public bool NumberOfApiCallMadeFieldSpecified;
    
        private long NumberOfApiCallsField;
    
        public bool NumberOfApiCallsFieldSpecified;
    
        private long NumberOfDownloadCallsField;
    
        public bool NumberOfDownloadCallsFieldSpecified;
    
        private long TotalNumberOfApiCallField;
    
        public bool TotalNumberOfApiCallFieldSpecified;
    
        private long NumberOfApiThrottledField;
    
        public bool NumberOfApiThrottledFieldSpecified;
    
        /// <summary>
        /// The averages are stored as long like the other counters, so they hold whole numbers only
        /// and any fractional part must be dropped before assignment.
        /// </summary>
        private long AverageApiCallPerMinuteField;
    
        public bool AverageApiCallPerMinuteFieldSpecified;
    
        private long AverageApiCallPerHourField;
    
        public bool AverageApiCallPerHourFieldSpecified;
    
        /// <summary>
        /// Exposed as an XML attribute and an optional data member. Writing any value, including 0,
        /// marks the counter as set. So assigning 0 to an unset counter is not a no-op: it changes
        /// what getFieldValue reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "NumberOfApiCallMade", IsRequired = false)]
        public long NumberOfApiCallMade {
            get {
                return this.NumberOfApiCallMadeField;
            }
            set {
                this.NumberOfApiCallMadeField = value;
                // Raised after the store and never lowered by the property; only a direct write to
                // the public flag marks the counter unset again.
                this.NumberOfApiCallMadeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so an assignment to this property
        /// compiles but is discarded and leaves the flag unchanged.
        /// </summary>
        public bool isNumberOfApiCallMadeSet {
            get {
                return this.NumberOfApiCallMadeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "NumberOfApiCalls", IsRequired = false)]
        public long NumberOfApiCalls {
            get {
                return this.NumberOfApiCallsField;
            }
            set {
                this.NumberOfApiCallsField = value;
                this.NumberOfApiCallsFieldSpecified = true;
            }
        }
    
        public bool isNumberOfApiCallsSet {
            get {
                return this.NumberOfApiCallsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "NumberOfDownloadCalls", IsRequired = false)]
        public long NumberOfDownloadCalls {
            get {
                return this.NumberOfDownloadCallsField;
            }
            set {
                this.NumberOfDownloadCallsField = value;
                this.NumberOfDownloadCallsFieldSpecified = true;
            }
        }
    
        public bool isNumberOfDownloadCallsSet {
            get {
                return this.NumberOfDownloadCallsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "TotalNumberOfApiCall", IsRequired = false)]
        public long TotalNumberOfApiCall {
            get {
                return this.TotalNumberOfApiCallField;
            }
            set {
                this.TotalNumberOfApiCallField = value;
                this.TotalNumberOfApiCallFieldSpecified = true;
            }
        }
    
        public bool isTotalNumberOfApiCallSet {
            get {
                return this.TotalNumberOfApiCallFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "NumberOfApiThrottled", IsRequired = false)]
        public long NumberOfApiThrottled {
            get {
                return this.NumberOfApiThrottledField;
            }
            set {
                this.NumberOfApiThrottledField = value;
                this.NumberOfApiThrottledFieldSpecified = true;
            }
        }
    
        public bool isNumberOfApiThrottledSet {
            get {
                return this.NumberOfApiThrottledFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "AverageApiCallPerMinute", IsRequired = false)]
        public long AverageApiCallPerMinute {
            get {
                return this.AverageApiCallPerMinuteField;
            }
            set {
                this.AverageApiCallPerMinuteField = value;
                this.AverageApiCallPerMinuteFieldSpecified = true;
            }
        }
    
        public bool isAverageApiCallPerMinuteSet {
            get {
                return this.AverageApiCallPerMinuteFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "AverageApiCallPerHour", IsRequired = false)]
        public long AverageApiCallPerHour {
            get {
                return this.AverageApiCallPerHourField;
            }
            set {
                this.AverageApiCallPerHourField = value;
                this.AverageApiCallPerHourFieldSpecified = true;
            }
        }
    
        public bool isAverageApiCallPerHourSet {
            get {
                return this.AverageApiCallPerHourFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, so no shared instance is handed out. The name and
        /// namespace strings repeat the class declaration and must be kept in step with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { // override used for inherited class
            return new XmlManagedMsg.Cdef("O365APICallCounter", "ExchangeVirtualAgentDataContract", (int)1842644391); // generated value
        }
        /// <summary>
        /// Copies one counter, boxed as a long, into fieldValue and returns whether that counter
        /// was set. The value is written even when unset, so a caller sees 0 with a false result.
        /// An id that matches no counter leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the id to at most two exact comparisons.
            // Example: 16636230 % 10 is 0, so AverageApiCallPerHour is checked alone in case 0. A
            // negative id gives a negative remainder in C#, matches no case and ends at false.
            switch (fieldId % 10) {
                case 0: // for speed
                    if (fieldId == 16636230) { // AverageApiCallPerHour
                        fieldValue = this.AverageApiCallPerHour;
                        return AverageApiCallPerHourFieldSpecified;
                    }
                    break;
                // Two ids share this bucket: 1935131 and 16111341 both end in 1, so the exact
                // comparisons below, not the bucket, tell them apart.
                case 1: // for speed
                    if (fieldId == 1935131) { // NumberOfApiCalls
                        fieldValue = this.NumberOfApiCalls;
                        return NumberOfApiCallsFieldSpecified;
                    }
                    if (fieldId == 16111341) { // NumberOfDownloadCalls
                        fieldValue = this.NumberOfDownloadCalls;
                        return NumberOfDownloadCallsFieldSpecified;
                    }
                    break;
                case 5: // for speed
                    if (fieldId == 1937805) { // NumberOfApiCallMade
                        fieldValue = this.NumberOfApiCallMade;
                        return NumberOfApiCallMadeFieldSpecified;
                    }
                    break;
                // 16415936 and 1915126 both end in 6, so both counters are tested here in turn.
                case 6: // for speed
                    if (fieldId == 16415936) { // NumberOfApiThrottled
                        fieldValue = this.NumberOfApiThrottled;
                        return NumberOfApiThrottledFieldSpecified;
                    }
                    if (fieldId == 1915126) { // AverageApiCallPerMinute
                        fieldValue = this.AverageApiCallPerMinute;
                        return AverageApiCallPerMinuteFieldSpecified;
                    }
                    break;
                case 8: // for speed
                    if (fieldId == 4123828) { // TotalNumberOfApiCall
                        fieldValue = this.TotalNumberOfApiCall;
                        return TotalNumberOfApiCallFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, or for an id whose bucket holds no match. This includes
            // the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Stores a boxed value into the counter with the given id by going through the property,
        /// so the Specified flag is raised too. The (long) cast is an unboxing conversion, so the
        /// object must be exactly a boxed long: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // for speed
                    if (fieldId == 16636230) { // AverageApiCallPerHour
                        this.AverageApiCallPerHour = ((long)(fieldValue));
                        // This inner break leaves the switch just as the outer one would, so each
                        // matched id is stored once and the method returns.
                        break;
                    }
                    break;
                case 1: // for speed
                    if (fieldId == 1935131) { // NumberOfApiCalls
                        this.NumberOfApiCalls = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 16111341) { // NumberOfDownloadCalls
                        this.NumberOfDownloadCalls = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 5: // for speed
                    if (fieldId == 1937805) { // NumberOfApiCallMade
                        this.NumberOfApiCallMade = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 6: // for speed
                    if (fieldId == 16415936) { // NumberOfApiThrottled
                        this.NumberOfApiThrottled = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 1915126) { // AverageApiCallPerMinute
                        this.AverageApiCallPerMinute = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 8: // for speed
                    if (fieldId == 4123828) { // TotalNumberOfApiCall
                        this.TotalNumberOfApiCall = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these counters is a list or a nested message, so the switch is empty and every
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Unknown names
        /// give 0, which lands in bucket 0 of the other methods but equals no id. A lookup with it
        /// therefore reads as unset, writes nothing and gets no definition.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "NumberOfApiCallMade":
                    return 1937805;
                case "NumberOfApiCalls":
                    return 1935131;
                case "NumberOfDownloadCalls":
                    return 16111341;
                case "TotalNumberOfApiCall":
                    return 4123828;
                case "NumberOfApiThrottled":
                    return 16415936;
                case "AverageApiCallPerMinute":
                    return 1915126;
                case "AverageApiCallPerHour":
                    return 16636230;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one counter as a new Fdef carrying its name, the Int64 type and its id, with
        /// both boolean arguments false, as for every counter here. Returns null for an id that
        /// matches nothing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16636230) {
                        return new XmlManagedMsg.Fdef("AverageApiCallPerHour", XmlManagedMsg.PrimitiveType.Int64, 16636230, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1935131) {
                        return new XmlManagedMsg.Fdef("NumberOfApiCalls", XmlManagedMsg.PrimitiveType.Int64, 1935131, false, false);
                    }
                    if (fieldId == 16111341) {
                        return new XmlManagedMsg.Fdef("NumberOfDownloadCalls", XmlManagedMsg.PrimitiveType.Int64, 16111341, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1937805) {
                        return new XmlManagedMsg.Fdef("NumberOfApiCallMade", XmlManagedMsg.PrimitiveType.Int64, 1937805, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16415936) {
                        return new XmlManagedMsg.Fdef("NumberOfApiThrottled", XmlManagedMsg.PrimitiveType.Int64, 16415936, false, false);
                    }
                    if (fieldId == 1915126) {
                        return new XmlManagedMsg.Fdef("AverageApiCallPerMinute", XmlManagedMsg.PrimitiveType.Int64, 1915126, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4123828) {
                        return new XmlManagedMsg.Fdef("TotalNumberOfApiCall", XmlManagedMsg.PrimitiveType.Int64, 4123828, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all seven counters in declaration order, in a new list on every call, so changes a
        /// caller makes to it do not reach later calls. Each entry must carry the same name and id
        /// as the switch cases, or enumeration and id lookup will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("NumberOfApiCallMade", XmlManagedMsg.PrimitiveType.Int64, 1937805, false, false),
                new XmlManagedMsg.Fdef("NumberOfApiCalls", XmlManagedMsg.PrimitiveType.Int64, 1935131, false, false),
                new XmlManagedMsg.Fdef("NumberOfDownloadCalls", XmlManagedMsg.PrimitiveType.Int64, 16111341, false, false),
                new XmlManagedMsg.Fdef("TotalNumberOfApiCall", XmlManagedMsg.PrimitiveType.Int64, 4123828, false, false),
                new XmlManagedMsg.Fdef("NumberOfApiThrottled", XmlManagedMsg.PrimitiveType.Int64, 16415936, false, false),
                new XmlManagedMsg.Fdef("AverageApiCallPerMinute", XmlManagedMsg.PrimitiveType.Int64, 1915126, false, false),
                new XmlManagedMsg.Fdef("AverageApiCallPerHour", XmlManagedMsg.PrimitiveType.Int64, 16636230, false, false)
            };
        }
        /// <summary>
        /// Recreates, per counter, the attributes declared on its property: XML_ATTRIBUTE yields an
        /// XmlAttributeAttribute and DATA_MEMBER an IMWSDataMember. Any other attribute kind, such
        /// as XML_ELEMENT, breaks out to the final null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16636230) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1935131) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 16111341) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1937805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16415936) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 1915126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4123828) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances mirroring the class-level attributes. XML_ROOT repeats the root
        /// element name with an empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("ExchangeVirtualAgent_O365APICallCounter") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
