/*
 * Holds a SQLDBStatus value, a database name, a replica name, firstLSN and lastLSN strings, start
 * and end times as unsigned 64-bit numbers, a signed 64-bit size, and failure and skip reason
 * strings, serialized as XML attributes under the root JobManager_SQLRestoreStatusTab. Each field
 * keeps a public flag that its property setter raises, so callers can tell an assigned null or
 * zero from a field never touched. Access through the overrides goes by numeric id:
 * getNameToFieldId maps a name to its id, and the other lookups bucket the id by its last decimal
 * digit before comparing it exactly. The ids must agree across those methods and getAllFields; an
 * unknown id gives false, null or no effect.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are echoed by getClassAttribute, which builds the same root name with
    /// an empty namespace and IsNullable false; both places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreStatusTab", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLRestoreStatusTab : CSMessageBase {    
    
        /// <summary>
        /// Holds the enum's zero value until assigned, and that default is what getFieldValue boxes
        /// while StatusFieldSpecified is false.
        /// </summary>
        private SQLDBStatus StatusField;

        /// <summary>
        /// Public, so outside code can set or clear it directly; within this class only the Status
        /// setter writes it, and only ever to true.
        /// </summary>
        public bool StatusFieldSpecified;

        /// <summary>
        /// String fields start out null: null with the flag false means never assigned, while null
        /// with the flag true means null was assigned explicitly.
        /// </summary>
        private string lastLSNField;
        
        public bool lastLSNFieldSpecified;
        
        private string ReplicaUsedField;
        
        public bool ReplicaUsedFieldSpecified;
        
        /// <summary>
        /// StartTime and EndTime are raw unsigned numbers with no conversion in this class, and
        /// nothing checks that EndTime is at or after StartTime.
        /// </summary>
        private ulong EndTimeField;
        
        public bool EndTimeFieldSpecified;
        
        private string FailureReasonField;
        
        public bool FailureReasonFieldSpecified;
        
        private string DatabaseNameField;
        
        public bool DatabaseNameFieldSpecified;
        
        private ulong StartTimeField;
        
        public bool StartTimeFieldSpecified;
        
        private string SkipReasonField;
        
        public bool SkipReasonFieldSpecified;
        
        /// <summary>
        /// Signed, unlike the two time fields, so setFieldValue must be given a boxed long here but
        /// a boxed ulong for StartTime and EndTime.
        /// </summary>
        private long ApplicationSizeField;
        
        public bool ApplicationSizeFieldSpecified;
        
        /// <summary>
        /// firstLSN and lastLSN are kept as plain strings; no parsing, validation or ordering
        /// between them happens here.
        /// </summary>
        private string firstLSNField;
        
        public bool firstLSNFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLDBStatus Status {
            get {
                return this.StatusField;
            }
            // Every assignment, even of the value already stored, marks Status as specified; there
            // is no path through the property back to unset.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing isStatusSet has no effect and reading it always reports
        /// StatusFieldSpecified.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLSN {
            get {
                return this.lastLSNField;
            }
            // Assigning null still raises lastLSNFieldSpecified, so getFieldValue then reports the
            // field as set while handing back null.
            set {
                this.lastLSNField = value;
                this.lastLSNFieldSpecified = true;
            }
        }

        public bool islastLSNSet {
            get {
                return this.lastLSNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplicaUsed {
            get {
                return this.ReplicaUsedField;
            }
            set {
                this.ReplicaUsedField = value;
                this.ReplicaUsedFieldSpecified = true;
            }
        }

        public bool isReplicaUsedSet {
            get {
                return this.ReplicaUsedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
                this.EndTimeFieldSpecified = true;
            }
        }

        public bool isEndTimeSet {
            get {
                return this.EndTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }

        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseName {
            get {
                return this.DatabaseNameField;
            }
            set {
                this.DatabaseNameField = value;
                this.DatabaseNameFieldSpecified = true;
            }
        }

        public bool isDatabaseNameSet {
            get {
                return this.DatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StartTime and EndTime both default to 0, which is indistinguishable from an assigned 0
        /// except through their Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
                this.StartTimeFieldSpecified = true;
            }
        }

        public bool isStartTimeSet {
            get {
                return this.StartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkipReason {
            get {
                return this.SkipReasonField;
            }
            set {
                this.SkipReasonField = value;
                this.SkipReasonFieldSpecified = true;
            }
        }

        public bool isSkipReasonSet {
            get {
                return this.SkipReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ApplicationSize {
            get {
                return this.ApplicationSizeField;
            }
            set {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }

        public bool isApplicationSizeSet {
            get {
                return this.ApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The lower-case names firstLSN and lastLSN become the XML attribute names verbatim, and
        /// getNameToFieldId matches them with the same casing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstLSN {
            get {
                return this.firstLSNField;
            }
            set {
                this.firstLSNField = value;
                this.firstLSNFieldSpecified = true;
            }
        }

        public bool isfirstLSNSet {
            get {
                return this.firstLSNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, namespace and a
        /// fixed numeric id distinct from the one ExchDatabaseCounters uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLRestoreStatusTab", "JobManagerDataContract", 352571683);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag, so an unset
        /// field still produces a value (null for strings, 0 for numbers, the enum default for
        /// Status) together with false. Unknown ids leave fieldValue as the caller passed it and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8890927 % 10 is 7, so StartTime is found in case 7 after the test against
            // 506997 fails. Remainders 2, 4 and 5 have no fields and go straight to the final
            // return, as does any negative id, whose C# remainder is negative.
            switch((((int)(fieldId % 10)))) {
                case 0:
                    if ((fieldId == 7078440)) {
                        fieldValue = this.EndTime;
                        return this.EndTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3741431)) {
                        fieldValue = this.firstLSN;
                        return this.firstLSNFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        fieldValue = this.lastLSN;
                        return this.lastLSNFieldSpecified;
                    }
                    break;
                // Status is the only enum field, so the value handed back here is a boxed
                // SQLDBStatus rather than a primitive or string.
                case 6:
                    if ((fieldId == 3324946)) {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    break;
                // Three ids end in 7, ReplicaUsed, StartTime and ApplicationSize, each of a
                // different type: string, ulong and long.
                case 7:
                    if ((fieldId == 506997)) {
                        fieldValue = this.ReplicaUsed;
                        return this.ReplicaUsedFieldSpecified;
                    }
                    if ((fieldId == 8890927)) {
                        fieldValue = this.StartTime;
                        return this.StartTimeFieldSpecified;
                    }
                    if ((fieldId == 3860817)) {
                        fieldValue = this.ApplicationSize;
                        return this.ApplicationSizeFieldSpecified;
                    }
                    break;
                // FailureReason (16322638) and DatabaseName (7216838) share the remainder 8.
                case 8:
                    if ((fieldId == 16322638)) {
                        fieldValue = this.FailureReason;
                        return this.FailureReasonFieldSpecified;
                    }
                    if ((fieldId == 7216838)) {
                        fieldValue = this.DatabaseName;
                        return this.DatabaseNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2745539)) {
                        fieldValue = this.SkipReason;
                        return this.SkipReasonFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts the object to the field's own type and assigns through the property, which raises
        /// the matching flag. A string field accepts a string or null and records null as assigned;
        /// for the ulong and long fields, a null or a box of any other numeric type makes the cast
        /// throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((((int)(fieldId % 10)))) {
                case 0:
                    if ((fieldId == 7078440)) {
                        this.EndTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3741431)) {
                        this.firstLSN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        this.lastLSN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) {
                        this.Status = ((SQLDBStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 506997)) {
                        this.ReplicaUsed = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8890927)) {
                        this.StartTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3860817)) {
                        // ApplicationSize takes a boxed long; passing the boxed ulong used for the
                        // time fields would make this cast throw.
                        this.ApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16322638)) {
                        this.FailureReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7216838)) {
                        this.DatabaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2745539)) {
                        this.SkipReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a primitive, string or enum per getAllFields, and the switch has no
        /// cases, so null comes back for each id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((((int)(fieldId % 10)))) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; "FirstLSN", null or any
        /// unknown string returns 0. That 0 matches no field in the other methods, since 0 % 10
        /// lands in case 0 and fails the comparison with 7078440.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Status":
                    return 3324946;
                case "lastLSN":
                    return 3245393;
                case "ReplicaUsed":
                    return 506997;
                case "EndTime":
                    return 7078440;
                case "FailureReason":
                    return 16322638;
                case "DatabaseName":
                    return 7216838;
                case "StartTime":
                    return 8890927;
                case "SkipReason":
                    return 2745539;
                case "ApplicationSize":
                    return 3860817;
                case "firstLSN":
                    return 3741431;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor giving name, primitive type and id, with null for unknown ids;
        /// the two trailing flags are false for every field except Status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((((int)(fieldId % 10)))) {
                case 0:
                    if ((fieldId == 7078440)) {
                        return new XmlManagedMsg.Fdef("EndTime", PrimitiveType.ulongType, 7078440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3741431)) {
                        return new XmlManagedMsg.Fdef("firstLSN", PrimitiveType.stringType, 3741431, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        return new XmlManagedMsg.Fdef("lastLSN", PrimitiveType.stringType, 3245393, false, false);
                    }
                    break;
                // Status is described as enumType and is the one entry whose last constructor flag
                // is true; the same pair appears in getAllFields and must stay in step with it.
                case 6:
                    if ((fieldId == 3324946)) {
                        return new XmlManagedMsg.Fdef("Status", PrimitiveType.enumType, 3324946, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 506997)) {
                        return new XmlManagedMsg.Fdef("ReplicaUsed", PrimitiveType.stringType, 506997, false, false);
                    }
                    if ((fieldId == 8890927)) {
                        return new XmlManagedMsg.Fdef("StartTime", PrimitiveType.ulongType, 8890927, false, false);
                    }
                    // ApplicationSize is described as longType, not ulongType like StartTime in
                    // the same bucket, matching its property type.
                    if ((fieldId == 3860817)) {
                        return new XmlManagedMsg.Fdef("ApplicationSize", PrimitiveType.longType, 3860817, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16322638)) {
                        return new XmlManagedMsg.Fdef("FailureReason", PrimitiveType.stringType, 16322638, false, false);
                    }
                    if ((fieldId == 7216838)) {
                        return new XmlManagedMsg.Fdef("DatabaseName", PrimitiveType.stringType, 7216838, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2745539)) {
                        return new XmlManagedMsg.Fdef("SkipReason", PrimitiveType.stringType, 2745539, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in property declaration order on every call; its descriptors match
        /// getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("Status", PrimitiveType.enumType, 3324946, false, true),
                    new XmlManagedMsg.Fdef("lastLSN", PrimitiveType.stringType, 3245393, false, false),
                    new XmlManagedMsg.Fdef("ReplicaUsed", PrimitiveType.stringType, 506997, false, false),
                    new XmlManagedMsg.Fdef("EndTime", PrimitiveType.ulongType, 7078440, false, false),
                    new XmlManagedMsg.Fdef("FailureReason", PrimitiveType.stringType, 16322638, false, false),
                    new XmlManagedMsg.Fdef("DatabaseName", PrimitiveType.stringType, 7216838, false, false),
                    new XmlManagedMsg.Fdef("StartTime", PrimitiveType.ulongType, 8890927, false, false),
                    new XmlManagedMsg.Fdef("SkipReason", PrimitiveType.stringType, 2745539, false, false),
                    new XmlManagedMsg.Fdef("ApplicationSize", PrimitiveType.longType, 3860817, false, false),
                    new XmlManagedMsg.Fdef("firstLSN", PrimitiveType.stringType, 3741431, false, false)};
        }

        /// <summary>
        /// For each known id, xmlAttribute yields a new XmlAttributeAttribute and dataMember a new
        /// IMWSDataMember; any other attribute kind returns null from the inner switch, and an
        /// unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((((int)(fieldId % 10)))) {
                case 0:
                    if ((fieldId == 7078440)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3741431)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The three ids in this bucket answer identically; the branches differ only in the
                // id they compare.
                case 7:
                    if ((fieldId == 506997)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8890927)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3860817)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16322638)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7216838)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2745539)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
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
        /// Serialized, xmlRoot and dataContract each get a new attribute object; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serialized:
                        return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                        // The root element name matches the XmlRoot declared on the class, with an
                        // empty namespace and IsNullable false set through the initializer.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreStatusTab") { Namespace="", IsNullable=false };
                case AttributeEnum.dataContract:
                        return new IMWSDataContract();
            }
            return null;
        }
    }
}
