/*
 * Holds five 64-bit counters that serialize as XML attributes, each with a public Specified flag
 * that its setter raises. The counters are reached either through named properties or by numeric
 * field ID through the CSMessageBase overrides. Every ID-based method first switches on the ID's
 * last digit, and two IDs share the digit 1, so that case tests both in turn. setFieldValue writes
 * through the properties, so the flags track writes made by ID as well as direct assignments.
 * getNameToFieldId, getFieldDef and getAllFields must agree on the same five name, type and ID
 * triples.
 */
namespace EVGuiDataContract {
    using EVGuiDataContract;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreStatistics", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class SubStoreStatistics : CSMessageBase {
        
        /// <summary>
        /// A long defaulting to 0, so an unassigned counter reads as 0.
        /// pendingDelRecordsFieldSpecified is what separates "not sent" from a real 0.
        /// </summary>
        private long pendingDelRecordsField;
        
        /// <summary>
        /// Set by the pendingDelRecords setter. It is public and can be written directly, which
        /// bypasses the property.
        /// </summary>
        public bool pendingDelRecordsFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned. Its flag below records whether a value was given.
        /// </summary>
        private long avgQITimeField;
        
        public bool avgQITimeFieldSpecified;
        
        /// <summary>
        /// Like the other counters, reads as 0 until the setter runs. It has its own flag.
        /// </summary>
        private long uniqueBlocksField;
        
        public bool uniqueBlocksFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. secondaryBlocksFieldSpecified marks whether the value was supplied.
        /// </summary>
        private long secondaryBlocksField;
        
        public bool secondaryBlocksFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. connectionsFieldSpecified records an explicit assignment.
        /// </summary>
        private long connectionsField;
        
        public bool connectionsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public long pendingDelRecords {
            get {
                return this.pendingDelRecordsField;
            }
            set {
                this.pendingDelRecordsField = value;
                this.pendingDelRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this reports only what the pendingDelRecords setter
        /// or a direct field write left in the flag.
        /// </summary>
        public bool ispendingDelRecordsSet {
            get {
                return this.pendingDelRecordsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public long avgQITime {
            get {
                return this.avgQITimeField;
            }
            set {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are dropped, and the value mirrors
        /// avgQITimeFieldSpecified.
        /// </summary>
        public bool isavgQITimeSet {
            get {
                return this.avgQITimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public long uniqueBlocks {
            get {
                return this.uniqueBlocksField;
            }
            set {
                this.uniqueBlocksField = value;
                this.uniqueBlocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors uniqueBlocksFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isuniqueBlocksSet {
            get {
                return this.uniqueBlocksFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public long secondaryBlocks {
            get {
                return this.secondaryBlocksField;
            }
            set {
                this.secondaryBlocksField = value;
                this.secondaryBlocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors secondaryBlocksFieldSpecified, and its setter ignores the value.
        /// </summary>
        public bool issecondaryBlocksSet {
            get {
                return this.secondaryBlocksFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public long connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
                this.connectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors connectionsFieldSpecified, with a setter that does nothing.
        /// </summary>
        public bool isconnectionsSet {
            get {
                return this.connectionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubStoreStatistics", "EVGuiDataContract", 230493860);
        }
        
        /// <summary>
        /// Last digits pick the case. 5137591 and 13327701 both end in 1, 2045102 ends in 2,
        /// 8668186 ends in 6, and 12556887 ends in 7. Case 1 therefore tries two IDs in order. The
        /// current long is always placed in fieldValue, boxed, even when unset, and the field's
        /// flag is returned. For example, a fresh object asked for 8668186 yields 0L and false.
        /// Unmatched IDs leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5137591)) {
                        fieldValue = this.uniqueBlocks;
                        return this.uniqueBlocksFieldSpecified;
                    }
                    if ((fieldId == 13327701)) {
                        fieldValue = this.connections;
                        return this.connectionsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2045102)) {
                        fieldValue = this.pendingDelRecords;
                        return this.pendingDelRecordsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8668186)) {
                        fieldValue = this.secondaryBlocks;
                        return this.secondaryBlocksFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12556887)) {
                        fieldValue = this.avgQITime;
                        return this.avgQITimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Every cast unboxes to long, so fieldValue must be a boxed long. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. In case 1 the two ifs are
        /// independent, but since the IDs differ at most one runs. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5137591)) {
                        this.uniqueBlocks = ((long)(fieldValue));
                    }
                    if ((fieldId == 13327701)) {
                        this.connections = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2045102)) {
                        this.pendingDelRecords = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8668186)) {
                        this.secondaryBlocks = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12556887)) {
                        this.avgQITime = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so every ID returns null; none of the five counters is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from attribute name to ID. Unknown names give 0, which none of
        /// the dispatching methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pendingDelRecords":
                    return 2045102;
                case "avgQITime":
                    return 12556887;
                case "uniqueBlocks":
                    return 5137591;
                case "secondaryBlocks":
                    return 8668186;
                case "connections":
                    return 13327701;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Reports each counter as Int64 with the fourth argument false. It returns a new Fdef per
        /// call, or null for an unmatched ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5137591)) {
                        return new XmlManagedMsg.Fdef("uniqueBlocks", XmlManagedMsg.PrimitiveType.Int64, 5137591, false, false);
                    }
                    if ((fieldId == 13327701)) {
                        return new XmlManagedMsg.Fdef("connections", XmlManagedMsg.PrimitiveType.Int64, 13327701, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2045102)) {
                        return new XmlManagedMsg.Fdef("pendingDelRecords", XmlManagedMsg.PrimitiveType.Int64, 2045102, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8668186)) {
                        return new XmlManagedMsg.Fdef("secondaryBlocks", XmlManagedMsg.PrimitiveType.Int64, 8668186, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12556887)) {
                        return new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.Int64, 12556887, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the counters in declaration order, not in the order of the last-digit cases.
        /// Adding a counter means updating this list, getFieldDef, getNameToFieldId and the three
        /// value methods together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("pendingDelRecords", XmlManagedMsg.PrimitiveType.Int64, 2045102, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.Int64, 12556887, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("uniqueBlocks", XmlManagedMsg.PrimitiveType.Int64, 5137591, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("secondaryBlocks", XmlManagedMsg.PrimitiveType.Int64, 8668186, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("connections", XmlManagedMsg.PrimitiveType.Int64, 13327701, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Uses nested switches on the exact ID instead of if chains. Only XmlAttributeAttribute
        /// and IMWSDataMember are known for each counter, and any other kind breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5137591:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13327701:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2045102:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8668186:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12556887:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class's three attribute kinds, and null for any other
        /// request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreStatistics") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
