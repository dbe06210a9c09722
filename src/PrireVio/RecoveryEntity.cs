/*
 * Carries the state of one recovery entity as a message object whose 63 optional values can be
 * written by XmlSerializer, a data contract serializer or runtime serialization, and can also be
 * read and written by numeric field id through overrides of CSMessageBase. A property setter
 * stores its value and raises a matching public ...FieldSpecified flag, which the is...Set getters
 * report, so whether a value was assigned is tracked apart from the value itself. getNameToFieldId
 * turns a property name into a field id. The id-based methods first switch on fieldId % 10 and
 * then compare the full id, so a field works end to end only if its id appears in the right bucket
 * of every switch and in getAllFields.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The class attributes enable runtime serialization, XmlSerializer with root element
    /// CVModels_RecoveryEntity in the empty namespace and IsNullable false, and data contract
    /// serialization, under which only members marked DataMember are written. getClassAttribute at
    /// the end returns new instances of these same three attributes, so a change here needs a
    /// matching change there. Code holding a CSMessageBase reference reaches this type's fields
    /// through the overridden id-based methods rather than through the properties by name.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_RecoveryEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RecoveryEntity : CSMessageBase
    {

        /// <summary>
        /// Backing store for instance. The id-based methods read and write the property, not this
        /// field, so their writes raise instanceFieldSpecified as well.
        /// </summary>
        private IdName instanceField;

        /// <summary>
        /// Written by XmlSerializer as an unqualified child element named instance. Its field id is
        /// 1479829, and 1479829 % 10 = 9, so the id switches handle it under case 9. When the
        /// reference is null, getFieldValue returns a new empty IdName and a false result, whatever
        /// the flag holds.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is raised for any assigned value, null included. After instance = null,
                // isinstanceSet reads true, while getFieldValue still returns false because its
                // null check runs first.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of instanceFieldSpecified. It tells whether instance was ever assigned
        /// through its setter, not whether the current value is non-null.
        /// </summary>
        public bool isinstanceSet
        {
            get {
                return this.instanceFieldSpecified;
            }
            // The empty setter accepts the value and drops it, so writing false here leaves the
            // flag unchanged. Clearing it takes a direct write to instanceFieldSpecified.
            set {}
        }

        /// <summary>
        /// Starts false on a new object and turns true on the first assignment through instance. It
        /// has no DataMember attribute, so a data contract serializer neither writes nor restores
        /// it; it changes through the setter or through a direct write.
        /// </summary>
        public bool instanceFieldSpecified;

        private IdName backupSetField;

        /// <summary>
        /// Element form with id 13164352, whose last digit 2 puts it in case 2. As with the other
        /// IdName members, a null backupSet comes back from getFieldValue as a fresh IdName with
        /// false, so that path cannot tell a null assignment from no assignment; isbackupSetSet
        /// can.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get {
                return this.backupSetFieldSpecified;
            }
            set {}
        }

        public bool backupSetFieldSpecified;

        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;

        /// <summary>
        /// Written as an XML attribute holding the enum value's name. Id 13630023 falls in case 3.
        /// Because it is a value type, getFieldValue returns it even when it was never set, holding
        /// the enum's zero value, and only the false result marks it as unset.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set {}
        }

        public bool recoveryStatusPartialReadyCategoryFieldSpecified;

        private NameGUID destinationVirtualMachineField;

        /// <summary>
        /// Element form with id 6466154, last digit 4, so case 4. A null value makes getFieldValue
        /// return a new NameGUID and false. virtualMachine, the other NameGUID member, follows the
        /// same pattern under its own id.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NameGUID destinationVirtualMachine
        {
            get
            {
                return this.destinationVirtualMachineField;
            }
            set
            {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }

        public bool isdestinationVirtualMachineSet
        {
            get {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set {}
        }

        public bool destinationVirtualMachineFieldSpecified;

        private CRRThreatScanAtEntity threatScanField;

        /// <summary>
        /// Element form with id 4172727 in case 7. setFieldValue casts the incoming object to
        /// CRRThreatScanAtEntity before assigning it. An object of another type throws
        /// InvalidCastException before the setter runs, so both the value and isthreatScanSet stay
        /// as they were.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CRRThreatScanAtEntity threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        public bool isthreatScanSet
        {
            get {
                return this.threatScanFieldSpecified;
            }
            set {}
        }

        public bool threatScanFieldSpecified;

        private string validationFailureReasonField;

        /// <summary>
        /// String attribute with id 8066165 in case 5. getFieldValue returns the stored string as
        /// is, with the flag as its result. Unlike the object-typed members there is no null
        /// substitution, so after validationFailureReason = null a caller receives null together
        /// with true. XmlSerializer leaves out an attribute whose string is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string validationFailureReason
        {
            get
            {
                return this.validationFailureReasonField;
            }
            set
            {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// For this string, the flag is the way to tell an assigned null from a value that was
        /// never assigned, since both leave the string null.
        /// </summary>
        public bool isvalidationFailureReasonSet
        {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set {}
        }

        public bool validationFailureReasonFieldSpecified;

        private RecoveryStatus recoveryStatusField;

        /// <summary>
        /// Enum attribute with id 7763943, last digit 3. Unset, it reads back through getFieldValue
        /// as the enum's zero value boxed, with a false result. setFieldValue unboxes it with a
        /// cast to RecoveryStatus, so the boxed value must be of that enum type.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusSet
        {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set {}
        }

        public bool recoveryStatusFieldSpecified;

        private int lastSuccessfulRunbookInstanceIdField;

        /// <summary>
        /// Int attribute with id 10830772 in case 2. setFieldValue unboxes with (int), so the boxed
        /// value must be an int. A boxed long such as 5L throws InvalidCastException, and null
        /// throws NullReferenceException, in both cases before the setter runs.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastSuccessfulRunbookInstanceId
        {
            get
            {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set
            {
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRunbookInstanceIdSet
        {
            get {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set {}
        }

        public bool lastSuccessfulRunbookInstanceIdFieldSpecified;

        private IdName guestCredentialField;

        /// <summary>
        /// Element form with id 14320719 in case 9. When the reference is null, getFieldValue
        /// returns a new IdName and false, so the caller gets an empty object rather than null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName guestCredential
        {
            get
            {
                return this.guestCredentialField;
            }
            set
            {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }

        public bool isguestCredentialSet
        {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {}
        }

        public bool guestCredentialFieldSpecified;

        private int appTypeIdField;

        /// <summary>
        /// Int attribute with id 6306678 in case 8. An unset appTypeId reads back as boxed 0 with
        /// false. A value deliberately set to 0 reads back as boxed 0 with true, so the boolean
        /// result is the only way to tell the two apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }

        public bool appTypeIdFieldSpecified;

        private int lastRestoreJobIdField;

        /// <summary>
        /// Int attribute with id 9962880. 9962880 % 10 = 0, and it is the first branch tested under
        /// case 0 in every id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastRestoreJobId
        {
            get
            {
                return this.lastRestoreJobIdField;
            }
            set
            {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastRestoreJobIdSet
        {
            get {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set {}
        }

        public bool lastRestoreJobIdFieldSpecified;

        private bool skipRecoveryField;

        /// <summary>
        /// Bool attribute with id 11328052 in case 2. An unset value and an explicit false both
        /// read back as false. isskipRecoverySet, or the result of getFieldValue, separates them.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipRecovery
        {
            get
            {
                return this.skipRecoveryField;
            }
            set
            {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once skipRecovery has been assigned, even when the assigned value was false.
        /// </summary>
        public bool isskipRecoverySet
        {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set {}
        }

        public bool skipRecoveryFieldSpecified;

        private EntityTypes cvEntityTypeField;

        /// <summary>
        /// Enum attribute of type EntityTypes with id 9073296, last digit 6, so case 6. It is the
        /// first id tested in that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EntityTypes cvEntityType
        {
            get
            {
                return this.cvEntityTypeField;
            }
            set
            {
                this.cvEntityTypeField = value;
                this.cvEntityTypeFieldSpecified = true;
            }
        }

        public bool iscvEntityTypeSet
        {
            get {
                return this.cvEntityTypeFieldSpecified;
            }
            set {}
        }

        public bool cvEntityTypeFieldSpecified;

        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes one postRecoveryActions element
        /// per item, side by side with no wrapping element. Id 15887080 ends in 0, so it is handled
        /// under case 0. getElementInstance supplies a new DROperationScript for it, and
        /// getFieldDef marks it as a list. A null list reads back through getFieldValue as a new
        /// empty list with false; an assigned empty list reads back as itself with true.
        /// </summary>
        [XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.DROperationScript")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions
        {
            get
            {
                return this.postRecoveryActionsField;
            }
            set
            {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Adding items to the list returned by the getter does not touch this flag. With no list
        /// assigned the getter returns null, so a list must be assigned before items can be added.
        /// </summary>
        public bool ispostRecoveryActionsSet
        {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {}
        }

        public bool postRecoveryActionsFieldSpecified;

        private int idField;

        /// <summary>
        /// Field id 3355 is the smallest in this class and ends in 5, so case 5 handles it.
        /// getNameToFieldId("id") returns it. An unset id reads back as 0 with a false result.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        public bool idFieldSpecified;

        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;

        /// <summary>
        /// List of enum values, written as one installedWorkloads element per item. Id 1672578
        /// falls in case 8. getElementInstance returns the boxed value SolutionTypes.GENERIC for it
        /// rather than a new object, and getFieldDef marks it both as a list and as an enum.
        /// </summary>
        [XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.SolutionTypes")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads
        {
            get
            {
                return this.installedWorkloadsField;
            }
            set
            {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }

        public bool isinstalledWorkloadsSet
        {
            get {
                return this.installedWorkloadsFieldSpecified;
            }
            set {}
        }

        public bool installedWorkloadsFieldSpecified;

        private ValidationStatus validationStatusField;

        /// <summary>
        /// Enum attribute of type ValidationStatus with id 14026187, last digit 7. An unset value
        /// reads back as the enum's zero value with false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ValidationStatus validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet
        {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {}
        }

        public bool validationStatusFieldSpecified;

        private FileShare fileShareField;

        /// <summary>
        /// Element form with id 14448579 in case 9. A null value reads back through getFieldValue
        /// as a new FileShare with false. setFieldValue requires a FileShare instance, or null, in
        /// the boxed argument.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FileShare fileShare
        {
            get
            {
                return this.fileShareField;
            }
            set
            {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }

        public bool isfileShareSet
        {
            get {
                return this.fileShareFieldSpecified;
            }
            set {}
        }

        public bool fileShareFieldSpecified;

        private NameGUID virtualMachineField;

        /// <summary>
        /// Element form with id 10275516 in case 6. It is stored apart from
        /// destinationVirtualMachine, and no code here copies one into the other.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NameGUID virtualMachine
        {
            get
            {
                return this.virtualMachineField;
            }
            set
            {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }

        public bool isvirtualMachineSet
        {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {}
        }

        public bool virtualMachineFieldSpecified;

        private int lastFullBackupTimeField;

        /// <summary>
        /// Int attribute with id 16057300, last digit 0, so case 0. Unset, it reads back as 0 with
        /// false. The class keeps the integer exactly as given and applies no unit or range check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }

        public bool islastFullBackupTimeSet
        {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {}
        }

        public bool lastFullBackupTimeFieldSpecified;

        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;

        /// <summary>
        /// Enum attribute with id 10463669 in case 9. Its value is independent of recoveryStatus
        /// and of recoveryStatusNotReadyReason, because each setter touches only its own field and
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set
            {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyCategorySet
        {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set {}
        }

        public bool recoveryStatusNotReadyCategoryFieldSpecified;

        private bool hasRecoverySubEntitiesField;

        /// <summary>
        /// Bool attribute with id 7937618 in case 8. It is stored separately from subEntities.
        /// Assigning or emptying subEntities does not change this value, so keeping the two
        /// consistent is up to the caller.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool hasRecoverySubEntities
        {
            get
            {
                return this.hasRecoverySubEntitiesField;
            }
            set
            {
                this.hasRecoverySubEntitiesField = value;
                this.hasRecoverySubEntitiesFieldSpecified = true;
            }
        }

        public bool ishasRecoverySubEntitiesSet
        {
            get {
                return this.hasRecoverySubEntitiesFieldSpecified;
            }
            set {}
        }

        public bool hasRecoverySubEntitiesFieldSpecified;

        private VMConnectionDetails connectionDetailsField;

        /// <summary>
        /// Element form with id 2635140 in case 0. It is a separate member from vmConnectionInfo,
        /// which has its own type and id 10487619. A null value reads back through getFieldValue as
        /// a new VMConnectionDetails with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VMConnectionDetails connectionDetails
        {
            get
            {
                return this.connectionDetailsField;
            }
            set
            {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }

        public bool isconnectionDetailsSet
        {
            get {
                return this.connectionDetailsFieldSpecified;
            }
            set {}
        }

        public bool connectionDetailsFieldSpecified;

        private VSVendor sourceVendorField;

        /// <summary>
        /// Enum attribute of type VSVendor with id 7223619, last digit 9. Unset, it reads back as
        /// the enum's zero value boxed, with a false result.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VSVendor sourceVendor
        {
            get
            {
                return this.sourceVendorField;
            }
            set
            {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }

        public bool issourceVendorSet
        {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {}
        }

        public bool sourceVendorFieldSpecified;

        private string recoveryFailureReasonField;

        /// <summary>
        /// String attribute with id 7817945 in case 5. getFieldValue returns the string unchanged,
        /// null included, so callers should not take a true result to mean a non-null string.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string recoveryFailureReason
        {
            get
            {
                return this.recoveryFailureReasonField;
            }
            set
            {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryFailureReasonSet
        {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set {}
        }

        public bool recoveryFailureReasonFieldSpecified;

        private System.Collections.Generic.List<RecoveryEntityInfo> subEntitiesField;

        /// <summary>
        /// List of RecoveryEntityInfo, written as one subEntities element per item. Id 928289 falls
        /// in case 9, and getElementInstance creates a new RecoveryEntityInfo for it. A null list
        /// reads back as a new empty list with false.
        /// </summary>
        [XmlElementAttribute("subEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.RecoveryEntityInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RecoveryEntityInfo> subEntities
        {
            get
            {
                return this.subEntitiesField;
            }
            set
            {
                this.subEntitiesField = value;
                this.subEntitiesFieldSpecified = true;
            }
        }

        public bool issubEntitiesSet
        {
            get {
                return this.subEntitiesFieldSpecified;
            }
            set {}
        }

        public bool subEntitiesFieldSpecified;

        private RecoveryConfiguration recoveryConfigurationField;

        /// <summary>
        /// Element form with id 5300065 in case 5. When the value is null, getFieldValue returns a
        /// new RecoveryConfiguration, a different object on each call, so changes made to it do not
        /// reach this entity.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RecoveryConfiguration recoveryConfiguration
        {
            get
            {
                return this.recoveryConfigurationField;
            }
            set
            {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }

        public bool isrecoveryConfigurationSet
        {
            get {
                return this.recoveryConfigurationFieldSpecified;
            }
            set {}
        }

        public bool recoveryConfigurationFieldSpecified;

        private IdName vmGroupField;

        /// <summary>
        /// Element form with id 4035080 in case 0. A null vmGroup reads back as a new IdName with
        /// false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet
        {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {}
        }

        public bool vmGroupFieldSpecified;

        private string nameField;

        /// <summary>
        /// String attribute with id 3373707 in case 7. getNameToFieldId matches names by exact,
        /// case-sensitive comparison, so "name" gives 3373707 and "Name" gives 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        public bool nameFieldSpecified;

        private bool blockSysrepForRecoveryField;

        /// <summary>
        /// Bool attribute with id 10014113, last digit 3. An unset value reads back as false with a
        /// false result.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool blockSysrepForRecovery
        {
            get
            {
                return this.blockSysrepForRecoveryField;
            }
            set
            {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }

        public bool isblockSysrepForRecoverySet
        {
            get {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set {}
        }

        public bool blockSysrepForRecoveryFieldSpecified;

        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;

        /// <summary>
        /// Same element type as postRecoveryActions and defaultWorkloadValidations, but a separate
        /// list with id 12823173 in case 3. Assigning one List object to two of these properties
        /// makes them share it, because the setter stores the reference.
        /// </summary>
        [XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.DROperationScript")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions
        {
            get
            {
                return this.preRecoveryActionsField;
            }
            set
            {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }

        public bool ispreRecoveryActionsSet
        {
            get {
                return this.preRecoveryActionsFieldSpecified;
            }
            set {}
        }

        public bool preRecoveryActionsFieldSpecified;

        private int copyAvailableTimeField;

        /// <summary>
        /// Int attribute with id 445377 in case 7. Like the other int members, it is stored and
        /// returned unconverted.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }

        public bool iscopyAvailableTimeSet
        {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {}
        }

        public bool copyAvailableTimeFieldSpecified;

        private ResourceRestoreStatus restoreStatusField;

        /// <summary>
        /// Element form of type ResourceRestoreStatus with id 7138336, last digit 6. It is kept
        /// apart from restoreEligibility and cleanupStatus, which have their own types and ids.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceRestoreStatus restoreStatus
        {
            get
            {
                return this.restoreStatusField;
            }
            set
            {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }

        public bool isrestoreStatusSet
        {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {}
        }

        public bool restoreStatusFieldSpecified;

        private bool resetStaticIPAddressField;

        /// <summary>
        /// Bool attribute with id 10281168 in case 8. setFieldValue unboxes it with (bool), so the
        /// boxed argument must be a bool.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool resetStaticIPAddress
        {
            get
            {
                return this.resetStaticIPAddressField;
            }
            set
            {
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }

        public bool isresetStaticIPAddressSet
        {
            get {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set {}
        }

        public bool resetStaticIPAddressFieldSpecified;

        private RunbookType entityRecoveryTypeField;

        /// <summary>
        /// Enum attribute of type RunbookType with id 4074482 in case 2. Unset, it reads back as
        /// the enum's zero value with false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RunbookType entityRecoveryType
        {
            get
            {
                return this.entityRecoveryTypeField;
            }
            set
            {
                this.entityRecoveryTypeField = value;
                this.entityRecoveryTypeFieldSpecified = true;
            }
        }

        public bool isentityRecoveryTypeSet
        {
            get {
                return this.entityRecoveryTypeFieldSpecified;
            }
            set {}
        }

        public bool entityRecoveryTypeFieldSpecified;

        private int recoveryPointField;

        /// <summary>
        /// Int attribute with id 11950843 in case 3. It is independent of recoveryPointDetails,
        /// which has id 2682567 in case 7, since neither setter touches the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {}
        }

        public bool recoveryPointFieldSpecified;

        private ResourceJobEligibility cleanupEligibilityField;

        /// <summary>
        /// Element form of type ResourceJobEligibility with id 10020425 in case 5.
        /// restoreEligibility uses the same type under id 7713823 in case 3. The two values are
        /// distinguished only by their ids.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceJobEligibility cleanupEligibility
        {
            get
            {
                return this.cleanupEligibilityField;
            }
            set
            {
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }

        public bool iscleanupEligibilitySet
        {
            get {
                return this.cleanupEligibilityFieldSpecified;
            }
            set {}
        }

        public bool cleanupEligibilityFieldSpecified;

        private IdName recoveryGroupField;

        /// <summary>
        /// Element form with id 3734506, last digit 6. A null value reads back as a new IdName with
        /// false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupSet
        {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {}
        }

        public bool recoveryGroupFieldSpecified;

        private int lastRecoveryJobIdField;

        /// <summary>
        /// Int attribute with id 16756781, the largest id in this class, ending in 1. It is the
        /// first branch of case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastRecoveryJobId
        {
            get
            {
                return this.lastRecoveryJobIdField;
            }
            set
            {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastRecoveryJobIdSet
        {
            get {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set {}
        }

        public bool lastRecoveryJobIdFieldSpecified;

        private VMState recoveredVMStateField;

        /// <summary>
        /// Enum attribute of type VMState with id 6674871 in case 1. setFieldValue casts the
        /// argument to VMState, so the boxed value must be of that enum type.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VMState recoveredVMState
        {
            get
            {
                return this.recoveredVMStateField;
            }
            set
            {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }

        public bool isrecoveredVMStateSet
        {
            get {
                return this.recoveredVMStateFieldSpecified;
            }
            set {}
        }

        public bool recoveredVMStateFieldSpecified;

        private System.Collections.Generic.List<ValidationResult> validationResultsField;

        /// <summary>
        /// List of ValidationResult, written as one validationResults element per item. Id 6930749
        /// falls in case 9, and getElementInstance returns a new ValidationResult for it.
        /// </summary>
        [XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.ValidationResult")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ValidationResult> validationResults
        {
            get
            {
                return this.validationResultsField;
            }
            set
            {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }

        public bool isvalidationResultsSet
        {
            get {
                return this.validationResultsFieldSpecified;
            }
            set {}
        }

        public bool validationResultsFieldSpecified;

        private IdName subclientField;

        /// <summary>
        /// Element form with id 14483979. 14483979 % 10 = 9, and so is 14448579 % 10 for fileShare,
        /// so both land in case 9 and are told apart only by the full-id comparison.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get {
                return this.subclientFieldSpecified;
            }
            set {}
        }

        public bool subclientFieldSpecified;

        private string destinationNameField;

        /// <summary>
        /// String attribute with id 15629241 in case 1. A null value reads back as null together
        /// with the flag, without substitution.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet
        {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {}
        }

        public bool destinationNameFieldSpecified;

        private OSType osTypeField;

        /// <summary>
        /// Enum attribute of type OSType with id 15105854 in case 4. Unset, it reads back as the
        /// enum's zero value with false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get {
                return this.osTypeFieldSpecified;
            }
            set {}
        }

        public bool osTypeFieldSpecified;

        private IdName clientField;

        /// <summary>
        /// Element form with id 1242059 in case 9. It is held apart from subclient, instance and
        /// the other IdName members, although they share a type.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        public bool clientFieldSpecified;

        private int lastSuccessfulRecoveryJobIdField;

        /// <summary>
        /// Int attribute with id 15366963 in case 3. It has no link to lastRecoveryJobId; each is
        /// set on its own.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastSuccessfulRecoveryJobId
        {
            get
            {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set
            {
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRecoveryJobIdSet
        {
            get {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set {}
        }

        public bool lastSuccessfulRecoveryJobIdFieldSpecified;

        private ResourceCleanupStatus cleanupStatusField;

        /// <summary>
        /// Element form of type ResourceCleanupStatus with id 15304630, last digit 0. A null value
        /// reads back as a new ResourceCleanupStatus with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceCleanupStatus cleanupStatus
        {
            get
            {
                return this.cleanupStatusField;
            }
            set
            {
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }

        public bool iscleanupStatusSet
        {
            get {
                return this.cleanupStatusFieldSpecified;
            }
            set {}
        }

        public bool cleanupStatusFieldSpecified;

        private VMConnectionInfo vmConnectionInfoField;

        /// <summary>
        /// Element form with id 10487619 in case 9. A null value reads back through getFieldValue
        /// as a new VMConnectionInfo with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VMConnectionInfo vmConnectionInfo
        {
            get
            {
                return this.vmConnectionInfoField;
            }
            set
            {
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }

        public bool isvmConnectionInfoSet
        {
            get {
                return this.vmConnectionInfoFieldSpecified;
            }
            set {}
        }

        public bool vmConnectionInfoFieldSpecified;

        private SolutionTypes workloadField;

        /// <summary>
        /// A single SolutionTypes value written as an attribute, with id 2005879 in case 9. It is
        /// the same enum as the items of installedWorkloads, but the two are stored and flagged
        /// separately.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SolutionTypes workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        public bool isworkloadSet
        {
            get {
                return this.workloadFieldSpecified;
            }
            set {}
        }

        public bool workloadFieldSpecified;

        private RecoveryReadinessStatus recoveryReadinessStatusField;

        /// <summary>
        /// Enum attribute of type RecoveryReadinessStatus with id 13542055 in case 5. Unset, it
        /// reads back as the enum's zero value with false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecoveryReadinessStatus recoveryReadinessStatus
        {
            get
            {
                return this.recoveryReadinessStatusField;
            }
            set
            {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessStatusSet
        {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set {}
        }

        public bool recoveryReadinessStatusFieldSpecified;

        private ResourceJobEligibility restoreEligibilityField;

        /// <summary>
        /// Element form of type ResourceJobEligibility with id 7713823, last digit 3. A null value
        /// reads back as a new ResourceJobEligibility with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceJobEligibility restoreEligibility
        {
            get
            {
                return this.restoreEligibilityField;
            }
            set
            {
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }

        public bool isrestoreEligibilitySet
        {
            get {
                return this.restoreEligibilityFieldSpecified;
            }
            set {}
        }

        public bool restoreEligibilityFieldSpecified;

        private int lastRunbookInstanceIdField;

        /// <summary>
        /// Int attribute with id 12807086 in case 6. It is independent of
        /// lastSuccessfulRunbookInstanceId (10830772), and no code here compares the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastRunbookInstanceId
        {
            get
            {
                return this.lastRunbookInstanceIdField;
            }
            set
            {
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }

        public bool islastRunbookInstanceIdSet
        {
            get {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set {}
        }

        public bool lastRunbookInstanceIdFieldSpecified;

        private RecoveryEntityExecutionInfo executionOrderField;

        /// <summary>
        /// Element form of type RecoveryEntityExecutionInfo with id 7912214 in case 4. A null value
        /// reads back as a new instance with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RecoveryEntityExecutionInfo executionOrder
        {
            get
            {
                return this.executionOrderField;
            }
            set
            {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }

        public bool isexecutionOrderSet
        {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {}
        }

        public bool executionOrderFieldSpecified;

        private string recoveryStatusPartialReadyReasonField;

        /// <summary>
        /// String attribute with id 10718669 in case 9. No code here ties it to
        /// recoveryStatusPartialReadyCategory; each is set and flagged on its own.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set {}
        }

        public bool recoveryStatusPartialReadyReasonFieldSpecified;

        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;

        /// <summary>
        /// Third list of DROperationScript, with id 13464354 in case 4. getElementInstance returns
        /// a new DROperationScript for it, and a null list reads back as a new empty list with
        /// false.
        /// </summary>
        [XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.DROperationScript")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations
        {
            get
            {
                return this.defaultWorkloadValidationsField;
            }
            set
            {
                this.defaultWorkloadValidationsField = value;
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }

        public bool isdefaultWorkloadValidationsSet
        {
            get {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set {}
        }

        public bool defaultWorkloadValidationsFieldSpecified;

        private IdName targetField;

        /// <summary>
        /// Element form with id 8286609. It is the last branch tested in case 9, which holds 13
        /// ids, the most of any bucket.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get {
                return this.targetFieldSpecified;
            }
            set {}
        }

        public bool targetFieldSpecified;

        private RecoveryEntityRPDetails recoveryPointDetailsField;

        /// <summary>
        /// Element form of type RecoveryEntityRPDetails with id 2682567, last digit 7. A null value
        /// reads back as a new instance with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RecoveryEntityRPDetails recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }

        public bool isrecoveryPointDetailsSet
        {
            get {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set {}
        }

        public bool recoveryPointDetailsFieldSpecified;

        private string recoveryStatusNotReadyReasonField;

        /// <summary>
        /// String attribute with id 13910203 in case 3. A null string reads back as null with the
        /// flag as the result.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string recoveryStatusNotReadyReason
        {
            get
            {
                return this.recoveryStatusNotReadyReasonField;
            }
            set
            {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyReasonSet
        {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {}
        }

        public bool recoveryStatusNotReadyReasonFieldSpecified;

        private bool resetRepaveOptionField;

        /// <summary>
        /// Bool attribute with id 10628695 in case 5. An unset value and an explicit false both
        /// read as false; the flag tells them apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool resetRepaveOption
        {
            get
            {
                return this.resetRepaveOptionField;
            }
            set
            {
                this.resetRepaveOptionField = value;
                this.resetRepaveOptionFieldSpecified = true;
            }
        }

        public bool isresetRepaveOptionSet
        {
            get {
                return this.resetRepaveOptionFieldSpecified;
            }
            set {}
        }

        public bool resetRepaveOptionFieldSpecified;

        private string restoreOptionsField;

        /// <summary>
        /// String attribute with id 13299760 in case 0. The class stores it as an opaque string and
        /// does not parse or check its contents.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {}
        }

        public bool restoreOptionsFieldSpecified;

        private ADForestRunbookInfo adForestRunbookInfoField;

        /// <summary>
        /// Element form with id 8330370, the last branch tested in case 0. A null value reads back
        /// as a new ADForestRunbookInfo with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ADForestRunbookInfo adForestRunbookInfo
        {
            get
            {
                return this.adForestRunbookInfoField;
            }
            set
            {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }

        public bool isadForestRunbookInfoSet
        {
            get {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set {}
        }

        public bool adForestRunbookInfoFieldSpecified;

        private IdName entityField;

        /// <summary>
        /// Element form with id 10347491 in case 1. A null entity reads back as a new IdName with
        /// false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        public bool entityFieldSpecified;

        private int lastSuccessfulRestoreJobIdField;

        /// <summary>
        /// Int attribute with id 4506042, last digit 2. It is the last branch tested in case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastSuccessfulRestoreJobId
        {
            get
            {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set
            {
                this.lastSuccessfulRestoreJobIdField = value;
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRestoreJobIdSet
        {
            get {
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            set {}
        }

        public bool lastSuccessfulRestoreJobIdFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace string and the fixed
        /// number 2022529016. Two calls give two distinct objects, so callers must compare their
        /// contents rather than their references.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("RecoveryEntity", "PrireVio", 2022529016);
		}

        /// <summary>
        /// Reads a field by id. The value goes out through the ref parameter, and the return value
        /// is the field's assigned flag. For an id that matches nothing, the method returns false
        /// without assigning fieldValue, so the caller's previous value survives. Object-typed and
        /// list members that are null yield a new empty instance and false. Value types and strings
        /// yield their current value with the flag, so a boxed default can arrive with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket of ids before the full comparison. For
            // example, 9962880 % 10 = 0 goes to case 0. A negative id keeps its sign under %, so
            // -7 % 10 = -7, which reaches default and returns false.
            int i = fieldId % 10;

            switch (i)
            {
            // Bucket for the eight ids ending in 0.
            case 0:
                // Traced: with lastRestoreJobId never assigned, this branch sets fieldValue to
                // boxed 0 and returns false. After lastRestoreJobId = 42 it gives boxed 42 and
                // true.
                if (fieldId == 9962880)
                {
                    fieldValue = (object)this.lastRestoreJobId;
                    return this.lastRestoreJobIdFieldSpecified;
                }
                else if (fieldId == 15887080)
                {
                    // The list is compared to null directly. A null list gives a new empty
                    // List<DROperationScript> and false. A non-null list is handed out by
                    // reference, so changes the caller makes to it change this entity.
                    if (this.postRecoveryActions == null)
                    {
                        fieldValue = (object)new List<DROperationScript>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }
                }
                else if (fieldId == 16057300)
                {
                    fieldValue = (object)this.lastFullBackupTime;

                    return this.lastFullBackupTimeFieldSpecified;
                }
                else if (fieldId == 2635140)
                {
                    // The cast to object makes this a reference comparison, which bypasses any ==
                    // operator the member's type might define.
                    if ((object)this.connectionDetails == null)
                    {
                        fieldValue = (object)new VMConnectionDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.connectionDetails;
                        return this.connectionDetailsFieldSpecified;
                    }
                }
                else if (fieldId == 4035080)
                {
                    if ((object)this.vmGroup == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.vmGroup;
                        return this.vmGroupFieldSpecified;
                    }
                }
                else if (fieldId == 15304630)
                {
                    if ((object)this.cleanupStatus == null)
                    {
                        fieldValue = (object)new ResourceCleanupStatus();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.cleanupStatus;
                        return this.cleanupStatusFieldSpecified;
                    }
                }
                else if (fieldId == 13299760)
                {
                    // Strings are returned without a null check, so fieldValue may be null while
                    // the result is true.
                    fieldValue = (object)this.restoreOptions;

                    return this.restoreOptionsFieldSpecified;
                }
                else if (fieldId == 8330370)
                {
                    if ((object)this.adForestRunbookInfo == null)
                    {
                        fieldValue = (object)new ADForestRunbookInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.adForestRunbookInfo;
                        return this.adForestRunbookInfoFieldSpecified;
                    }
                }
                
                // An id that ends in 0 but matches no branch, such as 10, ends here with false and
                // fieldValue untouched.
                return false;
            // Bucket for the four ids ending in 1.
            case 1:
                if (fieldId == 16756781)
                {
                    fieldValue = (object)this.lastRecoveryJobId;
                    return this.lastRecoveryJobIdFieldSpecified;
                }
                else if (fieldId == 6674871)
                {
                    fieldValue = (object)this.recoveredVMState;

                    return this.recoveredVMStateFieldSpecified;
                }
                else if (fieldId == 15629241)
                {
                    fieldValue = (object)this.destinationName;

                    return this.destinationNameFieldSpecified;
                }
                else if (fieldId == 10347491)
                {
                    // A null entity produces a new IdName and false, so the caller never receives
                    // null from this branch.
                    if ((object)this.entity == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                
                // Unmatched ids ending in 1, such as 11, return false without assigning.
                return false;
            // Bucket for the five ids ending in 2.
            case 2:
                if (fieldId == 13164352)
                {
                    if ((object)this.backupSet == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                }
                else if (fieldId == 10830772)
                {
                    // Boxes the int; an unset field gives 0 with a false result.
                    fieldValue = (object)this.lastSuccessfulRunbookInstanceId;
                    return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                }
                else if (fieldId == 11328052)
                {
                    fieldValue = (object)this.skipRecovery;

                    return this.skipRecoveryFieldSpecified;
                }
                else if (fieldId == 4074482)
                {
                    fieldValue = (object)this.entityRecoveryType;

                    return this.entityRecoveryTypeFieldSpecified;
                }
                else if (fieldId == 4506042)
                {
                    fieldValue = (object)this.lastSuccessfulRestoreJobId;
                    return this.lastSuccessfulRestoreJobIdFieldSpecified;
                }
                
                // No match among the ids ending in 2; fieldValue keeps its prior value.
                return false;
            // Bucket for the eight ids ending in 3.
            case 3:
                if (fieldId == 13630023)
                {
                    fieldValue = (object)this.recoveryStatusPartialReadyCategory;

                    return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                }
                else if (fieldId == 7763943)
                {
                    fieldValue = (object)this.recoveryStatus;

                    return this.recoveryStatusFieldSpecified;
                }
                else if (fieldId == 10014113)
                {
                    fieldValue = (object)this.blockSysrepForRecovery;

                    return this.blockSysrepForRecoveryFieldSpecified;
                }
                else if (fieldId == 12823173)
                {
                    // Same null handling as the other lists: a new empty list and false. A list
                    // assigned but left empty returns itself with true.
                    if (this.preRecoveryActions == null)
                    {
                        fieldValue = (object)new List<DROperationScript>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.preRecoveryActions;
                        return this.preRecoveryActionsFieldSpecified;
                    }
                }
                else if (fieldId == 11950843)
                {
                    fieldValue = (object)this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;
                }
                else if (fieldId == 15366963)
                {
                    fieldValue = (object)this.lastSuccessfulRecoveryJobId;
                    return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                }
                else if (fieldId == 7713823)
                {
                    if ((object)this.restoreEligibility == null)
                    {
                        fieldValue = (object)new ResourceJobEligibility();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.restoreEligibility;
                        return this.restoreEligibilityFieldSpecified;
                    }
                }
                else if (fieldId == 13910203)
                {
                    fieldValue = (object)this.recoveryStatusNotReadyReason;

                    return this.recoveryStatusNotReadyReasonFieldSpecified;
                }
                
                // Fall-through for ids ending in 3 that match none of the eight.
                return false;
            // Bucket for the four ids ending in 4.
            case 4:
                if (fieldId == 6466154)
                {
                    if ((object)this.destinationVirtualMachine == null)
                    {
                        fieldValue = (object)new NameGUID();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.destinationVirtualMachine;
                        return this.destinationVirtualMachineFieldSpecified;
                    }
                }
                else if (fieldId == 15105854)
                {
                    fieldValue = (object)this.osType;

                    return this.osTypeFieldSpecified;
                }
                else if (fieldId == 7912214)
                {
                    if ((object)this.executionOrder == null)
                    {
                        fieldValue = (object)new RecoveryEntityExecutionInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.executionOrder;
                        return this.executionOrderFieldSpecified;
                    }
                }
                else if (fieldId == 13464354)
                {
                    // A null defaultWorkloadValidations gives a new empty List<DROperationScript>
                    // and false.
                    if (this.defaultWorkloadValidations == null)
                    {
                        fieldValue = (object)new List<DROperationScript>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.defaultWorkloadValidations;
                        return this.defaultWorkloadValidationsFieldSpecified;
                    }
                }
                
                // No id ending in 4 matched; the result is false.
                return false;
            // Bucket for the seven ids ending in 5, 3355 among them.
            case 5:
                if (fieldId == 8066165)
                {
                    fieldValue = (object)this.validationFailureReason;

                    return this.validationFailureReasonFieldSpecified;
                }
                else if (fieldId == 3355)
                {
                    // Traced: getFieldValue(3355, ref v) on a new object sets v to boxed 0 and
                    // returns false.
                    fieldValue = (object)this.id;

                    return this.idFieldSpecified;
                }
                else if (fieldId == 7817945)
                {
                    fieldValue = (object)this.recoveryFailureReason;

                    return this.recoveryFailureReasonFieldSpecified;
                }
                else if (fieldId == 5300065)
                {
                    if ((object)this.recoveryConfiguration == null)
                    {
                        fieldValue = (object)new RecoveryConfiguration();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.recoveryConfiguration;
                        return this.recoveryConfigurationFieldSpecified;
                    }
                }
                else if (fieldId == 10020425)
                {
                    if ((object)this.cleanupEligibility == null)
                    {
                        fieldValue = (object)new ResourceJobEligibility();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.cleanupEligibility;
                        return this.cleanupEligibilityFieldSpecified;
                    }
                }
                else if (fieldId == 13542055)
                {
                    fieldValue = (object)this.recoveryReadinessStatus;

                    return this.recoveryReadinessStatusFieldSpecified;
                }
                else if (fieldId == 10628695)
                {
                    fieldValue = (object)this.resetRepaveOption;

                    return this.resetRepaveOptionFieldSpecified;
                }
                
                // Unmatched ids ending in 5 return false without assigning.
                return false;
            // Bucket for the five ids ending in 6.
            case 6:
                if (fieldId == 9073296)
                {
                    fieldValue = (object)this.cvEntityType;

                    return this.cvEntityTypeFieldSpecified;
                }
                else if (fieldId == 10275516)
                {
                    if ((object)this.virtualMachine == null)
                    {
                        fieldValue = (object)new NameGUID();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.virtualMachine;
                        return this.virtualMachineFieldSpecified;
                    }
                }
                else if (fieldId == 7138336)
                {
                    if ((object)this.restoreStatus == null)
                    {
                        fieldValue = (object)new ResourceRestoreStatus();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.restoreStatus;
                        return this.restoreStatusFieldSpecified;
                    }
                }
                else if (fieldId == 3734506)
                {
                    if ((object)this.recoveryGroup == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                }
                else if (fieldId == 12807086)
                {
                    fieldValue = (object)this.lastRunbookInstanceId;
                    return this.lastRunbookInstanceIdFieldSpecified;
                }
                
                // Fall-through for ids ending in 6 that match none of the five.
                return false;
            // Bucket for the five ids ending in 7.
            case 7:
                if (fieldId == 4172727)
                {
                    if ((object)this.threatScan == null)
                    {
                        fieldValue = (object)new CRRThreatScanAtEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                }
                else if (fieldId == 14026187)
                {
                    fieldValue = (object)this.validationStatus;

                    return this.validationStatusFieldSpecified;
                }
                else if (fieldId == 3373707)
                {
                    fieldValue = (object)this.name;

                    return this.nameFieldSpecified;
                }
                else if (fieldId == 445377)
                {
                    fieldValue = (object)this.copyAvailableTime;

                    return this.copyAvailableTimeFieldSpecified;
                }
                else if (fieldId == 2682567)
                {
                    if ((object)this.recoveryPointDetails == null)
                    {
                        fieldValue = (object)new RecoveryEntityRPDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.recoveryPointDetails;
                        return this.recoveryPointDetailsFieldSpecified;
                    }
                }
                
                // Unmatched ids ending in 7 give false.
                return false;
            // Bucket for the four ids ending in 8.
            case 8:
                if (fieldId == 6306678)
                {
                    fieldValue = (object)this.appTypeId;

                    return this.appTypeIdFieldSpecified;
                }
                else if (fieldId == 1672578)
                {
                    // The enum list also falls back to a new empty List<SolutionTypes> and false
                    // when null.
                    if (this.installedWorkloads == null)
                    {
                        fieldValue = (object)new List<SolutionTypes>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.installedWorkloads;
                        return this.installedWorkloadsFieldSpecified;
                    }
                }
                else if (fieldId == 7937618)
                {
                    fieldValue = (object)this.hasRecoverySubEntities;

                    return this.hasRecoverySubEntitiesFieldSpecified;
                }
                else if (fieldId == 10281168)
                {
                    fieldValue = (object)this.resetStaticIPAddress;

                    return this.resetStaticIPAddressFieldSpecified;
                }
                
                // Unmatched ids ending in 8 give false.
                return false;
            // Bucket for the 13 ids ending in 9, the largest group.
            case 9:
                if (fieldId == 1479829)
                {
                    if ((object)this.instance == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.instance;
                        return this.instanceFieldSpecified;
                    }
                }
                else if (fieldId == 14320719)
                {
                    if ((object)this.guestCredential == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }
                }
                else if (fieldId == 14448579)
                {
                    if ((object)this.fileShare == null)
                    {
                        fieldValue = (object)new FileShare();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.fileShare;
                        return this.fileShareFieldSpecified;
                    }
                }
                else if (fieldId == 10463669)
                {
                    fieldValue = (object)this.recoveryStatusNotReadyCategory;

                    return this.recoveryStatusNotReadyCategoryFieldSpecified;
                }
                else if (fieldId == 7223619)
                {
                    fieldValue = (object)this.sourceVendor;

                    return this.sourceVendorFieldSpecified;
                }
                else if (fieldId == 928289)
                {
                    // A null subEntities list gives a new empty List<RecoveryEntityInfo> and
                    // false.
                    if (this.subEntities == null)
                    {
                        fieldValue = (object)new List<RecoveryEntityInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.subEntities;
                        return this.subEntitiesFieldSpecified;
                    }
                }
                else if (fieldId == 6930749)
                {
                    if (this.validationResults == null)
                    {
                        fieldValue = (object)new List<ValidationResult>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.validationResults;
                        return this.validationResultsFieldSpecified;
                    }
                }
                else if (fieldId == 14483979)
                {
                    if ((object)this.subclient == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.subclient;
                        return this.subclientFieldSpecified;
                    }
                }
                else if (fieldId == 1242059)
                {
                    if ((object)this.client == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.client;
                        return this.clientFieldSpecified;
                    }
                }
                else if (fieldId == 10487619)
                {
                    if ((object)this.vmConnectionInfo == null)
                    {
                        fieldValue = (object)new VMConnectionInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.vmConnectionInfo;
                        return this.vmConnectionInfoFieldSpecified;
                    }
                }
                else if (fieldId == 2005879)
                {
                    fieldValue = (object)this.workload;

                    return this.workloadFieldSpecified;
                }
                else if (fieldId == 10718669)
                {
                    fieldValue = (object)this.recoveryStatusPartialReadyReason;

                    return this.recoveryStatusPartialReadyReasonFieldSpecified;
                }
                else if (fieldId == 8286609)
                {
                    if ((object)this.target == null)
                    {
                        fieldValue = (object)new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object)this.target;
                        return this.targetFieldSpecified;
                    }
                }
                
                // Unmatched ids ending in 9 give false.
                return false;
            // Reached only by negative ids, whose remainder runs from -9 to -1; they are treated
            // as unknown.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as a side
        /// effect. The cast in each branch requires the boxed object to be exactly the member's
        /// type. Value-type members throw on null or on a different boxed type, while reference
        /// members accept null and still mark the field as set. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as in getFieldValue. The ids here must match those there,
            // or a written value cannot be read back by id.
            int i = fieldId % 10;

            switch (i)
            {
            // Bucket for the ids ending in 0.
            case 0:
                if (fieldId == 9962880)
                {
                    // Traced: setFieldValue(9962880, 5) stores 5 and raises the flag. A later
                    // getFieldValue(9962880, ref v) gives boxed 5 and true.
                    this.lastRestoreJobId = (int)fieldValue;

                    return;
                }
                else if (fieldId == 15887080)
                {
                    // Stores the caller's list reference without copying it, so later edits to
                    // that list show through this property.
                    this.postRecoveryActions = (List<DROperationScript>)fieldValue;

                    return;
                }
                else if (fieldId == 16057300)
                {
                    this.lastFullBackupTime = (int)fieldValue;

                    return;
                }
                else if (fieldId == 2635140)
                {
                    // A null argument passes the reference cast, stores null and sets the flag,
                    // after which getFieldValue for this id returns a new empty instance and
                    // false.
                    this.connectionDetails = (VMConnectionDetails)fieldValue;

                    return;
                }
                else if (fieldId == 4035080)
                {
                    this.vmGroup = (IdName)fieldValue;

                    return;
                }
                else if (fieldId == 15304630)
                {
                    this.cleanupStatus = (ResourceCleanupStatus)fieldValue;

                    return;
                }
                else if (fieldId == 13299760)
                {
                    // Any string, null included, is stored as given.
                    this.restoreOptions = (string)fieldValue;

                    return;
                }
                else if (fieldId == 8330370)
                {
                    this.adForestRunbookInfo = (ADForestRunbookInfo)fieldValue;

                    return;
                }

                // Ids ending in 0 that match nothing are silently ignored.
                return;
            // Bucket for the ids ending in 1.
            case 1:
                if (fieldId == 16756781)
                {
                    this.lastRecoveryJobId = (int)fieldValue;

                    return;
                }
                else if (fieldId == 6674871)
                {
                    // Unboxes to VMState; a boxed value of another type throws
                    // InvalidCastException before the setter runs.
                    this.recoveredVMState = (VMState)fieldValue;

                    return;
                }
                else if (fieldId == 15629241)
                {
                    this.destinationName = (string)fieldValue;

                    return;
                }
                else if (fieldId == 10347491)
                {
                    this.entity = (IdName)fieldValue;

                    return;
                }
                
                // No match among the ids ending in 1; nothing changes.
                return;
            // Bucket for the ids ending in 2.
            case 2:
                if (fieldId == 13164352)
                {
                    this.backupSet = (IdName)fieldValue;

                    return;
                }
                else if (fieldId == 10830772)
                {
                    this.lastSuccessfulRunbookInstanceId = (int)fieldValue;

                    return;
                }
                else if (fieldId == 11328052)
                {
                    // (bool) on null throws NullReferenceException, and on a boxed int such as 1
                    // it throws InvalidCastException; neither case changes the field.
                    this.skipRecovery = (bool)fieldValue;

                    return;
                }
                else if (fieldId == 4074482)
                {
                    this.entityRecoveryType = (RunbookType)fieldValue;

                    return;
                }
                else if (fieldId == 4506042)
                {
                    this.lastSuccessfulRestoreJobId = (int)fieldValue;

                    return;
                }

                // Unmatched ids ending in 2 leave the object unchanged.
                return;
            // Bucket for the ids ending in 3.
            case 3:
                if (fieldId == 13630023)
                {
                    this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;

                    return;
                }
                else if (fieldId == 7763943)
                {
                    this.recoveryStatus = (RecoveryStatus)fieldValue;

                    return;
                }
                else if (fieldId == 10014113)
                {
                    this.blockSysrepForRecovery = (bool)fieldValue;

                    return;
                }
                else if (fieldId == 12823173)
                {
                    // Stores the list by reference, as with the other list setters.
                    this.preRecoveryActions = (List<DROperationScript>)fieldValue;

                    return;
                }
                else if (fieldId == 11950843)
                {
                    this.recoveryPoint = (int)fieldValue;

                    return;
                }
                else if (fieldId == 15366963)
                {
                    this.lastSuccessfulRecoveryJobId = (int)fieldValue;

                    return;
                }
                else if (fieldId == 7713823)
                {
                    this.restoreEligibility = (ResourceJobEligibility)fieldValue;

                    return;
                }
                else if (fieldId == 13910203)
                {
                    this.recoveryStatusNotReadyReason = (string)fieldValue;

                    return;
                }
                
                // Unmatched ids ending in 3 are ignored.
                return;
            // Bucket for the ids ending in 4.
            case 4:
                if (fieldId == 6466154)
                {
                    this.destinationVirtualMachine = (NameGUID)fieldValue;

                    return;
                }
                else if (fieldId == 15105854)
                {
                    this.osType = (OSType)fieldValue;

                    return;
                }
                else if (fieldId == 7912214)
                {
                    this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue;

                    return;
                }
                else if (fieldId == 13464354)
                {
                    this.defaultWorkloadValidations = (List<DROperationScript>)fieldValue;

                    return;
                }

                // Unmatched ids ending in 4 are ignored.
                return;
            // Bucket for the ids ending in 5.
            case 5:
                if (fieldId == 8066165)
                {
                    this.validationFailureReason = (string)fieldValue;

                    return;
                }
                else if (fieldId == 3355)
                {
                    // Traced: setFieldValue(3355, 7) makes id 7 and isidSet true.
                    this.id = (int)fieldValue;

                    return;
                }
                else if (fieldId == 7817945)
                {
                    this.recoveryFailureReason = (string)fieldValue;

                    return;
                }
                else if (fieldId == 5300065)
                {
                    this.recoveryConfiguration = (RecoveryConfiguration)fieldValue;

                    return;
                }
                else if (fieldId == 10020425)
                {
                    this.cleanupEligibility = (ResourceJobEligibility)fieldValue;

                    return;
                }
                else if (fieldId == 13542055)
                {
                    this.recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue;

                    return;
                }
                else if (fieldId == 10628695)
                {
                    this.resetRepaveOption = (bool)fieldValue;

                    return;
                }
                
                // Unmatched ids ending in 5 are ignored.
                return;
            // Bucket for the ids ending in 6.
            case 6:
                if (fieldId == 9073296)
                {
                    this.cvEntityType = (EntityTypes)fieldValue;

                    return;
                }
                else if (fieldId == 10275516)
                {
                    this.virtualMachine = (NameGUID)fieldValue;

                    return;
                }
                else if (fieldId == 7138336)
                {
                    this.restoreStatus = (ResourceRestoreStatus)fieldValue;

                    return;
                }
                else if (fieldId == 3734506)
                {
                    this.recoveryGroup = (IdName)fieldValue;

                    return;
                }
                else if (fieldId == 12807086)
                {
                    this.lastRunbookInstanceId = (int)fieldValue;

                    return;
                }

                // Unmatched ids ending in 6 are ignored.
                return;
            // Bucket for the ids ending in 7.
            case 7:
                if (fieldId == 4172727)
                {
                    this.threatScan = (CRRThreatScanAtEntity)fieldValue;

                    return;
                }
                else if (fieldId == 14026187)
                {
                    this.validationStatus = (ValidationStatus)fieldValue;

                    return;
                }
                else if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;

                    return;
                }
                else if (fieldId == 445377)
                {
                    this.copyAvailableTime = (int)fieldValue;

                    return;
                }
                else if (fieldId == 2682567)
                {
                    this.recoveryPointDetails = (RecoveryEntityRPDetails)fieldValue;

                    return;
                }

                // Unmatched ids ending in 7 are ignored.
                return;
            // Bucket for the ids ending in 8.
            case 8:
                if (fieldId == 6306678)
                {
                    this.appTypeId = (int)fieldValue;

                    return;
                }
                else if (fieldId == 1672578)
                {
                    // Expects a List<SolutionTypes>; a different list type such as List<int>
                    // throws InvalidCastException.
                    this.installedWorkloads = (List<SolutionTypes>)fieldValue;

                    return;
                }
                else if (fieldId == 7937618)
                {
                    this.hasRecoverySubEntities = (bool)fieldValue;

                    return;
                }
                else if (fieldId == 10281168)
                {
                    this.resetStaticIPAddress = (bool)fieldValue;

                    return;
                }

                // Unmatched ids ending in 8 are ignored.
                return;
            // Bucket for the ids ending in 9.
            case 9:
                if (fieldId == 1479829)
                {
                    this.instance = (IdName)fieldValue;

                    return;
                }
                else if (fieldId == 14320719)
                {
                    this.guestCredential = (IdName)fieldValue;

                    return;
                }
                else if (fieldId == 14448579)
                {
                    this.fileShare = (FileShare)fieldValue;

                    return;
                }
                else if (fieldId == 10463669)
                {
                    this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;

                    return;
                }
                else if (fieldId == 7223619)
                {
                    this.sourceVendor = (VSVendor)fieldValue;

                    return;
                }
                else if (fieldId == 928289)
                {
                    // Stores the caller's subEntities list reference as given.
                    this.subEntities = (List<RecoveryEntityInfo>)fieldValue;

                    return;
                }
                else if (fieldId == 6930749)
                {
                    this.validationResults = (List<ValidationResult>)fieldValue;

                    return;
                }
                else if (fieldId == 14483979)
                {
                    this.subclient = (IdName)fieldValue;

                    return;
                }
                else if (fieldId == 1242059)
                {
                    this.client = (IdName)fieldValue;

                    return;
                }
                else if (fieldId == 10487619)
                {
                    this.vmConnectionInfo = (VMConnectionInfo)fieldValue;

                    return;
                }
                else if (fieldId == 2005879)
                {
                    this.workload = (SolutionTypes)fieldValue;

                    return;
                }
                else if (fieldId == 10718669)
                {
                    this.recoveryStatusPartialReadyReason = (string)fieldValue;

                    return;
                }
                else if (fieldId == 8286609)
                {
                    this.target = (IdName)fieldValue;

                    return;
                }
                
                // Unmatched ids ending in 9 are ignored.
                return;
            // Negative ids land here and are ignored.
            default:
                return;
            }
        }

        /// <summary>
        /// Returns a new element object for the six list-valued ids and null for every other id.
        /// The three DROperationScript lists, subEntities and validationResults get new instances.
        /// installedWorkloads gets the boxed value SolutionTypes.GENERIC, because its items are
        /// enum values rather than objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The same last-digit bucketing applies. Buckets 1, 2, 5, 6 and 7 hold no list ids, so
            // those remainders fall to default and return null.
            int i = fieldId % 10;

            switch (i)
            {
            // Only postRecoveryActions among the ids ending in 0 is a list.
            case 0:
                if (fieldId == 15887080)
                {
                    return (object)new DROperationScript();
                }
                
                return null;
            // preRecoveryActions is the list id ending in 3.
            case 3:
                if (fieldId == 12823173)
                {
                    return (object)new DROperationScript();
                }
                
                return null;
            // defaultWorkloadValidations is the list id ending in 4.
            case 4:
                if (fieldId == 13464354)
                {
                    return (object)new DROperationScript();
                }
                
                return null;
            // installedWorkloads is the list id ending in 8.
            case 8:
                if (fieldId == 1672578)
                {
                    // A boxed enum value is returned instead of a new object; each call boxes it
                    // again.
                    return (object)SolutionTypes.GENERIC;
                }
                
                return null;
            // Two list ids end in 9: subEntities and validationResults.
            case 9:
                if (fieldId == 928289)
                {
                    return (object)new RecoveryEntityInfo();
                }
                else if (fieldId == 6930749)
                {
                    return (object)new ValidationResult();
                }
                
                return null;
            // Every remainder without a list id, negatives included, ends here with null.
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id through an exact, case-sensitive string switch.
        /// Unknown names, including a differently cased "Name", return 0. Because 0 % 10 = 0 and no
        /// id equals 0, passing that 0 on to the other methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Keep these ids equal to the ones used in the get, set, definition and attribute
            // switches; a mismatch makes a name resolve to an id the other methods do not know.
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

            // 3355 is the smallest id in the class.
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

            case "subEntities":
                return 928289;

            case "recoveryConfiguration":
                return 5300065;

            case "vmGroup":
                return 4035080;

            // Traced: getNameToFieldId("name") gives 3373707, and 3373707 % 10 = 7, so the other
            // methods find it under case 7.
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
                
            // Null as fieldName also lands here, because a string switch compares null against
            // each constant without throwing.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, carrying the property name, a primitive type tag, the id
        /// itself and two flags. The fourth argument is true for the six list fields, and the fifth
        /// is true for the enum-typed fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as in the other id switches.
            int i = fieldId % 10;

            switch (i)
            {
            case 0:
                if (fieldId == 9962880)
                {
                    // An int field: t_int tag, neither list nor enum.
                    return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.t_int, 9962880, false, false);
                }
                else if (fieldId == 15887080)
                {
                    // A list of objects: t_Cdef tag with the list flag true.
                    return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.t_Cdef, 15887080, true, false);
                }
                else if (fieldId == 16057300)
                {
                    return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.t_int, 16057300, false, false);
                }
                else if (fieldId == 2635140)
                {
                    return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.t_Cdef, 2635140, false, false);
                }
                else if (fieldId == 4035080)
                {
                    return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.t_Cdef, 4035080, false, false);
                }
                else if (fieldId == 15304630)
                {
                    return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.t_Cdef, 15304630, false, false);
                }
                else if (fieldId == 13299760)
                {
                    return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.t_string, 13299760, false, false);
                }
                else if (fieldId == 8330370)
                {
                    return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.t_Cdef, 8330370, false, false);
                }
                
                // No matching id ending in 0 gives null.
                return null;
            case 1:
                if (fieldId == 16756781)
                {
                    return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.t_int, 16756781, false, false);
                }
                else if (fieldId == 6674871)
                {
                    // Enum fields use the t_enum tag with the fifth argument true.
                    return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.t_enum, 6674871, false, true);
                }
                else if (fieldId == 15629241)
                {
                    return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.t_string, 15629241, false, false);
                }
                else if (fieldId == 10347491)
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.t_Cdef, 10347491, false, false);
                }
                
                // Unmatched ids ending in 1 give null.
                return null;
            case 2:
                if (fieldId == 13164352)
                {
                    return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.t_Cdef, 13164352, false, false);
                }
                else if (fieldId == 10830772)
                {
                    return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.t_int, 10830772, false, false);
                }
                else if (fieldId == 11328052)
                {
                    return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.t_bool, 11328052, false, false);
                }
                else if (fieldId == 4074482)
                {
                    return new XmlManagedMsg.Fdef("entityRecoveryType", XmlManagedMsg.PrimitiveType.t_enum, 4074482, false, true);
                }
                else if (fieldId == 4506042)
                {
                    return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.t_int, 4506042, false, false);
                }
                
                // Unmatched ids ending in 2 give null.
                return null;
            case 3:
                if (fieldId == 13630023)
                {
                    return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.t_enum, 13630023, false, true);
                }
                else if (fieldId == 7763943)
                {
                    return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.t_enum, 7763943, false, true);
                }
                else if (fieldId == 10014113)
                {
                    return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.t_bool, 10014113, false, false);
                }
                else if (fieldId == 12823173)
                {
                    return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.t_Cdef, 12823173, true, false);
                }
                else if (fieldId == 11950843)
                {
                    return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.t_int, 11950843, false, false);
                }
                else if (fieldId == 15366963)
                {
                    return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.t_int, 15366963, false, false);
                }
                else if (fieldId == 7713823)
                {
                    return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.t_Cdef, 7713823, false, false);
                }
                else if (fieldId == 13910203)
                {
                    return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.t_string, 13910203, false, false);
                }
                
                // Unmatched ids ending in 3 give null.
                return null;
            case 4:
                if (fieldId == 6466154)
                {
                    return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.t_Cdef, 6466154, false, false);
                }
                else if (fieldId == 15105854)
                {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.t_enum, 15105854, false, true);
                }
                else if (fieldId == 7912214)
                {
                    return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.t_Cdef, 7912214, false, false);
                }
                else if (fieldId == 13464354)
                {
                    return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.t_Cdef, 13464354, true, false);
                }
                
                // Unmatched ids ending in 4 give null.
                return null;
            case 5:
                if (fieldId == 8066165)
                {
                    return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.t_string, 8066165, false, false);
                }
                else if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_int, 3355, false, false);
                }
                else if (fieldId == 7817945)
                {
                    return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.t_string, 7817945, false, false);
                }
                else if (fieldId == 5300065)
                {
                    return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.t_Cdef, 5300065, false, false);
                }
                else if (fieldId == 10020425)
                {
                    return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.t_Cdef, 10020425, false, false);
                }
                else if (fieldId == 13542055)
                {
                    return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.t_enum, 13542055, false, true);
                }
                else if (fieldId == 10628695)
                {
                    return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.t_bool, 10628695, false, false);
                }
                
                // Unmatched ids ending in 5 give null.
                return null;
            case 6:
                if (fieldId == 9073296)
                {
                    return new XmlManagedMsg.Fdef("cvEntityType", XmlManagedMsg.PrimitiveType.t_enum, 9073296, false, true);
                }
                else if (fieldId == 10275516)
                {
                    return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.t_Cdef, 10275516, false, false);
                }
                else if (fieldId == 7138336)
                {
                    return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.t_Cdef, 7138336, false, false);
                }
                else if (fieldId == 3734506)
                {
                    return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.t_Cdef, 3734506, false, false);
                }
                else if (fieldId == 12807086)
                {
                    return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.t_int, 12807086, false, false);
                }
                
                // Unmatched ids ending in 6 give null.
                return null;
            case 7:
                if (fieldId == 4172727)
                {
                    return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.t_Cdef, 4172727, false, false);
                }
                else if (fieldId == 14026187)
                {
                    return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.t_enum, 14026187, false, true);
                }
                else if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false);
                }
                else if (fieldId == 445377)
                {
                    return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.t_int, 445377, false, false);
                }
                else if (fieldId == 2682567)
                {
                    return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.t_Cdef, 2682567, false, false);
                }
                
                // Unmatched ids ending in 7 give null.
                return null;
            case 8:
                if (fieldId == 6306678)
                {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.t_int, 6306678, false, false);
                }
                else if (fieldId == 1672578)
                {
                    // The enum list is the one field with both flags true.
                    return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.t_enum, 1672578, true, true);
                }
                else if (fieldId == 7937618)
                {
                    return new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.t_bool, 7937618, false, false);
                }
                else if (fieldId == 10281168)
                {
                    return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.t_bool, 10281168, false, false);
                }
                
                // Unmatched ids ending in 8 give null.
                return null;
            case 9:
                if (fieldId == 1479829)
                {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.t_Cdef, 1479829, false, false);
                }
                else if (fieldId == 14320719)
                {
                    return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.t_Cdef, 14320719, false, false);
                }
                else if (fieldId == 14448579)
                {
                    return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.t_Cdef, 14448579, false, false);
                }
                else if (fieldId == 10463669)
                {
                    return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.t_enum, 10463669, false, true);
                }
                else if (fieldId == 7223619)
                {
                    return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.t_enum, 7223619, false, true);
                }
                else if (fieldId == 928289)
                {
                    return new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.t_Cdef, 928289, true, false);
                }
                else if (fieldId == 6930749)
                {
                    return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.t_Cdef, 6930749, true, false);
                }
                else if (fieldId == 14483979)
                {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.t_Cdef, 14483979, false, false);
                }
                else if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.t_Cdef, 1242059, false, false);
                }
                else if (fieldId == 10487619)
                {
                    return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.t_Cdef, 10487619, false, false);
                }
                else if (fieldId == 2005879)
                {
                    return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.t_enum, 2005879, false, true);
                }
                else if (fieldId == 10718669)
                {
                    return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.t_string, 10718669, false, false);
                }
                else if (fieldId == 8286609)
                {
                    return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.t_Cdef, 8286609, false, false);
                }
                
                // Unmatched ids ending in 9 give null.
                return null;
            // Negative ids give null.
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of 63 Fdefs, one per property. The 34 attribute-form properties come
        /// first and the 29 element-form properties follow, in an order that is neither id order
        /// nor declaration order. Each entry repeats what getFieldDef returns for that id, so
        /// adding or changing a field means updating both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all;

            all = new List<XmlManagedMsg.Fdef>();
            // Start of the attribute-form group: enums, strings, ints and bools.
            all.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.t_enum, 13630023, false, true));
            all.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.t_string, 8066165, false, false));
            all.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.t_enum, 7763943, false, true));
            all.Add(new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.t_int, 10830772, false, false));
            all.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.t_int, 6306678, false, false));
            all.Add(new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.t_int, 9962880, false, false));
            all.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.t_bool, 11328052, false, false));
            all.Add(new XmlManagedMsg.Fdef("cvEntityType", XmlManagedMsg.PrimitiveType.t_enum, 9073296, false, true));
            all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_int, 3355, false, false));
            all.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.t_enum, 14026187, false, true));
            all.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.t_int, 16057300, false, false));
            all.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.t_enum, 10463669, false, true));
            all.Add(new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.t_bool, 7937618, false, false));
            all.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.t_enum, 7223619, false, true));
            all.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.t_string, 7817945, false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false));
            all.Add(new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.t_bool, 10014113, false, false));
            all.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.t_int, 445377, false, false));
            all.Add(new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.t_bool, 10281168, false, false));
            all.Add(new XmlManagedMsg.Fdef("entityRecoveryType", XmlManagedMsg.PrimitiveType.t_enum, 4074482, false, true));
            all.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.t_int, 11950843, false, false));
            all.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.t_int, 16756781, false, false));
            all.Add(new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.t_enum, 6674871, false, true));
            all.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.t_string, 15629241, false, false));
            all.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.t_enum, 15105854, false, true));
            all.Add(new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.t_int, 15366963, false, false));
            all.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.t_enum, 2005879, false, true));
            all.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.t_enum, 13542055, false, true));
            all.Add(new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.t_int, 12807086, false, false));
            all.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.t_string, 10718669, false, false));
            all.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.t_string, 13910203, false, false));
            all.Add(new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.t_bool, 10628695, false, false));
            all.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.t_string, 13299760, false, false));
            all.Add(new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.t_int, 4506042, false, false));
            // Start of the element-form group: object members and the six lists.
            all.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.t_Cdef, 1479829, false, false));
            all.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.t_Cdef, 13164352, false, false));
            all.Add(new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.t_Cdef, 6466154, false, false));
            all.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.t_Cdef, 4172727, false, false));
            all.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.t_Cdef, 14320719, false, false));
            all.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.t_Cdef, 15887080, true, false));
            // installedWorkloads sits in the element group because it is declared with XmlElement,
            // even though its tag is t_enum.
            all.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.t_enum, 1672578, true, true));
            all.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.t_Cdef, 14448579, false, false));
            all.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.t_Cdef, 10275516, false, false));
            all.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.t_Cdef, 2635140, false, false));
            all.Add(new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.t_Cdef, 928289, true, false));
            all.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.t_Cdef, 5300065, false, false));
            all.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.t_Cdef, 4035080, false, false));
            all.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.t_Cdef, 12823173, true, false));
            all.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.t_Cdef, 7138336, false, false));
            all.Add(new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.t_Cdef, 10020425, false, false));
            all.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.t_Cdef, 3734506, false, false));
            all.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.t_Cdef, 6930749, true, false));
            all.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.t_Cdef, 14483979, false, false));
            all.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.t_Cdef, 1242059, false, false));
            all.Add(new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.t_Cdef, 15304630, false, false));
            all.Add(new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.t_Cdef, 10487619, false, false));
            all.Add(new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.t_Cdef, 7713823, false, false));
            all.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.t_Cdef, 7912214, false, false));
            all.Add(new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.t_Cdef, 13464354, true, false));
            all.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.t_Cdef, 8286609, false, false));
            all.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.t_Cdef, 2682567, false, false));
            all.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.t_Cdef, 8330370, false, false));
            all.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.t_Cdef, 10347491, false, false));

            // The caller owns the returned list; a new one is built on each call.
            return all;
        }

        /// <summary>
        /// Returns a new attribute object describing how the field is declared, for the kind named
        /// by attributeName. Attribute-form fields answer XMLAttribute, element-form fields answer
        /// XMLElement, and the six lists also answer List. Every matched id answers IMWSDataMember.
        /// A kind that does not fit the field, such as XMLElement for an int attribute, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucketed by fieldId % 10 like the other id switches, though unmatched ids here leave
            // the switch by break rather than by an early return.
            int i = fieldId % 10;

            switch (i)
            {
            case 0:
                if (fieldId == 9962880)
                {
                    // Inner switch on the requested kind; anything other than the two kinds listed
                    // returns null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 15887080)
                {
                    // List fields answer three kinds: the named element, the list marker and the
                    // data member.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        // The explicit element name equals the property name, as on the property's
                        // own XmlElement.
                        return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.List:
                        // Scalar ids ask for List in vain; their inner switches send it to default
                        // and return null.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 16057300)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 2635140)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        // With no name given, a serializer using this XmlElementAttribute falls
                        // back to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 4035080)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 15304630)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 13299760)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 8330370)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // An id ending in 0 that matched no branch, such as 20, breaks out and reaches the
                // final return null.
                break;
            case 1:
                if (fieldId == 16756781)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 6674871)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 15629241)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10347491)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 1 break to the final return null.
                break;
            case 2:
                if (fieldId == 13164352)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10830772)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 11328052)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 4074482)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 4506042)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 2 break to the final return null.
                break;
            case 3:
                if (fieldId == 13630023)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 7763943)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10014113)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 12823173)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 11950843)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 15366963)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 7713823)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 13910203)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 3 break to the final return null.
                break;
            case 4:
                if (fieldId == 6466154)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 15105854)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 7912214)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 13464354)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 4 break to the final return null.
                break;
            case 5:
                if (fieldId == 8066165)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 7817945)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 5300065)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10020425)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 13542055)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10628695)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 5 break to the final return null.
                break;
            case 6:
                if (fieldId == 9073296)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10275516)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 7138336)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 3734506)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 12807086)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 6 break to the final return null.
                break;
            case 7:
                if (fieldId == 4172727)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 14026187)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 445377)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 2682567)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 7 break to the final return null.
                break;
            case 8:
                if (fieldId == 6306678)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 1672578)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        // The enum list is written as named elements, not as an attribute, so it
                        // answers XMLElement and not XMLAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionTypes");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 7937618)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10281168)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 8 break to the final return null.
                break;
            case 9:
                if (fieldId == 1479829)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 14320719)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 14448579)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10463669)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 7223619)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 928289)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute("subEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntityInfo");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 6930749)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute("validationResults"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ValidationResult");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 14483979)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10487619)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 2005879)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 10718669)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                else if (fieldId == 8286609)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                
                // Unmatched ids ending in 9 break to the final return null.
                break;
            // Negative ids return null at once.
            default:
                return null;
            }

            // The shared exit for ids whose bucket held no matching branch.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes: SerializableAttribute, an
        /// XmlRootAttribute named CVModels_RecoveryEntity with an empty namespace and IsNullable
        /// false, and IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializeable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XMLRoot:
                // Keep the root name and the two settings equal to the XmlRoot attribute on the
                // class, so code reading either source sees the same root.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntity"){Namespace="", IsNullable=false};

            // Answers the data-contract request, matching the DataContract attribute on the class.
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                // Kinds with no class-level counterpart, such as XMLElement, return null.
                return null;
            }
        }
    }
}
