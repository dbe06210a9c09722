/*
 * Represents a failover group as one message object that can travel two ways: through .NET XML
 * serialization, driven by the attributes on the class and its properties, and through the
 * CSMessageBase overrides, which address each of its 21 fields by an integer id instead of by
 * member name. Each field has a private backing value and a public "Specified" flag. The property
 * setter raises that flag, and an is...Set property reports it. getNameToFieldId turns a name into
 * its id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * each route an id first by its last decimal digit and then by the full value. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, so every id table here must
 * agree with the others whenever a field is added, removed or renamed.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// These three class attributes have runtime twins: getClassAttribute builds a matching object
    /// for Serializable and XmlRoot, and an IMWSDataContract for the data-contract entry. A change
    /// to the root name or namespace here has to be repeated there, or the two serialization paths
    /// will disagree about the element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailoverGroupDetails : CSMessageBase {
        
        /// <summary>
        /// Every field below follows the same pairing: a private backing value plus a public bool
        /// named after it with "Specified" appended. Only the matching property setter raises the
        /// flag. The backing field can also be written directly from inside the class without
        /// raising it, and nothing shown here ever lowers it again.
        /// </summary>
        private IdName recoveryTargetField;
        
        /// <summary>
        /// The flag starts false, meaning "never assigned". It is public, so outside code can clear
        /// it by writing false directly; that is the only way to lower it, because the is...Set
        /// property's setter discards what it is given. getFieldValue returns this flag as its
        /// result for the field.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the planned-failover schedule list. It starts null, and getFieldValue
        /// substitutes a new empty list when it is still null instead of handing back null.
        /// </summary>
        private System.Collections.Generic.List<PlanSchedule> plannedFailoverSchedulesField;
        
        public bool plannedFailoverSchedulesFieldSpecified = false;
        
        private IdName storagePolicyField;
        
        public bool storagePolicyFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the test-boot schedule list. It holds the same item type,
        /// PlanSchedule, as plannedFailoverSchedulesField, so the two lists are told apart only by
        /// their field ids and XML element names.
        /// </summary>
        private System.Collections.Generic.List<PlanSchedule> testBootSchedulesField;
        
        public bool testBootSchedulesFieldSpecified = false;
        
        /// <summary>
        /// Array replication pairs are kept apart from replicationPairsField below; the two lists
        /// have different item types and different ids.
        /// </summary>
        private System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;
        
        public bool arrayReplicationPairsFieldSpecified = false;
        
        /// <summary>
        /// Value-typed field: its default value is indistinguishable from a deliberate assignment
        /// of that value, so sourceFieldSpecified is the only record that a value was actually
        /// supplied.
        /// </summary>
        private FailoverGroupSource sourceField;
        
        public bool sourceFieldSpecified = false;
        
        /// <summary>
        /// sourceHypervisorField and destinationHypervisorField share the type
        /// FailoverGroupHypervisor but have separate ids and flags, so setting one never marks the
        /// other as specified.
        /// </summary>
        private FailoverGroupHypervisor sourceHypervisorField;
        
        public bool sourceHypervisorFieldSpecified = false;
        
        private FailoverGroupAutomaticFailover automaticFailoverField;
        
        public bool automaticFailoverFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so without continueDROnFailureFieldSpecified a caller could
        /// not tell "explicitly false" from "never set". getFieldValue returns the value together
        /// with this flag for exactly that reason.
        /// </summary>
        private bool continueDROnFailureField;
        
        public bool continueDROnFailureFieldSpecified = false;
        
        private ReplicationGroupScript scriptField;
        
        public bool scriptFieldSpecified = false;
        
        private FailoverGroupHypervisor destinationHypervisorField;
        
        public bool destinationHypervisorFieldSpecified = false;
        
        /// <summary>
        /// Same situation as continueDROnFailureField: false is both the default and a legitimate
        /// value, and the companion flag is what separates the two.
        /// </summary>
        private bool isApprovalRequiredField;
        
        public bool isApprovalRequiredFieldSpecified = false;
        
        /// <summary>
        /// Holds the users to notify. Its items are IdNameDisplayNameCompany instances, which
        /// getElementInstance creates one at a time for this list's id.
        /// </summary>
        private System.Collections.Generic.List<IdNameDisplayNameCompany> usersToNotifyField;
        
        public bool usersToNotifyFieldSpecified = false;
        
        private IdName subclientField;
        
        public bool subclientFieldSpecified = false;
        
        /// <summary>
        /// A string can be null or empty; either is stored as given, and the flag is raised as soon
        /// as the name property is assigned, even with null.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Enum-valued field, described as CENUM by getFieldDef and getAllFields. Its default value
        /// is whatever the enum's zero value is, so the flag decides whether it counts as set.
        /// </summary>
        private FailoverGroupOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// The id defaults to 0. A 0 with idFieldSpecified false means "no id supplied", while a 0
        /// with the flag true means 0 was assigned explicitly.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the copy reference, an IdName like recoveryTargetField,
        /// storagePolicyField and subclientField. All four are kept and flagged independently.
        /// </summary>
        private IdName copyField;
        
        public bool copyFieldSpecified = false;
        
        private System.Collections.Generic.List<ESXServerMapping> esxServerMappingsField;
        
        public bool esxServerMappingsFieldSpecified = false;
        
        /// <summary>
        /// An int interval in minutes with default 0. Nothing in this class checks its range, so
        /// negative or very large values pass through unchanged.
        /// </summary>
        private int priorityIntervalInMinutesField;
        
        public bool priorityIntervalInMinutesFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the plain replication pairs, separate from arrayReplicationPairsField.
        /// </summary>
        private System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairsField;
        
        public bool replicationPairsFieldSpecified = false;
        
        /// <summary>
        /// Written as a child element with no namespace prefix (Unqualified). Because no element
        /// name is given, XML serialization uses the property name recoveryTarget as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            // Assigning anything, including null, raises the flag. A later getFieldValue on a null
            // value still reports false, because the null check there runs before the flag is
            // read.
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// Reports whether recoveryTarget has been assigned. The setter body is empty, so
        /// assignments to this property are discarded and leave the flag unchanged.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes the XML serializer write each schedule as its own
        /// repeated plannedFailoverSchedules element, with no wrapper element around them.
        /// ListAttribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plannedFailoverSchedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PlanSchedule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanSchedule> plannedFailoverSchedules {
            get {
                return this.plannedFailoverSchedulesField;
            }
            // Stores the caller's list reference itself rather than a copy, so later changes the
            // caller makes to that list are visible through this object. The flag is raised even
            // when the list is null or empty.
            set {
                this.plannedFailoverSchedulesField = value;
                this.plannedFailoverSchedulesFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// Getter mirrors plannedFailoverSchedulesFieldSpecified; the empty setter means writing to
        /// this property has no effect.
        /// </summary>
        public bool isplannedFailoverSchedulesSet {
            get {
                return this.plannedFailoverSchedulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single IdName child element with the default element name storagePolicy and no namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated testBootSchedules elements with no wrapper, like
        /// plannedFailoverSchedules, but under its own element name and field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testBootSchedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PlanSchedule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanSchedule> testBootSchedules {
            get {
                return this.testBootSchedulesField;
            }
            // Keeps the given reference and raises the flag. An empty list counts as specified,
            // but a null one is reported as not set by getFieldValue.
            set {
                this.testBootSchedulesField = value;
                this.testBootSchedulesFieldSpecified = true;;
            }
        }
        
        public bool istestBootSchedulesSet {
            get {
                return this.testBootSchedulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated arrayReplicationPairs elements, each a FailoverGroupArrayReplicationPair.
        /// getElementInstance supplies new items of that type for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.FailoverGroupArrayReplicationPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairs {
            get {
                return this.arrayReplicationPairsField;
            }
            set {
                this.arrayReplicationPairsField = value;
                this.arrayReplicationPairsFieldSpecified = true;;
            }
        }
        
        public bool isarrayReplicationPairsSet {
            get {
                return this.arrayReplicationPairsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute puts source on the root element as an XML attribute rather than as
        /// a child element. Among the seven attribute-style fields, source and operationType are
        /// the two that getFieldDef describes as CENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverGroupSource source {
            get {
                return this.sourceField;
            }
            // Raises the flag even when the value assigned equals the default, which is how an
            // explicit default is recorded.
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message element; when it is absent, getFieldValue hands back a fresh
        /// FailoverGroupHypervisor with a false result instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverGroupHypervisor sourceHypervisor {
            get {
                return this.sourceHypervisorField;
            }
            set {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;;
            }
        }
        
        public bool issourceHypervisorSet {
            get {
                return this.sourceHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message element for the automatic failover settings. Like every other
        /// object-typed field, it is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverGroupAutomaticFailover automaticFailover {
            get {
                return this.automaticFailoverField;
            }
            set {
                this.automaticFailoverField = value;
                this.automaticFailoverFieldSpecified = true;;
            }
        }
        
        public bool isautomaticFailoverSet {
            get {
                return this.automaticFailoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because it is a bool, the companion flag is the only way to
        /// tell "false" from "not sent".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueDROnFailure {
            get {
                return this.continueDROnFailureField;
            }
            // Any assignment, true or false, marks the field as specified.
            set {
                this.continueDROnFailureField = value;
                this.continueDROnFailureFieldSpecified = true;;
            }
        }
        
        public bool iscontinueDROnFailureSet {
            get {
                return this.continueDROnFailureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The script is a nested ReplicationGroupScript element using the default element name
        /// script.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupScript script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;;
            }
        }
        
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counterpart of sourceHypervisor with its own id and flag. Both use
        /// FailoverGroupHypervisor, so swapping the two ids in the routing methods would silently
        /// exchange source and destination.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverGroupHypervisor destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;;
            }
        }
        
        public bool isdestinationHypervisorSet {
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute. Its is...Set companion below is spelled
        /// isisApprovalRequiredSet because the property name already begins with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApprovalRequired {
            get {
                return this.isApprovalRequiredField;
            }
            set {
                this.isApprovalRequiredField = value;
                this.isApprovalRequiredFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// Getter returns isApprovalRequiredFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isisApprovalRequiredSet {
            get {
                return this.isApprovalRequiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated usersToNotify elements, each an IdNameDisplayNameCompany. The stored reference
        /// is the caller's own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameDisplayNameCompany")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameDisplayNameCompany> usersToNotify {
            get {
                return this.usersToNotifyField;
            }
            set {
                this.usersToNotifyField = value;
                this.usersToNotifyFieldSpecified = true;;
            }
        }
        
        public bool isusersToNotifySet {
            get {
                return this.usersToNotifyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element using the default name subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-style string. A null name raises the flag just as a non-null one does, and
        /// getFieldValue then returns null with a true result, because string fields get no null
        /// substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Assigning the enum's default value still raises
        /// operationTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverGroupOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer id written as an XML attribute. Its field id, 3355, is the shortest in the
        /// tables and lands in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element named copy. It is the only field with id 3059573, which sits in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated esxServerMappings elements of ESXServerMapping; getElementInstance creates the
        /// items for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServerMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ESXServerMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ESXServerMapping> esxServerMappings {
            get {
                return this.esxServerMappingsField;
            }
            set {
                this.esxServerMappingsField = value;
                this.esxServerMappingsFieldSpecified = true;;
            }
        }
        
        public bool isesxServerMappingsSet {
            get {
                return this.esxServerMappingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int written as an XML attribute. The value is stored without range checks, so zero and
        /// negative numbers are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priorityIntervalInMinutes {
            get {
                return this.priorityIntervalInMinutesField;
            }
            set {
                this.priorityIntervalInMinutesField = value;
                this.priorityIntervalInMinutesFieldSpecified = true;;
            }
        }
        
        public bool ispriorityIntervalInMinutesSet {
            get {
                return this.priorityIntervalInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated replicationPairs elements of FailoverGroupReplicationPair, routed through
        /// bucket 3 because its id 7471213 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.FailoverGroupReplicationPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;;
            }
        }
        
        public bool isreplicationPairsSet {
            get {
                return this.replicationPairsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and namespace with a
        /// fixed integer that is passed through unchanged; no state of the instance is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FailoverGroupDetails", "PrireVio", 2019236085);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The bool result is
        /// that field's Specified flag. It is false when the field is unknown or when an
        /// object-typed field is null; in the unknown case, fieldValue is left as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the last decimal digit so each id is compared only against the few fields
            // that share its bucket. For example, 11681400 % 10 = 0 reaches case 0, and 3355 % 10
            // = 5 reaches case 5. A negative id gives a negative remainder in C#, matches no case,
            // and ends in the final return false.
            int index = fieldId % 10;
            switch (index) {
            case 0:
                if ((fieldId == 11681400)) {
                    // A null list is replaced by a new empty list, so callers never receive null.
                    // The false result tells them this placeholder is not a real value. The
                    // placeholder is not stored back into the field, so each such call creates a
                    // new one.
                    if ((this.testBootSchedules == null)) {
                        fieldValue = new System.Collections.Generic.List<PlanSchedule>();
                        return false;
                    }
                    // Returns the stored list itself, not a copy, so a caller that adds items
                    // through fieldValue changes this object's list directly.
                    fieldValue = this.testBootSchedules;
                    return this.testBootSchedulesFieldSpecified;
                }
                if ((fieldId == 11330790)) {
                    if ((this.arrayReplicationPairs == null)) {
                        fieldValue = new System.Collections.Generic.List<FailoverGroupArrayReplicationPair>();
                        return false;
                    }
                    fieldValue = this.arrayReplicationPairs;
                    return this.arrayReplicationPairsFieldSpecified;
                }
                if ((fieldId == 14635410)) {
                    if ((this.sourceHypervisor == null)) {
                        fieldValue = new FailoverGroupHypervisor();
                        return false;
                    }
                    fieldValue = this.sourceHypervisor;
                    return this.sourceHypervisorFieldSpecified;
                }
                // An id in bucket 0 that matches none of the three fields above lands here.
                // fieldValue keeps whatever the caller passed in.
                return false;
            case 1:
                if ((fieldId == 1085501)) {
                    // Object-typed fields use the same null-substitution pattern as the lists: a
                    // default-constructed instance with a false result.
                    if ((this.automaticFailover == null)) {
                        fieldValue = new FailoverGroupAutomaticFailover();
                        return false;
                    }
                    fieldValue = this.automaticFailover;
                    return this.automaticFailoverFieldSpecified;
                }
                if ((fieldId == 11341681)) {
                    // Value-typed fields have no null case: the current int is boxed and returned
                    // with its flag, so an unset field yields 0 and false.
                    fieldValue = ((int)(this.priorityIntervalInMinutes));
                    return this.priorityIntervalInMinutesFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 6913522)) {
                    if ((this.esxServerMappings == null)) {
                        fieldValue = new System.Collections.Generic.List<ESXServerMapping>();
                        return false;
                    }
                    fieldValue = this.esxServerMappings;
                    return this.esxServerMappingsFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 8113473)) {
                    // The enum is returned as is. An unset field yields the enum's default value
                    // with a false result from operationTypeFieldSpecified.
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                if ((fieldId == 3059573)) {
                    // copy shares bucket 3 with operationType and replicationPairs; the checks are
                    // independent ifs, but only one can match because the ids differ.
                    if ((this.copy == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.copy;
                    return this.copyFieldSpecified;
                }
                if ((fieldId == 7471213)) {
                    if ((this.replicationPairs == null)) {
                        fieldValue = new System.Collections.Generic.List<FailoverGroupReplicationPair>();
                        return false;
                    }
                    fieldValue = this.replicationPairs;
                    return this.replicationPairsFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 9463835)) {
                    // source, like operationType, is never null-checked because it is returned as
                    // a boxed value.
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                if ((fieldId == 15061195)) {
                    if ((this.script == null)) {
                        fieldValue = new ReplicationGroupScript();
                        return false;
                    }
                    fieldValue = this.script;
                    return this.scriptFieldSpecified;
                }
                if ((fieldId == 13965765)) {
                    if ((this.destinationHypervisor == null)) {
                        fieldValue = new FailoverGroupHypervisor();
                        return false;
                    }
                    fieldValue = this.destinationHypervisor;
                    return this.destinationHypervisorFieldSpecified;
                }
                // Worked example: getNameToFieldId("id") gives 3355, which lands in case 5 and
                // matches here after the three longer ids fail. The boxed int and idFieldSpecified
                // are then returned.
                if ((fieldId == 3355)) {
                    fieldValue = ((int)(this.id));
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 8755846)) {
                    if ((this.plannedFailoverSchedules == null)) {
                        fieldValue = new System.Collections.Generic.List<PlanSchedule>();
                        return false;
                    }
                    fieldValue = this.plannedFailoverSchedules;
                    return this.plannedFailoverSchedulesFieldSpecified;
                }
                if ((fieldId == 1884236)) {
                    // The bool is boxed and paired with its flag, so (false, false) means unset
                    // and (false, true) means explicitly false.
                    fieldValue = ((bool)(this.isApprovalRequired));
                    return this.isApprovalRequiredFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 6802317)) {
                    if ((this.storagePolicy == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    // No null substitution for the string: a null name comes back as null, with
                    // the flag deciding the result.
                    fieldValue = ((string)(this.name));
                    return this.nameFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 2562438)) {
                    if ((this.recoveryTarget == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.recoveryTarget;
                    return this.recoveryTargetFieldSpecified;
                }
                if ((fieldId == 1588918)) {
                    // Same pairing as isApprovalRequired: the boxed bool and its own flag.
                    fieldValue = ((bool)(this.continueDROnFailure));
                    return this.continueDROnFailureFieldSpecified;
                }
                if ((fieldId == 8319948)) {
                    if ((this.usersToNotify == null)) {
                        fieldValue = new System.Collections.Generic.List<IdNameDisplayNameCompany>();
                        return false;
                    }
                    fieldValue = this.usersToNotify;
                    return this.usersToNotifyFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 14483979)) {
                    // Bucket 9 holds only subclient; any other id ending in 9 falls through to
                    // false.
                    if ((this.subclient == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                return false;
            }
            // Reached only for ids whose bucket has no case, that is ids ending in 4 and negative
            // ids. Bucket 4 has no fields at all.
            return false;
        }
        
        /// <summary>
        /// Assigns fieldValue to the field with this id by going through the public property, so
        /// the field's Specified flag is raised exactly as if the property were set directly.
        /// Unknown ids, including the 0 that getNameToFieldId returns for unknown names, change
        /// nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; both methods must keep the same
            // id-to-field mapping or a value written under one id would be read back under
            // another.
            int index = fieldId % 10;
            switch (index) {
            case 0:
                if ((fieldId == 11681400)) {
                    // The cast throws InvalidCastException when fieldValue is not a
                    // List<PlanSchedule>. A null passes the cast and is stored, and the flag is
                    // still raised.
                    this.testBootSchedules = ((System.Collections.Generic.List<PlanSchedule>)(fieldValue));
                }
                if ((fieldId == 11330790)) {
                    this.arrayReplicationPairs = ((System.Collections.Generic.List<FailoverGroupArrayReplicationPair>)(fieldValue));
                }
                if ((fieldId == 14635410)) {
                    this.sourceHypervisor = ((FailoverGroupHypervisor)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 1085501)) {
                    this.automaticFailover = ((FailoverGroupAutomaticFailover)(fieldValue));
                }
                if ((fieldId == 11341681)) {
                    // Unboxing to int throws InvalidCastException for any boxed type other than
                    // int, such as a long, and NullReferenceException when fieldValue is null. The
                    // field is left unchanged in either case.
                    this.priorityIntervalInMinutes = ((int)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 6913522)) {
                    this.esxServerMappings = ((System.Collections.Generic.List<ESXServerMapping>)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 8113473)) {
                    // The cast succeeds only for a boxed FailoverGroupOperationType or, as an enum
                    // unboxing rule of the runtime, a boxed value of its underlying integer type.
                    // Other types throw before the property is touched.
                    this.operationType = ((FailoverGroupOperationType)(fieldValue));
                }
                if ((fieldId == 3059573)) {
                    this.copy = ((IdName)(fieldValue));
                }
                if ((fieldId == 7471213)) {
                    this.replicationPairs = ((System.Collections.Generic.List<FailoverGroupReplicationPair>)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 9463835)) {
                    this.source = ((FailoverGroupSource)(fieldValue));
                }
                if ((fieldId == 15061195)) {
                    this.script = ((ReplicationGroupScript)(fieldValue));
                }
                if ((fieldId == 13965765)) {
                    this.destinationHypervisor = ((FailoverGroupHypervisor)(fieldValue));
                }
                if ((fieldId == 3355)) {
                    // Same unboxing rule as priorityIntervalInMinutes: only a boxed int is
                    // accepted.
                    this.id = ((int)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 8755846)) {
                    this.plannedFailoverSchedules = ((System.Collections.Generic.List<PlanSchedule>)(fieldValue));
                }
                if ((fieldId == 1884236)) {
                    // A null or non-bool fieldValue throws during unboxing, so
                    // isApprovalRequiredFieldSpecified is raised only when a real bool arrives.
                    this.isApprovalRequired = ((bool)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 6802317)) {
                    this.storagePolicy = ((IdName)(fieldValue));
                }
                if ((fieldId == 3373707)) {
                    // The string cast accepts null, so a null name is stored and still counts as
                    // specified afterwards.
                    this.name = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 2562438)) {
                    this.recoveryTarget = ((IdName)(fieldValue));
                }
                if ((fieldId == 1588918)) {
                    // Requires a boxed bool; the flag is raised only after the cast succeeds.
                    this.continueDROnFailure = ((bool)(fieldValue));
                }
                if ((fieldId == 8319948)) {
                    this.usersToNotify = ((System.Collections.Generic.List<IdNameDisplayNameCompany>)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 14483979)) {
                    // Only subclient lives in bucket 9; no other id there changes any state.
                    this.subclient = ((IdName)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Creates one blank item of a list field's element type for the given id, using the same
        /// bucket routing. Only the six list-typed fields are handled. Every non-list field,
        /// unknown id, empty bucket or negative id returns null. The new item is not added to any
        /// list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 0:
                // testBootSchedules and plannedFailoverSchedules both hold PlanSchedule items, so
                // both ids produce a new PlanSchedule, one through case 0 and one through case 6.
                if ((fieldId == 11681400)) {
                    return new PlanSchedule();
                }
                if ((fieldId == 11330790)) {
                    return new FailoverGroupArrayReplicationPair();
                }
                // A case-0 id that is neither list field, such as sourceHypervisor's 14635410,
                // breaks out to return null because it is not a list.
                break;
            case 2:
                if ((fieldId == 6913522)) {
                    return new ESXServerMapping();
                }
                break;
            case 3:
                if ((fieldId == 7471213)) {
                    return new FailoverGroupReplicationPair();
                }
                break;
            case 6:
                if ((fieldId == 8755846)) {
                    return new PlanSchedule();
                }
                break;
            case 8:
                if ((fieldId == 8319948)) {
                    return new IdNameDisplayNameCompany();
                }
                break;
            }
            // Also the result for object fields such as copy or script, which getFieldValue fills
            // with a default instance but which have no element type here.
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its integer id with an exact, case-sensitive match, so "Name" or
        /// "name " find nothing. Every id here must match the id used for that name in getFieldDef,
        /// getAllFields and the routing methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recoveryTarget":
                return 2562438;
            case "plannedFailoverSchedules":
                return 8755846;
            case "storagePolicy":
                return 6802317;
            case "testBootSchedules":
                return 11681400;
            case "arrayReplicationPairs":
                return 11330790;
            case "source":
                return 9463835;
            case "sourceHypervisor":
                return 14635410;
            case "automaticFailover":
                return 1085501;
            case "continueDROnFailure":
                return 1588918;
            case "script":
                return 15061195;
            case "destinationHypervisor":
                return 13965765;
            case "isApprovalRequired":
                return 1884236;
            case "usersToNotify":
                return 8319948;
            case "subclient":
                return 14483979;
            case "name":
                return 3373707;
            case "operationType":
                return 8113473;
            case "id":
                return 3355;
            case "copy":
                return 3059573;
            case "esxServerMappings":
                return 6913522;
            case "priorityIntervalInMinutes":
                return 11341681;
            case "replicationPairs":
                return 7471213;
            }
            // Unknown names and null give 0. Zero lands in bucket 0, but no case-0 field has id 0,
            // so getFieldValue returns false, setFieldValue does nothing, and getFieldDef returns
            // null.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor for one field: its name, primitive kind, its own id and two
        /// flags. In every entry, the first flag is true for the six List-typed fields, and the
        /// second is true for the two CENUM fields, source and operationType. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 0:
                if ((fieldId == 11681400)) {
                    // Nested messages and lists of messages are both described as CMESSAGE; only
                    // the first boolean tells a list apart from a single nested message.
                    return new XmlManagedMsg.Fdef("testBootSchedules", XmlManagedMsg.PrimitiveType.CMESSAGE, 11681400, true, false);
                }
                if ((fieldId == 11330790)) {
                    return new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.CMESSAGE, 11330790, true, false);
                }
                if ((fieldId == 14635410)) {
                    return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.CMESSAGE, 14635410, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 1085501)) {
                    return new XmlManagedMsg.Fdef("automaticFailover", XmlManagedMsg.PrimitiveType.CMESSAGE, 1085501, false, false);
                }
                if ((fieldId == 11341681)) {
                    // Plain ints are described as INT32, with both booleans false.
                    return new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT32, 11341681, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 6913522)) {
                    return new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.CMESSAGE, 6913522, true, false);
                }
                return null;
            case 3:
                if ((fieldId == 8113473)) {
                    // The second boolean is true only here and for source.
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.CENUM, 8113473, false, true);
                }
                if ((fieldId == 3059573)) {
                    return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CMESSAGE, 3059573, false, false);
                }
                if ((fieldId == 7471213)) {
                    return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.CMESSAGE, 7471213, true, false);
                }
                return null;
            case 5:
                if ((fieldId == 9463835)) {
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CENUM, 9463835, false, true);
                }
                if ((fieldId == 15061195)) {
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CMESSAGE, 15061195, false, false);
                }
                if ((fieldId == 13965765)) {
                    return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.CMESSAGE, 13965765, false, false);
                }
                if ((fieldId == 3355)) {
                    // The id field is INT32 like priorityIntervalInMinutes; its descriptor repeats
                    // 3355 as its own id.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 8755846)) {
                    return new XmlManagedMsg.Fdef("plannedFailoverSchedules", XmlManagedMsg.PrimitiveType.CMESSAGE, 8755846, true, false);
                }
                if ((fieldId == 1884236)) {
                    // Bools are described as BOOL, and strings as STRING just below, each with
                    // both flags false.
                    return new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.BOOL, 1884236, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 6802317)) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CMESSAGE, 6802317, false, false);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 2562438)) {
                    return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.CMESSAGE, 2562438, false, false);
                }
                if ((fieldId == 1588918)) {
                    return new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.BOOL, 1588918, false, false);
                }
                if ((fieldId == 8319948)) {
                    return new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.CMESSAGE, 8319948, true, false);
                }
                return null;
            case 9:
                if ((fieldId == 14483979)) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CMESSAGE, 14483979, false, false);
                }
                return null;
            }
            // Ids ending in 4 and negative ids reach this point without matching any case.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 21 field descriptors on every call, so callers may modify the
        /// result freely. The seven fields serialized as XML attributes come first, followed by the
        /// fourteen element fields. Each entry repeats exactly the arguments getFieldDef uses for
        /// that id, so a change to one must be mirrored in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CENUM, 9463835, false, true));
            retval.Add(new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.BOOL, 1588918, false, false));
            retval.Add(new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.BOOL, 1884236, false, false));
            retval.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            retval.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.CENUM, 8113473, false, true));
            retval.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            retval.Add(new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT32, 11341681, false, false));
            retval.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.CMESSAGE, 2562438, false, false));
            retval.Add(new XmlManagedMsg.Fdef("plannedFailoverSchedules", XmlManagedMsg.PrimitiveType.CMESSAGE, 8755846, true, false));
            retval.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CMESSAGE, 6802317, false, false));
            retval.Add(new XmlManagedMsg.Fdef("testBootSchedules", XmlManagedMsg.PrimitiveType.CMESSAGE, 11681400, true, false));
            retval.Add(new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.CMESSAGE, 11330790, true, false));
            retval.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.CMESSAGE, 14635410, false, false));
            retval.Add(new XmlManagedMsg.Fdef("automaticFailover", XmlManagedMsg.PrimitiveType.CMESSAGE, 1085501, false, false));
            retval.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CMESSAGE, 15061195, false, false));
            retval.Add(new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.CMESSAGE, 13965765, false, false));
            retval.Add(new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.CMESSAGE, 8319948, true, false));
            retval.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CMESSAGE, 14483979, false, false));
            retval.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CMESSAGE, 3059573, false, false));
            retval.Add(new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.CMESSAGE, 6913522, true, false));
            retval.Add(new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.CMESSAGE, 7471213, true, false));
            return retval;
        }
        
        /// <summary>
        /// Rebuilds, at run time, the serialization attribute of the requested kind for one field.
        /// Element fields answer XmlElementAttribute, attribute fields answer
        /// XmlAttributeAttribute, list fields also answer ListAttribute, and every field answers
        /// IMWSDataMember. Any other kind, unknown id, empty bucket or negative id returns null. A
        /// new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
            case 0:
                if ((fieldId == 11681400)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // List fields get an XmlElementAttribute carrying an explicit element
                        // name, and all element fields get Unqualified form, matching the
                        // attributes declared on the properties above.
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("testBootSchedules");
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // The ListAttribute built here carries a type name string that differs
                        // from the one on the testBootSchedules property above; each is passed on
                        // exactly as written.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSchedule");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Returned when a known element field is asked for an attribute kind it does
                    // not carry, such as XmlAttributeAttribute.
                    return null;
                }
                if ((fieldId == 11330790)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs");
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 14635410)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // Single nested messages get an XmlElementAttribute with no name, so the
                        // XML serializer falls back to the member name for the element.
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // break instead of return null: an unmatched case-0 id leaves the switch and
                // reaches the final return null.
                break;
            case 1:
                if ((fieldId == 1085501)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 11341681)) {
                    // Attribute-style fields answer XmlAttributeAttribute with no name set, so the
                    // attribute takes the member name. They never answer XmlElementAttribute or
                    // ListAttribute.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 6913522)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("esxServerMappings");
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    // Only the six list fields answer a ListAttribute request; single nested
                    // messages and scalar fields return null for it.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ESXServerMapping");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 8113473)) {
                    // Both attribute-style fields in bucket 3 and bucket 5, operationType and
                    // source, come back as unnamed XmlAttributeAttribute objects.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3059573)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 7471213)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("replicationPairs");
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupReplicationPair");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 9463835)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 15061195)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 13965765)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // The id field answers XmlAttributeAttribute and IMWSDataMember only.
                if ((fieldId == 3355)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 8755846)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // Same three answers as testBootSchedules, since both fields are lists of
                        // PlanSchedule serialized under their own names.
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("plannedFailoverSchedules");
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSchedule");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 1884236)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 6802317)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    // name is attribute-style, so it answers XmlAttributeAttribute and
                    // IMWSDataMember and returns null for every other kind.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 2562438)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 1588918)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 8319948)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // usersToNotify is the one list field in bucket 8; it answers
                        // XmlElementAttribute, ListAttribute and IMWSDataMember.
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("usersToNotify");
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayNameCompany");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 14483979)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retvalXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retvalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retvalXmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // The shared fall-through for every break above, as well as for ids ending in 4 and
            // negative ids.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call. The XmlRoot result
        /// repeats the root name, empty namespace and IsNullable false declared on the class, and
        /// the data-contract request is answered with an IMWSDataContract. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute retvalXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupDetails");
                // The namespace is set to exactly the value declared on the class attribute, so
                // both paths produce the same root element.
                retvalXmlRootAttribute.Namespace = "";
                retvalXmlRootAttribute.IsNullable = false;
                return retvalXmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } 
    }
}
