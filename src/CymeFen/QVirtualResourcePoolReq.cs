/*
 * Defines a serializable request message with ten optional scalar and string fields, all written
 * as XML attributes. Each public property has a backing field and a public bool flag; the
 * property's setter turns the flag on, so the flag records whether a value was ever assigned.
 * Reflection-free overrides of CSMessageBase expose the same fields through numeric field ids.
 * getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on that id, first by its last decimal digit and then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the whole class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using static System.MarshalByRefObject;
using XmlManagedMsg;
namespace CymeFen {
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false declared here are repeated by
    /// hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualResourcePoolReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QVirtualResourcePoolReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; it stays 0 until assigned, and 0 cannot be told apart from
        /// "never set" without jobIdFieldSpecified.
        /// </summary>
        private System.UInt64 jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment marks the field as present, including an assignment of 0, so
            // getFieldValue reports it as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified; the empty setter silently discards writes, so it
        /// cannot be used to clear the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Public flag kept out of the XML by XmlIgnore; writing false here directly is the only
        /// way shown to mark the field absent again after the property was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Int32 backing store for cpuAllocationLimit; setFieldValue unboxes it as Int32, so only a
        /// boxed int is accepted there.
        /// </summary>
        private System.Int32 cpuAllocationLimitField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 cpuAllocationLimit {
            get {
                return this.cpuAllocationLimitField;
            }
            // Setting the limit also sets its flag, so the value counts as present from then on
            // even if it is 0 or negative; no range is checked.
            set {
                this.cpuAllocationLimitField = value;
                this.cpuAllocationLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cpuAllocationLimitFieldSpecified; the setter ignores its argument.
        /// </summary>
        public bool iscpuAllocationLimitSet
        {
            get { return cpuAllocationLimitFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuAllocationLimitFieldSpecified;
        
        /// <summary>
        /// Int64 backing store; setFieldValue requires a boxed long for this field, and a boxed int
        /// throws InvalidCastException on unboxing.
        /// </summary>
        private System.Int64 memoryOverallUsageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 memoryOverallUsage {
            get {
                return this.memoryOverallUsageField;
            }
            // Marks memoryOverallUsage present; the value is stored as given, with no check on
            // sign or size.
            set {
                this.memoryOverallUsageField = value;
                this.memoryOverallUsageFieldSpecified = true;
            }
        }
        
        public bool ismemoryOverallUsageSet
        {
            get { return memoryOverallUsageFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryOverallUsageFieldSpecified;
        
        /// <summary>
        /// Int64 backing store for memoryAllocationLimit, paired with
        /// memoryAllocationLimitFieldSpecified below.
        /// </summary>
        private System.Int64 memoryAllocationLimitField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 memoryAllocationLimit {
            get {
                return this.memoryAllocationLimitField;
            }
            // Assignment flips memoryAllocationLimitFieldSpecified to true; nothing in this class
            // ever sets it back to false.
            set {
                this.memoryAllocationLimitField = value;
                this.memoryAllocationLimitFieldSpecified = true;
            }
        }
        
        public bool ismemoryAllocationLimitSet
        {
            get { return memoryAllocationLimitFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryAllocationLimitFieldSpecified;
        
        /// <summary>
        /// String backing store; null until assigned.
        /// </summary>
        private System.String nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String name {
            get {
                return this.nameField;
            }
            // Assigning null still sets nameFieldSpecified, so getFieldValue then returns true
            // with a null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Int32 backing store for cpuOverallUsage; getFieldDef describes it with the same type
        /// code as the other Int32 fields.
        /// </summary>
        private System.Int32 cpuOverallUsageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 cpuOverallUsage {
            get {
                return this.cpuOverallUsageField;
            }
            // Marks cpuOverallUsage present on any assignment.
            set {
                this.cpuOverallUsageField = value;
                this.cpuOverallUsageFieldSpecified = true;
            }
        }
        
        public bool iscpuOverallUsageSet
        {
            get { return cpuOverallUsageFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuOverallUsageFieldSpecified;
        
        /// <summary>
        /// Int64 backing store for iterationId, unlike jobId, which is UInt64; the two need
        /// different boxed types in setFieldValue.
        /// </summary>
        private System.Int64 iterationIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 iterationId {
            get {
                return this.iterationIdField;
            }
            // Marks iterationId present; negative values are stored as given.
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet
        {
            get { return iterationIdFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iterationIdFieldSpecified;
        
        /// <summary>
        /// Int32 backing store for cpuAllocationReservation; its field id 6829572 shares the last
        /// digit 2 with jobId.
        /// </summary>
        private System.Int32 cpuAllocationReservationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 cpuAllocationReservation {
            get {
                return this.cpuAllocationReservationField;
            }
            // Marks cpuAllocationReservation present on any assignment.
            set {
                this.cpuAllocationReservationField = value;
                this.cpuAllocationReservationFieldSpecified = true;
            }
        }
        
        public bool iscpuAllocationReservationSet
        {
            get { return cpuAllocationReservationFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuAllocationReservationFieldSpecified;
        
        /// <summary>
        /// Int64 backing store for memoryAllocationReservation; its field id 13089867 shares the
        /// last digit 7 with name.
        /// </summary>
        private System.Int64 memoryAllocationReservationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 memoryAllocationReservation {
            get {
                return this.memoryAllocationReservationField;
            }
            // Marks memoryAllocationReservation present on any assignment.
            set {
                this.memoryAllocationReservationField = value;
                this.memoryAllocationReservationFieldSpecified = true;
            }
        }
        
        public bool ismemoryAllocationReservationSet
        {
            get { return memoryAllocationReservationFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryAllocationReservationFieldSpecified;
        
        /// <summary>
        /// String backing store for computeResourceOwnerName; null until assigned.
        /// </summary>
        private System.String computeResourceOwnerNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String computeResourceOwnerName {
            get {
                return this.computeResourceOwnerNameField;
            }
            // As with name, assigning null here still sets the flag to true.
            set {
                this.computeResourceOwnerNameField = value;
                this.computeResourceOwnerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of computeResourceOwnerNameFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscomputeResourceOwnerNameSet
        {
            get { return computeResourceOwnerNameFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool computeResourceOwnerNameFieldSpecified;
        
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("QVirtualResourcePoolReq", "CymeFen", 251658293));
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. A known
        /// field that was never assigned still writes its default (0 or null) and returns false. An
        /// unknown id leaves fieldValue untouched and returns false. Value types are boxed into
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket and exact comparisons then pick the
            // field; for example, 6829572 % 10 = 2, so it lands in case 2, fails the 633272 test
            // and matches cpuAllocationReservation.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4630521)) {
                        fieldValue = this.computeResourceOwnerName;
                        return this.computeResourceOwnerNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // Second id in bucket 2; each bucket may hold several ids, so the order of
                    // these tests does not matter as long as every id is checked exactly.
                    if ((fieldId == 6829572)) {
                        fieldValue = this.cpuAllocationReservation;
                        return this.cpuAllocationReservationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8800243)) {
                        fieldValue = this.cpuAllocationLimit;
                        return this.cpuAllocationLimitFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8245114)) {
                        fieldValue = this.memoryAllocationLimit;
                        return this.memoryAllocationLimitFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6533365)) {
                        fieldValue = this.memoryOverallUsage;
                        return this.memoryOverallUsageFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // Bucket 7 holds two fields, 3373707 % 10 = 7 and 13089867 % 10 = 7.
                    if ((fieldId == 13089867)) {
                        fieldValue = this.memoryAllocationReservation;
                        return this.memoryAllocationReservationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1422108)) {
                        fieldValue = this.cpuOverallUsage;
                        return this.cpuOverallUsageFieldSpecified;
                    }
                    // Bucket 8 holds cpuOverallUsage and iterationId.
                    if ((fieldId == 8697048)) {
                        fieldValue = this.iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                    break;
                // Ids ending in 0, 6 or 9 have no field in this class; this includes 0, which
                // getNameToFieldId returns for an unknown name. A negative id gives a negative
                // remainder in C# and also lands here.
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property, so every successful set also marks its flag. Each
        /// cast unboxes or casts to the exact property type: a boxed Int32 passed for a UInt64 or
        /// Int64 field throws InvalidCastException, and a null passed for a value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4630521)) {
                        // A string cast accepts null, which is stored and marks the field as
                        // specified.
                        this.computeResourceOwnerName = ((System.String)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Requires a boxed UInt64; a boxed Int64 of the same value still fails to
                        // unbox.
                        this.jobId = ((System.UInt64)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6829572)) {
                        this.cpuAllocationReservation = ((System.Int32)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 8800243)) {
                        this.cpuAllocationLimit = ((System.Int32)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 8245114)) {
                        // Requires a boxed Int64.
                        this.memoryAllocationLimit = ((System.Int64)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 6533365)) {
                        this.memoryOverallUsage = ((System.Int64)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((System.String)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13089867)) {
                        this.memoryAllocationReservation = ((System.Int64)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 1422108)) {
                        this.cpuOverallUsage = ((System.Int32)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8697048)) {
                        this.iterationId = ((System.Int64)(fieldValue));
                        break;
                    }
                    break;
                // Unknown ids are ignored without error and change nothing.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every id falls to default, so this always returns null; no field of this class is a
        /// collection or nested message needing a fresh element.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name, including null,
        /// returns 0, and 0 matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "cpuAllocationLimit":
                    return 8800243;
                case "memoryOverallUsage":
                    return 6533365;
                case "memoryAllocationLimit":
                    return 8245114;
                case "name":
                    return 3373707;
                case "cpuOverallUsage":
                    return 1422108;
                case "iterationId":
                    return 8697048;
                case "cpuAllocationReservation":
                    return 6829572;
                case "memoryAllocationReservation":
                    return 13089867;
                case "computeResourceOwnerName":
                    return 4630521;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, a type code, the id and two false flags. In this
        /// class code 1 goes with the Int32 properties, 4 with the UInt64 one, 5 with the Int64
        /// ones and 8 with the strings. The same tuples appear in getAllFields and must be kept in
        /// step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4630521)) {
                        return (new Fdef("computeResourceOwnerName", (XmlManagedMsg.PrimitiveType)(8), 4630521, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return (new Fdef("jobId", (XmlManagedMsg.PrimitiveType)(4), 633272, false, false));
                    }
                    if ((fieldId == 6829572)) {
                        return (new Fdef("cpuAllocationReservation", (XmlManagedMsg.PrimitiveType)(1), 6829572, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 8800243)) {
                        return (new Fdef("cpuAllocationLimit", (XmlManagedMsg.PrimitiveType)(1), 8800243, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 8245114)) {
                        return (new Fdef("memoryAllocationLimit", (XmlManagedMsg.PrimitiveType)(5), 8245114, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 6533365)) {
                        return (new Fdef("memoryOverallUsage", (XmlManagedMsg.PrimitiveType)(5), 6533365, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return (new Fdef("name", (XmlManagedMsg.PrimitiveType)(8), 3373707, false, false));
                    }
                    if ((fieldId == 13089867)) {
                        return (new Fdef("memoryAllocationReservation", (XmlManagedMsg.PrimitiveType)(5), 13089867, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 1422108)) {
                        return (new Fdef("cpuOverallUsage", (XmlManagedMsg.PrimitiveType)(1), 1422108, false, false));
                    }
                    if ((fieldId == 8697048)) {
                        return (new Fdef("iterationId", (XmlManagedMsg.PrimitiveType)(5), 8697048, false, false));
                    }
                    break;
                default:
                    break;
            }
            // Ids with no field produce null, so callers must check before use.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, with the same Fdef
        /// values getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return (new List<XmlManagedMsg.Fdef>() {
                    new Fdef("jobId", (XmlManagedMsg.PrimitiveType)(4), 633272, false, false),
                    new Fdef("cpuAllocationLimit", (XmlManagedMsg.PrimitiveType)(1), 8800243, false, false),
                    new Fdef("memoryOverallUsage", (XmlManagedMsg.PrimitiveType)(5), 6533365, false, false),
                    new Fdef("memoryAllocationLimit", (XmlManagedMsg.PrimitiveType)(5), 8245114, false, false),
                    new Fdef("name", (XmlManagedMsg.PrimitiveType)(8), 3373707, false, false),
                    new Fdef("cpuOverallUsage", (XmlManagedMsg.PrimitiveType)(1), 1422108, false, false),
                    new Fdef("iterationId", (XmlManagedMsg.PrimitiveType)(5), 8697048, false, false),
                    new Fdef("cpuAllocationReservation", (XmlManagedMsg.PrimitiveType)(1), 6829572, false, false),
                    new Fdef("memoryAllocationReservation", (XmlManagedMsg.PrimitiveType)(5), 13089867, false, false),
                    new Fdef("computeResourceOwnerName", (XmlManagedMsg.PrimitiveType)(8), 4630521, false, false)});
        }
        
        /// <summary>
        /// Reports the attributes declared on a field by creating new instances:
        /// XmlAttributeAttribute for the XML attribute form and IMWSDataMember for the DataMember
        /// attribute. Any other AttributeEnum value, such as XmlElementAttribute, falls through to
        /// null, as does an unknown id. Every field here answers the same two attribute kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4630521)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 6829572)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8800243)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8245114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6533365)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13089867)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1422108)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 8697048)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. DataContract is reported as an
        /// IMWSDataContract instance, not as the System.Runtime.Serialization attribute, and any
        /// other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable so the returned
                    // attribute matches the declared XmlRoot exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualResourcePoolReq") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }            return null;
        }
    }
}
