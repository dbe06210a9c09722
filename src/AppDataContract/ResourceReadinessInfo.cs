/*
 * Holds a per-resource readiness record made of four int values named as start and end times, a
 * RunbookResourceReadinessStatus value and a reason string. It can be serialized by property name
 * through the XmlSerializer and DataContract attributes, or read and written by numeric field ID
 * through the CSMessageBase overrides. Each setter stores its value and sets the matching
 * Specified flag, which getFieldValue returns as its result. getNameToFieldId converts names to
 * IDs, and the ID-based methods bucket an ID by its last decimal digit before an exact match, so a
 * renamed or added field must be changed in all of them and in getAllFields.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The root name and empty namespace here must agree with the XmlRootAttribute built in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ResourceReadinessInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceReadinessInfo : CSMessageBase {
        
        /// <summary>
        /// Int backing value. No unit or range is checked here, and the start and end values are
        /// never compared with each other, so an end before its start is stored unchanged.
        /// </summary>
        private int copyAvailableStartTimeField;
        
        /// <summary>
        /// Public presence flag set by the copyAvailableStartTime setter and never cleared by this
        /// class. Every FieldSpecified field below is paired with its property in the same way.
        /// </summary>
        public bool copyAvailableStartTimeFieldSpecified;
        
        private int lastFullBackupStartTimeField;
        
        public bool lastFullBackupStartTimeFieldSpecified;
        
        private int copyAvailableEndTimeField;
        
        public bool copyAvailableEndTimeFieldSpecified;
        
        /// <summary>
        /// Until it is set, this holds the enum's zero value, so isreadinessStatusSet is the only
        /// way to tell an unset status from an explicit one.
        /// </summary>
        private RunbookResourceReadinessStatus readinessStatusField;
        
        public bool readinessStatusFieldSpecified;
        
        private string recoveryReadinessReasonField;
        
        public bool recoveryReadinessReasonFieldSpecified;
        
        private int lastFullBackupEndTimeField;
        
        public bool lastFullBackupEndTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableStartTime {
            get {
                return this.copyAvailableStartTimeField;
            }
            set {
                this.copyAvailableStartTimeField = value;
                this.copyAvailableStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag. The setter discards its value, so assigning this property
        /// never changes the flag; the other is...Set properties below behave the same way.
        /// </summary>
        public bool iscopyAvailableStartTimeSet {
            get {
                return this.copyAvailableStartTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupStartTime {
            get {
                return this.lastFullBackupStartTimeField;
            }
            set {
                this.lastFullBackupStartTimeField = value;
                this.lastFullBackupStartTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupStartTimeSet {
            get {
                return this.lastFullBackupStartTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableEndTime {
            get {
                return this.copyAvailableEndTimeField;
            }
            set {
                this.copyAvailableEndTimeField = value;
                this.copyAvailableEndTimeFieldSpecified = true;
            }
        }
        
        public bool iscopyAvailableEndTimeSet {
            get {
                return this.copyAvailableEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, like the int fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookResourceReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets recoveryReadinessReasonFieldSpecified, so the field reports
        /// present with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryReadinessReason {
            get {
                return this.recoveryReadinessReasonField;
            }
            set {
                this.recoveryReadinessReasonField = value;
                this.recoveryReadinessReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessReasonSet {
            get {
                return this.recoveryReadinessReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupEndTime {
            get {
                return this.lastFullBackupEndTimeField;
            }
            set {
                this.lastFullBackupEndTimeField = value;
                this.lastFullBackupEndTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupEndTimeSet {
            get {
                return this.lastFullBackupEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with this class name, its namespace and a fixed
        /// number that nothing else in this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceReadinessInfo", "AppDataContract", 509098154);
        }
        
        /// <summary>
        /// Copies a field into fieldValue by numeric ID and returns its presence flag. The ints and
        /// the enum come back boxed, and an unknown ID returns false with fieldValue left as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13591976 and 6216916 end in 6, 3049947 and 3033057 end in 7, 6432508 ends in 8 and
            // 4613369 ends in 9. Any ID ending in 0 to 5, the 0 for unknown names among them, goes
            // to default.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13591976)) {
                        fieldValue = this.lastFullBackupStartTime;
                        return this.lastFullBackupStartTimeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6216916)) {
                            fieldValue = this.copyAvailableEndTime;
                            return this.copyAvailableEndTimeFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 3049947)) {
                        fieldValue = this.copyAvailableStartTime;
                        return this.copyAvailableStartTimeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3033057)) {
                            fieldValue = this.lastFullBackupEndTime;
                            return this.lastFullBackupEndTimeFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 6432508)) {
                        // The status is boxed as RunbookResourceReadinessStatus, so a caller must
                        // unbox it to that enum type.
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4613369)) {
                        // A null reason is returned as null, with the flag as the result.
                        fieldValue = this.recoveryReadinessReason;
                        return this.recoveryReadinessReasonFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by ID through the property setters, so each store also marks the field
        /// specified. There is no default case, so an unknown ID falls out of the switch and
        /// nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13591976)) {
                        // An unboxing cast: fieldValue must be a boxed int, null throws
                        // NullReferenceException, and another boxed numeric type throws
                        // InvalidCastException.
                        this.lastFullBackupStartTime = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6216916)) {
                            this.copyAvailableEndTime = ((int)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 7:
                    if ((fieldId == 3049947)) {
                        this.copyAvailableStartTime = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3033057)) {
                            this.lastFullBackupEndTime = ((int)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 8:
                    if ((fieldId == 6432508)) {
                        // An unboxing cast to the status enum, so a null fieldValue throws before
                        // anything is stored.
                        this.readinessStatus = ((RunbookResourceReadinessStatus)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 4613369)) {
                        // A string cast accepts null, and a non-string object throws
                        // InvalidCastException.
                        this.recoveryReadinessReason = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its ID. Null or unknown names give 0,
        /// which matches no field in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyAvailableStartTime":
                    return 3049947;
                case "lastFullBackupStartTime":
                    return 13591976;
                case "copyAvailableEndTime":
                    return 6216916;
                case "readinessStatus":
                    return 6432508;
                case "recoveryReadinessReason":
                    return 4613369;
                case "lastFullBackupEndTime":
                    return 3033057;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known ID and null for any other. Of the six fields, only
        /// readinessStatus has true as its last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13591976)) {
                        return new XmlManagedMsg.Fdef("lastFullBackupStartTime", XmlManagedMsg.PrimitiveType.Int, 13591976U, false, false);
                    }
                    else {
                        if ((fieldId == 6216916)) {
                            return new XmlManagedMsg.Fdef("copyAvailableEndTime", XmlManagedMsg.PrimitiveType.Int, 6216916U, false, false);
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3049947)) {
                        return new XmlManagedMsg.Fdef("copyAvailableStartTime", XmlManagedMsg.PrimitiveType.Int, 3049947U, false, false);
                    }
                    else {
                        if ((fieldId == 3033057)) {
                            return new XmlManagedMsg.Fdef("lastFullBackupEndTime", XmlManagedMsg.PrimitiveType.Int, 3033057U, false, false);
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 6432508)) {
                        // Enum typed, with the last flag true; getAllFields must carry the same
                        // values.
                        return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.Enum, 6432508U, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4613369)) {
                        return new XmlManagedMsg.Fdef("recoveryReadinessReason", XmlManagedMsg.PrimitiveType.String, 4613369U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in field declaration order. Each entry must match its
        /// getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("copyAvailableStartTime", XmlManagedMsg.PrimitiveType.Int, 3049947U, false, false),
                    new XmlManagedMsg.Fdef("lastFullBackupStartTime", XmlManagedMsg.PrimitiveType.Int, 13591976U, false, false),
                    new XmlManagedMsg.Fdef("copyAvailableEndTime", XmlManagedMsg.PrimitiveType.Int, 6216916U, false, false),
                    new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.Enum, 6432508U, false, true),
                    new XmlManagedMsg.Fdef("recoveryReadinessReason", XmlManagedMsg.PrimitiveType.String, 4613369U, false, false),
                    new XmlManagedMsg.Fdef("lastFullBackupEndTime", XmlManagedMsg.PrimitiveType.Int, 3033057U, false, false)};
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember
        /// requests get an answer. Asking for XmlElementAttribute on any ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13591976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 6216916)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3049947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3033057)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6432508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4613369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Reached through each break for an ID that falls in a known bucket but matches no
            // field, and for an ID whose last digit has no case.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, building a new instance per call.
        /// DataContractAttribute is reported as IMWSDataContract, and other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResourceReadinessInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
