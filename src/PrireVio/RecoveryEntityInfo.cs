/*
 * Holds a large set of optional values for one message type, each kept in a private field beside a
 * public flag that records whether a value was ever assigned. Every typed property raises its own
 * flag in the setter and carries XML and data-contract attributes, so XmlSerializer and
 * DataContractSerializer can map the type. The CSMessageBase overrides at the end expose the same
 * fields by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch on id % 10 and then
 * compare the exact id. getAllFields and getClassDef describe the type as a whole, so adding a
 * field means adding it to every one of these methods by hand.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Serializable marks the type for runtime serialization, XmlRoot names the top-level element
    /// CVModels_RecoveryEntityInfo with no namespace, and DataContract limits data-contract
    /// serialization to members marked DataMember, so the public ...FieldSpecified fields and the
    /// is...Set properties are left out of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RecoveryEntityInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for instance; it starts null and is written only through the property or
        /// directly inside this class, and the property write also raises instanceFieldSpecified.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Public flag that is false on a new object and becomes true on the first assignment
        /// through the instance setter, even when the value assigned is null. Nothing in this class
        /// lowers it again; writing false here directly is the one way to mark the field unset.
        /// getFieldValue returns it for id 1479829 while instance is non-null.
        /// </summary>
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named instance. Its id is 1479829, and
        /// 1479829 % 10 = 9, so every id-based method handles it in case 9. While the value is
        /// null, getFieldValue hands out a new IdName and returns false instead of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Storing the value and raising the flag happen together, so the flag means assigned
            // rather than non-null: instance = null leaves instanceField null but
            // instanceFieldSpecified true.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of instanceFieldSpecified; the setter body is empty, so assigning to
        /// isinstanceSet changes nothing and the public field has to be written to change the flag.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        private IdName backupSetField;
        
        /// <summary>
        /// Raised by the backupSet setter and by setFieldValue(13164352, ...), which goes through
        /// that setter; getFieldValue returns it only while backupSet is non-null.
        /// </summary>
        public bool backupSetFieldSpecified;
        
        /// <summary>
        /// Unqualified child element backupSet holding an IdName. Its id 13164352 ends in 2, so the
        /// dispatch methods look for it in case 2; a null value yields a new IdName and false from
        /// getFieldValue even when backupSetFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            // Any assignment, including one made by setFieldValue with id 13164352, passes through
            // this setter and so raises the flag.
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupSetFieldSpecified for callers; values assigned to it are discarded by the
        /// empty setter.
        /// </summary>
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        /// <summary>
        /// The field below starts at the enum's zero value, so this flag is the only way to tell an
        /// assigned zero from a value never set.
        /// </summary>
        public bool recoveryStatusPartialReadyCategoryFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element. Id 13630023 gives 13630023 % 10 = 3,
        /// the case 3 bucket, and getFieldDef reports it as ENUM with the last constructor argument
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the enum was assigned through the property or through setFieldValue; the empty
        /// setter ignores writes.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new NameGUID and false while it is null,
        /// and does not store that new object here.
        /// </summary>
        private NameGUID destinationVirtualMachineField;
        
        /// <summary>
        /// Raised together with every assignment to destinationVirtualMachine, null included.
        /// </summary>
        public bool destinationVirtualMachineFieldSpecified;
        
        /// <summary>
        /// Element-form NameGUID. Id 6466154 ends in 4, so it sits in case 4 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, and getFieldAttribute answers only
        /// XMLELEMENT and IMWSDATAMEMBER for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameGUID destinationVirtualMachine {
            get {
                return this.destinationVirtualMachineField;
            }
            set {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports destinationVirtualMachineFieldSpecified; a write to this property has no effect.
        /// </summary>
        public bool isdestinationVirtualMachineSet {
            get {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        private CRRThreatScanAtEntity threatScanField;
        
        /// <summary>
        /// Raised by the threatScan setter; stays true if threatScan is later assigned null.
        /// </summary>
        public bool threatScanFieldSpecified;
        
        /// <summary>
        /// Child element carrying a CRRThreatScanAtEntity. With id 4172727, 4172727 % 10 = 7 routes
        /// it to case 7; asking getFieldValue for it while the field is null returns a newly built
        /// CRRThreatScanAtEntity together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CRRThreatScanAtEntity threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Answers whether threatScan was ever assigned; it does not check for null.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text value; unlike the class-typed fields, getFieldValue returns it as is, so a caller
        /// can receive null alongside a true flag if null was assigned.
        /// </summary>
        private string validationFailureReasonField;
        
        /// <summary>
        /// The only record of assignment for this string, since null is both its start value and a
        /// value that can be assigned.
        /// </summary>
        public bool validationFailureReasonFieldSpecified;
        
        /// <summary>
        /// XML attribute holding a string. Id 8066165 ends in 5, so case 5 handles it, and
        /// setFieldValue casts the incoming object with (string), which accepts null and throws
        /// InvalidCastException for any non-string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string validationFailureReason {
            get {
                return this.validationFailureReasonField;
            }
            set {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of validationFailureReasonFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isvalidationFailureReasonSet {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        private RecoveryStatus recoveryStatusField;
        
        /// <summary>
        /// Distinguishes an assigned zero enum value from the untouched default of
        /// recoveryStatusField.
        /// </summary>
        public bool recoveryStatusFieldSpecified;
        
        /// <summary>
        /// Enum stored as an XML attribute. Its id 7763943 leaves remainder 3, sharing the case 3
        /// bucket with seven other ids, so the exact comparison after the switch is what picks this
        /// field out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of recoveryStatus; writing to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer starting at 0; without the flag an unset value and an assigned 0 look the same.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        
        /// <summary>
        /// getFieldValue returns this flag as its result for id 10830772, with the integer boxed
        /// into fieldValue whether or not the flag is set.
        /// </summary>
        public bool lastSuccessfulRunbookInstanceIdFieldSpecified;
        
        /// <summary>
        /// Integer XML attribute. 10830772 % 10 = 2, so it is dispatched in case 2; setFieldValue
        /// unboxes the argument with (int), which throws NullReferenceException for null and
        /// InvalidCastException for a boxed long or any other type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastSuccessfulRunbookInstanceId {
            get {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set {
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects lastSuccessfulRunbookInstanceIdFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool islastSuccessfulRunbookInstanceIdSet {
            get {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        private IdName guestCredentialField;
        
        /// <summary>
        /// Raised by the guestCredential setter, including through setFieldValue(14320719, ...).
        /// </summary>
        public bool guestCredentialFieldSpecified;
        
        /// <summary>
        /// IdName written as a child element. Id 14320719 ends in 9, the busiest bucket, where
        /// getFieldValue compares against twelve ids before falling through to return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName guestCredential {
            get {
                return this.guestCredentialField;
            }
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes guestCredentialFieldSpecified; in effect read-only, because the setter does
        /// nothing.
        /// </summary>
        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {
            }
        }
        
        private int appTypeIdField;
        
        /// <summary>
        /// Separates an assigned 0 from the start value 0 of appTypeIdField.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Integer attribute. Id 6306678 ends in 8; case 8 holds four ids, and getFieldValue boxes
        /// the int into fieldValue and returns appTypeIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once appTypeId was assigned, including an assignment of 0.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        private int lastRestoreJobIdField;
        
        /// <summary>
        /// Raised by the lastRestoreJobId setter; returned as the result of getFieldValue(9962880,
        /// ...).
        /// </summary>
        public bool lastRestoreJobIdFieldSpecified;
        
        /// <summary>
        /// Integer attribute with id 9962880; 9962880 % 10 = 0, so it is the first id tested in
        /// case 0 of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastRestoreJobId {
            get {
                return this.lastRestoreJobIdField;
            }
            set {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of lastRestoreJobIdFieldSpecified; its setter is empty.
        /// </summary>
        public bool islastRestoreJobIdSet {
            get {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean starting false; the flag is what separates an explicit false from a value never
        /// set.
        /// </summary>
        private bool skipRecoveryField;
        
        /// <summary>
        /// Raised by every assignment to skipRecovery, whether the value is true or false.
        /// </summary>
        public bool skipRecoveryFieldSpecified;
        
        /// <summary>
        /// Boolean XML attribute with id 11328052 in case 2. setFieldValue unboxes with (bool), so
        /// it requires a boxed bool and throws for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether skipRecovery was assigned at all, independent of its true or false value.
        /// </summary>
        public bool isskipRecoverySet {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        private EntityTypes cvEntityTypeField;
        
        /// <summary>
        /// Raised by the cvEntityType setter; the enum field alone cannot show whether its zero
        /// value was assigned.
        /// </summary>
        public bool cvEntityTypeFieldSpecified;
        
        /// <summary>
        /// EntityTypes enum written as an attribute. 9073296 % 10 = 6 puts it first in case 6;
        /// getFieldDef and getAllFields describe it as ENUM with the fourth argument false and the
        /// fifth true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityTypes cvEntityType {
            get {
                return this.cvEntityTypeField;
            }
            set {
                this.cvEntityTypeField = value;
                this.cvEntityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports cvEntityTypeFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool iscvEntityTypeSet {
            get {
                return this.cvEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List reference; nothing in this class creates it, so it stays null until a list is
        /// assigned, and until then getFieldValue returns a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        /// <summary>
        /// True after a list, an empty list or null was assigned; it does not reflect later changes
        /// to the list's contents.
        /// </summary>
        public bool postRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each DROperationScript as its own
        /// postRecoveryActions element with no wrapper. Id 15887080 ends in 0; getElementInstance
        /// answers it with a new DROperationScript, and getFieldDef marks it CLASS with the fourth
        /// argument true, as for each List-typed field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            // Only replacing the whole list raises the flag; adding items to the list returned by
            // the getter leaves postRecoveryActionsFieldSpecified as it was.
            set {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list was assigned, even an empty one or null.
        /// </summary>
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        private int idField;
        
        /// <summary>
        /// Returned by getFieldValue(3355, ...) as its result; the id value itself starts at 0.
        /// </summary>
        public bool idFieldSpecified;
        
        /// <summary>
        /// Integer attribute with the shortest id, 3355. 3355 % 10 = 5, so getNameToFieldId("id")
        /// followed by getFieldValue(3355, ref v) lands in case 5 and returns the boxed value, with
        /// idFieldSpecified as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of idFieldSpecified; writes are dropped.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until a list is assigned; the list holds enum values, not objects.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
        
        /// <summary>
        /// Raised when a list is assigned to installedWorkloads; unaffected by adding or removing
        /// items.
        /// </summary>
        public bool installedWorkloadsFieldSpecified;
        
        /// <summary>
        /// List of SolutionTypes values, each written as its own installedWorkloads element. Id
        /// 1672578 ends in 8. It is the only list of enum values: getFieldDef reports ENUM with
        /// both trailing arguments true, and getElementInstance returns the boxed
        /// SolutionTypes.GENERIC rather than a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SolutionTypes")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            get {
                return this.installedWorkloadsField;
            }
            // Stores the caller's list by reference and raises the flag in the same step.
            set {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after a list was assigned; it says nothing about how many items the list holds.
        /// </summary>
        public bool isinstalledWorkloadsSet {
            get {
                return this.installedWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        private ValidationStatus validationStatusField;
        
        /// <summary>
        /// Raised by the validationStatus setter; separates an assigned zero enum value from the
        /// default.
        /// </summary>
        public bool validationStatusFieldSpecified;
        
        /// <summary>
        /// ValidationStatus enum as an attribute. 14026187 % 10 = 7 places it in case 7;
        /// setFieldValue unboxes with (ValidationStatus) and throws NullReferenceException when
        /// given null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects validationStatusFieldSpecified; ignores writes.
        /// </summary>
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }
        
        private FileShare fileShareField;
        
        /// <summary>
        /// Raised by the fileShare setter; can be true while fileShare is null.
        /// </summary>
        public bool fileShareFieldSpecified;
        
        /// <summary>
        /// FileShare child element, id 14448579 in case 9. A null field makes getFieldValue return
        /// a new FileShare and false, so callers of that method never get null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            set {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of fileShareFieldSpecified, not of whether fileShare is null.
        /// </summary>
        public bool isfileShareSet {
            get {
                return this.fileShareFieldSpecified;
            }
            set {
            }
        }
        
        private NameGUID virtualMachineField;
        
        /// <summary>
        /// Raised by every assignment to virtualMachine and to nothing else.
        /// </summary>
        public bool virtualMachineFieldSpecified;
        
        /// <summary>
        /// NameGUID element separate from destinationVirtualMachine, with its own id 10275516 in
        /// case 6 and its own flag; this class never links the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameGUID virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns virtualMachineFieldSpecified; the empty setter keeps the property from changing
        /// it.
        /// </summary>
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int; this class applies no unit or range, so any Int32 value passes
        /// through setFieldValue and getFieldValue unchanged.
        /// </summary>
        private int lastFullBackupTimeField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from the start value of lastFullBackupTimeField.
        /// </summary>
        public bool lastFullBackupTimeFieldSpecified;
        
        /// <summary>
        /// Integer attribute, id 16057300 with remainder 0, tested third in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastFullBackupTime was assigned.
        /// </summary>
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        /// <summary>
        /// Raised by the recoveryStatusNotReadyCategory setter, also when setFieldValue(10463669,
        /// ...) is used.
        /// </summary>
        public bool recoveryStatusNotReadyCategoryFieldSpecified;
        
        /// <summary>
        /// Enum attribute whose id 10463669 ends in 9. getFieldAttribute returns
        /// XmlAttributeAttribute for XMLATTRIBUTE and IMWSDataMember for IMWSDATAMEMBER, and null
        /// for any other request such as XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of recoveryStatusNotReadyCategoryFieldSpecified; writes are ignored.
        /// </summary>
        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        private bool hasRecoverySubEntitiesField;
        
        /// <summary>
        /// Raised by every assignment to hasRecoverySubEntities, true or false.
        /// </summary>
        public bool hasRecoverySubEntitiesFieldSpecified;
        
        /// <summary>
        /// Boolean attribute, id 7937618 in case 8. Its value is only stored here; nothing in this
        /// class derives it from the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool hasRecoverySubEntities {
            get {
                return this.hasRecoverySubEntitiesField;
            }
            set {
                this.hasRecoverySubEntitiesField = value;
                this.hasRecoverySubEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether hasRecoverySubEntities was set, which matters because its start value
        /// false is also a valid answer.
        /// </summary>
        public bool ishasRecoverySubEntitiesSet {
            get {
                return this.hasRecoverySubEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        private VMConnectionDetails connectionDetailsField;
        
        /// <summary>
        /// Raised by the connectionDetails setter; stays true after connectionDetails is set to
        /// null.
        /// </summary>
        public bool connectionDetailsFieldSpecified;
        
        /// <summary>
        /// VMConnectionDetails element with id 2635140, remainder 0. It is a separate field from
        /// vmConnectionInfo, which has a different type and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            set {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads connectionDetailsFieldSpecified; the setter has no body.
        /// </summary>
        public bool isconnectionDetailsSet {
            get {
                return this.connectionDetailsFieldSpecified;
            }
            set {
            }
        }
        
        private VSVendor sourceVendorField;
        
        /// <summary>
        /// Separates an assigned zero VSVendor value from the untouched default.
        /// </summary>
        public bool sourceVendorFieldSpecified;
        
        /// <summary>
        /// VSVendor enum as an XML attribute. 7223619 % 10 = 9; getFieldValue returns the boxed
        /// enum and the flag and never a newly built value, because an enum cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of sourceVendorFieldSpecified.
        /// </summary>
        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        private string recoveryFailureReasonField;
        
        /// <summary>
        /// Raised by the recoveryFailureReason setter; the string itself may still be null.
        /// </summary>
        public bool recoveryFailureReasonFieldSpecified;
        
        /// <summary>
        /// String attribute with id 7817945 in case 5. Like every string field here it gets no
        /// replacement in getFieldValue, so a null value comes back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recoveryFailureReason {
            get {
                return this.recoveryFailureReasonField;
            }
            set {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once recoveryFailureReason was assigned, even to null or an empty string.
        /// </summary>
        public bool isrecoveryFailureReasonSet {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        private RecoveryConfiguration recoveryConfigurationField;
        
        /// <summary>
        /// Raised when a RecoveryConfiguration reference is assigned; changes made inside that
        /// object do not touch it.
        /// </summary>
        public bool recoveryConfigurationFieldSpecified;
        
        /// <summary>
        /// Child element of type RecoveryConfiguration, id 5300065 in case 5. The getter returns
        /// the stored reference, so a caller that changes its members changes this object without
        /// touching recoveryConfigurationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecoveryConfiguration recoveryConfiguration {
            get {
                return this.recoveryConfigurationField;
            }
            set {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns recoveryConfigurationFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isrecoveryConfigurationSet {
            get {
                return this.recoveryConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        private IdName vmGroupField;
        
        /// <summary>
        /// Raised by the vmGroup setter and by setFieldValue(4035080, ...).
        /// </summary>
        public bool vmGroupFieldSpecified;
        
        /// <summary>
        /// IdName element, id 4035080 with remainder 0; a null value gives a new IdName and false
        /// from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of vmGroupFieldSpecified.
        /// </summary>
        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }
        
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter; the one record that name was assigned, since null is also its
        /// start value.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// String attribute. getNameToFieldId maps "name" to 3373707, and 3373707 % 10 = 7 sends
        /// every later id-based call for it into case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after name was assigned; reading name alone cannot tell a value never set from an
        /// assigned null.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        private bool blockSysrepForRecoveryField;
        
        /// <summary>
        /// Distinguishes an explicit false from the start value of blockSysrepForRecoveryField.
        /// </summary>
        public bool blockSysrepForRecoveryFieldSpecified;
        
        /// <summary>
        /// Boolean attribute with id 10014113 in case 3; setFieldValue requires a boxed bool for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool blockSysrepForRecovery {
            get {
                return this.blockSysrepForRecoveryField;
            }
            set {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of blockSysrepForRecoveryFieldSpecified.
        /// </summary>
        public bool isblockSysrepForRecoverySet {
            get {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue returns its own new empty list while it is
        /// null and does not keep it.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
        
        /// <summary>
        /// Raised when a list is assigned to preRecoveryActions, null included.
        /// </summary>
        public bool preRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// List of DROperationScript written as repeated preRecoveryActions elements. 12823173 % 10
        /// = 3, the bucket where getElementInstance also returns a new DROperationScript for this
        /// id; the same element type serves postRecoveryActions and defaultWorkloadValidations
        /// under their own ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            get {
                return this.preRecoveryActionsField;
            }
            // Replacing the list is the only change that raises the flag; the list's contents are
            // not inspected.
            set {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list was assigned to preRecoveryActions.
        /// </summary>
        public bool ispreRecoveryActionsSet {
            get {
                return this.preRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        private int copyAvailableTimeField;
        
        /// <summary>
        /// Separates an assigned 0 from the start value of copyAvailableTimeField.
        /// </summary>
        public bool copyAvailableTimeFieldSpecified;
        
        /// <summary>
        /// Integer attribute, id 445377; 445377 % 10 = 7. No unit or conversion is applied in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of copyAvailableTimeFieldSpecified.
        /// </summary>
        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }
        
        private ResourceRestoreStatus restoreStatusField;
        
        /// <summary>
        /// Raised by the restoreStatus setter; can be true while the field is null.
        /// </summary>
        public bool restoreStatusFieldSpecified;
        
        /// <summary>
        /// ResourceRestoreStatus element, id 7138336 in case 6. It is a separate type and id from
        /// cleanupStatus, with the same null handling: getFieldValue gives a new
        /// ResourceRestoreStatus and false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceRestoreStatus restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports restoreStatusFieldSpecified.
        /// </summary>
        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        private bool resetStaticIPAddressField;
        
        /// <summary>
        /// Raised by every assignment to resetStaticIPAddress, true or false.
        /// </summary>
        public bool resetStaticIPAddressFieldSpecified;
        
        /// <summary>
        /// Boolean attribute, id 10281168 ending in 8, the last id compared in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool resetStaticIPAddress {
            get {
                return this.resetStaticIPAddressField;
            }
            set {
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether resetStaticIPAddress was assigned; the setter is a no-op.
        /// </summary>
        public bool isresetStaticIPAddressSet {
            get {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        private RunbookType entityRecoveryTypeField;
        
        /// <summary>
        /// Separates an assigned zero RunbookType value from the default of
        /// entityRecoveryTypeField.
        /// </summary>
        public bool entityRecoveryTypeFieldSpecified;
        
        /// <summary>
        /// RunbookType enum written as the attribute entityRecoveryType. 4074482 % 10 = 2, so it is
        /// the fourth id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RunbookType entityRecoveryType {
            get {
                return this.entityRecoveryTypeField;
            }
            set {
                this.entityRecoveryTypeField = value;
                this.entityRecoveryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of entityRecoveryTypeFieldSpecified.
        /// </summary>
        public bool isentityRecoveryTypeSet {
            get {
                return this.entityRecoveryTypeFieldSpecified;
            }
            set {
            }
        }
        
        private int recoveryPointField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from the start value of recoveryPointField.
        /// </summary>
        public bool recoveryPointFieldSpecified;
        
        /// <summary>
        /// Integer attribute, id 11950843 in case 3. It is independent of recoveryPointDetails;
        /// setting one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after recoveryPoint was assigned.
        /// </summary>
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        private ResourceJobEligibility cleanupEligibilityField;
        
        /// <summary>
        /// Raised by the cleanupEligibility setter, including an assignment of null.
        /// </summary>
        public bool cleanupEligibilityFieldSpecified;
        
        /// <summary>
        /// ResourceJobEligibility element, id 10020425 in case 5. restoreEligibility uses the same
        /// type under id 7713823 in case 3, so the id, not the type, decides which field
        /// getFieldValue and setFieldValue touch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceJobEligibility cleanupEligibility {
            get {
                return this.cleanupEligibilityField;
            }
            set {
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of cleanupEligibilityFieldSpecified.
        /// </summary>
        public bool iscleanupEligibilitySet {
            get {
                return this.cleanupEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        private IdName recoveryGroupField;
        
        /// <summary>
        /// Raised by the recoveryGroup setter and by setFieldValue(3734506, ...).
        /// </summary>
        public bool recoveryGroupFieldSpecified;
        
        /// <summary>
        /// IdName element, id 3734506 with remainder 6; it is one of several IdName fields, told
        /// apart only by id and element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports recoveryGroupFieldSpecified.
        /// </summary>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        private int lastRecoveryJobIdField;
        
        /// <summary>
        /// Separates an assigned 0 from the start value of lastRecoveryJobIdField.
        /// </summary>
        public bool lastRecoveryJobIdFieldSpecified;
        
        /// <summary>
        /// Integer attribute. Id 16756781 ends in 1; case 1 is one of the smallest buckets, holding
        /// four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastRecoveryJobId {
            get {
                return this.lastRecoveryJobIdField;
            }
            set {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastRecoveryJobId was assigned.
        /// </summary>
        public bool islastRecoveryJobIdSet {
            get {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        private VMState recoveredVMStateField;
        
        /// <summary>
        /// Raised by the recoveredVMState setter; the enum field alone cannot show whether its zero
        /// value was assigned.
        /// </summary>
        public bool recoveredVMStateFieldSpecified;
        
        /// <summary>
        /// VMState enum attribute, id 6674871 in case 1; getFieldDef reports ENUM with the last
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VMState recoveredVMState {
            get {
                return this.recoveredVMStateField;
            }
            set {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of recoveredVMStateFieldSpecified.
        /// </summary>
        public bool isrecoveredVMStateSet {
            get {
                return this.recoveredVMStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until a list is assigned; nothing here adds items to it.
        /// </summary>
        private System.Collections.Generic.List<ValidationResult> validationResultsField;
        
        /// <summary>
        /// Raised when a list is assigned to validationResults, not when items are added.
        /// </summary>
        public bool validationResultsFieldSpecified;
        
        /// <summary>
        /// List of ValidationResult written as repeated validationResults elements. Id 6930749 ends
        /// in 9; getElementInstance returns a new ValidationResult for it, and getFieldValue
        /// returns a new empty List&lt;ValidationResult&gt; with false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ValidationResult")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            // The caller's list is kept by reference, so later changes the caller makes to it show
            // through validationResults.
            set {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after a list was assigned to validationResults.
        /// </summary>
        public bool isvalidationResultsSet {
            get {
                return this.validationResultsFieldSpecified;
            }
            set {
            }
        }
        
        private IdName subclientField;
        
        /// <summary>
        /// Raised by the subclient setter; stays true after subclient is set to null.
        /// </summary>
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// IdName element with id 14483979 in case 9; getFieldValue returns a new IdName and false
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of subclientFieldSpecified.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        private string destinationNameField;
        
        /// <summary>
        /// The only record that destinationName was assigned, since null is also its start value.
        /// </summary>
        public bool destinationNameFieldSpecified;
        
        /// <summary>
        /// String attribute, id 15629241 in case 1. It is kept apart from name; nothing here copies
        /// one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once destinationName was assigned.
        /// </summary>
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        private OSType osTypeField;
        
        /// <summary>
        /// Separates an assigned zero OSType value from the default of osTypeField.
        /// </summary>
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// OSType enum as an attribute, id 15105854 with remainder 4, tested second in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of osTypeFieldSpecified.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        private IdName clientField;
        
        /// <summary>
        /// Raised by the client setter, including through setFieldValue(1242059, ...).
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// IdName element, id 1242059; 1242059 % 10 = 9, and in case 9 it is tested right after
        /// subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        private int lastSuccessfulRecoveryJobIdField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from the start value of lastSuccessfulRecoveryJobIdField.
        /// </summary>
        public bool lastSuccessfulRecoveryJobIdFieldSpecified;
        
        /// <summary>
        /// Integer attribute, id 15366963 in case 3; it and lastRecoveryJobId are separate fields
        /// with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastSuccessfulRecoveryJobId {
            get {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set {
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of lastSuccessfulRecoveryJobIdFieldSpecified.
        /// </summary>
        public bool islastSuccessfulRecoveryJobIdSet {
            get {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        private ResourceCleanupStatus cleanupStatusField;
        
        /// <summary>
        /// Raised by the cleanupStatus setter; can be true while cleanupStatus is null.
        /// </summary>
        public bool cleanupStatusFieldSpecified;
        
        /// <summary>
        /// ResourceCleanupStatus element, id 15304630 with remainder 0; while it is null,
        /// getFieldValue returns a new ResourceCleanupStatus and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceCleanupStatus cleanupStatus {
            get {
                return this.cleanupStatusField;
            }
            set {
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once cleanupStatus was assigned.
        /// </summary>
        public bool iscleanupStatusSet {
            get {
                return this.cleanupStatusFieldSpecified;
            }
            set {
            }
        }
        
        private VMConnectionInfo vmConnectionInfoField;
        
        /// <summary>
        /// Raised by every assignment to vmConnectionInfo, null included.
        /// </summary>
        public bool vmConnectionInfoFieldSpecified;
        
        /// <summary>
        /// VMConnectionInfo element, id 10487619 in case 9, distinct from connectionDetails in both
        /// type and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMConnectionInfo vmConnectionInfo {
            get {
                return this.vmConnectionInfoField;
            }
            set {
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of vmConnectionInfoFieldSpecified.
        /// </summary>
        public bool isvmConnectionInfoSet {
            get {
                return this.vmConnectionInfoFieldSpecified;
            }
            set {
            }
        }
        
        private SolutionTypes workloadField;
        
        /// <summary>
        /// Separates an assigned zero SolutionTypes value from the default of workloadField.
        /// </summary>
        public bool workloadFieldSpecified;
        
        /// <summary>
        /// Single SolutionTypes value written as an attribute, id 2005879 in case 9.
        /// installedWorkloads holds a list of the same enum under a different id, and this class
        /// does not keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SolutionTypes workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once workload was assigned.
        /// </summary>
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }
        
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        
        /// <summary>
        /// Raised by the recoveryReadinessStatus setter, whatever enum value is assigned.
        /// </summary>
        public bool recoveryReadinessStatusFieldSpecified;
        
        /// <summary>
        /// RecoveryReadinessStatus enum attribute, id 13542055 in case 5. It is stored
        /// independently of recoveryStatus; nothing here derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            set {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of recoveryReadinessStatusFieldSpecified.
        /// </summary>
        public bool isrecoveryReadinessStatusSet {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set {
            }
        }
        
        private ResourceJobEligibility restoreEligibilityField;
        
        /// <summary>
        /// Raised by the restoreEligibility setter and by setFieldValue(7713823, ...).
        /// </summary>
        public bool restoreEligibilityFieldSpecified;
        
        /// <summary>
        /// ResourceJobEligibility element under id 7713823, remainder 3; while it is null,
        /// getFieldValue returns a new ResourceJobEligibility and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceJobEligibility restoreEligibility {
            get {
                return this.restoreEligibilityField;
            }
            set {
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of restoreEligibilityFieldSpecified.
        /// </summary>
        public bool isrestoreEligibilitySet {
            get {
                return this.restoreEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        private int lastRunbookInstanceIdField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from the start value of lastRunbookInstanceIdField.
        /// </summary>
        public bool lastRunbookInstanceIdFieldSpecified;
        
        /// <summary>
        /// Integer attribute, id 12807086 in case 6, kept apart from
        /// lastSuccessfulRunbookInstanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastRunbookInstanceId {
            get {
                return this.lastRunbookInstanceIdField;
            }
            set {
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastRunbookInstanceId was assigned.
        /// </summary>
        public bool islastRunbookInstanceIdSet {
            get {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        private RecoveryEntityExecutionInfo executionOrderField;
        
        /// <summary>
        /// Raised by the executionOrder setter; changes made inside the referenced object do not
        /// touch it.
        /// </summary>
        public bool executionOrderFieldSpecified;
        
        /// <summary>
        /// Holds one RecoveryEntityExecutionInfo object as a child element, id 7912214 with
        /// remainder 4; while it is null, getFieldValue returns a new RecoveryEntityExecutionInfo
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of executionOrderFieldSpecified.
        /// </summary>
        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {
            }
        }
        
        private string recoveryStatusPartialReadyReasonField;
        
        /// <summary>
        /// The only record that this string was assigned, since null is also its start value.
        /// </summary>
        public bool recoveryStatusPartialReadyReasonFieldSpecified;
        
        /// <summary>
        /// String attribute, id 10718669 in case 9; it stands beside the enum
        /// recoveryStatusPartialReadyCategory with no link between them in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once recoveryStatusPartialReadyReason was assigned.
        /// </summary>
        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue returns a new empty list and false while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;
        
        /// <summary>
        /// Raised when a list is assigned to defaultWorkloadValidations, not by changes to its
        /// items.
        /// </summary>
        public bool defaultWorkloadValidationsFieldSpecified;
        
        /// <summary>
        /// Third list of DROperationScript, written as repeated defaultWorkloadValidations
        /// elements. 13464354 % 10 = 4; getElementInstance and getFieldValue treat it like the
        /// other two DROperationScript lists, under its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations {
            get {
                return this.defaultWorkloadValidationsField;
            }
            // The caller's list is stored by reference and the flag is raised in the same step.
            set {
                this.defaultWorkloadValidationsField = value;
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after a list was assigned.
        /// </summary>
        public bool isdefaultWorkloadValidationsSet {
            get {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set {
            }
        }
        
        private IdName targetField;
        
        /// <summary>
        /// Raised by the target setter; can be true while target is null.
        /// </summary>
        public bool targetFieldSpecified;
        
        /// <summary>
        /// IdName element, id 8286609 in case 9 and the last id compared there; any other id ending
        /// in 9 falls past it and getFieldValue returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of targetFieldSpecified.
        /// </summary>
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        /// <summary>
        /// Raised by the recoveryPointDetails setter, null included.
        /// </summary>
        public bool recoveryPointDetailsFieldSpecified;
        
        /// <summary>
        /// RecoveryEntityRPDetails element with id 2682567, remainder 7; while it is null,
        /// getFieldValue returns a new RecoveryEntityRPDetails and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecoveryEntityRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            set {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of recoveryPointDetailsFieldSpecified.
        /// </summary>
        public bool isrecoveryPointDetailsSet {
            get {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set {
            }
        }
        
        private string recoveryStatusNotReadyReasonField;
        
        /// <summary>
        /// The only record that this string was assigned, since null is also its start value.
        /// </summary>
        public bool recoveryStatusNotReadyReasonFieldSpecified;
        
        /// <summary>
        /// String attribute with id 13910203 in case 3, the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            set {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once recoveryStatusNotReadyReason was assigned.
        /// </summary>
        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        private bool resetRepaveOptionField;
        
        /// <summary>
        /// Distinguishes an explicit false from the start value of resetRepaveOptionField.
        /// </summary>
        public bool resetRepaveOptionFieldSpecified;
        
        /// <summary>
        /// Boolean attribute, id 10628695 in case 5, the last id compared there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool resetRepaveOption {
            get {
                return this.resetRepaveOptionField;
            }
            set {
                this.resetRepaveOptionField = value;
                this.resetRepaveOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of resetRepaveOptionFieldSpecified.
        /// </summary>
        public bool isresetRepaveOptionSet {
            get {
                return this.resetRepaveOptionFieldSpecified;
            }
            set {
            }
        }
        
        private string restoreOptionsField;
        
        /// <summary>
        /// Raised by the restoreOptions setter; the string may still be null or empty.
        /// </summary>
        public bool restoreOptionsFieldSpecified;
        
        /// <summary>
        /// Kept as one string attribute; this class does not parse or split it. Id 13299760 ends in
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once restoreOptions was assigned.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        private ADForestRunbookInfo adForestRunbookInfoField;
        
        /// <summary>
        /// Raised by the adForestRunbookInfo setter; can be true while the field is null.
        /// </summary>
        public bool adForestRunbookInfoFieldSpecified;
        
        /// <summary>
        /// ADForestRunbookInfo element, id 8330370 in case 0 and the last id tested there; while it
        /// is null, getFieldValue returns a new ADForestRunbookInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ADForestRunbookInfo adForestRunbookInfo {
            get {
                return this.adForestRunbookInfoField;
            }
            set {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of adForestRunbookInfoFieldSpecified.
        /// </summary>
        public bool isadForestRunbookInfoSet {
            get {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set {
            }
        }

        private IdName entityField;

        /// <summary>
        /// Raised by the entity setter and by setFieldValue(10347491, ...).
        /// </summary>
        public bool entityFieldSpecified;

        /// <summary>
        /// IdName element, id 10347491 in case 1; getFieldValue returns a new IdName and false
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of entityFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

    private int lastSuccessfulRestoreJobIdField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from the start value of lastSuccessfulRestoreJobIdField.
        /// </summary>
        public bool lastSuccessfulRestoreJobIdFieldSpecified;
        
        /// <summary>
        /// Integer attribute, id 4506042 in case 2, where it is the last id compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastSuccessfulRestoreJobId {
            get {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set {
                this.lastSuccessfulRestoreJobIdField = value;
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of lastSuccessfulRestoreJobIdFieldSpecified.
        /// </summary>
        public bool islastSuccessfulRestoreJobIdSet {
            get {
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the type to the message framework with its class name, the namespace string
        /// and a fixed number; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryEntityInfo", "PrireVio", 2027123910);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as set.
        /// Value-type and string fields return their current value plus their flag. Class and list
        /// fields that are null return a newly built empty object and false, so fieldValue is never
        /// null for those ids. An id that matches no field leaves fieldValue untouched and returns
        /// false. Example: getFieldValue(3355, ref v) computes 3355 % 10 = 5, enters case 5, skips
        /// 8066165, matches 3355 and sets v to the boxed id with result idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id splits the fields into ten buckets, so each call compares
            // against only that bucket's ids. A negative id gives a negative remainder, matches no
            // case and ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9962880)   // lastRestoreJobId
                    {
                        fieldValue = lastRestoreJobId;
                        return lastRestoreJobIdFieldSpecified;
                    }
                    if (fieldId == 15887080)   // postRecoveryActions
                    {
                        // A null list is not handed out: the caller gets a new empty list and
                        // false, and that list is not stored back, so adding to it does not change
                        // postRecoveryActions.
                        if (postRecoveryActions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        // Returns the stored list itself, so items the caller adds appear in
                        // postRecoveryActions.
                        fieldValue = postRecoveryActions;
                        return postRecoveryActionsFieldSpecified;
                    }
                    if (fieldId == 16057300)   // lastFullBackupTime
                    {
                        fieldValue = lastFullBackupTime;
                        return lastFullBackupTimeFieldSpecified;
                    }
                    if (fieldId == 2635140)   // connectionDetails
                    {
                        if (connectionDetails == null)
                        {
                            // The new VMConnectionDetails exists only for this call;
                            // connectionDetails stays null afterwards.
                            fieldValue = new VMConnectionDetails();
                            return false;
                        }
                        fieldValue = connectionDetails;
                        return connectionDetailsFieldSpecified;
                    }
                    if (fieldId == 4035080)   // vmGroup
                    {
                        if (vmGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vmGroup;
                        return vmGroupFieldSpecified;
                    }
                    if (fieldId == 15304630)   // cleanupStatus
                    {
                        if (cleanupStatus == null)
                        {
                            fieldValue = new ResourceCleanupStatus();
                            return false;
                        }
                        fieldValue = cleanupStatus;
                        return cleanupStatusFieldSpecified;
                    }
                    if (fieldId == 13299760)   // restoreOptions
                    {
                        // Strings get no replacement object; a null restoreOptions is returned as
                        // null with its flag.
                        fieldValue = restoreOptions;
                        return restoreOptionsFieldSpecified;
                    }
                    if (fieldId == 8330370)   // adForestRunbookInfo
                    {
                        if (adForestRunbookInfo == null)
                        {
                            fieldValue = new ADForestRunbookInfo();
                            return false;
                        }
                        fieldValue = adForestRunbookInfo;
                        return adForestRunbookInfoFieldSpecified;
                    }
                    // An id ending in 0 that is none of the eight above reaches here and then the
                    // final return false.
                    break;
                case 1:
                    if (fieldId == 16756781)   // lastRecoveryJobId
                    {
                        fieldValue = lastRecoveryJobId;
                        return lastRecoveryJobIdFieldSpecified;
                    }
                    if (fieldId == 6674871)   // recoveredVMState
                    {
                        fieldValue = recoveredVMState;
                        return recoveredVMStateFieldSpecified;
                    }
                    if (fieldId == 15629241)   // destinationName
                    {
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    if (fieldId == 10347491)   // entity
                    {
                        // Same rule as the other class fields: a null entity yields a new IdName
                        // and false even if entityFieldSpecified is true.
                        if (entity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    // Ids ending in 1 other than these four fall through to return false.
                    break;
                case 2:
                    if (fieldId == 13164352)   // backupSet
                    {
                        if (backupSet == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = backupSet;
                        return backupSetFieldSpecified;
                    }
                    if (fieldId == 10830772)   // lastSuccessfulRunbookInstanceId
                    {
                        fieldValue = lastSuccessfulRunbookInstanceId;
                        return lastSuccessfulRunbookInstanceIdFieldSpecified;
                    }
                    if (fieldId == 11328052)   // skipRecovery
                    {
                        fieldValue = skipRecovery;
                        return skipRecoveryFieldSpecified;
                    }
                    if (fieldId == 4074482)   // entityRecoveryType
                    {
                        fieldValue = entityRecoveryType;
                        return entityRecoveryTypeFieldSpecified;
                    }
                    if (fieldId == 4506042)   // lastSuccessfulRestoreJobId
                    {
                        fieldValue = lastSuccessfulRestoreJobId;
                        return lastSuccessfulRestoreJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)   // recoveryStatusPartialReadyCategory
                    {
                        fieldValue = recoveryStatusPartialReadyCategory;
                        return recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    if (fieldId == 7763943)   // recoveryStatus
                    {
                        fieldValue = recoveryStatus;
                        return recoveryStatusFieldSpecified;
                    }
                    if (fieldId == 10014113)   // blockSysrepForRecovery
                    {
                        fieldValue = blockSysrepForRecovery;
                        return blockSysrepForRecoveryFieldSpecified;
                    }
                    if (fieldId == 12823173)   // preRecoveryActions
                    {
                        if (preRecoveryActions == null)
                        {
                            // Each of the three DROperationScript lists builds its own new empty
                            // list here; they never share one.
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = preRecoveryActions;
                        return preRecoveryActionsFieldSpecified;
                    }
                    if (fieldId == 11950843)   // recoveryPoint
                    {
                        fieldValue = recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    if (fieldId == 15366963)   // lastSuccessfulRecoveryJobId
                    {
                        fieldValue = lastSuccessfulRecoveryJobId;
                        return lastSuccessfulRecoveryJobIdFieldSpecified;
                    }
                    if (fieldId == 7713823)   // restoreEligibility
                    {
                        if (restoreEligibility == null)
                        {
                            fieldValue = new ResourceJobEligibility();
                            return false;
                        }
                        fieldValue = restoreEligibility;
                        return restoreEligibilityFieldSpecified;
                    }
                    if (fieldId == 13910203)   // recoveryStatusNotReadyReason
                    {
                        fieldValue = recoveryStatusNotReadyReason;
                        return recoveryStatusNotReadyReasonFieldSpecified;
                    }
                    // Ids ending in 3 that match none of the eight fields above end here.
                    break;
                case 4:
                    if (fieldId == 6466154)   // destinationVirtualMachine
                    {
                        if (destinationVirtualMachine == null)
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = destinationVirtualMachine;
                        return destinationVirtualMachineFieldSpecified;
                    }
                    if (fieldId == 15105854)   // osType
                    {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    if (fieldId == 7912214)   // executionOrder
                    {
                        if (executionOrder == null)
                        {
                            fieldValue = new RecoveryEntityExecutionInfo();
                            return false;
                        }
                        fieldValue = executionOrder;
                        return executionOrderFieldSpecified;
                    }
                    if (fieldId == 13464354)   // defaultWorkloadValidations
                    {
                        if (defaultWorkloadValidations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = defaultWorkloadValidations;
                        return defaultWorkloadValidationsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8066165)   // validationFailureReason
                    {
                        fieldValue = validationFailureReason;
                        return validationFailureReasonFieldSpecified;
                    }
                    // Comparing the exact id after the switch is what keeps 3355 apart from the
                    // six other ids ending in 5.
                    if (fieldId == 3355)   // id
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 7817945)   // recoveryFailureReason
                    {
                        fieldValue = recoveryFailureReason;
                        return recoveryFailureReasonFieldSpecified;
                    }
                    if (fieldId == 5300065)   // recoveryConfiguration
                    {
                        if (recoveryConfiguration == null)
                        {
                            fieldValue = new RecoveryConfiguration();
                            return false;
                        }
                        fieldValue = recoveryConfiguration;
                        return recoveryConfigurationFieldSpecified;
                    }
                    if (fieldId == 10020425)   // cleanupEligibility
                    {
                        if (cleanupEligibility == null)
                        {
                            fieldValue = new ResourceJobEligibility();
                            return false;
                        }
                        fieldValue = cleanupEligibility;
                        return cleanupEligibilityFieldSpecified;
                    }
                    if (fieldId == 13542055)   // recoveryReadinessStatus
                    {
                        fieldValue = recoveryReadinessStatus;
                        return recoveryReadinessStatusFieldSpecified;
                    }
                    if (fieldId == 10628695)   // resetRepaveOption
                    {
                        fieldValue = resetRepaveOption;
                        return resetRepaveOptionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9073296)   // cvEntityType
                    {
                        fieldValue = cvEntityType;
                        return cvEntityTypeFieldSpecified;
                    }
                    if (fieldId == 10275516)   // virtualMachine
                    {
                        if (virtualMachine == null)
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = virtualMachine;
                        return virtualMachineFieldSpecified;
                    }
                    if (fieldId == 7138336)   // restoreStatus
                    {
                        if (restoreStatus == null)
                        {
                            fieldValue = new ResourceRestoreStatus();
                            return false;
                        }
                        fieldValue = restoreStatus;
                        return restoreStatusFieldSpecified;
                    }
                    if (fieldId == 3734506)   // recoveryGroup
                    {
                        if (recoveryGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = recoveryGroup;
                        return recoveryGroupFieldSpecified;
                    }
                    if (fieldId == 12807086)   // lastRunbookInstanceId
                    {
                        fieldValue = lastRunbookInstanceId;
                        return lastRunbookInstanceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)   // threatScan
                    {
                        if (threatScan == null)
                        {
                            fieldValue = new CRRThreatScanAtEntity();
                            return false;
                        }
                        fieldValue = threatScan;
                        return threatScanFieldSpecified;
                    }
                    if (fieldId == 14026187)   // validationStatus
                    {
                        fieldValue = validationStatus;
                        return validationStatusFieldSpecified;
                    }
                    if (fieldId == 3373707)   // name
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 445377)   // copyAvailableTime
                    {
                        fieldValue = copyAvailableTime;
                        return copyAvailableTimeFieldSpecified;
                    }
                    if (fieldId == 2682567)   // recoveryPointDetails
                    {
                        if (recoveryPointDetails == null)
                        {
                            fieldValue = new RecoveryEntityRPDetails();
                            return false;
                        }
                        fieldValue = recoveryPointDetails;
                        return recoveryPointDetailsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)   // appTypeId
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if (fieldId == 1672578)   // installedWorkloads
                    {
                        if (installedWorkloads == null)
                        {
                            // The empty list built for installedWorkloads has the declared element
                            // type SolutionTypes, so a caller casting the result to
                            // List<SolutionTypes> does not fail.
                            fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                            return false;
                        }
                        fieldValue = installedWorkloads;
                        return installedWorkloadsFieldSpecified;
                    }
                    if (fieldId == 7937618)   // hasRecoverySubEntities
                    {
                        fieldValue = hasRecoverySubEntities;
                        return hasRecoverySubEntitiesFieldSpecified;
                    }
                    if (fieldId == 10281168)   // resetStaticIPAddress
                    {
                        fieldValue = resetStaticIPAddress;
                        return resetStaticIPAddressFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)   // instance
                    {
                        if (instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 14320719)   // guestCredential
                    {
                        if (guestCredential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = guestCredential;
                        return guestCredentialFieldSpecified;
                    }
                    if (fieldId == 14448579)   // fileShare
                    {
                        if (fileShare == null)
                        {
                            fieldValue = new FileShare();
                            return false;
                        }
                        fieldValue = fileShare;
                        return fileShareFieldSpecified;
                    }
                    if (fieldId == 10463669)   // recoveryStatusNotReadyCategory
                    {
                        fieldValue = recoveryStatusNotReadyCategory;
                        return recoveryStatusNotReadyCategoryFieldSpecified;
                    }
                    if (fieldId == 7223619)   // sourceVendor
                    {
                        fieldValue = sourceVendor;
                        return sourceVendorFieldSpecified;
                    }
                    if (fieldId == 6930749)   // validationResults
                    {
                        if (validationResults == null)
                        {
                            // validationResults gets a new List<ValidationResult>, matching its
                            // declared type rather than the DROperationScript lists.
                            fieldValue = new System.Collections.Generic.List<ValidationResult>();
                            return false;
                        }
                        fieldValue = validationResults;
                        return validationResultsFieldSpecified;
                    }
                    if (fieldId == 14483979)   // subclient
                    {
                        if (subclient == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    if (fieldId == 1242059)   // client
                    {
                        if (client == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 10487619)   // vmConnectionInfo
                    {
                        if (vmConnectionInfo == null)
                        {
                            fieldValue = new VMConnectionInfo();
                            return false;
                        }
                        fieldValue = vmConnectionInfo;
                        return vmConnectionInfoFieldSpecified;
                    }
                    if (fieldId == 2005879)   // workload
                    {
                        fieldValue = workload;
                        return workloadFieldSpecified;
                    }
                    if (fieldId == 10718669)   // recoveryStatusPartialReadyReason
                    {
                        fieldValue = recoveryStatusPartialReadyReason;
                        return recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    if (fieldId == 8286609)   // target
                    {
                        if (target == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = target;
                        return targetFieldSpecified;
                    }
                    // Ids ending in 9 that match none of the twelve fields above end here.
                    break;
            }
            // Reached when no case or no id in the chosen bucket matches; fieldValue keeps
            // whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a field by numeric id through its property, so each successful write also raises
        /// that field's flag. The argument is cast to the field's declared type: a reference-type
        /// field accepts null, a value-type field throws NullReferenceException for null, and a
        /// value of the wrong type throws InvalidCastException. An id that matches nothing is
        /// ignored without error. Example: setFieldValue(11328052, true) takes 11328052 % 10 = 2,
        /// reaches skipRecovery in case 2 and sets skipRecoveryFieldSpecified to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 buckets as getFieldValue; both methods must list each id under
            // the same remainder for a value written here to be readable there.
            switch (fieldId % 10)
            {
                // Listed first but still only reached for remainders outside 0 to 9, which for int
                // % 10 means negative ids; C# does not depend on the order of case labels.
                default:
                    break;
                case 0:
                    if (fieldId == 9962880)   // lastRestoreJobId
                    {
                        // The write goes through the lastRestoreJobId property rather than the
                        // backing field, which is what sets lastRestoreJobIdFieldSpecified.
                        lastRestoreJobId = (int) fieldValue;
                        // Leaves the switch at once, so the remaining ids in the bucket are not
                        // compared.
                        break;
                    }
                    if (fieldId == 15887080)   // postRecoveryActions
                    {
                        // The list is stored by reference; later changes the caller makes to that
                        // list show through postRecoveryActions.
                        postRecoveryActions = (System.Collections.Generic.List<DROperationScript>) fieldValue;
                        break;
                    }
                    if (fieldId == 16057300)   // lastFullBackupTime
                    {
                        lastFullBackupTime = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 2635140)   // connectionDetails
                    {
                        connectionDetails = (VMConnectionDetails) fieldValue;
                        break;
                    }
                    if (fieldId == 4035080)   // vmGroup
                    {
                        vmGroup = (IdName) fieldValue;
                        break;
                    }
                    if (fieldId == 15304630)   // cleanupStatus
                    {
                        cleanupStatus = (ResourceCleanupStatus) fieldValue;
                        break;
                    }
                    if (fieldId == 13299760)   // restoreOptions
                    {
                        // A null string is accepted and stored, and the flag still becomes true.
                        restoreOptions = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 8330370)   // adForestRunbookInfo
                    {
                        adForestRunbookInfo = (ADForestRunbookInfo) fieldValue;
                        break;
                    }
                    // Unknown ids ending in 0 end here with no change to the object.
                    break;
                case 1:
                    if (fieldId == 16756781)   // lastRecoveryJobId
                    {
                        lastRecoveryJobId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 6674871)   // recoveredVMState
                    {
                        // Enum fields are unboxed directly, so null throws NullReferenceException
                        // instead of leaving recoveredVMState as it was.
                        recoveredVMState = (VMState) fieldValue;
                        break;
                    }
                    if (fieldId == 15629241)   // destinationName
                    {
                        destinationName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 10347491)   // entity
                    {
                        // Casting null to IdName succeeds, so entity can be cleared this way, but
                        // entityFieldSpecified is raised regardless.
                        entity = (IdName) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)   // backupSet
                    {
                        backupSet = (IdName) fieldValue;
                        break;
                    }
                    if (fieldId == 10830772)   // lastSuccessfulRunbookInstanceId
                    {
                        lastSuccessfulRunbookInstanceId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 11328052)   // skipRecovery
                    {
                        skipRecovery = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 4074482)   // entityRecoveryType
                    {
                        entityRecoveryType = (RunbookType) fieldValue;
                        break;
                    }
                    if (fieldId == 4506042)   // lastSuccessfulRestoreJobId
                    {
                        lastSuccessfulRestoreJobId = (int) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)   // recoveryStatusPartialReadyCategory
                    {
                        recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory) fieldValue;
                        break;
                    }
                    if (fieldId == 7763943)   // recoveryStatus
                    {
                        recoveryStatus = (RecoveryStatus) fieldValue;
                        break;
                    }
                    if (fieldId == 10014113)   // blockSysrepForRecovery
                    {
                        blockSysrepForRecovery = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 12823173)   // preRecoveryActions
                    {
                        preRecoveryActions = (System.Collections.Generic.List<DROperationScript>) fieldValue;
                        break;
                    }
                    if (fieldId == 11950843)   // recoveryPoint
                    {
                        recoveryPoint = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 15366963)   // lastSuccessfulRecoveryJobId
                    {
                        lastSuccessfulRecoveryJobId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 7713823)   // restoreEligibility
                    {
                        restoreEligibility = (ResourceJobEligibility) fieldValue;
                        break;
                    }
                    if (fieldId == 13910203)   // recoveryStatusNotReadyReason
                    {
                        recoveryStatusNotReadyReason = (string) fieldValue;
                        break;
                    }
                    // Ids ending in 3 that match none of the eight fields leave the object
                    // unchanged.
                    break;
                case 4:
                    if (fieldId == 6466154)   // destinationVirtualMachine
                    {
                        destinationVirtualMachine = (NameGUID) fieldValue;
                        break;
                    }
                    if (fieldId == 15105854)   // osType
                    {
                        osType = (OSType) fieldValue;
                        break;
                    }
                    if (fieldId == 7912214)   // executionOrder
                    {
                        executionOrder = (RecoveryEntityExecutionInfo) fieldValue;
                        break;
                    }
                    if (fieldId == 13464354)   // defaultWorkloadValidations
                    {
                        defaultWorkloadValidations = (System.Collections.Generic.List<DROperationScript>) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 8066165)   // validationFailureReason
                    {
                        validationFailureReason = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 3355)   // id
                    {
                        id = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 7817945)   // recoveryFailureReason
                    {
                        recoveryFailureReason = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 5300065)   // recoveryConfiguration
                    {
                        recoveryConfiguration = (RecoveryConfiguration) fieldValue;
                        break;
                    }
                    if (fieldId == 10020425)   // cleanupEligibility
                    {
                        cleanupEligibility = (ResourceJobEligibility) fieldValue;
                        break;
                    }
                    if (fieldId == 13542055)   // recoveryReadinessStatus
                    {
                        recoveryReadinessStatus = (RecoveryReadinessStatus) fieldValue;
                        break;
                    }
                    if (fieldId == 10628695)   // resetRepaveOption
                    {
                        resetRepaveOption = (bool) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9073296)   // cvEntityType
                    {
                        cvEntityType = (EntityTypes) fieldValue;
                        break;
                    }
                    if (fieldId == 10275516)   // virtualMachine
                    {
                        virtualMachine = (NameGUID) fieldValue;
                        break;
                    }
                    if (fieldId == 7138336)   // restoreStatus
                    {
                        restoreStatus = (ResourceRestoreStatus) fieldValue;
                        break;
                    }
                    if (fieldId == 3734506)   // recoveryGroup
                    {
                        recoveryGroup = (IdName) fieldValue;
                        break;
                    }
                    if (fieldId == 12807086)   // lastRunbookInstanceId
                    {
                        lastRunbookInstanceId = (int) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)   // threatScan
                    {
                        threatScan = (CRRThreatScanAtEntity) fieldValue;
                        break;
                    }
                    if (fieldId == 14026187)   // validationStatus
                    {
                        validationStatus = (ValidationStatus) fieldValue;
                        break;
                    }
                    if (fieldId == 3373707)   // name
                    {
                        name = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 445377)   // copyAvailableTime
                    {
                        copyAvailableTime = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 2682567)   // recoveryPointDetails
                    {
                        recoveryPointDetails = (RecoveryEntityRPDetails) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)   // appTypeId
                    {
                        appTypeId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 1672578)   // installedWorkloads
                    {
                        // installedWorkloads takes the whole list; single SolutionTypes values are
                        // not accepted for this id.
                        installedWorkloads = (System.Collections.Generic.List<SolutionTypes>) fieldValue;
                        break;
                    }
                    if (fieldId == 7937618)   // hasRecoverySubEntities
                    {
                        hasRecoverySubEntities = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 10281168)   // resetStaticIPAddress
                    {
                        resetStaticIPAddress = (bool) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)   // instance
                    {
                        instance = (IdName) fieldValue;
                        break;
                    }
                    if (fieldId == 14320719)   // guestCredential
                    {
                        guestCredential = (IdName) fieldValue;
                        break;
                    }
                    if (fieldId == 14448579)   // fileShare
                    {
                        fileShare = (FileShare) fieldValue;
                        break;
                    }
                    if (fieldId == 10463669)   // recoveryStatusNotReadyCategory
                    {
                        recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory) fieldValue;
                        break;
                    }
                    if (fieldId == 7223619)   // sourceVendor
                    {
                        sourceVendor = (VSVendor) fieldValue;
                        break;
                    }
                    if (fieldId == 6930749)   // validationResults
                    {
                        // Replaces the whole validationResults list; there is no per-item append
                        // through this method.
                        validationResults = (System.Collections.Generic.List<ValidationResult>) fieldValue;
                        break;
                    }
                    if (fieldId == 14483979)   // subclient
                    {
                        subclient = (IdName) fieldValue;
                        break;
                    }
                    if (fieldId == 1242059)   // client
                    {
                        client = (IdName) fieldValue;
                        break;
                    }
                    if (fieldId == 10487619)   // vmConnectionInfo
                    {
                        vmConnectionInfo = (VMConnectionInfo) fieldValue;
                        break;
                    }
                    if (fieldId == 2005879)   // workload
                    {
                        workload = (SolutionTypes) fieldValue;
                        break;
                    }
                    if (fieldId == 10718669)   // recoveryStatusPartialReadyReason
                    {
                        recoveryStatusPartialReadyReason = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 8286609)   // target
                    {
                        target = (IdName) fieldValue;
                        break;
                    }
                    // Ids ending in 9 that match none of the twelve fields leave the object
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns a new element for the list-typed fields and null for every other id, including
        /// the scalar and single-object fields. For the three DROperationScript lists and
        /// validationResults it builds a new object on each call; for installedWorkloads, whose
        /// items are enum values, it returns the boxed SolutionTypes.GENERIC. Example: 12823173 %
        /// 10 = 3, case 3 matches preRecoveryActions and a new DROperationScript is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets that contain a list id have a case here; remainders 1, 2, 5, 6 and 7 go
            // straight to return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15887080)   // postRecoveryActions
                    {
                        return new DROperationScript();
                    }
                    break;
                case 3:
                    if (fieldId == 12823173)   // preRecoveryActions
                    {
                        return new DROperationScript();
                    }
                    break;
                case 4:
                    if (fieldId == 13464354)   // defaultWorkloadValidations
                    {
                        return new DROperationScript();
                    }
                    break;
                case 8:
                    if (fieldId == 1672578)   // installedWorkloads
                    {
                        // Enum list items are values, so this returns the boxed
                        // SolutionTypes.GENERIC instead of a new object; each call boxes a
                        // separate copy.
                        return SolutionTypes.GENERIC;
                    }
                    break;
                case 9:
                    if (fieldId == 6930749)   // validationResults
                    {
                        return new ValidationResult();
                    }
                    break;
            }
            // Non-list fields and unknown ids both end here.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the names given in getFieldDef.
        /// Matching is exact and case-sensitive, since a C# string switch compares ordinally.
        /// Unknown names and null reach the default and return 0; 0 % 10 = 0 sends a later
        /// getFieldValue(0, ...) into case 0, where no id equals 0, so it returns false, and
        /// getFieldDef and getFieldAttribute return null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name here must give the same id that the dispatch methods compare against, and
            // that id's last digit decides where it is listed there; for example, "backupSet"
            // gives 13164352, found in case 2.
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "backupSet":
                    return 13164352;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "destinationVirtualMachine":
                    return 6466154;
                case "threatScan":
                    return 4172727;
                case "validationFailureReason":
                    return 8066165;
                case "recoveryStatus":
                    return 7763943;
                case "lastSuccessfulRunbookInstanceId":
                    return 10830772;
                case "guestCredential":
                    return 14320719;
                case "appTypeId":
                    return 6306678;
                case "lastRestoreJobId":
                    return 9962880;
                case "skipRecovery":
                    return 11328052;
                case "cvEntityType":
                    return 9073296;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    return 3355;
                case "installedWorkloads":
                    return 1672578;
                case "validationStatus":
                    return 14026187;
                case "fileShare":
                    return 14448579;
                case "virtualMachine":
                    return 10275516;
                case "lastFullBackupTime":
                    return 16057300;
                case "recoveryStatusNotReadyCategory":
                    return 10463669;
                case "hasRecoverySubEntities":
                    return 7937618;
                case "connectionDetails":
                    return 2635140;
                case "sourceVendor":
                    return 7223619;
                case "recoveryFailureReason":
                    return 7817945;
                case "recoveryConfiguration":
                    return 5300065;
                case "vmGroup":
                    return 4035080;
                case "name":
                    return 3373707;
                case "blockSysrepForRecovery":
                    return 10014113;
                case "preRecoveryActions":
                    return 12823173;
                case "copyAvailableTime":
                    return 445377;
                case "restoreStatus":
                    return 7138336;
                case "resetStaticIPAddress":
                    return 10281168;
                case "entityRecoveryType":
                    return 4074482;
                case "recoveryPoint":
                    return 11950843;
                case "cleanupEligibility":
                    return 10020425;
                case "recoveryGroup":
                    return 3734506;
                case "lastRecoveryJobId":
                    return 16756781;
                case "recoveredVMState":
                    return 6674871;
                case "validationResults":
                    return 6930749;
                case "subclient":
                    return 14483979;
                case "destinationName":
                    return 15629241;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "lastSuccessfulRecoveryJobId":
                    return 15366963;
                case "cleanupStatus":
                    return 15304630;
                case "vmConnectionInfo":
                    return 10487619;
                case "workload":
                    return 2005879;
                case "recoveryReadinessStatus":
                    return 13542055;
                case "restoreEligibility":
                    return 7713823;
                case "lastRunbookInstanceId":
                    return 12807086;
                case "executionOrder":
                    return 7912214;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "defaultWorkloadValidations":
                    return 13464354;
                case "target":
                    return 8286609;
                case "recoveryPointDetails":
                    return 2682567;
                case "recoveryStatusNotReadyReason":
                    return 13910203;
                case "resetRepaveOption":
                    return 10628695;
                case "restoreOptions":
                    return 13299760;
                case "adForestRunbookInfo":
                    return 8330370;
                case "entity":
                    return 10347491;
                case "lastSuccessfulRestoreJobId":
                    return 4506042;
                // No field uses 0 as its id, so 0 signals a name that is not a field of this type.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds an Fdef for one field id with the field's name, a primitive kind, the id again
        /// and two flags. The kind follows the declared type: int gives INT, string STR, bool BOOL,
        /// enums ENUM, and class objects and lists of classes CLASS. The fourth argument is true
        /// only for the five List-typed fields and the fifth only for enum-typed fields, including
        /// the enum list installedWorkloads. An unknown id returns null, and each call builds a new
        /// Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Bucketed by id % 10 exactly as in getFieldValue; for example, 4074482 % 10 = 2 finds
            // entityRecoveryType in case 2.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9962880)   // lastRestoreJobId
                    {
                        return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.INT, 9962880, false, false);
                    }
                    if (fieldId == 15887080)   // postRecoveryActions
                    {
                        // The element type is not named here; getElementInstance and
                        // getFieldAttribute supply it for list fields.
                        return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.CLASS, 15887080, true, false);
                    }
                    if (fieldId == 16057300)   // lastFullBackupTime
                    {
                        return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT, 16057300, false, false);
                    }
                    if (fieldId == 2635140)   // connectionDetails
                    {
                        return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.CLASS, 2635140, false, false);
                    }
                    if (fieldId == 4035080)   // vmGroup
                    {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.CLASS, 4035080, false, false);
                    }
                    if (fieldId == 15304630)   // cleanupStatus
                    {
                        return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.CLASS, 15304630, false, false);
                    }
                    if (fieldId == 13299760)   // restoreOptions
                    {
                        return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.STR, 13299760, false, false);
                    }
                    if (fieldId == 8330370)   // adForestRunbookInfo
                    {
                        return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.CLASS, 8330370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16756781)   // lastRecoveryJobId
                    {
                        return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.INT, 16756781, false, false);
                    }
                    if (fieldId == 6674871)   // recoveredVMState
                    {
                        // Enum fields get ENUM with the fourth argument false and the fifth true,
                        // unlike the plain INT fields around them.
                        return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.ENUM, 6674871, false, true);
                    }
                    if (fieldId == 15629241)   // destinationName
                    {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STR, 15629241, false, false);
                    }
                    if (fieldId == 10347491)   // entity
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)   // backupSet
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.CLASS, 13164352, false, false);
                    }
                    if (fieldId == 10830772)   // lastSuccessfulRunbookInstanceId
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT, 10830772, false, false);
                    }
                    if (fieldId == 11328052)   // skipRecovery
                    {
                        return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.BOOL, 11328052, false, false);
                    }
                    if (fieldId == 4074482)   // entityRecoveryType
                    {
                        return new XmlManagedMsg.Fdef("entityRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 4074482, false, true);
                    }
                    if (fieldId == 4506042)   // lastSuccessfulRestoreJobId
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.INT, 4506042, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)   // recoveryStatusPartialReadyCategory
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true);
                    }
                    if (fieldId == 7763943)   // recoveryStatus
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943, false, true);
                    }
                    if (fieldId == 10014113)   // blockSysrepForRecovery
                    {
                        return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.BOOL, 10014113, false, false);
                    }
                    if (fieldId == 12823173)   // preRecoveryActions
                    {
                        return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.CLASS, 12823173, true, false);
                    }
                    if (fieldId == 11950843)   // recoveryPoint
                    {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT, 11950843, false, false);
                    }
                    if (fieldId == 15366963)   // lastSuccessfulRecoveryJobId
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.INT, 15366963, false, false);
                    }
                    if (fieldId == 7713823)   // restoreEligibility
                    {
                        return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.CLASS, 7713823, false, false);
                    }
                    if (fieldId == 13910203)   // recoveryStatusNotReadyReason
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.STR, 13910203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6466154)   // destinationVirtualMachine
                    {
                        return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.CLASS, 6466154, false, false);
                    }
                    if (fieldId == 15105854)   // osType
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                    }
                    if (fieldId == 7912214)   // executionOrder
                    {
                        return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.CLASS, 7912214, false, false);
                    }
                    if (fieldId == 13464354)   // defaultWorkloadValidations
                    {
                        return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.CLASS, 13464354, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8066165)   // validationFailureReason
                    {
                        return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.STR, 8066165, false, false);
                    }
                    if (fieldId == 3355)   // id
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    if (fieldId == 7817945)   // recoveryFailureReason
                    {
                        return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.STR, 7817945, false, false);
                    }
                    if (fieldId == 5300065)   // recoveryConfiguration
                    {
                        return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.CLASS, 5300065, false, false);
                    }
                    if (fieldId == 10020425)   // cleanupEligibility
                    {
                        return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.CLASS, 10020425, false, false);
                    }
                    if (fieldId == 13542055)   // recoveryReadinessStatus
                    {
                        return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055, false, true);
                    }
                    if (fieldId == 10628695)   // resetRepaveOption
                    {
                        return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.BOOL, 10628695, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9073296)   // cvEntityType
                    {
                        return new XmlManagedMsg.Fdef("cvEntityType", XmlManagedMsg.PrimitiveType.ENUM, 9073296, false, true);
                    }
                    if (fieldId == 10275516)   // virtualMachine
                    {
                        return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.CLASS, 10275516, false, false);
                    }
                    if (fieldId == 7138336)   // restoreStatus
                    {
                        return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.CLASS, 7138336, false, false);
                    }
                    if (fieldId == 3734506)   // recoveryGroup
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.CLASS, 3734506, false, false);
                    }
                    if (fieldId == 12807086)   // lastRunbookInstanceId
                    {
                        return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT, 12807086, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)   // threatScan
                    {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.CLASS, 4172727, false, false);
                    }
                    if (fieldId == 14026187)   // validationStatus
                    {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14026187, false, true);
                    }
                    if (fieldId == 3373707)   // name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
                    }
                    if (fieldId == 445377)   // copyAvailableTime
                    {
                        return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT, 445377, false, false);
                    }
                    if (fieldId == 2682567)   // recoveryPointDetails
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.CLASS, 2682567, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)   // appTypeId
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
                    }
                    if (fieldId == 1672578)   // installedWorkloads
                    {
                        // installedWorkloads is the only entry with both trailing arguments true.
                        return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.ENUM, 1672578, true, true);
                    }
                    if (fieldId == 7937618)   // hasRecoverySubEntities
                    {
                        return new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.BOOL, 7937618, false, false);
                    }
                    if (fieldId == 10281168)   // resetStaticIPAddress
                    {
                        return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.BOOL, 10281168, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)   // instance
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false);
                    }
                    if (fieldId == 14320719)   // guestCredential
                    {
                        return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.CLASS, 14320719, false, false);
                    }
                    if (fieldId == 14448579)   // fileShare
                    {
                        return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.CLASS, 14448579, false, false);
                    }
                    if (fieldId == 10463669)   // recoveryStatusNotReadyCategory
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 10463669, false, true);
                    }
                    if (fieldId == 7223619)   // sourceVendor
                    {
                        return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true);
                    }
                    if (fieldId == 6930749)   // validationResults
                    {
                        return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.CLASS, 6930749, true, false);
                    }
                    if (fieldId == 14483979)   // subclient
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
                    }
                    if (fieldId == 1242059)   // client
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
                    }
                    if (fieldId == 10487619)   // vmConnectionInfo
                    {
                        return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.CLASS, 10487619, false, false);
                    }
                    if (fieldId == 2005879)   // workload
                    {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.ENUM, 2005879, false, true);
                    }
                    if (fieldId == 10718669)   // recoveryStatusPartialReadyReason
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STR, 10718669, false, false);
                    }
                    if (fieldId == 8286609)   // target
                    {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.CLASS, 8286609, false, false);
                    }
                    break;
            }
            // Unknown ids return null, so a caller has to check before using the result.
            return null;
        }

        /// <summary>
        /// Returns a new list of Fdef entries for every field, with the same names, kinds, ids and
        /// flags that getFieldDef gives one at a time. The XML-attribute fields come first and the
        /// XML-element fields after them, ending with entity, which is not the order the properties
        /// are declared in. A caller can change the returned list freely, since each call builds a
        /// new one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new field needs an entry here as well as in getFieldDef and getNameToFieldId; no
            // code in this class compares the three.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true),
                new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.STR, 8066165, false, false),
                new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943, false, true),
                new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT, 10830772, false, false),
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false),
                new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.INT, 9962880, false, false),
                new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.BOOL, 11328052, false, false),
                new XmlManagedMsg.Fdef("cvEntityType", XmlManagedMsg.PrimitiveType.ENUM, 9073296, false, true),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
                new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14026187, false, true),
                new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT, 16057300, false, false),
                new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 10463669, false, true),
                new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.BOOL, 7937618, false, false),
                new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true),
                new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.STR, 7817945, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false),
                new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.BOOL, 10014113, false, false),
                new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT, 445377, false, false),
                new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.BOOL, 10281168, false, false),
                new XmlManagedMsg.Fdef("entityRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 4074482, false, true),
                new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT, 11950843, false, false),
                new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.INT, 16756781, false, false),
                new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.ENUM, 6674871, false, true),
                new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STR, 15629241, false, false),
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true),
                new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.INT, 15366963, false, false),
                new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.ENUM, 2005879, false, true),
                new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055, false, true),
                new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT, 12807086, false, false),
                new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STR, 10718669, false, false),
                new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.STR, 13910203, false, false),
                new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.BOOL, 10628695, false, false),
                new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.STR, 13299760, false, false),
                new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.INT, 4506042, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false),
                new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.CLASS, 13164352, false, false),
                new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.CLASS, 6466154, false, false),
                new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.CLASS, 4172727, false, false),
                new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.CLASS, 14320719, false, false),
                new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.CLASS, 15887080, true, false),
                new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.ENUM, 1672578, true, true),
                new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.CLASS, 14448579, false, false),
                new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.CLASS, 10275516, false, false),
                new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.CLASS, 2635140, false, false),
                new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.CLASS, 5300065, false, false),
                new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.CLASS, 4035080, false, false),
                new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.CLASS, 12823173, true, false),
                new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.CLASS, 7138336, false, false),
                new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.CLASS, 10020425, false, false),
                new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.CLASS, 3734506, false, false),
                new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.CLASS, 6930749, true, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false),
                new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.CLASS, 15304630, false, false),
                new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.CLASS, 10487619, false, false),
                new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.CLASS, 7713823, false, false),
                new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.CLASS, 7912214, false, false),
                new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.CLASS, 13464354, true, false),
                new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.CLASS, 8286609, false, false),
                new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.CLASS, 2682567, false, false),
                new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.CLASS, 8330370, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is mapped, chosen by field id
        /// and the requested attribute kind. XML-attribute fields answer XMLATTRIBUTE with an
        /// XmlAttributeAttribute, element fields answer XMLELEMENT with an unqualified
        /// XmlElementAttribute, list fields also answer LIST with a ListAttribute naming the
        /// element type, and every field answers IMWSDATAMEMBER with a new IMWSDataMember. Any
        /// other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same id % 10 buckets as the other dispatch methods; the inner switch then picks the
            // attribute kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9962880)   // lastRestoreJobId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // When the requested kind is not one this field answers, the inner switch
                        // ends without returning and this break leaves the outer switch, ending at
                        // return null.
                        break;
                    }
                    if (fieldId == 15887080)   // postRecoveryActions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // List fields pass an explicit element name, so each item is
                                // written as its own postRecoveryActions element, matching the
                                // XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16057300)   // lastFullBackupTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2635140)   // connectionDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // With no name argument, XmlSerializer uses the member name
                                // connectionDetails as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4035080)   // vmGroup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15304630)   // cleanupStatus
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13299760)   // restoreOptions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8330370)   // adForestRunbookInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 16756781)   // lastRecoveryJobId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6674871)   // recoveredVMState
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15629241)   // destinationName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10347491)   // entity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)   // backupSet
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10830772)   // lastSuccessfulRunbookInstanceId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11328052)   // skipRecovery
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4074482)   // entityRecoveryType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4506042)   // lastSuccessfulRestoreJobId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)   // recoveryStatusPartialReadyCategory
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7763943)   // recoveryStatus
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10014113)   // blockSysrepForRecovery
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12823173)   // preRecoveryActions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11950843)   // recoveryPoint
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15366963)   // lastSuccessfulRecoveryJobId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7713823)   // restoreEligibility
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13910203)   // recoveryStatusNotReadyReason
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 6466154)   // destinationVirtualMachine
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15105854)   // osType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7912214)   // executionOrder
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13464354)   // defaultWorkloadValidations
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 8066165)   // validationFailureReason
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3355)   // id
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7817945)   // recoveryFailureReason
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5300065)   // recoveryConfiguration
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10020425)   // cleanupEligibility
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13542055)   // recoveryReadinessStatus
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10628695)   // resetRepaveOption
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9073296)   // cvEntityType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10275516)   // virtualMachine
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7138336)   // restoreStatus
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3734506)   // recoveryGroup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12807086)   // lastRunbookInstanceId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)   // threatScan
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14026187)   // validationStatus
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3373707)   // name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 445377)   // copyAvailableTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2682567)   // recoveryPointDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)   // appTypeId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1672578)   // installedWorkloads
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // installedWorkloads is the one list whose ListAttribute names an
                                // enum type.
                                return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionTypes");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7937618)   // hasRecoverySubEntities
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10281168)   // resetStaticIPAddress
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)   // instance
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14320719)   // guestCredential
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14448579)   // fileShare
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10463669)   // recoveryStatusNotReadyCategory
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7223619)   // sourceVendor
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6930749)   // validationResults
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ValidationResult");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14483979)   // subclient
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1242059)   // client
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10487619)   // vmConnectionInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2005879)   // workload
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10718669)   // recoveryStatusPartialReadyReason
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8286609)   // target
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Unknown ids and unanswered attribute kinds end here.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for the requested kind, matching the attributes on
        /// the class declaration: SerializableAttribute, an XmlRootAttribute for
        /// CVModels_RecoveryEntityInfo with empty namespace and IsNullable false, or an
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The object initializer sets Namespace and IsNullable to the same values as
                    // the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Field-level kinds such as XMLELEMENT or LIST have no class-level answer here and
            // return null.
            return null;
        }
    }
}
