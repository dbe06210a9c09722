/*
 * Holds one task message whose 28 values can travel three ways: through ordinary properties,
 * through XML or data-contract serialization driven by the attributes, or through integer field
 * ids handled by the CSMessageBase overrides at the bottom. Each value sits in a private backing
 * field paired with a public bool flag. The property setter stores the value and raises that flag,
 * and getFieldValue reports the flag back, so an untouched default can be told apart from an
 * explicit assignment. A caller working by name first turns it into an id with getNameToFieldId,
 * then passes the id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of
 * those buckets the id by its last decimal digit before comparing it exactly. getAllFields and
 * getClassAttribute describe the whole class at once.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is named TMMsg_Task with an empty namespace, not the class name.
    /// getClassAttribute rebuilds these class-level markers on request, returning an
    /// IMWSDataContract where this declaration carries DataContractAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Task", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Task : CSMessageBase {
        
        /// <summary>
        /// Starts as an empty string rather than null, so description reads as "" before any
        /// assignment while descriptionFieldSpecified stays false.
        /// </summary>
        private string descriptionField = "";
        
        /// <summary>
        /// With no assignment, ownerId reads as 1. getFieldValue hands back that 1 together with
        /// false, because ownerIdFieldSpecified is still unset.
        /// </summary>
        private uint ownerIdField = 1u;
        
        /// <summary>
        /// Same arrangement as ownerIdField: it reads as 1 until assigned, and getFieldValue pairs
        /// it with false until the runUserId setter runs.
        /// </summary>
        private uint runUserIdField = 1u;
        
        /// <summary>
        /// With no assignment, taskType reads as TaskType.IMMEDIATE, and getFieldValue reports it
        /// with false.
        /// </summary>
        private TaskType taskTypeField = TaskType.IMMEDIATE;
        
        /// <summary>
        /// Empty-string default, like descriptionField, so ownerName is never null unless null is
        /// assigned explicitly.
        /// </summary>
        private string ownerNameField = "";
        
        /// <summary>
        /// Empty-string default, so alertName reads as "" with alertNameFieldSpecified false until
        /// it is set.
        /// </summary>
        private string alertNameField = "";
        
        /// <summary>
        /// Holds the GUID as a plain string. It starts as "", and the setter stores whatever string
        /// it is given without parsing it.
        /// </summary>
        private string GUIDField = "";
        
        /// <summary>
        /// With no assignment, initiatedFrom reads as InitFromType.GUI.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        
        private string taskNameField = "";
        
        /// <summary>
        /// No initializer, so it starts as false, which is indistinguishable from an assigned false
        /// except through the paired flag.
        /// </summary>
        private bool isDestinationHostedInfrastructureField;
        
        /// <summary>
        /// Within this class, only the isDestinationHostedInfrastructure setter raises this flag.
        /// Because it is a public field, outside code can also set or clear it directly, and that
        /// is the only shown way to lower it again.
        /// </summary>
        public bool isDestinationHostedInfrastructureFieldSpecified;
        
        private bool isEZOperationField;
        
        public bool isEZOperationFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue returns a newly built empty
        /// SecurityAssociationForEntityList in that case instead of null.
        /// </summary>
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CommCellEntity while it is null and
        /// reports false.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity originalCCField;
        
        public bool originalCCFieldSpecified;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Defaults to false. The flag on the next line records whether it was ever assigned.
        /// </summary>
        private bool isRecoveryGroupOwnerField;
        
        public bool isRecoveryGroupOwnerFieldSpecified;
        
        public bool ownerIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new EntitySecurity while it is null.
        /// </summary>
        private AppDataContract.EntitySecurity taskSecurityField;
        
        public bool taskSecurityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CreateAsAccountInfo while it is
        /// null.
        /// </summary>
        private AppDataContract.CreateAsAccountInfo createAsField;
        
        public bool createAsFieldSpecified;
        
        public bool runUserIdFieldSpecified;
        
        public bool taskTypeFieldSpecified;
        
        public bool ownerNameFieldSpecified;
        
        public bool alertNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new AlertEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField;
        
        public bool alertFieldSpecified;
        
        /// <summary>
        /// No initializer, so it starts at 0 and reads as 0 with false from getFieldValue until
        /// planId is set.
        /// </summary>
        private uint planIdField;
        
        public bool planIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit; setFieldValue unboxes it with a ulong cast, so only a boxed ulong is
        /// accepted there.
        /// </summary>
        private ulong alertIdField;
        
        public bool alertIdFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit; setFieldValue unboxes it with a long cast, so a boxed int passed there
        /// fails the cast.
        /// </summary>
        private long sequenceNumberField;
        
        public bool sequenceNumberFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new TaskFlags while it is null.
        /// </summary>
        private TaskFlags taskFlagsField;
        
        public bool taskFlagsFieldSpecified;
        
        private bool isEditingField;
        
        public bool isEditingFieldSpecified;
        
        public bool GUIDFieldSpecified;
        
        private bool isFromCommNetBrowserRootNodeField;
        
        public bool isFromCommNetBrowserRootNodeFieldSpecified;
        
        public bool initiatedFromFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CommonDataContract.Script while it
        /// is null.
        /// </summary>
        private CommonDataContract.Script scriptField;
        
        public bool scriptFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new TaskEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.TaskEntity taskField;
        
        public bool taskFieldSpecified;
        
        /// <summary>
        /// No initializer, so it holds default(PolicyType), the enum's zero value, until policyType
        /// is set.
        /// </summary>
        private PolicyType policyTypeField;
        
        public bool policyTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Nothing in this class ties it to the object-valued members; it is stored
        /// and reported like any other uint.
        /// </summary>
        private uint associatedObjectsField;
        
        public bool associatedObjectsFieldSpecified;
        
        public bool taskNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0. It is the only member whose field id lands in bucket 0 of the id switches.
        /// </summary>
        private uint taskIdField;
        
        public bool taskIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Every scalar property below follows
        /// this pattern, while the object-valued ones are written as unqualified XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDestinationHostedInfrastructure {
            get {
                return this.isDestinationHostedInfrastructureField;
            }
            set {
                // The value is written first and the flag second. Assigning false still marks the
                // field as present, and getFieldValue then returns true for it.
                this.isDestinationHostedInfrastructureField = value;
                this.isDestinationHostedInfrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading. Its setter body is empty, so assignments compile but are
        /// discarded. It carries no DataMember or Xml marker, so DataContractSerializer leaves it
        /// out.
        /// </summary>
        public bool isisDestinationHostedInfrastructureSet {
            get {
                return this.isDestinationHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same attribute-plus-data-member pattern as isDestinationHostedInfrastructure, with its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                // Assigning here marks isEZOperation as present whether the value is true or
                // false.
                this.isEZOperationField = value;
                this.isEZOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read of the flag only. The empty setter ignores writes, so the flag changes only through
        /// the isEZOperation setter or the public field.
        /// </summary>
        public bool isisEZOperationSet {
            get {
                return this.isEZOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to a child element with unqualified form, unlike the scalar members, which map to
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                // Assigning null still raises securityAssociationsFieldSpecified. getFieldValue
                // checks for null first and then reports false with an empty list, so the flag
                // alone does not decide what getFieldValue returns.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped like securityAssociations, with the same null substitution in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity originalCC {
            get {
                return this.originalCCField;
            }
            set {
                // Null assigned here is stored and flagged. Later reads through getFieldValue
                // still yield a new CommCellEntity and false.
                this.originalCCField = value;
                this.originalCCFieldSpecified = true;
            }
        }
        
        public bool isoriginalCCSet {
            get {
                return this.originalCCFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so the string travels as attribute text rather than as
        /// an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // A null assignment replaces the initial empty string and marks the field present.
                // getFieldValue passes that null through with true, since string members get no
                // null substitution.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool with its own presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped uint whose backing field starts at 1 instead of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                // Assigning 1, the initial value, still flips ownerIdFieldSpecified. That is how a
                // deliberate 1 differs from the untouched default when read through getFieldValue.
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped. getFieldValue returns a new EntitySecurity with false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.EntitySecurity taskSecurity {
            get {
                return this.taskSecurityField;
            }
            set {
                this.taskSecurityField = value;
                this.taskSecurityFieldSpecified = true;
            }
        }
        
        public bool istaskSecuritySet {
            get {
                return this.taskSecurityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped. getFieldValue returns a new CreateAsAccountInfo with false while it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CreateAsAccountInfo createAs {
            get {
                return this.createAsField;
            }
            set {
                this.createAsField = value;
                this.createAsFieldSpecified = true;
            }
        }
        
        public bool iscreateAsSet {
            get {
                return this.createAsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped uint starting at 1, handled like ownerId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint runUserId {
            get {
                return this.runUserIdField;
            }
            set {
                this.runUserIdField = value;
                this.runUserIdFieldSpecified = true;
            }
        }
        
        public bool isrunUserIdSet {
            get {
                return this.runUserIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. getFieldDef and getAllFields describe it as m_enum,
        /// with the last constructor flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string starting as "".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. It is a separate member from alert and alertId, and nothing
        /// here keeps the three in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
        public bool isalertNameSet {
            get {
                return this.alertNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped AlertEntity. Setting it does not touch alertName or alertId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped uint starting at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped ulong. Its field definition uses m_ulong, so readers through
        /// getFieldDef can tell it from the uint ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped long. Its field definition uses m_long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
        
        public bool issequenceNumberSet {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object from this same namespace, null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskFlags taskFlags {
            get {
                return this.taskFlagsField;
            }
            set {
                this.taskFlagsField = value;
                this.taskFlagsFieldSpecified = true;
            }
        }
        
        public bool istaskFlagsSet {
            get {
                return this.taskFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool with presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEditing {
            get {
                return this.isEditingField;
            }
            set {
                this.isEditingField = value;
                this.isEditingFieldSpecified = true;
            }
        }
        
        public bool isisEditingSet {
            get {
                return this.isEditingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. The setter accepts any text, including null or "", and marks it
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool with presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFromCommNetBrowserRootNode {
            get {
                return this.isFromCommNetBrowserRootNodeField;
            }
            set {
                this.isFromCommNetBrowserRootNodeField = value;
                this.isFromCommNetBrowserRootNodeFieldSpecified = true;
            }
        }
        
        public bool isisFromCommNetBrowserRootNodeSet {
            get {
                return this.isFromCommNetBrowserRootNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute whose unassigned value is InitFromType.GUI. Its field definition is
        /// m_enum with the last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        
        public bool isinitiatedFromSet {
            get {
                return this.initiatedFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped Script, null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.Script script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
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
        /// Element-mapped TaskEntity. The name task differs from the class name only in case, and
        /// getNameToFieldId matches it case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TaskEntity task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
        public bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. It is one of the three members described as m_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped uint starting at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint associatedObjects {
            get {
                return this.associatedObjectsField;
            }
            set {
                this.associatedObjectsField = value;
                this.associatedObjectsFieldSpecified = true;
            }
        }
        
        public bool isassociatedObjectsSet {
            get {
                return this.associatedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string starting as "".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        
        public bool istaskNameSet {
            get {
                return this.taskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped uint starting at 0. Its field id is the only one ending in digit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the flag readers. Like the others, its setter discards whatever is assigned.
        /// </summary>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id. Nothing is cached, so callers compare contents rather than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Task", "ValroRen", ((uint)(203925925)));
        }
        
        /// <summary>
        /// Looks up one member by field id and boxes its value into fieldValue. The return value is
        /// the member's presence flag, not whether the id was found. A known but unassigned member
        /// yields its default with false. An unknown id yields false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last decimal digit to cut the comparisons. For example, 675806 %
            // 10 is 6, so ownerName is tested only among the six ids in case 6. A new id has to go
            // in the case matching its own last digit, or it will never be reached.
            switch ((fieldId % 10)) {
                case 0:
                    // 8319360 % 10 is 0, and taskId is the only member in this bucket.
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        // Returns the flag, so an untouched taskId comes back as 0 with false.
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12018161)) {
                        // Object members are checked for null before the flag. A null value
                        // produces a fresh empty instance and false, even if the setter had been
                        // called with null and raised the flag.
                        if ((this.originalCC == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        // From here the stored reference itself is returned, not a copy, so
                        // changes the caller makes to it show up in this message.
                        fieldValue = this.originalCC;
                        return this.originalCCFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        if ((this.securityAssociations == null)) {
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    // 2235182 ends in 2, so ownerId shares bucket 2 with securityAssociations,
                    // createAs and policyType. Tests run in order until one matches.
                    if ((fieldId == 2235182)) {
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }
                    if ((fieldId == 8477262)) {
                        // Same null substitution as originalCC, here with a new
                        // CreateAsAccountInfo.
                        if ((this.createAs == null)) {
                            fieldValue = new AppDataContract.CreateAsAccountInfo();
                            return false;
                        }
                        fieldValue = this.createAs;
                        return this.createAsFieldSpecified;
                    }
                    if ((fieldId == 16498572)) {
                        // The enum value is boxed as PolicyType, so a caller unboxing it must use
                        // that enum type.
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13789703)) {
                        // Strings are returned as stored. A null set earlier comes back as null
                        // with the flag true.
                        fieldValue = this.alertName;
                        return this.alertNameFieldSpecified;
                    }
                    if ((fieldId == 5024663)) {
                        // Boxed as ulong. Unboxing it as uint or long throws InvalidCastException.
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    if ((fieldId == 14278453)) {
                        fieldValue = this.initiatedFrom;
                        return this.initiatedFromFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2960494)) {
                        // Boxed bool paired with its presence flag. The value is false both before
                        // assignment and after assigning false.
                        fieldValue = this.isDestinationHostedInfrastructure;
                        return this.isDestinationHostedInfrastructureFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        // Script and task share bucket 5. Both substitute a fresh empty object
                        // while null.
                        if ((this.script == null)) {
                            fieldValue = new CommonDataContract.Script();
                            return false;
                        }
                        fieldValue = this.script;
                        return this.scriptFieldSpecified;
                    }
                    if ((fieldId == 3552645)) {
                        if ((this.task == null)) {
                            fieldValue = new CvEntitiesDataContract.TaskEntity();
                            return false;
                        }
                        fieldValue = this.task;
                        return this.taskFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 holds the most ids, six of them, tested in this order. A match
                    // returns before any later test runs.
                    if ((fieldId == 9297096)) {
                        fieldValue = this.isEZOperation;
                        return this.isEZOperationFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    // ownerName's id 675806 leaves remainder 6, which is how it lands in this
                    // bucket.
                    if ((fieldId == 675806)) {
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    if ((fieldId == 9013596)) {
                        // Null alert yields a new AlertEntity and false, whatever
                        // alertFieldSpecified holds.
                        if ((this.alert == null)) {
                            fieldValue = new CvEntitiesDataContract.AlertEntity();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    if ((fieldId == 4958826)) {
                        // Boxed as long. The caller must unbox with a long cast.
                        fieldValue = this.sequenceNumber;
                        return this.sequenceNumberFieldSpecified;
                    }
                    if ((fieldId == 9099696)) {
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds three ids: isRecoveryGroupOwner, GUID and
                    // isFromCommNetBrowserRootNode.
                    if ((fieldId == 12155827)) {
                        fieldValue = this.isRecoveryGroupOwner;
                        return this.isRecoveryGroupOwnerFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        // Returns the GUID string as stored, "" if never set.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    // 326447 % 10 is 7, so this id is only ever compared inside this case.
                    if ((fieldId == 326447)) {
                        fieldValue = this.isFromCommNetBrowserRootNode;
                        return this.isFromCommNetBrowserRootNodeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        // Bucket 8 starts with planId, boxed as uint.
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    if ((fieldId == 6583298)) {
                        // TaskFlags gets the same null substitution as the other object members.
                        if ((this.taskFlags == null)) {
                            fieldValue = new TaskFlags();
                            return false;
                        }
                        fieldValue = this.taskFlags;
                        return this.taskFlagsFieldSpecified;
                    }
                    if ((fieldId == 15285518)) {
                        fieldValue = this.isEditing;
                        return this.isEditingFieldSpecified;
                    }
                    if ((fieldId == 5764398)) {
                        // Last id in bucket 8. Any other id ending in 8 falls out to the final
                        // return false.
                        fieldValue = this.associatedObjects;
                        return this.associatedObjectsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2866149)) {
                        // Null taskSecurity yields a new EntitySecurity and false.
                        if ((this.taskSecurity == null)) {
                            fieldValue = new AppDataContract.EntitySecurity();
                            return false;
                        }
                        fieldValue = this.taskSecurity;
                        return this.taskSecurityFieldSpecified;
                    }
                    if ((fieldId == 14713009)) {
                        // Boxed uint that reads as 1 with false until runUserId is assigned.
                        fieldValue = this.runUserId;
                        return this.runUserIdFieldSpecified;
                    }
                    if ((fieldId == 9301599)) {
                        // Boxed TaskType. The default IMMEDIATE comes back with false until
                        // assigned.
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including 0 from getNameToFieldId and negative ids. In C#,
            // a negative id such as -5 gives -5 % 10 = -5, which matches no case.
            return false;
        }
        
        /// <summary>
        /// Writes one member by field id through its property setter, so the matching flag is
        /// raised as a side effect. Unknown ids are ignored silently. The value must already be
        /// boxed as the member's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so both switches must be edited
            // together when ids change.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        // An unboxing cast. A boxed int, a boxed long or null throws here instead
                        // of converting, and nothing is stored.
                        this.taskId = ((uint)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12018161)) {
                        // A reference cast, so null passes through and is stored with the flag
                        // raised. Any other type throws InvalidCastException.
                        this.originalCC = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    break;
                case 2:
                    // Written as nested else-if rather than separate ifs. At most one assignment
                    // runs per call.
                    if ((fieldId == 7839602)) {
                        this.securityAssociations = ((AppDataContract.SecurityAssociationForEntityList)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2235182)) {
                            this.ownerId = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8477262)) {
                                this.createAs = ((AppDataContract.CreateAsAccountInfo)(fieldValue));
                            }
                            else {
                                if ((fieldId == 16498572)) {
                                    // Unboxes to PolicyType. The value has to be a boxed
                                    // PolicyType for the cast to succeed.
                                    this.policyType = ((PolicyType)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13789703)) {
                        // String cast. Null is accepted and stored, replacing the empty-string
                        // default.
                        this.alertName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5024663)) {
                            // Only a boxed ulong unboxes here. A boxed uint id from elsewhere
                            // throws.
                            this.alertId = ((ulong)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14278453)) {
                                this.initiatedFrom = ((InitFromType)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2960494)) {
                        // Unboxing to bool. A null fieldValue throws NullReferenceException rather
                        // than setting false.
                        this.isDestinationHostedInfrastructure = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        // Script and task are reference casts, so null clears the member while
                        // still marking it present.
                        this.script = ((CommonDataContract.Script)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3552645)) {
                            this.task = ((CvEntitiesDataContract.TaskEntity)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    // The six-way chain mirrors bucket 6 of getFieldValue, in the same order.
                    if ((fieldId == 9297096)) {
                        this.isEZOperation = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            this.description = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 675806)) {
                                this.ownerName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 9013596)) {
                                    this.alert = ((CvEntitiesDataContract.AlertEntity)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 4958826)) {
                                        // Requires a boxed long. The literal 5, boxed as int,
                                        // would throw InvalidCastException.
                                        this.sequenceNumber = ((long)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 9099696)) {
                                            // taskName accepts any string, including null.
                                            this.taskName = ((string)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        // Bucket 7 assignments go through the properties, so each raises its flag.
                        this.isRecoveryGroupOwner = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            // GUID text is stored unchanged; no format check happens on this path
                            // either.
                            this.GUID = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 326447)) {
                                this.isFromCommNetBrowserRootNode = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        // Requires a boxed uint for planId.
                        this.planId = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6583298)) {
                            // TaskFlags is stored by reference, so later changes the caller makes
                            // to that object are visible through taskFlags.
                            this.taskFlags = ((TaskFlags)(fieldValue));
                        }
                        else {
                            if ((fieldId == 15285518)) {
                                this.isEditing = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 5764398)) {
                                    // Requires a boxed uint for associatedObjects.
                                    this.associatedObjects = ((uint)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2866149)) {
                        // Reference cast for taskSecurity; null is accepted.
                        this.taskSecurity = ((AppDataContract.EntitySecurity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14713009)) {
                            // Requires a boxed uint. Passing 1 still marks runUserId as present.
                            this.runUserId = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9301599)) {
                                // Unboxes to TaskType and raises taskTypeFieldSpecified.
                                this.taskType = ((TaskType)(fieldValue));
                            }
                        }
                    }
                    // Ids that match a bucket but none of its tests leave the message unchanged,
                    // with no exception.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null. No member here
        /// supplies element instances through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Names follow
        /// the public properties, such as ownerId, not the backing fields such as ownerIdField. A
        /// null or unknown name matches nothing and falls to the final return.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Case order here follows the property declarations, not the id buckets. Order
                // does not matter for a string switch.
                case "isDestinationHostedInfrastructure":
                    return 2960494;
                case "isEZOperation":
                    return 9297096;
                case "securityAssociations":
                    return 7839602;
                case "originalCC":
                    return 12018161;
                case "description":
                    return 3507196;
                case "isRecoveryGroupOwner":
                    return 12155827;
                case "ownerId":
                    return 2235182;
                case "taskSecurity":
                    return 2866149;
                case "createAs":
                    return 8477262;
                case "runUserId":
                    return 14713009;
                case "taskType":
                    return 9301599;
                case "ownerName":
                    return 675806;
                case "alertName":
                    return 13789703;
                // alert and alertName are distinct keys. Only the full exact string selects each.
                case "alert":
                    return 9013596;
                case "planId":
                    return 4091428;
                case "alertId":
                    return 5024663;
                case "sequenceNumber":
                    return 4958826;
                case "taskFlags":
                    return 6583298;
                case "isEditing":
                    return 15285518;
                case "GUID":
                    return 2199177;
                case "isFromCommNetBrowserRootNode":
                    return 326447;
                case "initiatedFrom":
                    return 14278453;
                case "script":
                    return 15061195;
                // Lowercase task maps to the TaskEntity member. "Task" with a capital letter would
                // return 0.
                case "task":
                    return 3552645;
                case "policyType":
                    return 16498572;
                case "associatedObjects":
                    return 5764398;
                case "taskName":
                    return 9099696;
                // taskId is the last name listed. Its id is the only one ending in 0.
                case "taskId":
                    return 8319360;
            }
            // Returns 0 when no name matches. Fed onward, 0 % 10 lands in case 0 and fails against
            // 8319360, so getFieldValue returns false, getFieldDef returns null and setFieldValue
            // does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a field description on demand for one id: name, value kind, the id again as uint,
        /// and two flags. A new Fdef is created on every call, and an unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit buckets as getFieldValue and setFieldValue. A member added to one
            // switch must be added to the others with the same id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        // taskId is described as m_uint with both trailing flags false.
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(8319360)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12018161)) {
                        // Object members are all described with m_object, whatever their concrete
                        // type.
                        return new XmlManagedMsg.Fdef("originalCC", XmlManagedMsg.PrimitiveType.m_object, ((uint)(12018161)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.m_object, ((uint)(7839602)), false, false);
                    }
                    if ((fieldId == 2235182)) {
                        return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(2235182)), false, false);
                    }
                    if ((fieldId == 8477262)) {
                        return new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.m_object, ((uint)(8477262)), false, false);
                    }
                    if ((fieldId == 16498572)) {
                        // policyType is one of three members, with taskType and initiatedFrom,
                        // whose last flag is true. All three are the enum-typed members, and each
                        // uses m_enum.
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.m_enum, ((uint)(16498572)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 13789703)) {
                        // String members use m_string.
                        return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(13789703)), false, false);
                    }
                    if ((fieldId == 5024663)) {
                        // alertId uses m_ulong, matching its ulong property.
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.m_ulong, ((uint)(5024663)), false, false);
                    }
                    if ((fieldId == 14278453)) {
                        return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.m_enum, ((uint)(14278453)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 2960494)) {
                        // Bool members use m_boolean.
                        return new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(2960494)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.m_object, ((uint)(15061195)), false, false);
                    }
                    if ((fieldId == 3552645)) {
                        return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.m_object, ((uint)(3552645)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9297096)) {
                        return new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(9297096)), false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.m_string, ((uint)(3507196)), false, false);
                    }
                    if ((fieldId == 675806)) {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(675806)), false, false);
                    }
                    if ((fieldId == 9013596)) {
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.m_object, ((uint)(9013596)), false, false);
                    }
                    if ((fieldId == 4958826)) {
                        // sequenceNumber uses m_long, matching its long property.
                        return new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.m_long, ((uint)(4958826)), false, false);
                    }
                    if ((fieldId == 9099696)) {
                        return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(9099696)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(12155827)), false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.m_guid, ((uint)(2199177)), false, false);
                    }
                    if ((fieldId == 326447)) {
                        return new XmlManagedMsg.Fdef("isFromCommNetBrowserRootNode", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(326447)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        // planId uses m_uint like the other uint members.
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(4091428)), false, false);
                    }
                    if ((fieldId == 6583298)) {
                        return new XmlManagedMsg.Fdef("taskFlags", XmlManagedMsg.PrimitiveType.m_object, ((uint)(6583298)), false, false);
                    }
                    if ((fieldId == 15285518)) {
                        return new XmlManagedMsg.Fdef("isEditing", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(15285518)), false, false);
                    }
                    if ((fieldId == 5764398)) {
                        return new XmlManagedMsg.Fdef("associatedObjects", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(5764398)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2866149)) {
                        return new XmlManagedMsg.Fdef("taskSecurity", XmlManagedMsg.PrimitiveType.m_object, ((uint)(2866149)), false, false);
                    }
                    if ((fieldId == 14713009)) {
                        return new XmlManagedMsg.Fdef("runUserId", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(14713009)), false, false);
                    }
                    if ((fieldId == 9301599)) {
                        // taskType is the third m_enum member with the last flag true.
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.m_enum, ((uint)(9301599)), false, true);
                    }
                    break;
            }
            // Unknown, zero or negative ids get null, so callers must check before using the
            // result.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 28 field definitions on each call. Attribute-mapped members
        /// come first and the eight element-mapped objects last, not in id or declaration order.
        /// Each entry repeats the arguments used in getFieldDef, so the two must stay identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(2960494)), false, false),
                    new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(9297096)), false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.m_string, ((uint)(3507196)), false, false),
                    new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(12155827)), false, false),
                    new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(2235182)), false, false),
                    new XmlManagedMsg.Fdef("runUserId", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(14713009)), false, false),
                    new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.m_enum, ((uint)(9301599)), false, true),
                    new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(675806)), false, false),
                    new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(13789703)), false, false),
                    new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(4091428)), false, false),
                    new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.m_ulong, ((uint)(5024663)), false, false),
                    new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.m_long, ((uint)(4958826)), false, false),
                    new XmlManagedMsg.Fdef("isEditing", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(15285518)), false, false),
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.m_guid, ((uint)(2199177)), false, false),
                    new XmlManagedMsg.Fdef("isFromCommNetBrowserRootNode", XmlManagedMsg.PrimitiveType.m_boolean, ((uint)(326447)), false, false),
                    new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.m_enum, ((uint)(14278453)), false, true),
                    new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.m_enum, ((uint)(16498572)), false, true),
                    new XmlManagedMsg.Fdef("associatedObjects", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(5764398)), false, false),
                    new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.m_string, ((uint)(9099696)), false, false),
                    new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.m_uint, ((uint)(8319360)), false, false),
                    new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.m_object, ((uint)(7839602)), false, false),
                    new XmlManagedMsg.Fdef("originalCC", XmlManagedMsg.PrimitiveType.m_object, ((uint)(12018161)), false, false),
                    new XmlManagedMsg.Fdef("taskSecurity", XmlManagedMsg.PrimitiveType.m_object, ((uint)(2866149)), false, false),
                    new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.m_object, ((uint)(8477262)), false, false),
                    new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.m_object, ((uint)(9013596)), false, false),
                    new XmlManagedMsg.Fdef("taskFlags", XmlManagedMsg.PrimitiveType.m_object, ((uint)(6583298)), false, false),
                    new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.m_object, ((uint)(15061195)), false, false),
                    new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.m_object, ((uint)(3552645)), false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is mapped. Scalar members
        /// answer eXmlAttributeAttribute, object members answer eXmlElementAttribute with
        /// unqualified form, and all of them answer eIMWSDataMember. Any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Buckets ids by last digit like the other lookups, then switches on the requested
            // attribute kind.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            // taskId is attribute-mapped, so only the attribute kind and the
                            // data-member kind produce an object.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Asking an attribute-mapped member for eXmlElementAttribute, or for any
                        // other kind, ends here with null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12018161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                // Rebuilds the same unqualified element marker declared on
                                // originalCC, as a new instance on each call.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            // securityAssociations answers as an element, matching its property
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2235182)) {
                        switch (attributeName) {
                            // ownerId answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8477262)) {
                        switch (attributeName) {
                            // createAs answers as an element with unqualified form.
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16498572)) {
                        switch (attributeName) {
                            // policyType answers as an attribute, like the other enum members.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13789703)) {
                        switch (attributeName) {
                            // alertName answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            // alertId answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14278453)) {
                        switch (attributeName) {
                            // initiatedFrom answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2960494)) {
                        switch (attributeName) {
                            // isDestinationHostedInfrastructure answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        switch (attributeName) {
                            // script answers as an element with unqualified form.
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3552645)) {
                        switch (attributeName) {
                            // task answers as an element with unqualified form.
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9297096)) {
                        switch (attributeName) {
                            // Bucket 6 mixes kinds: five attribute members and alert, the one
                            // element member, each answered in turn.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 675806)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9013596)) {
                        switch (attributeName) {
                            // alert is the only element-mapped member in bucket 6.
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4958826)) {
                        switch (attributeName) {
                            // sequenceNumber answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9099696)) {
                        switch (attributeName) {
                            // taskName answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        switch (attributeName) {
                            // isRecoveryGroupOwner answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 326447)) {
                        switch (attributeName) {
                            // isFromCommNetBrowserRootNode answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            // planId answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6583298)) {
                        switch (attributeName) {
                            // taskFlags answers as an element with unqualified form.
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15285518)) {
                        switch (attributeName) {
                            // isEditing answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5764398)) {
                        switch (attributeName) {
                            // associatedObjects answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2866149)) {
                        switch (attributeName) {
                            // taskSecurity answers as an element with unqualified form.
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14713009)) {
                        switch (attributeName) {
                            // runUserId answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9301599)) {
                        switch (attributeName) {
                            // taskType answers as an attribute.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside every bucket's tests, including 0 and negative values, get null.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level markers on request. eSerializableAttribute, eXmlRootAttribute
        /// and eIMWSDataContract each produce an object, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    // Recreates the root element name TMMsg_Task with an empty namespace and
                    // IsNullable false, matching the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Task") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds not listed above, including member-level ones such as
            // eXmlElementAttribute, return null here.
            return null;
        }
    }
}
