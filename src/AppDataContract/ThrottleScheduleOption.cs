/*
 * Holds one throttle schedule entry: send and receive rates, send and receive on/off switches,
 * percentage rates, a days value, an isAbsolute switch, and start and end times. Like the other
 * messages in this namespace, each value can be reached through its property or by numeric field
 * id through the CSMessageBase overrides. Every property setter stores the value and raises that
 * field's public Specified flag. getFieldValue returns that flag, so a field still holding its
 * initial value reports false. The three bool fields start as true, not false, which matters to
 * anyone reading values without checking the flags. All ten field ids are the same across every
 * lookup method.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class ThrottleScheduleOption : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with its flag false. A rate of 0 that was explicitly assigned differs from
        /// an unassigned one only by sendRateFieldSpecified.
        /// </summary>
        private long sendRateField;
        
        public bool sendRateFieldSpecified;

        /// <summary>
        /// Starts true while its flag starts false. A new object therefore reports sendEnabled as
        /// true, yet getFieldValue returns false for it until the property is assigned.
        /// receiveEnabledField and isAbsoluteField follow the same pattern.
        /// </summary>
        private bool sendEnabledField = true;

        public bool sendEnabledFieldSpecified;

        private bool receiveEnabledField = true;

        public bool receiveEnabledFieldSpecified;

        private long recvRateField;

        public bool recvRateFieldSpecified;

        /// <summary>
        /// This field and startTimeField and endTimeField are ulong. setFieldValue unboxes them
        /// with (ulong), so the object passed in must be a boxed ulong, not an int or a long.
        /// </summary>
        private ulong daysField;

        public bool daysFieldSpecified;

        private bool isAbsoluteField = true;

        public bool isAbsoluteFieldSpecified;

        private ulong startTimeField;

        public bool startTimeFieldSpecified;

        private ulong endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// This field and recvRatePercentField are long. Their setters store any long value without
        /// a range check.
        /// </summary>
        private long sendRatePercentField;

        public bool sendRatePercentFieldSpecified;

        private long recvRatePercentField;

        public bool recvRatePercentFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sendRate {
            get {
                return this.sendRateField;
            }
            // Every setter in this class follows the same two steps: store the value, then raise
            // the flag. None checks one field against another, for example sendRate against
            // sendEnabled or sendRatePercent.
            set {
                this.sendRateField = value;
                this.sendRateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter discards its value. The flag changes only through the
        /// sendRate setter or by writing the public field directly.
        /// </summary>
        public bool issendRateSet {
            get {
                return this.sendRateFieldSpecified;
            }
            set {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sendEnabled {
            get {
                return this.sendEnabledField;
            }
            set {
                this.sendEnabledField = value;
                this.sendEnabledFieldSpecified = true;
            }
        }

        public bool issendEnabledSet {
            get {
                return this.sendEnabledFieldSpecified;
            }
            set {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool receiveEnabled {
            get {
                return this.receiveEnabledField;
            }
            set {
                this.receiveEnabledField = value;
                this.receiveEnabledFieldSpecified = true;
            }
        }

        public bool isreceiveEnabledSet {
            get {
                return this.receiveEnabledFieldSpecified;
            }
            set {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long recvRate {
            get {
                return this.recvRateField;
            }
            set {
                this.recvRateField = value;
                this.recvRateFieldSpecified = true;
            }
        }
        
        public bool isrecvRateSet {
            get {
                return this.recvRateFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAbsolute {
            get {
                return this.isAbsoluteField;
            }
            set {
                this.isAbsoluteField = value;
                this.isAbsoluteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other read-only flag views: assigning to it does nothing.
        /// </summary>
        public bool isisAbsoluteSet {
            get {
                return this.isAbsoluteFieldSpecified;
            }
            set {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sendRatePercent {
            get {
                return this.sendRatePercentField;
            }
            set {
                this.sendRatePercentField = value;
                this.sendRatePercentFieldSpecified = true;
            }
        }
        
        public bool issendRatePercentSet {
            get {
                return this.sendRatePercentFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long recvRatePercent {
            get {
                return this.recvRatePercentField;
            }
            set {
                this.recvRatePercentField = value;
                this.recvRatePercentFieldSpecified = true;
            }
        }
        
        public bool isrecvRatePercentSet {
            get {
                return this.recvRatePercentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThrottleScheduleOption", "AppDataContract", 504933334);
        }
    
        /// <summary>
        /// Dispatches on fieldId % 10, then checks the exact ids that share that last digit. For
        /// example, 11581414 % 10 = 4 selects case 4, where the second test matches recvRate.
        /// fieldValue receives the boxed value (long, ulong or bool), and the return value is the
        /// Specified flag. On a new object, id 5982873 yields a boxed true with a false return.
        /// Unknown ids, including 0 and negatives (-3 % 10 is -3 in C#), return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5868680)) {
                    fieldValue = this.sendRate;
                    return this.sendRateFieldSpecified;
                }
                break;
            // Four ids end in 3, so this case tests them one after another. Each id is distinct,
            // so the order of the tests doesn't change the result.
            case 3:
                if ((fieldId == 5982873)) {
                    fieldValue = this.sendEnabled;
                    return this.sendEnabledFieldSpecified;
                }
                if ((fieldId == 3076183)) {
                    fieldValue = this.days;
                    return this.daysFieldSpecified;
                }
                if ((fieldId == 1411663)) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                if ((fieldId == 7456413)) {
                    fieldValue = this.sendRatePercent;
                    return this.sendRatePercentFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2898654)) {
                    fieldValue = this.receiveEnabled;
                    return this.receiveEnabledFieldSpecified;
                }
                if ((fieldId == 11581414)) {
                    fieldValue = this.recvRate;
                    return this.recvRateFieldSpecified;
                }
                if ((fieldId == 3369544)) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12104897)) {
                    fieldValue = this.isAbsolute;
                    return this.isAbsoluteFieldSpecified;
                }
                if ((fieldId == 7517567)) {
                    fieldValue = this.recvRatePercent;
                    return this.recvRatePercentFieldSpecified;
                }
                break;
            }
            return false;
        }

    
        /// <summary>
        /// Unboxing needs the exact declared type. sendRate, recvRate, sendRatePercent and
        /// recvRatePercent need a boxed long. days, startTime and endTime need a boxed ulong. The
        /// three switches need a boxed bool. Passing a boxed int 5 for sendRate throws
        /// InvalidCastException, and null throws NullReferenceException. Either exception happens
        /// before the property setter runs, so neither the value nor the flag changes. An unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5868680)) {
                    this.sendRate = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if ((fieldId == 5982873)) {
                    this.sendEnabled = (bool)fieldValue;
                    return;
                }
                if ((fieldId == 3076183)) {
                    this.days = (ulong)fieldValue;
                    return;
                }
                if ((fieldId == 1411663)) {
                    this.startTime = (ulong)fieldValue;
                    return;
                }
                if ((fieldId == 7456413)) {
                    this.sendRatePercent = (long)fieldValue;
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2898654)) {
                    this.receiveEnabled = (bool)fieldValue;
                    return;
                }
                if ((fieldId == 11581414)) {
                    this.recvRate = (long)fieldValue;
                    return;
                }
                if ((fieldId == 3369544)) {
                    this.endTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12104897)) {
                    this.isAbsolute = (bool)fieldValue;
                    return;
                }
                if ((fieldId == 7517567)) {
                    this.recvRatePercent = (long)fieldValue;
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// No field here is a list of nested objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other lookups. Matching is exact and case-sensitive. An
        /// unmatched or null name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sendRate": return 5868680;
                case "sendEnabled": return 5982873;
                case "receiveEnabled": return 2898654;
                case "recvRate": return 11581414;
                case "days": return 3076183;
                case "isAbsolute": return 12104897;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
                case "sendRatePercent": return 7456413;
                case "recvRatePercent": return 7517567;
            }
            return 0;
        }
    
        /// <summary>
        /// Each PrimitiveType matches the property's C# type: INT64 for long, UINT64 for ulong and
        /// BOOL for bool. These are the same types setFieldValue unboxes to. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5868680)) {
                    return new XmlManagedMsg.Fdef("sendRate", XmlManagedMsg.PrimitiveType.INT64, 5868680, false, false);
                }
                break;
            case 3:
                if ((fieldId == 5982873)) {
                    return new XmlManagedMsg.Fdef("sendEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5982873, false, false);
                }
                if ((fieldId == 3076183)) {
                    return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.UINT64, 3076183, false, false);
                }
                if ((fieldId == 1411663)) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT64, 1411663, false, false);
                }
                if ((fieldId == 7456413)) {
                    return new XmlManagedMsg.Fdef("sendRatePercent", XmlManagedMsg.PrimitiveType.INT64, 7456413, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2898654)) {
                    return new XmlManagedMsg.Fdef("receiveEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2898654, false, false);
                }
                if ((fieldId == 11581414)) {
                    return new XmlManagedMsg.Fdef("recvRate", XmlManagedMsg.PrimitiveType.INT64, 11581414, false, false);
                }
                if ((fieldId == 3369544)) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT64, 3369544, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12104897)) {
                    return new XmlManagedMsg.Fdef("isAbsolute", XmlManagedMsg.PrimitiveType.BOOL, 12104897, false, false);
                }
                if ((fieldId == 7517567)) {
                    return new XmlManagedMsg.Fdef("recvRatePercent", XmlManagedMsg.PrimitiveType.INT64, 7517567, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all ten field definitions on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("sendRate", XmlManagedMsg.PrimitiveType.INT64, 5868680, false, false),
                new XmlManagedMsg.Fdef("sendEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5982873, false, false),
                new XmlManagedMsg.Fdef("receiveEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2898654, false, false),
                new XmlManagedMsg.Fdef("recvRate", XmlManagedMsg.PrimitiveType.INT64, 11581414, false, false),
                new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.UINT64, 3076183, false, false),
                new XmlManagedMsg.Fdef("isAbsolute", XmlManagedMsg.PrimitiveType.BOOL, 12104897, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT64, 1411663, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT64, 3369544, false, false),
                new XmlManagedMsg.Fdef("sendRatePercent", XmlManagedMsg.PrimitiveType.INT64, 7456413, false, false),
                new XmlManagedMsg.Fdef("recvRatePercent", XmlManagedMsg.PrimitiveType.INT64, 7517567, false, false)};
        }
    
        /// <summary>
        /// All ten fields are XML attributes, so only xmlAttribute and dataMember return new
        /// attribute objects. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5868680)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 5982873)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3076183)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 1411663)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 7456413)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2898654)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 11581414)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3369544)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 12104897)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 7517567)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the class's XmlRoot settings: the root name and an empty namespace with
        /// IsNullable false. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOption") {
                    Namespace = "",
                    IsNullable = false,
                };
                case XmlManagedMsg.AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
