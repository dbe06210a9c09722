/*
 * Carries one configuration record as a serializable message: two lists of monitoring nodes, two
 * lists of database synchronization entries, an integer interval, an active and a passive client
 * entity, and a status enum. Each property has a public flag that its setter raises, which lets
 * unassigned values be told apart from assigned defaults or nulls. The CSMessageBase overrides
 * expose the same eight fields through numeric ids. getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getElementInstance describe each id. All these methods hard-code the same
 * id set, so a field added, removed or renumbered must be changed in every one of them.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Message type whose attributes serve XmlSerializer (root element App_SQLAGConfigInfo, empty
    /// namespace), DataContractSerializer and binary serialization; getClassAttribute near the end
    /// reports the same three class attributes through the id-based protocol.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAGConfigInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SQLAGConfigInfo : CSMessageBase {
        
        /// <summary>
        /// Null until a value is assigned through the property or setFieldValue; getFieldValue
        /// treats null as absent whatever the flag below says.
        /// </summary>
        private System.Collections.Generic.List<CSMonitoringNode> availableMonitoringNodesField;
        
        /// <summary>
        /// Raised by the property setter and never cleared by any code in this class; being public,
        /// callers may write it directly, which bypasses the setter and lets the flag disagree with
        /// the stored list.
        /// </summary>
        public bool availableMonitoringNodesFieldSpecified;
        
        private System.Collections.Generic.List<DBSynchronizationInfo> primaryNodeDBSyncInfoField;
        
        public bool primaryNodeDBSyncInfoFieldSpecified;
        
        private System.Collections.Generic.List<DBSynchronizationInfo> secondaryNodeDBSyncInfoField;
        
        public bool secondaryNodeDBSyncInfoFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so the flag below is the only way to tell an interval never
        /// assigned from one explicitly set to 0.
        /// </summary>
        private int monitoringIntervalField;
        
        /// <summary>
        /// getFieldValue returns this flag as its result for monitoringInterval, so it decides
        /// whether the id-based path treats the interval as present.
        /// </summary>
        public bool monitoringIntervalFieldSpecified;
        
        private System.Collections.Generic.List<CSMonitoringNode> selectedMonitoringNodesField;
        
        public bool selectedMonitoringNodesFieldSpecified;
        
        /// <summary>
        /// Holds a single entity rather than a list, so getElementInstance has no case for its id
        /// and getFieldAttribute offers no List attribute for it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity activeNodeField;
        
        public bool activeNodeFieldSpecified;
        
        /// <summary>
        /// An enum field starts at the enum's zero value, so as with the interval only the flag
        /// below shows whether a status was actually assigned.
        /// </summary>
        private CSFailoverSQLAGConfigStatus configStatusField;
        
        public bool configStatusFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity passiveNodeField;
        
        public bool passiveNodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("availableMonitoringNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CSMonitoringNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CSMonitoringNode> availableMonitoringNodes {
            get {
                return this.availableMonitoringNodesField;
            }
            // Any assignment raises the flag, including null; a later getFieldValue still returns
            // false for a null list because its null check runs before the flag is read.
            set {
                this.availableMonitoringNodesField = value;
                this.availableMonitoringNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so this property can report the flag
        /// but never change it. The other is…Set properties below follow the same pattern.
        /// </summary>
        public bool isavailableMonitoringNodesSet {
            get {
                return this.availableMonitoringNodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("primaryNodeDBSyncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DBSynchronizationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBSynchronizationInfo> primaryNodeDBSyncInfo {
            get {
                return this.primaryNodeDBSyncInfoField;
            }
            set {
                this.primaryNodeDBSyncInfoField = value;
                this.primaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        
        public bool isprimaryNodeDBSyncInfoSet {
            get {
                return this.primaryNodeDBSyncInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("secondaryNodeDBSyncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DBSynchronizationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBSynchronizationInfo> secondaryNodeDBSyncInfo {
            get {
                return this.secondaryNodeDBSyncInfoField;
            }
            set {
                this.secondaryNodeDBSyncInfoField = value;
                this.secondaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        
        public bool issecondaryNodeDBSyncInfoSet {
            get {
                return this.secondaryNodeDBSyncInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute rather than a child element, and
        /// getFieldAttribute mirrors this by returning XmlAttributeAttribute for the Xml kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monitoringInterval {
            get {
                return this.monitoringIntervalField;
            }
            set {
                this.monitoringIntervalField = value;
                this.monitoringIntervalFieldSpecified = true;
            }
        }
        
        public bool ismonitoringIntervalSet {
            get {
                return this.monitoringIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedMonitoringNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CSMonitoringNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CSMonitoringNode> selectedMonitoringNodes {
            get {
                return this.selectedMonitoringNodesField;
            }
            set {
                this.selectedMonitoringNodesField = value;
                this.selectedMonitoringNodesFieldSpecified = true;
            }
        }
        
        public bool isselectedMonitoringNodesSet {
            get {
                return this.selectedMonitoringNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The unnamed XmlElementAttribute makes XmlSerializer use the property name activeNode as
        /// the element name; getFieldAttribute returns the same unnamed form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity activeNode {
            get {
                return this.activeNodeField;
            }
            set {
                this.activeNodeField = value;
                this.activeNodeFieldSpecified = true;
            }
        }
        
        public bool isactiveNodeSet {
            get {
                return this.activeNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like monitoringInterval, written as an XML attribute, which is possible because an enum
        /// serializes to a simple text value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSFailoverSQLAGConfigStatus configStatus {
            get {
                return this.configStatusField;
            }
            set {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        
        public bool isconfigStatusSet {
            get {
                return this.configStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity passiveNode {
            get {
                return this.passiveNodeField;
            }
            set {
                this.passiveNodeField = value;
                this.passiveNodeFieldSpecified = true;
            }
        }
        
        public bool ispassiveNodeSet {
            get {
                return this.passiveNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Supplies the class name, namespace and a fixed numeric identifier as a new Cdef on each
        /// call; the number is only ever passed through here and is not derived from anything in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAGConfigInfo", "AppDataContract", ((uint)(505119876U)));
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as present:
        /// the Specified flag for assigned values, false for a null reference field, and false for
        /// any id not in the set of eight.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit and then checks the exact id, e.g. 14632404
            // % 10 is 4 and reaches the configStatus case. A negative id gives a negative
            // remainder in C#, matches no case and returns false.
            switch ((fieldId % 10)) {
                case 1:
                    if ((10102061 == fieldId)) {
                        // Value-typed fields always write their current value, so an unassigned
                        // interval yields 0 with a false result; callers must test the return
                        // value, not fieldValue.
                        fieldValue = this.monitoringInterval;
                        return monitoringIntervalFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((9506112 == fieldId)) {
                        // A null list is replaced in fieldValue by a new empty list that is not
                        // stored back on the object, so callers receive a non-null value while the
                        // false result marks the field absent.
                        if ((null == this.availableMonitoringNodes)) {
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }
                        fieldValue = this.availableMonitoringNodes;
                        return availableMonitoringNodesFieldSpecified;
                    }
                    else {
                        // Both monitoring-node list ids end in 2, so case 2 tests them in turn; an
                        // id ending in 2 that matches neither falls through to return false.
                        if ((3786542 == fieldId)) {
                            if ((null == this.selectedMonitoringNodes)) {
                                fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                                return false;
                            }
                            fieldValue = this.selectedMonitoringNodes;
                            return selectedMonitoringNodesFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((14578333 == fieldId)) {
                        if ((null == this.secondaryNodeDBSyncInfo)) {
                            fieldValue = new System.Collections.Generic.List<DBSynchronizationInfo>();
                            return false;
                        }
                        fieldValue = this.secondaryNodeDBSyncInfo;
                        return secondaryNodeDBSyncInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((14632404 == fieldId)) {
                        fieldValue = this.configStatus;
                        return configStatusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((4564425 == fieldId)) {
                        if ((null == this.passiveNode)) {
                            // Same null handling as the lists, but with a fresh ClientEntity
                            // placeholder; the field itself stays null.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.passiveNode;
                        return passiveNodeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((13741608 == fieldId)) {
                        if ((null == this.activeNode)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.activeNode;
                        return activeNodeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((4914859 == fieldId)) {
                        if ((null == this.primaryNodeDBSyncInfo)) {
                            fieldValue = new System.Collections.Generic.List<DBSynchronizationInfo>();
                            return false;
                        }
                        fieldValue = this.primaryNodeDBSyncInfo;
                        return primaryNodeDBSyncInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through the matching property, so the property setter raises that
        /// field's Specified flag. An unknown id, or one whose last digit has no case such as 0, 6
        /// or 7, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((10102061 == fieldId)) {
                        // Unboxing cast: a null value throws NullReferenceException, and a boxed
                        // value of another type such as a long throws InvalidCastException, so
                        // callers must pass a boxed int.
                        this.monitoringInterval = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((9506112 == fieldId)) {
                        // A null value is accepted by the reference cast and stored, marking the
                        // list as set even though getFieldValue will report it absent.
                        this.availableMonitoringNodes = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                    }
                    else {
                        if ((3786542 == fieldId)) {
                            this.selectedMonitoringNodes = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((14578333 == fieldId)) {
                        this.secondaryNodeDBSyncInfo = ((System.Collections.Generic.List<DBSynchronizationInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((14632404 == fieldId)) {
                        // Direct cast from object to the enum type; a value boxed as an unrelated
                        // type fails at run time instead of being converted.
                        this.configStatus = ((CSFailoverSQLAGConfigStatus)(fieldValue));
                    }
                    break;
                case 5:
                    if ((4564425 == fieldId)) {
                        this.passiveNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((13741608 == fieldId)) {
                        this.activeNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((4914859 == fieldId)) {
                        this.primaryNodeDBSyncInfo = ((System.Collections.Generic.List<DBSynchronizationInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element of the item type for the four list ids only, so a reader
        /// can build list items one at a time; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((9506112 == fieldId)) {
                        return new CSMonitoringNode();
                    }
                    else {
                        if ((3786542 == fieldId)) {
                            return new CSMonitoringNode();
                        }
                    }
                    return null;
                case 3:
                    if ((14578333 == fieldId)) {
                        return new DBSynchronizationInfo();
                    }
                    return null;
                case 9:
                    if ((4914859 == fieldId)) {
                        return new DBSynchronizationInfo();
                    }
                    return null;
                // Covers ids ending in 1, 4, 5 and 8, which include the interval, the status and
                // both single-entity fields, along with any unknown id.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison, checking the names one
        /// after another, so the first match wins.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "availableMonitoringNodes")) {
                return 9506112;
            }
            if ((fieldName == "primaryNodeDBSyncInfo")) {
                return 4914859;
            }
            if ((fieldName == "secondaryNodeDBSyncInfo")) {
                return 14578333;
            }
            if ((fieldName == "monitoringInterval")) {
                return 10102061;
            }
            if ((fieldName == "selectedMonitoringNodes")) {
                return 3786542;
            }
            if ((fieldName == "activeNode")) {
                return 13741608;
            }
            if ((fieldName == "configStatus")) {
                return 14632404;
            }
            if ((fieldName == "passiveNode")) {
                return 4564425;
            }
            // 0 signals an unknown name; since 0 % 10 is 0 and no dispatch method has a case 0,
            // every id-based method treats it as unknown.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the name, primitive kind and id; the fourth argument
        /// is true exactly for the four List-typed fields and the fifth only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((10102061 == fieldId)) {
                        return new XmlManagedMsg.Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.Int, 10102061U, false, false);
                    }
                    return null;
                case 2:
                    if ((9506112 == fieldId)) {
                        return new XmlManagedMsg.Fdef("availableMonitoringNodes", XmlManagedMsg.PrimitiveType.Message, 9506112U, true, false);
                    }
                    else {
                        if ((3786542 == fieldId)) {
                            return new XmlManagedMsg.Fdef("selectedMonitoringNodes", XmlManagedMsg.PrimitiveType.Message, 3786542U, true, false);
                        }
                    }
                    return null;
                case 3:
                    if ((14578333 == fieldId)) {
                        return new XmlManagedMsg.Fdef("secondaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.Message, 14578333U, true, false);
                    }
                    return null;
                case 4:
                    if ((14632404 == fieldId)) {
                        // The only Enum entry here, and the only one whose fifth Fdef argument is
                        // true.
                        return new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.Enum, 14632404U, false, true);
                    }
                    return null;
                case 5:
                    if ((4564425 == fieldId)) {
                        return new XmlManagedMsg.Fdef("passiveNode", XmlManagedMsg.PrimitiveType.Message, 4564425U, false, false);
                    }
                    return null;
                case 8:
                    if ((13741608 == fieldId)) {
                        return new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.Message, 13741608U, false, false);
                    }
                    return null;
                case 9:
                    if ((4914859 == fieldId)) {
                        return new XmlManagedMsg.Fdef("primaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.Message, 4914859U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, with the interval and status first and the
        /// message-typed fields after them; each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.Int, 10102061U, false, false),
                    new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.Enum, 14632404U, false, true),
                    new XmlManagedMsg.Fdef("availableMonitoringNodes", XmlManagedMsg.PrimitiveType.Message, 9506112U, true, false),
                    new XmlManagedMsg.Fdef("primaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.Message, 4914859U, true, false),
                    new XmlManagedMsg.Fdef("secondaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.Message, 14578333U, true, false),
                    new XmlManagedMsg.Fdef("selectedMonitoringNodes", XmlManagedMsg.PrimitiveType.Message, 3786542U, true, false),
                    new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.Message, 13741608U, false, false),
                    new XmlManagedMsg.Fdef("passiveNode", XmlManagedMsg.PrimitiveType.Message, 4564425U, false, false)};
        }

        /// <summary>
        /// Gives the serialization attribute of the requested kind for one field, or null when the
        /// field lacks that kind or the id is unknown; the result is a new instance each time.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((10102061 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                // The interval is marked as an XML attribute, so an XmlElement
                                // request for this id falls to default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit matches but the exact id does not; execution
                    // then leaves the switch and returns null at the end.
                    break;
                case 2:
                    if ((9506112 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("availableMonitoringNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type name here carries the AppMsg prefix, unlike the
                                // AppDataContract prefix in the property's List attribute, and
                                // callers of this method receive this string.
                                return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((3786542 == fieldId)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("selectedMonitoringNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                                case XmlManagedMsg.AttributeEnum.Data:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((14578333 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("secondaryNodeDBSyncInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBSynchronizationInfo");
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((14632404 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((4564425 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed, matching the property attribute, so the element name
                                // comes from the member name passivenode as written, passiveNode.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((13741608 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((4914859 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("primaryNodeDBSyncInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBSynchronizationInfo");
                            case XmlManagedMsg.AttributeEnum.Data:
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
        /// Reports the class attributes by kind, returning null for any kind other than
        /// Serializable, XmlRoot or DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Repeats the root name, empty namespace and non-nullable setting from the class
                // attribute, so both places must change together.
                return new System.Xml.Serialization.XmlRootAttribute("App_SQLAGConfigInfo") { Namespace="", IsNullable=false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                // The DataContract kind maps to the framework's own IMWSDataContract type rather
                // than the DataContractAttribute placed on the class.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
