/*
 * Carries the outcome of a database log dump as four values (two longs, a string and an int) in
 * the same message shape used elsewhere in this namespace. Each value is an XML attribute and a
 * data member with a Specified flag that its setter raises. The same four ids are repeated across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * which dispatch on id % 10 and then compare exactly. Adding a field means touching every one of
 * those methods.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    

    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable=false by hand, so
    /// the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBLogDumpMetadata", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBLogDumpMetadata : CSMessageBase {
        
        /// <summary>
        /// Stored as a 64-bit integer. setFieldValue unboxes it as long, so callers must pass a
        /// boxed long.
        /// </summary>
        private long errorTimestampField;
        
        public bool errorTimestampFieldSpecified;
        
        private long completionTimeField;
        
        public bool completionTimeFieldSpecified;
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// A default of 0 is indistinguishable from an explicit 0 except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// The setter raises the flag on every assignment, including writing 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long errorTimestamp {
            get {
                return this.errorTimestampField;
            }
            set {
                this.errorTimestampField = value;
                this.errorTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards assignments. This pattern
        /// repeats for all four values.
        /// </summary>
        public bool iserrorTimestampSet {
            get {
                return this.errorTimestampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long completionTime {
            get {
                return this.completionTimeField;
            }
            set {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }
        
        public bool iscompletionTimeSet {
            get {
                return this.completionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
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

        /// <summary>
        /// Returns a new Cdef each call, holding the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBLogDumpMetadata", "AppDataContract", 515045961);
        }
        
        /// <summary>
        /// Each remainder used here (1, 3, 5, 8) holds exactly one id. For example, 10268693 % 10 =
        /// 3 selects case 3, and the exact match then returns errorCode as a boxed int with its
        /// flag. Unmatched ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5790921)) {
                        fieldValue = this.completionTime;
                        return this.completionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) {
                        fieldValue = this.errorTimestamp;
                        return this.errorTimestampFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing needs the exact type. Passing a boxed int for completionTime or errorTimestamp
        /// throws InvalidCastException, and null throws NullReferenceException for the numeric
        /// fields. A null errorString is stored and still marks the field specified. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5790921)) {
                        this.completionTime = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) {
                        this.errorTimestamp = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null; none of the four
        /// fields is a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names and null return 0. Id 0 has remainder 0,
        /// which no other method here handles, so it reads as not found everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorTimestamp":
                    return 9322478;
                case "completionTime":
                    return 5790921;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// The primitive kinds (Int64, Int32, String) must agree with the casts in setFieldValue.
        /// Declaring Int32 for a long field would let callers box the wrong type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5790921)) {
                        return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.Int64, 5790921, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9322478)) {
                        return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.Int64, 9322478, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh four-entry list in declaration order. The entries must equal those built
        /// by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.Int64, 9322478, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.Int64, 5790921, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so only XmlAttributeAttribute and the data-member
        /// marker produce a value. Asking for XmlElementAttribute or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5790921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 9322478)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There is no default label; unmatched kinds leave the switch and reach the trailing
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBLogDumpMetadata") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
