/*
 * Carries a status record for one database as eight optional values: server name, database name,
 * failure reason, backup type, start and end times, a size and a status enum. Each property setter
 * stores its value and raises a matching Specified flag, so a flag reads true only after an
 * assignment through the property or a direct write to the public flag field. The override methods
 * give a second, id-based path to the same data. getNameToFieldId turns a property name into an
 * integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the
 * id's last decimal digit, then on an exact compare. getAllFields, getClassDef and
 * getClassAttribute describe the type itself, and the id literals must stay identical across all
 * of these methods.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbStatusTab", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExchDbStatusTab : CSMessageBase {
        
        /// <summary>
        /// Backing store for ExchangeServerName; it starts as null, and its flag starts as false
        /// until the property setter runs.
        /// </summary>
        private string ExchangeServerNameField;
        
        /// <summary>
        /// This flag is public, so any caller can raise or clear it without touching the value.
        /// getFieldValue returns this flag as its result, so clearing it makes the name read as
        /// unset even when the string is non-null.
        /// </summary>
        public bool ExchangeServerNameFieldSpecified;
        
        private string FailureReasonField;
        
        public bool FailureReasonFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// Held as an unsigned 64-bit number. setFieldValue unboxes straight into ulong, so a boxed
        /// int or long passed there throws InvalidCastException instead of converting.
        /// </summary>
        private ulong startTimeField;
        
        public bool startTimeFieldSpecified;
        
        /// <summary>
        /// Signed, unlike the two time fields. Its Fdef advertises Int64, and setFieldValue unboxes
        /// it as long.
        /// </summary>
        private long ApplicationSizeField;
        
        public bool ApplicationSizeFieldSpecified;
        
        private ulong endTimeField;
        
        public bool endTimeFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so statusFieldSpecified, not the value,
        /// tells whether a status was given.
        /// </summary>
        private JobManagerDataContract.ExchDatabaseStatusFlags statusField;
        
        public bool statusFieldSpecified;
        
        private string backupTypeField;
        
        public bool backupTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ExchangeServerName {
            get {
                return this.ExchangeServerNameField;
            }
            // The flag is raised even when value is null. A null assignment still counts as set,
            // and getFieldValue then returns true together with a null value.
            set {
                this.ExchangeServerNameField = value;
                this.ExchangeServerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag behind ExchangeServerName. The empty setter discards any assigned value,
        /// so the flag changes only through the data property's setter or through the public field.
        /// </summary>
        public bool isExchangeServerNameSet {
            get {
                return this.ExchangeServerNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            // An empty or null reason marks the field as given just as a real message would,
            // because the flag does not depend on the content.
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // The name is stored as given, with no trimming or length check.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            // Any ulong is accepted, including zero. Zero with a raised flag is a supplied value,
            // while zero with a lowered flag is only the default.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ApplicationSize {
            get {
                return this.ApplicationSizeField;
            }
            // Negative sizes are stored as given, because no range check is made.
            set {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }
        public bool isApplicationSizeSet {
            get {
                return this.ApplicationSizeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            // No ordering against startTime is enforced, so an end earlier than the start is
            // stored unchanged.
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobManagerDataContract.ExchDatabaseStatusFlags status {
            get {
                return this.statusField;
            }
            // Any value of the enum's underlying type is stored, including one with no named
            // member, because C# enums do not restrict their range.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {}
        }

        #region XmlManagedMsg
        /// <summary>
        /// Builds a fresh Cdef on every call. The name and namespace strings equal the declared
        /// class and namespace, so renaming either one needs a matching change here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchDbStatusTab",@"JobManagerDataContract",366664653);
        }

        /// <summary>
        /// The id's last decimal digit picks a case, and an exact compare inside that case picks
        /// the field. For example, 3369544 % 10 is 4 and matches endTime, and 13488114 also lands
        /// in case 4 but matches status. On a match the value is boxed into fieldValue, and the
        /// field's Specified flag becomes the result, so an unset field still yields its default
        /// value alongside false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#; for example, -3 % 10 is -3, which
            // falls through to default.
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    else {
                        // An id that ends in 3 but differs from the startTime id is unknown to
                        // this class.
                        return false;
                    }
                case 4:
                    if((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    else if((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if((fieldId == 8510225)) {
                        fieldValue = this.ExchangeServerName;
                        return this.ExchangeServerNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if((fieldId == 5490716)) {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else if((fieldId == 3860817)) {
                        fieldValue = this.ApplicationSize;
                        return this.ApplicationSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if((fieldId == 16322638)) {
                        fieldValue = this.FailureReason;
                        return this.FailureReasonFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No field has an id ending in 0, 1, 2 or 9. The 0 that getNameToFieldId returns
                // for an unknown name therefore lands here and reads as unknown.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-compare dispatch as getFieldValue, but writes through the
        /// public properties, so every matched write also raises that field's Specified flag. Each
        /// cast is an unboxing conversion, so fieldValue must box exactly the field's type. A null
        /// sent to a ulong, long or enum field throws, while a null sent to a string field is
        /// stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 1411663)) {
                        this.startTime = ((ulong)(fieldValue));
                    }
                    // Reached for every id ending in 3; a non-matching id is ignored without error
                    // or flag change.
                    return;
                case 4:
                    if((fieldId == 3369544)) {
                        this.endTime = ((ulong)(fieldValue));
                    }
                    else if((fieldId == 13488114)) {
                        // Unboxing to an enum also accepts a boxed value of the enum's underlying
                        // integer type, but a different integer type throws.
                        this.status = ((JobManagerDataContract.ExchDatabaseStatusFlags)(fieldValue));
                    }
                    return;
                case 5:
                    if((fieldId == 8510225)) {
                        this.ExchangeServerName = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if((fieldId == 5490716)) {
                        this.backupType = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                    }
                    else if((fieldId == 3860817)) {
                        this.ApplicationSize = ((long)(fieldValue));
                    }
                    return;
                case 8:
                    if((fieldId == 16322638)) {
                        this.FailureReason = ((string)(fieldValue));
                    }
                    // The switch has no default, so ids whose last digit has no case fall out of
                    // it and change nothing.
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "DbName" or "starttime" returns 0. A null name
        /// also reaches default, because a C# switch on a null string matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ExchangeServerName":
                    return 8510225;
                case "FailureReason":
                    return 16322638;
                case "dbName":
                    return 3050537;
                case "startTime":
                    return 1411663;
                case "ApplicationSize":
                    return 3860817;
                case "endTime":
                    return 3369544;
                case "status":
                    return 13488114;
                case "backupType":
                    return 5490716;
                default:
                    // 0 ends in digit 0, which no dispatch method handles, so every lookup with
                    // this id reports an unknown field.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef whose name, primitive type and id literal match the entry getAllFields
        /// lists for the same field; unknown ids give null. The final flag is true only for status,
        /// and the flag before it is false for all eight fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Uint64, 1411663, false, false);
                    }
                    // Null here means the id shares its last digit with startTime but is a
                    // different id.
                    return null;
                case 4:
                    if((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Uint64, 3369544, false, false);
                    }
                    else if((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 5:
                    if((fieldId == 8510225)) {
                        return new XmlManagedMsg.Fdef("ExchangeServerName", XmlManagedMsg.PrimitiveType.String, 8510225, false, false);
                    }
                    return null;
                case 6:
                    if((fieldId == 5490716)) {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.String, 5490716, false, false);
                    }
                    return null;
                case 7:
                    if((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }
                    else if((fieldId == 3860817)) {
                        return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 3860817, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 16322638)) {
                        return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.String, 16322638, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all eight fields in declaration order. Both the list and its Fdef objects are new
        /// on each call, so a caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("ExchangeServerName", XmlManagedMsg.PrimitiveType.String, 8510225, false, false),
                        new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.String, 16322638, false, false),
                        new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false),
                        new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Uint64, 1411663, false, false),
                        new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 3860817, false, false),
                        new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Uint64, 3369544, false, false),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true),
                        new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.String, 5490716, false, false)});
        }

        /// <summary>
        /// For any known id, xmlAttribute yields a new XmlAttributeAttribute, which mirrors the
        /// attribute on each property, and dataMember yields a new IMWSDataMember. Any other
        /// attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 1411663)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Class-level kinds such as xmlRoot or serializable reach this default
                            // and give null.
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if((fieldId == 3369544)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == 13488114)) {
                        // status gets the same pair of attributes as the plain fields, even though
                        // its Fdef marks it differently.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if((fieldId == 8510225)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if((fieldId == 5490716)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if((fieldId == 3050537)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == 3860817)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if((fieldId == 16322638)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration: Serializable, an
        /// XmlRoot named JobManager_ExchDbStatusTab with an empty namespace and IsNullable false,
        /// and IMWSDataContract for dataContract. Field-level kinds such as xmlAttribute or
        /// dataMember fall through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbStatusTab") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
