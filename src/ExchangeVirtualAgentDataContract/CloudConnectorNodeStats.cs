/*
 * Carries eight node counters (skipped, successful, consecutive failed, pending backup, deleted,
 * failed, processed, total) as a message that can be shaped by XmlSerializer, by
 * DataContractSerializer, or by the id-based field protocol that CSMessageBase overrides define.
 * Each counter pairs a private long with a public bool flag that its property setter raises, so a
 * counter counts as present only once something assigns it. getNameToFieldId turns a counter name
 * into a numeric field id. The get/set, definition and attribute overrides then dispatch on that
 * id, first by id % 10 and then by exact comparison. getAllFields and getClassDef describe the
 * whole message at once.
 */
namespace ExchangeVirtualAgentDataContract {
    
    
    /// <summary>
    /// These class attributes are repeated at runtime by getClassAttribute, so changing the root
    /// element name or namespace here means changing it there too, or the two paths will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorNodeStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorNodeStats : CSMessageBase {
        
        /// <summary>
        /// Backing store for CountSkippedNodes. A fresh instance holds 0 here with its flag false,
        /// which lets readers tell a real zero from a counter that was never sent.
        /// </summary>
        private long CountSkippedNodesField;
        /// <summary>
        /// Presence flag for the counter above, raised by the property setter and returned by
        /// getFieldValue. Because it is a public field, a caller can clear it to mark the counter
        /// absent again; that leaves the stored number unchanged.
        /// </summary>
        public bool CountSkippedNodesFieldSpecified;
        
        private long CountSuccessfulNodesField;
        public bool CountSuccessfulNodesFieldSpecified;
        
        private long CountConsecutiveFailedNodesField;
        public bool CountConsecutiveFailedNodesFieldSpecified;
        
        private long CountPendingBackupNodesField;
        public bool CountPendingBackupNodesFieldSpecified;
        
        private long CountDeletedNodesField;
        public bool CountDeletedNodesFieldSpecified;
        
        private long CountFailedNodesField;
        public bool CountFailedNodesFieldSpecified;
        
        private long CountProcessedNodesField;
        public bool CountProcessedNodesFieldSpecified;
        
        private long CountTotalNodesField;
        public bool CountTotalNodesFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute writes the counter as an XML attribute on the root element rather
        /// than as a child element; the same pair of attributes is reported for this field by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountSkippedNodes {
            get {
                return this.CountSkippedNodesField;
            }
            // Every assignment, including one of 0, marks the counter present. The id-based
            // setFieldValue goes through this setter, so it raises the flag as well.
            set {
                this.CountSkippedNodesField = value;
                this.CountSkippedNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag in practice: its setter stores nothing, so the flag
        /// changes only through CountSkippedNodes or through the public field itself.
        /// </summary>
        public bool isCountSkippedNodesSet {
            get {
                return this.CountSkippedNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as CountSkippedNodes: reading returns the stored value whether or not it was
        /// set, and writing also raises CountSuccessfulNodesFieldSpecified. The remaining six
        /// counters below follow this pattern as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountSuccessfulNodes {
            get {
                return this.CountSuccessfulNodesField;
            }
            set {
                this.CountSuccessfulNodesField = value;
                this.CountSuccessfulNodesFieldSpecified = true;
            }
        }
        
        public bool isCountSuccessfulNodesSet {
            get {
                return this.CountSuccessfulNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountConsecutiveFailedNodes {
            get {
                return this.CountConsecutiveFailedNodesField;
            }
            set {
                this.CountConsecutiveFailedNodesField = value;
                this.CountConsecutiveFailedNodesFieldSpecified = true;
            }
        }
        
        public bool isCountConsecutiveFailedNodesSet {
            get {
                return this.CountConsecutiveFailedNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountPendingBackupNodes {
            get {
                return this.CountPendingBackupNodesField;
            }
            set {
                this.CountPendingBackupNodesField = value;
                this.CountPendingBackupNodesFieldSpecified = true;
            }
        }
        
        public bool isCountPendingBackupNodesSet {
            get {
                return this.CountPendingBackupNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountDeletedNodes {
            get {
                return this.CountDeletedNodesField;
            }
            set {
                this.CountDeletedNodesField = value;
                this.CountDeletedNodesFieldSpecified = true;
            }
        }
        
        public bool isCountDeletedNodesSet {
            get {
                return this.CountDeletedNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountFailedNodes {
            get {
                return this.CountFailedNodesField;
            }
            set {
                this.CountFailedNodesField = value;
                this.CountFailedNodesFieldSpecified = true;
            }
        }
        
        public bool isCountFailedNodesSet {
            get {
                return this.CountFailedNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountProcessedNodes {
            get {
                return this.CountProcessedNodesField;
            }
            set {
                this.CountProcessedNodesField = value;
                this.CountProcessedNodesFieldSpecified = true;
            }
        }
        
        public bool isCountProcessedNodesSet {
            get {
                return this.CountProcessedNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountTotalNodes {
            get {
                return this.CountTotalNodesField;
            }
            set {
                this.CountTotalNodesField = value;
                this.CountTotalNodesFieldSpecified = true;
            }
        }
        
        public bool isCountTotalNodesSet {
            get {
                return this.CountTotalNodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id. The name and namespace strings must stay in step with the C# declaration if
        /// the class is moved or renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectorNodeStats", "ExchangeVirtualAgentDataContract", 1830648037);
        }
        
        /// <summary>
        /// Returns whether the counter is present and writes its value into fieldValue as a boxed
        /// long. When the id matches but the flag is false, fieldValue still receives the stored
        /// number (0 on a fresh instance) while the result is false. When the id matches no
        /// counter, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small bucket before the exact comparisons. For example,
            // 14637061 % 10 = 1 lands in case 1, fails the 4171321 test and matches
            // CountFailedNodes. A negative id gives a negative remainder in C# and falls to
            // default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9339720)) {
                        fieldValue = this.CountSuccessfulNodes;
                        return this.CountSuccessfulNodesFieldSpecified;
                    }
                    return false;
                case 1:
                    // Two ids share remainder 1 (4171321 and 14637061), so this case needs both
                    // comparisons. A new field whose id ends in a used digit has to be added as
                    // another test inside that existing case.
                    if ((fieldId == 4171321)) {
                        fieldValue = this.CountConsecutiveFailedNodes;
                        return this.CountConsecutiveFailedNodesFieldSpecified;
                    }
                    if ((fieldId == 14637061)) {
                        fieldValue = this.CountFailedNodes;
                        return this.CountFailedNodesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 9180882)) {
                        fieldValue = this.CountProcessedNodes;
                        return this.CountProcessedNodesFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 975015)) {
                        fieldValue = this.CountDeletedNodes;
                        return this.CountDeletedNodesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6520816)) {
                        fieldValue = this.CountSkippedNodes;
                        return this.CountSkippedNodesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4444188)) {
                        fieldValue = this.CountTotalNodes;
                        return this.CountTotalNodesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9396039)) {
                        fieldValue = this.CountPendingBackupNodes;
                        return this.CountPendingBackupNodesFieldSpecified;
                    }
                    return false;
                // Remainders 3, 4 and 7 have no counter and end here, as does 0 from
                // getNameToFieldId for an unknown name, since 0 % 10 = 0 but 0 differs from
                // 9339720.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by field id using the same two-step dispatch as getFieldValue. An unknown
        /// id falls out of the switch and does nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9339720)) {
                        // The cast unboxes, so fieldValue must be a boxed long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException; in either
                        // case neither the counter nor its flag changes.
                        this.CountSuccessfulNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4171321)) {
                        this.CountConsecutiveFailedNodes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14637061)) {
                        this.CountFailedNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9180882)) {
                        this.CountProcessedNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 975015)) {
                        this.CountDeletedNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6520816)) {
                        this.CountSkippedNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4444188)) {
                        this.CountTotalNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9396039)) {
                        this.CountPendingBackupNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. None of the eight fields has a case here, which fits their
        /// all being primitive longs with no nested element objects to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "countskippednodes" is not found. Each name
        /// maps to the same id used in getFieldValue, setFieldValue, getFieldDef and getAllFields,
        /// and the five places must change together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CountSkippedNodes":
                    return 6520816;
                case "CountSuccessfulNodes":
                    return 9339720;
                case "CountConsecutiveFailedNodes":
                    return 4171321;
                case "CountPendingBackupNodes":
                    return 9396039;
                case "CountDeletedNodes":
                    return 975015;
                case "CountFailedNodes":
                    return 14637061;
                case "CountProcessedNodes":
                    return 9180882;
                case "CountTotalNodes":
                    return 4444188;
            }
            // 0 is the not-found result; no counter uses id 0, so passing it on to the other
            // methods gives false, null or no action.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id: its name, primitive type longType, the id again, and two
        /// false flags. A new Fdef is built on each call, and null is returned for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9339720)) {
                        return new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.longType, 9339720, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4171321)) {
                        return new XmlManagedMsg.Fdef("CountConsecutiveFailedNodes", XmlManagedMsg.PrimitiveType.longType, 4171321, false, false);
                    }
                    if ((fieldId == 14637061)) {
                        return new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.longType, 14637061, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 9180882)) {
                        return new XmlManagedMsg.Fdef("CountProcessedNodes", XmlManagedMsg.PrimitiveType.longType, 9180882, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 975015)) {
                        return new XmlManagedMsg.Fdef("CountDeletedNodes", XmlManagedMsg.PrimitiveType.longType, 975015, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6520816)) {
                        return new XmlManagedMsg.Fdef("CountSkippedNodes", XmlManagedMsg.PrimitiveType.longType, 6520816, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4444188)) {
                        return new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.longType, 4444188, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9396039)) {
                        return new XmlManagedMsg.Fdef("CountPendingBackupNodes", XmlManagedMsg.PrimitiveType.longType, 9396039, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all eight fields in declaration order, building a new list and new Fdef objects on
        /// each call, so a caller may change the list without affecting later calls. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("CountSkippedNodes", XmlManagedMsg.PrimitiveType.longType, 6520816, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.longType, 9339720, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountConsecutiveFailedNodes", XmlManagedMsg.PrimitiveType.longType, 4171321, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountPendingBackupNodes", XmlManagedMsg.PrimitiveType.longType, 9396039, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountDeletedNodes", XmlManagedMsg.PrimitiveType.longType, 975015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.longType, 14637061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountProcessedNodes", XmlManagedMsg.PrimitiveType.longType, 9180882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.longType, 4444188, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName. Every counter answers the
        /// same way: XmlAttributeAttribute for the XML attribute form, IMWSDataMember where the
        /// property carries DataMemberAttribute, and null for any other attribute kind. An unknown
        /// id breaks out of the switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9339720)) {
                        switch (attributeName) {
                            // A new attribute instance is made on each request, so callers get no
                            // shared object that later changes could reach.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4171321)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14637061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9180882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 975015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6520816)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4444188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9396039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by any id that matched no counter, including ids whose remainder has a case
            // but whose exact value does not match.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes declared above: Serializable, XmlRoot and the
        /// data contract, which maps to IMWSDataContract. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class, so XML built from this path matches what
                    // XmlSerializer produces from the declared attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorNodeStats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
