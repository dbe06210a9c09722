/*
 * Defines six message classes that derive from CSMessageBase and carry plan-related payloads:
 * alert lists, replication task lists, an access policy role and edge drive details. Each data
 * property pairs a private backing field with a public flag, and the property's setter raises that
 * flag, so a value that was assigned, even null, can be told apart from one that was never
 * touched. Besides the XML and data-contract attributes, each class answers a lookup protocol from
 * its base. Field names map to numeric IDs, and the value, definition, element and attribute
 * methods dispatch first on the ID's last decimal digit and then on the exact ID.
 * UpdatePlanReplicationTargets nests a PlanReplicationTargets instance as a child payload.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries a list of alert entities together with the list operation to apply to them. XmlRoot
    /// makes Api_UpdatePlanAlerts the document element, with an empty namespace. The DataContract
    /// attribute opts the class into data-contract serialization, where only the DataMember
    /// properties are written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAlerts", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanAlerts : CSMessageBase {
        /// <summary>
        /// Backing store for alert. It stays null until assigned, and getFieldValue hands out an
        /// empty list instead of null while it is unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity> alertField;
        
        /// <summary>
        /// Backing store for alertOperationType. As an enum it holds the default enum value until
        /// it is set, so alertOperationTypeFieldSpecified is the only way to tell an explicit
        /// choice from that default.
        /// </summary>
        private AppDataContract.ListOperationType alertOperationTypeField;

        /// <summary>
        /// Raised by the alert setter, including when null is assigned. It is public and can also
        /// be written directly, and getFieldValue returns it as the presence result for the alert
        /// field.
        /// </summary>
        public System.Boolean alertFieldSpecified;

        /// <summary>
        /// Raised by the alertOperationType setter; without it, an unset operation type and one set
        /// to the enum's default value would look the same.
        /// </summary>
        public System.Boolean alertOperationTypeFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("alert", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.AlertEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity> alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                // Stores the caller's list reference rather than a copy, so later changes to that
                // list show through this property.
                this.alertField = value;
                // The flag is raised after storing, and it turns true even for null. getFieldValue
                // still reports a null alert as absent because it checks for null before reading
                // the flag.
                this.alertFieldSpecified = true;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.ListOperationType alertOperationType
        {
            get
            {
                return this.alertOperationTypeField;
            }
            set
            {
                this.alertOperationTypeField = value;
                this.alertOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the alert setter raises. Its setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public System.Boolean isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the flag that the alertOperationType setter raises; assigning to this property
        /// changes nothing.
        /// </summary>
        public System.Boolean isalertOperationTypeSet
        {
            get
            {
                return this.alertOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
    "UpdatePlanAlerts",
    "ApiDataContract",
    1988954345);
        }
        
        /// <summary>
        /// Gets the value for the field with the given field ID.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the ID's last decimal digit and then on the exact ID. For
            // example, 13404485 % 10 is 5 and 9013596 % 10 is 6, so each field gets its own case,
            // while an ID such as 15 reaches case 5, fails the exact match and yields false. A
            // negative ID gives a negative remainder in C#, falls to default and also yields
            // false. In every false path except the null-list path, fieldValue keeps whatever the
            // caller passed in.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13404485)) {
                        // The enum is boxed into fieldValue even when it was never set; only the
                        // return value tells the caller whether the value was specified.
                        fieldValue = this.alertOperationType;
                        return this.alertOperationTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 9013596)) {
                        // When alert is null, the caller still receives a usable empty list, but
                        // the false return marks the field as absent. This holds even if the flag
                        // was raised by assigning null.
                        if ((this.alert == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity>();
                            return false;
                        }
                        // Hands out the live list, not a copy, so changes made through fieldValue
                        // affect this message.
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field with the given field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-ID dispatch as getFieldValue. An ID that matches
            // neither field is ignored without error and changes no state.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13404485)) {
                        // Assigns through the property so the specified flag is raised. An object
                        // of another type throws InvalidCastException, and a null cannot be
                        // unboxed to the enum, so it throws NullReferenceException.
                        this.alertOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9013596)) {
                        // A null is accepted here and still raises the flag. Any object that is
                        // not a List of AlertEntity throws InvalidCastException.
                        this.alert = ((System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance of the list element with the given field ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Only the list field has an element type, so only ID 9013596 yields a new, empty
            // AlertEntity that a reader can fill and append. The enum field and unknown IDs both
            // fall through to null.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9013596)) {
                        return new CvEntitiesDataContract.AlertEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field ID that associates a field name with a given
        /// class definition.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The switch compares names exactly and case-sensitively, so "Alert" or any unknown
            // name returns 0. Because 0 % 10 is 0 and no ID-based method has a case 0, those
            // methods answer false or null for it.
            switch (fieldName) {
                case "alert":
                    return 9013596;
                case "alertOperationType":
                    return 13404485;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets the definition (metadata) for a given field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor on each call. The enum field is described as UserType and
            // the list as Object; the fourth argument is true only for the list, and the fifth is
            // true only for the attribute-serialized enum.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13404485)) {
                        return new XmlManagedMsg.Fdef("alertOperationType", XmlManagedMsg.PrimitiveType.UserType, 13404485u, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 9013596)) {
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Object, 9013596u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets a list of field definitions for all of the fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may change it freely. The descriptors
            // match getFieldDef's output for the same IDs.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("alertOperationType", XmlManagedMsg.PrimitiveType.UserType, 13404485u, false, true), 
                new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Object, 9013596u, true, false)};
        }
        
        /// <summary>
        /// Gets the attribute associated with a given field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attribute of the requested kind that the matching property carries. A
            // kind the field does not carry, such as XmlElement for the enum, falls out of the
            // inner switch to the break and returns null, and so does an unknown ID.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13404485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9013596)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alert") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AlertEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the attribute associated with the entire class type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only Serializable, XmlRoot and IMWSDataContract, each as a new instance per
            // call; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAlerts") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of ValroRen.TaskInfo entries under the root element Api_PlanReplicationTargets.
    /// It serves as a standalone message and as the nested payload of UpdatePlanReplicationTargets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanReplicationTargets", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanReplicationTargets : CSMessageBase {
        /// <summary>
        /// Backing store for taskInfo; it is null until assigned, and getFieldValue substitutes an
        /// empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.TaskInfo> taskInfoField;

        /// <summary>
        /// Raised by the taskInfo setter even when null is assigned; it is public and can also be
        /// written directly.
        /// </summary>
        public System.Boolean taskInfoFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("taskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.TaskInfo")]
        public System.Collections.Generic.List<ValroRen.TaskInfo> taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                // Keeps the caller's list reference, so later edits to that list are visible here.
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the taskInfo setter raises; assigning to this property changes
        /// nothing.
        /// </summary>
        public System.Boolean istaskInfoSet
        {
            get
            {
                return this.taskInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
    "PlanReplicationTargets",
    "ApiDataContract",
    1990463167);
        }
        
        /// <summary>
        /// Gets the value for the field with the given field ID.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // With only one field, the only live case is 7, because 8963027 % 10 is 7. Any other
            // ID returns false and leaves fieldValue as passed in.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8963027)) {
                        // A null list gives the caller an empty list paired with false, so callers
                        // need not guard against null but must check the return value.
                        if ((this.taskInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ValroRen.TaskInfo>();
                            return false;
                        }
                        // Returns the live list, not a copy.
                        fieldValue = this.taskInfo;
                        return this.taskInfoFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field with the given field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An ID that is not 8963027 is ignored silently.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8963027)) {
                        // Goes through the property, so the flag is raised even for null. A value
                        // of another type throws InvalidCastException.
                        this.taskInfo = ((System.Collections.Generic.List<ValroRen.TaskInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance of the list element with the given field ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Returns a fresh, empty TaskInfo so a reader can build up the list one element at a
            // time; other IDs return null.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8963027)) {
                        return new ValroRen.TaskInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field ID that associates a field name with a given
        /// class definition.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Unknown or differently cased names return 0, which no ID-based method in this class
            // matches.
            switch (fieldName) {
                case "taskInfo":
                    return 8963027;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets the definition (metadata) for a given field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is true because taskInfo is a list; an ID ending in 7 other than
            // 8963027 returns null.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8963027)) {
                        return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Object, 8963027u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets a list of field definitions for all of the fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-element list on each call, matching getFieldDef's descriptor.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Object, 8963027u, true, false)};
        }
        
        /// <summary>
        /// Gets the attribute associated with a given field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new XmlElement, ListAttribute or IMWSDataMember attribute for taskInfo.
            // Other kinds and IDs fall through to null.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8963027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("taskInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.TaskInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the attribute associated with the entire class type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only Serializable, XmlRoot and IMWSDataContract; any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanReplicationTargets") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a list operation type, written as an attribute on Api_UpdatePlanReplicationTargets,
    /// with a nested PlanReplicationTargets message written as a child element. The nested object
    /// keeps its own fields and flags, independent of this one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReplicationTargets", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanReplicationTargets : CSMessageBase {
        /// <summary>
        /// Holds the enum's default value until set; only
        /// replicationTargetOperationTypeFieldSpecified shows whether the value was chosen.
        /// </summary>
        private AppDataContract.ListOperationType replicationTargetOperationTypeField;
        
        /// <summary>
        /// Reference to the nested message; it is null until assigned, and getFieldValue
        /// substitutes a new empty instance while it is null.
        /// </summary>
        private PlanReplicationTargets planReplicationTargetsField;

        /// <summary>
        /// Raised only by the replicationTargetOperationType setter or by a direct write to this
        /// public field.
        /// </summary>
        public System.Boolean replicationTargetOperationTypeFieldSpecified;

        /// <summary>
        /// Raised by the planReplicationTargets setter even when null is assigned.
        /// </summary>
        public System.Boolean planReplicationTargetsFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.ListOperationType replicationTargetOperationType
        {
            get
            {
                return this.replicationTargetOperationTypeField;
            }
            set
            {
                this.replicationTargetOperationTypeField = value;
                this.replicationTargetOperationTypeFieldSpecified = true;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanReplicationTargets planReplicationTargets
        {
            get
            {
                return this.planReplicationTargetsField;
            }
            set
            {
                // Stores the reference without copying, so changes to the nested object after
                // assignment remain visible here.
                this.planReplicationTargetsField = value;
                this.planReplicationTargetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the operation type's flag; assigning to this property changes nothing.
        /// </summary>
        public System.Boolean isreplicationTargetOperationTypeSet
        {
            get
            {
                return this.replicationTargetOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the nested message's flag; assigning to this property changes nothing.
        /// </summary>
        public System.Boolean isplanReplicationTargetsSet
        {
            get
            {
                return this.planReplicationTargetsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
    "UpdatePlanReplicationTargets",
    "ApiDataContract",
    1996140264);
        }
        
        /// <summary>
        /// Gets the value for the field with the given field ID.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The two IDs end in different digits, 5989023 in 3 and 5673924 in 4, so each has its
            // own case. An ID that shares a digit but not the exact value returns false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5989023)) {
                        // A null nested message yields a fresh PlanReplicationTargets, whose own
                        // flags are all false, together with a false return.
                        if ((this.planReplicationTargets == null)) {
                            fieldValue = new PlanReplicationTargets();
                            return false;
                        }
                        // Returns the live nested object, so reads through fieldValue can modify
                        // this message's payload.
                        fieldValue = this.planReplicationTargets;
                        return this.planReplicationTargetsFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 5673924)) {
                        // The boxed enum is returned even when it was never set; the flag, not the
                        // value, signals presence.
                        fieldValue = this.replicationTargetOperationType;
                        return this.replicationTargetOperationTypeFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field with the given field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5989023)) {
                        // A null is accepted and raises the flag; a different type throws
                        // InvalidCastException.
                        this.planReplicationTargets = ((PlanReplicationTargets)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5673924)) {
                        // Unboxing requires the exact enum type. A null throws
                        // NullReferenceException, and another boxed type throws
                        // InvalidCastException.
                        this.replicationTargetOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance of the list element with the given field ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Neither field is a list, so the switch has no cases and every ID returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field ID that associates a field name with a given
        /// class definition.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Unknown names return 0, which matches no case in the ID-based methods.
            switch (fieldName) {
                case "replicationTargetOperationType":
                    return 5673924;
                case "planReplicationTargets":
                    return 5989023;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets the definition (metadata) for a given field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5989023)) {
                        // The fourth argument is false because the nested message is a single
                        // object, not a list.
                        return new XmlManagedMsg.Fdef("planReplicationTargets", XmlManagedMsg.PrimitiveType.Object, 5989023u, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5673924)) {
                        return new XmlManagedMsg.Fdef("replicationTargetOperationType", XmlManagedMsg.PrimitiveType.UserType, 5673924u, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets a list of field definitions for all of the fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with the operation type first and the nested message
            // second.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("replicationTargetOperationType", XmlManagedMsg.PrimitiveType.UserType, 5673924u, false, true), 
                new XmlManagedMsg.Fdef("planReplicationTargets", XmlManagedMsg.PrimitiveType.Object, 5989023u, false, false)};
        }
        
        /// <summary>
        /// Gets the attribute associated with a given field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5989023)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElement has no explicit name here, so XmlSerializer uses
                                // the property name planReplicationTargets for the child element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5673924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the attribute associated with the entire class type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only Serializable, XmlRoot and IMWSDataContract; any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReplicationTargets") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a list of alert entities under the root element Api_PlanAlerts. The field here is
    /// named alerts and uses ID 10986135, so lookups by the name or ID of UpdatePlanAlerts do not
    /// match it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAlerts", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAlerts : CSMessageBase {
        /// <summary>
        /// Backing store for alerts; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity> alertsField;

        /// <summary>
        /// Raised by the alerts setter even when null is assigned; it is public and can be written
        /// directly.
        /// </summary>
        public System.Boolean alertsFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.AlertEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity> alerts
        {
            get
            {
                return this.alertsField;
            }
            set
            {
                // Keeps the caller's list reference rather than a copy.
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the alerts setter raises; assigning to this property changes
        /// nothing.
        /// </summary>
        public System.Boolean isalertsSet
        {
            get
            {
                return this.alertsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
    "PlanAlerts",
    "ApiDataContract",
    1981690688);
        }
        
        /// <summary>
        /// Gets the value for the field with the given field ID.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // 10986135 % 10 is 5, so case 5 is the only live branch. Any other ID returns false
            // and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10986135)) {
                        // A null list is replaced by an empty one for the caller, and the false
                        // return marks it as absent.
                        if ((this.alerts == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity>();
                            return false;
                        }
                        fieldValue = this.alerts;
                        return this.alertsFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field with the given field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An ID other than 10986135 is ignored silently.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10986135)) {
                        // Assigns through the property, so the flag is raised even for null;
                        // another type throws InvalidCastException.
                        this.alerts = ((System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance of the list element with the given field ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Returns a fresh AlertEntity for the list field so a reader can populate and append
            // it; other IDs return null.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10986135)) {
                        return new CvEntitiesDataContract.AlertEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field ID that associates a field name with a given
        /// class definition.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The name match is exact and case-sensitive; anything else returns 0, which no
            // ID-based method here matches.
            switch (fieldName) {
                case "alerts":
                    return 10986135;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets the definition (metadata) for a given field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is true because alerts is a list; other IDs return null.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10986135)) {
                        return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Object, 10986135u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets a list of field definitions for all of the fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-element list on each call, matching getFieldDef's descriptor.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Object, 10986135u, true, false)};
        }
        
        /// <summary>
        /// Gets the attribute associated with a given field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new XmlElement, ListAttribute or IMWSDataMember attribute for alerts;
            // other kinds and IDs return null.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10986135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AlertEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the attribute associated with the entire class type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only Serializable, XmlRoot and IMWSDataContract; any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAlerts") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a single SecurityDataContract.Role as accessPolicy under the root element
    /// Api_UpdatePlanAccessPolicies; it has no list field and no operation type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAccessPolicies", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanAccessPolicies : CSMessageBase {
        /// <summary>
        /// Backing store for accessPolicy; it is null until assigned, and getFieldValue substitutes
        /// a new Role while it is null.
        /// </summary>
        private SecurityDataContract.Role accessPolicyField;

        /// <summary>
        /// Raised by the accessPolicy setter even when null is assigned; it is public and can be
        /// written directly.
        /// </summary>
        public System.Boolean accessPolicyFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityDataContract.Role accessPolicy
        {
            get
            {
                return this.accessPolicyField;
            }
            set
            {
                // Stores the reference as given, so later changes to the Role object show through
                // this message.
                this.accessPolicyField = value;
                this.accessPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the accessPolicy setter raises; assigning to this property changes
        /// nothing.
        /// </summary>
        public System.Boolean isaccessPolicySet
        {
            get
            {
                return this.accessPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
    "UpdatePlanAccessPolicies",
    "ApiDataContract",
    1994152742);
        }
        
        /// <summary>
        /// Gets the value for the field with the given field ID.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // 9284534 % 10 is 4, so only case 4 can match. Other IDs return false without touching
            // fieldValue.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9284534)) {
                        // A null policy gives the caller a new empty Role and a false return, so
                        // callers must check the result rather than the object.
                        if ((this.accessPolicy == null)) {
                            fieldValue = new SecurityDataContract.Role();
                            return false;
                        }
                        fieldValue = this.accessPolicy;
                        return this.accessPolicyFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field with the given field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9284534)) {
                        // A null is accepted and raises the flag; any object that is not a Role
                        // throws InvalidCastException.
                        this.accessPolicy = ((SecurityDataContract.Role)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance of the list element with the given field ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // accessPolicy is not a list, so the switch has no cases and every ID returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field ID that associates a field name with a given
        /// class definition.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Unknown names return 0, which matches no case in the ID-based methods.
            switch (fieldName) {
                case "accessPolicy":
                    return 9284534;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets the definition (metadata) for a given field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is false because accessPolicy is a single object.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9284534)) {
                        return new XmlManagedMsg.Fdef("accessPolicy", XmlManagedMsg.PrimitiveType.Object, 9284534u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets a list of field definitions for all of the fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-element list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("accessPolicy", XmlManagedMsg.PrimitiveType.Object, 9284534u, false, false)};
        }
        
        /// <summary>
        /// Gets the attribute associated with a given field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new XmlElement or IMWSDataMember attribute for accessPolicy; other kinds
            // and IDs return null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9284534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the attribute associated with the entire class type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only Serializable, XmlRoot and IMWSDataContract; any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAccessPolicies") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two optional objects, edgedriveInfo and definesEdgeDriveInfo, under the root element
    /// Api_AdditionalFeatureInfo. Each has its own specified flag, and neither is a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AdditionalFeatureInfo", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalFeatureInfo : CSMessageBase {
        /// <summary>
        /// Backing store for edgedriveInfo; it is null until assigned, and getFieldValue
        /// substitutes a new instance while it is null.
        /// </summary>
        private AppDataContract.EdgeDrivePseudoClientProperties edgedriveInfoField;
        
        /// <summary>
        /// Backing store for definesEdgeDriveInfo; it follows the same null-until-set rule as
        /// edgedriveInfo.
        /// </summary>
        private EntityProperties definesEdgeDriveInfoField;

        /// <summary>
        /// Raised by the edgedriveInfo setter even when null is assigned.
        /// </summary>
        public System.Boolean edgedriveInfoFieldSpecified;

        /// <summary>
        /// Raised by the definesEdgeDriveInfo setter even when null is assigned.
        /// </summary>
        public System.Boolean definesEdgeDriveInfoFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.EdgeDrivePseudoClientProperties edgedriveInfo
        {
            get
            {
                return this.edgedriveInfoField;
            }
            set
            {
                this.edgedriveInfoField = value;
                this.edgedriveInfoFieldSpecified = true;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesEdgeDriveInfo
        {
            get
            {
                return this.definesEdgeDriveInfoField;
            }
            set
            {
                this.definesEdgeDriveInfoField = value;
                this.definesEdgeDriveInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the edgedriveInfo flag; assigning to this property changes nothing.
        /// </summary>
        public System.Boolean isedgedriveInfoSet
        {
            get
            {
                return this.edgedriveInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the definesEdgeDriveInfo flag; assigning to this property changes nothing.
        /// </summary>
        public System.Boolean isdefinesEdgeDriveInfoSet
        {
            get
            {
                return this.definesEdgeDriveInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
    "AdditionalFeatureInfo",
    "ApiDataContract",
    1982994941);
        }
        
        /// <summary>
        /// Gets the value for the field with the given field ID.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Both IDs end in 3 (9524283 and 12512483), so they share case 3 and are told apart by
            // the exact comparisons in the nested if. An ID ending in 3 that matches neither, such
            // as 3, returns false, as does any other ID.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9524283)) {
                        // A null edgedriveInfo yields a new empty EdgeDrivePseudoClientProperties
                        // and false.
                        if ((this.edgedriveInfo == null)) {
                            fieldValue = new AppDataContract.EdgeDrivePseudoClientProperties();
                            return false;
                        }
                        fieldValue = this.edgedriveInfo;
                        return this.edgedriveInfoFieldSpecified;
                    } else {
                        // Reached only when the ID ends in 3 but is not 9524283.
                        if ((fieldId == 12512483)) {
                            // A null definesEdgeDriveInfo yields a new empty EntityProperties and
                            // false.
                            if ((this.definesEdgeDriveInfo == null)) {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = this.definesEdgeDriveInfo;
                            return this.definesEdgeDriveInfoFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value for the field with the given field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Both fields share case 3, so the exact comparisons pick the target. An ID ending in
            // 3 that matches neither is ignored silently.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9524283)) {
                        // Assigns through the property, so the flag is raised even for null;
                        // another type throws InvalidCastException.
                        this.edgedriveInfo = ((AppDataContract.EdgeDrivePseudoClientProperties)(fieldValue));
                    } else {
                        if ((fieldId == 12512483)) {
                            // Assigns through the property, so the flag is raised even for null;
                            // another type throws InvalidCastException.
                            this.definesEdgeDriveInfo = ((EntityProperties)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance of the list element with the given field ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Neither field is a list, so every ID returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field ID that associates a field name with a given
        /// class definition.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Unknown names return 0, which falls to default in every ID-based method.
            switch (fieldName) {
                case "edgedriveInfo":
                    return 9524283;
                case "definesEdgeDriveInfo":
                    return 12512483;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets the definition (metadata) for a given field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is false for both fields because neither is a list. An ID ending
            // in 3 that matches neither returns null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9524283)) {
                        return new XmlManagedMsg.Fdef("edgedriveInfo", XmlManagedMsg.PrimitiveType.Object, 9524283u, false, false);
                    } else {
                        if ((fieldId == 12512483)) {
                            return new XmlManagedMsg.Fdef("definesEdgeDriveInfo", XmlManagedMsg.PrimitiveType.Object, 12512483u, false, false);
                        } else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets a list of field definitions for all of the fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with edgedriveInfo first and definesEdgeDriveInfo
            // second.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("edgedriveInfo", XmlManagedMsg.PrimitiveType.Object, 9524283u, false, false), 
                new XmlManagedMsg.Fdef("definesEdgeDriveInfo", XmlManagedMsg.PrimitiveType.Object, 12512483u, false, false)};
        }
        
        /// <summary>
        /// Gets the attribute associated with a given field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields carry the same attribute pair, an unnamed XmlElement and IMWSDataMember,
            // so the exact ID only decides whether one is returned. Unlisted kinds reach the break
            // and return null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9524283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else {
                        if ((fieldId == 12512483)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the attribute associated with the entire class type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only Serializable, XmlRoot and IMWSDataContract; any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AdditionalFeatureInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
