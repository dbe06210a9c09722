/*
 * Carries seven unsigned 64-bit database counters as a message whose values serialize as XML
 * attributes under the root JobManager_ExchDatabaseCounters, and exposes them to the CSMessageBase
 * overrides by numeric field id. Each counter pairs a private value with a public flag that its
 * property setter raises, so callers can tell an assigned zero from a counter never set.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by switching on its last decimal digit and then comparing
 * the full id. The ids in those methods and in getAllFields must therefore stay identical. An
 * unknown id gives false, null or no effect rather than an exception.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The three class-level attributes declared here are reported again by getClassAttribute, so
    /// changing the root name, namespace or nullability here without changing it there makes the
    /// two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDatabaseCounters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchDatabaseCounters : CSMessageBase {
    
        /// <summary>
        /// Backing value, 0 until assigned; 0 is also what getFieldValue hands out while
        /// TotalDBsFieldSpecified is still false.
        /// </summary>
        private ulong TotalDBsField;
        
        /// <summary>
        /// Raised by the TotalDBs setter even when the assigned value is 0, and never cleared by
        /// any code in this class; being public, outside code can still write it directly.
        /// </summary>
        public bool TotalDBsFieldSpecified;
        
        private ulong PendingDBsField;
        
        public bool PendingDBsFieldSpecified;
        
        private ulong SuccessfulDBsField;
        
        public bool SuccessfulDBsFieldSpecified;
        
        private ulong FailedDBsField;
        
        public bool FailedDBsFieldSpecified;
        
        /// <summary>
        /// The lower-case names suspendedDBs and processingDBs become the XML attribute names
        /// exactly as written and are matched with the same casing by getNameToFieldId, so their
        /// spelling has to stay in step across the class.
        /// </summary>
        private ulong suspendedDBsField;
        
        public bool suspendedDBsFieldSpecified;
        
        private ulong SkippedDBsField;
        
        public bool SkippedDBsFieldSpecified;
        
        private ulong processingDBsField;
        
        public bool processingDBsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong TotalDBs {
            get {
                return this.TotalDBsField;
            }
            // Every assignment raises the flag, so there is no way back to the unset state through
            // this property.
            set {
                this.TotalDBsField = value;
                this.TotalDBsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are dropped and reads always mirror
        /// TotalDBsFieldSpecified.
        /// </summary>
        public bool isTotalDBsSet {
            get {
                return this.TotalDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Pending, successful, failed, suspended, skipped and processing counts are stored
        /// independently; nothing here keeps them summing to TotalDBs or within it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong PendingDBs {
            get {
                return this.PendingDBsField;
            }
            set {
                this.PendingDBsField = value;
                this.PendingDBsFieldSpecified = true;
            }
        }

        public bool isPendingDBsSet {
            get {
                return this.PendingDBsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SuccessfulDBs {
            get {
                return this.SuccessfulDBsField;
            }
            set {
                this.SuccessfulDBsField = value;
                this.SuccessfulDBsFieldSpecified = true;
            }
        }

        public bool isSuccessfulDBsSet {
            get {
                return this.SuccessfulDBsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong FailedDBs {
            get {
                return this.FailedDBsField;
            }
            set {
                this.FailedDBsField = value;
                this.FailedDBsFieldSpecified = true;
            }
        }

        public bool isFailedDBsSet {
            get {
                return this.FailedDBsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong suspendedDBs {
            get {
                return this.suspendedDBsField;
            }
            set {
                this.suspendedDBsField = value;
                this.suspendedDBsFieldSpecified = true;
            }
        }

        public bool issuspendedDBsSet {
            get {
                return this.suspendedDBsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SkippedDBs {
            get {
                return this.SkippedDBsField;
            }
            set {
                this.SkippedDBsField = value;
                this.SkippedDBsFieldSpecified = true;
            }
        }

        public bool isSkippedDBsSet {
            get {
                return this.SkippedDBsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong processingDBs {
            get {
                return this.processingDBsField;
            }
            set {
                this.processingDBsField = value;
                this.processingDBsFieldSpecified = true;
            }
        }

        public bool isprocessingDBsSet {
            get {
                return this.processingDBsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchDatabaseCounters", "JobManagerDataContract", 356824362);
        }

        /// <summary>
        /// Boxes the counter into fieldValue and returns whether it was ever assigned, so an unset
        /// counter still yields its stored 0 together with false. For an unknown id fieldValue is
        /// left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before comparing full ids: 8375864 % 10 is 4, so it
            // enters case 4 and matches the first test there. A negative id gives a negative
            // remainder in C#, hits no case and falls through to false.
            switch((((int)(fieldId % 10)))) {
                case 0:
                    if ((fieldId == 941790)) {
                        fieldValue = this.PendingDBs;
                        return this.PendingDBsFieldSpecified;
                    }
                    break;
                // FailedDBs, suspendedDBs and processingDBs all have ids ending in 4 and are
                // checked in turn; since the ids are distinct, the order of the tests does not
                // change the result.
                case 4:
                    if ((fieldId == 8375864)) {
                        fieldValue = this.FailedDBs;
                        return this.FailedDBsFieldSpecified;
                    }
                    if ((fieldId == 6809594)) {
                        fieldValue = this.suspendedDBs;
                        return this.suspendedDBsFieldSpecified;
                    }
                    if ((fieldId == 16587714)) {
                        fieldValue = this.processingDBs;
                        return this.processingDBsFieldSpecified;
                    }
                    break;
                // TotalDBs (3250705) and SuccessfulDBs (13127355) both end in 5 and share this
                // bucket.
                case 5:
                    if ((fieldId == 3250705)) {
                        fieldValue = this.TotalDBs;
                        return this.TotalDBsFieldSpecified;
                    }
                    if ((fieldId == 13127355)) {
                        fieldValue = this.SuccessfulDBs;
                        return this.SuccessfulDBsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        fieldValue = this.SkippedDBs;
                        return this.SkippedDBsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue to ulong and assigns through the property, so the matching flag is
        /// raised. A null or any box other than ulong, such as a boxed int, makes the cast throw;
        /// an unknown id returns without touching anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((((int)(fieldId % 10)))) {
                case 0:
                    if ((fieldId == 941790)) {
                        this.PendingDBs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        this.FailedDBs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6809594)) {
                        this.suspendedDBs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16587714)) {
                        this.processingDBs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        this.TotalDBs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13127355)) {
                        this.SuccessfulDBs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        this.SkippedDBs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a ulong per getAllFields, and the switch has no cases, so each id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((((int)(fieldId % 10)))) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to id. Any other string, a differently cased one
        /// such as "SuspendedDBs", or null falls to the default and returns 0. Passing that 0 on
        /// lands in case 0 of the id-based methods, fails the comparison with 941790, and so yields
        /// false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "TotalDBs":
                    return 3250705;
                case "PendingDBs":
                    return 941790;
                case "SuccessfulDBs":
                    return 13127355;
                case "FailedDBs":
                    return 8375864;
                case "suspendedDBs":
                    return 6809594;
                case "SkippedDBs":
                    return 6024869;
                case "processingDBs":
                    return 16587714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with name, primitive type and id for a known id, or null
        /// otherwise; each entry matches its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((((int)(fieldId % 10)))) {
                case 0:
                    if ((fieldId == 941790)) {
                        return new XmlManagedMsg.Fdef("PendingDBs", PrimitiveType.ulongType, 941790, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        return new XmlManagedMsg.Fdef("FailedDBs", PrimitiveType.ulongType, 8375864, false, false);
                    }
                    if ((fieldId == 6809594)) {
                        return new XmlManagedMsg.Fdef("suspendedDBs", PrimitiveType.ulongType, 6809594, false, false);
                    }
                    if ((fieldId == 16587714)) {
                        return new XmlManagedMsg.Fdef("processingDBs", PrimitiveType.ulongType, 16587714, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        return new XmlManagedMsg.Fdef("TotalDBs", PrimitiveType.ulongType, 3250705, false, false);
                    }
                    if ((fieldId == 13127355)) {
                        return new XmlManagedMsg.Fdef("SuccessfulDBs", PrimitiveType.ulongType, 13127355, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        return new XmlManagedMsg.Fdef("SkippedDBs", PrimitiveType.ulongType, 6024869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all seven descriptors in declaration order on each call, so changes
        /// to the returned list do not reach later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("TotalDBs", PrimitiveType.ulongType, 3250705, false, false),
                    new XmlManagedMsg.Fdef("PendingDBs", PrimitiveType.ulongType, 941790, false, false),
                    new XmlManagedMsg.Fdef("SuccessfulDBs", PrimitiveType.ulongType, 13127355, false, false),
                    new XmlManagedMsg.Fdef("FailedDBs", PrimitiveType.ulongType, 8375864, false, false),
                    new XmlManagedMsg.Fdef("suspendedDBs", PrimitiveType.ulongType, 6809594, false, false),
                    new XmlManagedMsg.Fdef("SkippedDBs", PrimitiveType.ulongType, 6024869, false, false),
                    new XmlManagedMsg.Fdef("processingDBs", PrimitiveType.ulongType, 16587714, false, false)};
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for xmlAttribute or a new
        /// IMWSDataMember for dataMember, and null for any other kind; unknown ids also give null.
        /// Every field answers the same way, since each is a plain XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((((int)(fieldId % 10)))) {
                case 0:
                    if ((fieldId == 941790)) {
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
                case 4:
                    if ((fieldId == 8375864)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6809594)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16587714)) {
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
                case 5:
                    if ((fieldId == 3250705)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13127355)) {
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
                    if ((fieldId == 6024869)) {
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
        /// Answers only the serialized, xmlRoot and dataContract kinds with a new attribute object
        /// each call; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serialized:
                        return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                        // Namespace and IsNullable are set through the initializer to the same
                        // values as the XmlRoot on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDatabaseCounters") { Namespace="", IsNullable=false };
                case AttributeEnum.dataContract:
                        return new IMWSDataContract();
            }
            return null;
        }
    }
}
