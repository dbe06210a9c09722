/*
 * Holds one resource's recovery and restore record as a message object that can go through the
 * standard XML and data-contract serializers and through the XmlManagedMsg accessors this class
 * overrides from CSMessageBase. Each of the sixty values lives in a private field paired with a
 * public ...FieldSpecified flag. A property setter stores the value and raises the flag, and the
 * matching is...Set property reports the flag. getNameToFieldId turns a field name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all
 * dispatch on that id by branching on fieldId % 10 and then comparing the full id. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element is named TorlaTia_RunbookResourceInfo, not after the class, with an
    /// empty namespace and IsNullable false. getClassAttribute rebuilds these same three settings
    /// from its own literals, so a change to the root here has to be repeated there, or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourceInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class RunbookResourceInfo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public ...FieldSpecified flag that
        /// records whether a value has been assigned. The field starts at its type default (null, 0
        /// or false), so the flag is the only way to tell an unset value from an explicit default.
        /// Only the property setters raise a flag, and nothing in this class lowers it again.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Public and writable, so code outside the class can clear or force the flag without
        /// touching the value. getFieldValue uses this flag as its result for instance whenever the
        /// property is not null, which is how an unassigned field is reported as absent.
        /// </summary>
        public bool instanceFieldSpecified;
        
        private IdName backupSetField;
        
        public bool backupSetFieldSpecified;
        
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        public bool recoveryStatusPartialReadyCategoryFieldSpecified;
        
        private NameGUID destinationVirtualMachineField;
        
        public bool destinationVirtualMachineFieldSpecified;
        
        private CRRThreatScanAtEntity threatScanField;
        
        public bool threatScanFieldSpecified;
        
        private string validationFailureReasonField;
        
        public bool validationFailureReasonFieldSpecified;
        
        private RecoveryStatus recoveryStatusField;
        
        public bool recoveryStatusFieldSpecified;
        
        /// <summary>
        /// Int values such as this one default to 0, and the code cannot tell that from an assigned
        /// 0 except through the paired flag; getFieldValue returns the 0 either way and signals
        /// presence only through its bool result.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        
        public bool lastSuccessfulRunbookInstanceIdFieldSpecified;
        
        private IdName guestCredentialField;
        
        public bool guestCredentialFieldSpecified;
        
        /// <summary>
        /// Bool fields default to false, so the paired flag is what separates an explicit false
        /// from a value that was never assigned.
        /// </summary>
        private bool hasRecoverySubResourcesField;
        
        public bool hasRecoverySubResourcesFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private int lastRestoreJobIdField;
        
        public bool lastRestoreJobIdFieldSpecified;
        
        private bool skipRecoveryField;
        
        public bool skipRecoveryFieldSpecified;
        
        /// <summary>
        /// Lists start as null, not empty. getFieldValue turns a null list into a fresh empty list
        /// reported as unset, while the setter accepts null and still marks the list as specified.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        public bool postRecoveryActionsFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Holds SolutionTypes entries. getElementInstance seeds this list with
        /// SolutionTypes.GENERIC instead of constructing a new object, unlike the other four lists.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
        
        public bool installedWorkloadsFieldSpecified;
        
        private IdName runbookField;
        
        public bool runbookFieldSpecified;
        
        private ValidationStatus validationStatusField;
        
        public bool validationStatusFieldSpecified;
        
        private FileShare fileShareField;
        
        public bool fileShareFieldSpecified;
        
        private NameGUID virtualMachineField;
        
        public bool virtualMachineFieldSpecified;
        
        /// <summary>
        /// A plain int; nothing in this class converts or range-checks it, so its meaning and range
        /// are set by whoever fills the message.
        /// </summary>
        private int lastFullBackupTimeField;
        
        public bool lastFullBackupTimeFieldSpecified;
        
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        public bool recoveryStatusNotReadyCategoryFieldSpecified;
        
        private VMConnectionDetails connectionDetailsField;
        
        public bool connectionDetailsFieldSpecified;
        
        private VSVendor sourceVendorField;
        
        public bool sourceVendorFieldSpecified;
        
        private string recoveryFailureReasonField;
        
        public bool recoveryFailureReasonFieldSpecified;
        
        private RecoveryConfiguration recoveryConfigurationField;
        
        public bool recoveryConfigurationFieldSpecified;
        
        private IdName vmGroupField;
        
        public bool vmGroupFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private bool blockSysrepForRecoveryField;
        
        public bool blockSysrepForRecoveryFieldSpecified;
        
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
        
        public bool preRecoveryActionsFieldSpecified;
        
        private int copyAvailableTimeField;
        
        public bool copyAvailableTimeFieldSpecified;
        
        private ResourceRestoreStatus restoreStatusField;
        
        public bool restoreStatusFieldSpecified;
        
        private bool resetStaticIPAddressField;
        
        public bool resetStaticIPAddressFieldSpecified;
        
        private int recoveryPointField;
        
        public bool recoveryPointFieldSpecified;
        
        private ResourceJobEligibility cleanupEligibilityField;
        
        public bool cleanupEligibilityFieldSpecified;
        
        private int lastRecoveryJobIdField;
        
        public bool lastRecoveryJobIdFieldSpecified;
        
        private VMState recoveredVMStateField;
        
        public bool recoveredVMStateFieldSpecified;
        
        private System.Collections.Generic.List<ValidationResult> validationResultsField;
        
        public bool validationResultsFieldSpecified;
        
        private IdName subclientField;
        
        public bool subclientFieldSpecified;
        
        private string destinationNameField;
        
        public bool destinationNameFieldSpecified;
        
        private OSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        private int lastSuccessfulRecoveryJobIdField;
        
        public bool lastSuccessfulRecoveryJobIdFieldSpecified;
        
        private ResourceCleanupStatus cleanupStatusField;
        
        public bool cleanupStatusFieldSpecified;
        
        private VMConnectionInfo vmConnectionInfoField;
        
        public bool vmConnectionInfoFieldSpecified;
        
        private SolutionTypes workloadField;
        
        public bool workloadFieldSpecified;
        
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        
        public bool recoveryReadinessStatusFieldSpecified;
        
        private ResourceJobEligibility restoreEligibilityField;
        
        public bool restoreEligibilityFieldSpecified;
        
        private int lastRunbookInstanceIdField;
        
        public bool lastRunbookInstanceIdFieldSpecified;
        
        private RecoveryEntityExecutionInfo executionOrderField;
        
        public bool executionOrderFieldSpecified;
        
        private string recoveryStatusPartialReadyReasonField;
        
        public bool recoveryStatusPartialReadyReasonFieldSpecified;
        
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;
        
        public bool defaultWorkloadValidationsFieldSpecified;
        
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        public bool recoveryPointDetailsFieldSpecified;
        
        private string recoveryStatusNotReadyReasonField;
        
        public bool recoveryStatusNotReadyReasonFieldSpecified;
        
        private IdName siteField;
        
        public bool siteFieldSpecified;
        
        private bool resetRepaveOptionField;
        
        public bool resetRepaveOptionFieldSpecified;
        
        /// <summary>
        /// A single free-form string. Unlike the object-typed fields, getFieldValue returns it as
        /// stored, so an assigned null comes back as null with the flag still true.
        /// </summary>
        private string restoreOptionsField;
        
        public bool restoreOptionsFieldSpecified;
        
        private ADForestRunbookInfo adForestRunbookInfoField;
        
        public bool adForestRunbookInfoFieldSpecified;

        private IdName entityField;
        
        public bool entityFieldSpecified;

        private int lastSuccessfulRestoreJobIdField;
        
        public bool lastSuccessfulRestoreJobIdFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Its id 1479829 ends in 9 (1479829 % 10 = 9), so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look it up in case
        /// 9, where it is the first id tested. getFieldDef types it eMod. When this property is
        /// null, getFieldValue hands back a new IdName and returns false, whatever
        /// instanceFieldSpecified holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // The value is stored and the flag raised in the same setter, so assigning null
                // still counts as specified. getFieldValue tests the value for null before it
                // reads this flag, which is why such a null reads back as absent.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports instanceFieldSpecified and the empty setter discards any assignment.
        /// The flag can therefore be raised only through the instance setter or by writing the
        /// public field. Every is...Set property in the class has this same shape.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Because this body is empty, writing isinstanceSet = false leaves the flag as it was;
            // to mark the field absent again, assign instanceFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Another IdName element. Its id 13164352 gives 13164352 % 10 = 2, so it is the first id
        /// checked in case 2, alongside several job and runbook-instance ids. When the property is
        /// null, getFieldValue substitutes a fresh IdName and reports false, even if
        /// backupSetFieldSpecified was raised by an assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. Id 13630023 ends in 3, so it is the
        /// first id in case 3. getFieldDef types it eNonMods with its last flag true, the pairing
        /// every eNonMods field here carries. getFieldValue returns the stored value without a null
        /// check, and only the returned bool says whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A NameGUID element. Its id 6466154 ends in 4, so it shares case 4 with osType,
        /// executionOrder and defaultWorkloadValidations. A null value makes getFieldValue return a
        /// new NameGUID and false. The string destinationName and this element are tracked by
        /// separate ids and flags, so setting one does not mark the other as present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NameGUID destinationVirtualMachine {
            get {
                return this.destinationVirtualMachineField;
            }
            set {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }

        public bool isdestinationVirtualMachineSet {
            get {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element of type CRRThreatScanAtEntity. Id 4172727 % 10 = 7 makes it the first id tested
        /// in case 7. A null value reads back through getFieldValue as a new CRRThreatScanAtEntity
        /// with result false. A non-null value returns threatScanFieldSpecified, which the setter
        /// has already raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CRRThreatScanAtEntity threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 8066165 in case 5, typed eStr by getFieldDef. getFieldValue has no
        /// null substitute for strings. An unset reason comes back as null with false, and an
        /// assigned null comes back as null with true, so callers must check the bool and not the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string validationFailureReason {
            get {
                return this.validationFailureReasonField;
            }
            set {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }

        public bool isvalidationFailureReasonSet {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute with id 7763943, the second id tested in case 3, typed eNonMods. getFieldValue
        /// returns the stored RecoveryStatus without a null check, so the returned bool alone tells
        /// whether a status was assigned or the default is being read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute, id 10830772, in case 2, typed eInt. If unset it reads as 0 with false.
        /// setFieldValue unboxes its argument with (int), so a boxed long, short or string throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Reports the flag that the lastSuccessfulRunbookInstanceId setter raises. This is the
        /// only way to tell a run id of 0 that was sent from one that was never sent.
        /// </summary>
        public bool islastSuccessfulRunbookInstanceIdSet {
            get {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdName element, id 14320719 (14320719 % 10 = 9, case 9). As with the other object-typed
        /// fields, a null value is reported by getFieldValue as a new IdName with false. A non-null
        /// value returns guestCredentialFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName guestCredential {
            get {
                return this.guestCredentialField;
            }
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }

        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 10664372 in case 2, typed eBool. An unset value reads back as false
        /// with result false. Callers need the result, or ishasRecoverySubResourcesSet, to tell it
        /// from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasRecoverySubResources {
            get {
                return this.hasRecoverySubResourcesField;
            }
            set {
                this.hasRecoverySubResourcesField = value;
                this.hasRecoverySubResourcesFieldSpecified = true;
            }
        }

        public bool ishasRecoverySubResourcesSet {
            get {
                return this.hasRecoverySubResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 6306678. Its last digit 8 puts it in case 8, one of the smallest
        /// buckets, with only installedWorkloads and resetStaticIPAddress beside it. An unset value
        /// reads as 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute whose id 9962880 ends in 0. That makes it the first id checked in case 0
        /// by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. getFieldDef types it
        /// eInt, and getFieldAttribute answers only the attribute and data-member kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastRestoreJobId {
            get {
                return this.lastRestoreJobIdField;
            }
            set {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastRestoreJobIdSet {
            get {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 11328052 in case 2. setFieldValue casts with (bool), so passing null
        /// throws NullReferenceException and a non-bool throws InvalidCastException. Neither path
        /// stores a value or clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }

        public bool isskipRecoverySet {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Putting XmlElementAttribute on a List makes the XML serializer write each
        /// DROperationScript as a repeated postRecoveryActions element with no wrapping element. Id
        /// 15887080 is in case 0. getFieldDef types it eMod with its list flag true,
        /// getElementInstance returns a new DROperationScript for it, and a null list reads back as
        /// an empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [DataMember]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            set {
                this.postRecoveryActionsField = value;
                // Assigning any list, including an empty one or null, marks the field as
                // specified. An empty list that was assigned therefore differs, as far as the flag
                // is concerned, from one never assigned.
                this.postRecoveryActionsFieldSpecified = true;
            }
        }

        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with the smallest id in the class, 3355. It still ends in 5, so it is
        /// found in case 5, where it is the second id tested, after validationFailureReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Presence of id is carried by this flag and not by a sentinel value, so an id explicitly
        /// set to 0 counts as set.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List element of SolutionTypes, id 1672578 in case 8. It is the only list that
        /// getFieldDef types as eNonMods, so both trailing flags are true. It is also the only list
        /// whose getElementInstance result is a value, SolutionTypes.GENERIC, and not a newly
        /// constructed object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SolutionTypes")]
        [DataMember]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            get {
                return this.installedWorkloadsField;
            }
            set {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }

        public bool isinstalledWorkloadsSet {
            get {
                return this.installedWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element, id 6928372 in case 2. When the property is null, getFieldValue gives a
        /// new IdName and false even if runbookFieldSpecified is true, because the null test comes
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }

        public bool isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute of type ValidationStatus, id 14026187 (14026187 % 10 = 7, case 7). It is typed
        /// eNonMods with the trailing flag true both in getFieldDef and in its getAllFields entry,
        /// which must stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FileShare element, id 14448579 in case 9. When this property is null, getFieldValue
        /// builds a replacement with new FileShare() and returns false. Otherwise it returns the
        /// stored object and fileShareFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            set {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }

        public bool isfileShareSet {
            get {
                return this.fileShareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// NameGUID element, id 10275516. It is one of only three ids in case 6, together with
        /// restoreStatus and lastRunbookInstanceId, so lookups for it take at most one comparison
        /// before matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NameGUID virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }

        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 16057300 in case 0, typed eInt. Nothing here converts or validates the
        /// number, and an unset value reads as 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }

        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute, id 10463669 in case 9, typed eNonMods. Like the other status categories it is
        /// read back with no null check, and its presence rests on the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMConnectionDetails element, id 2635140 in case 0. A null value yields a new
        /// VMConnectionDetails and false from getFieldValue. This member and vmConnectionInfo have
        /// separate ids and flags, so each must be read and set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            set {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }

        public bool isconnectionDetailsSet {
            get {
                return this.connectionDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute of type VSVendor, id 7223619 in case 9, typed eNonMods with the trailing flag
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }

        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 7817945 in case 5, typed eStr. It is read back exactly as stored,
        /// null included, with the flag as the only presence signal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recoveryFailureReason {
            get {
                return this.recoveryFailureReasonField;
            }
            set {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryFailureReasonSet {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RecoveryConfiguration element, id 5300065 (5300065 % 10 = 5, case 5), typed eMod. A null
        /// value reads as a new RecoveryConfiguration with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecoveryConfiguration recoveryConfiguration {
            get {
                return this.recoveryConfigurationField;
            }
            set {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }

        public bool isrecoveryConfigurationSet {
            get {
                return this.recoveryConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element, id 4035080 in case 0, typed eMod. A null value reads as a new IdName
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 3373707 in case 7, typed eStr. A (string) cast of null succeeds, so
        /// setFieldValue accepts null here and still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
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
        /// Bool attribute, id 10014113 in case 3. getNameToFieldId matches the name exactly as
        /// spelled, so any lookup by name must use blockSysrepForRecovery verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool blockSysrepForRecovery {
            get {
                return this.blockSysrepForRecoveryField;
            }
            set {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }

        public bool isblockSysrepForRecoverySet {
            get {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated preRecoveryActions elements of DROperationScript, id 12823173 in
        /// case 3. Its getElementInstance result is a new DROperationScript, the same as for
        /// postRecoveryActions and defaultWorkloadValidations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [DataMember]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            get {
                return this.preRecoveryActionsField;
            }
            set {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }

        public bool ispreRecoveryActionsSet {
            get {
                return this.preRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 445377. 445377 % 10 = 7 places it in case 7, even though it is shorter
        /// than the other ids there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }

        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceRestoreStatus element, id 7138336 in case 6, typed eMod. A null value reads as a
        /// new ResourceRestoreStatus with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourceRestoreStatus restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }

        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 10281168 (10281168 % 10 = 8, case 8), typed eBool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool resetStaticIPAddress {
            get {
                return this.resetStaticIPAddressField;
            }
            set {
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }

        public bool isresetStaticIPAddressSet {
            get {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 11950843 in case 3. It is separate from the recoveryPointDetails
        /// element, which has its own id 2682567 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceJobEligibility element, id 10020425 in case 5. restoreEligibility uses the same
        /// type but id 7713823 in case 3, so the two never meet in dispatch and each has its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourceJobEligibility cleanupEligibility {
            get {
                return this.cleanupEligibilityField;
            }
            set {
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }

        public bool iscleanupEligibilitySet {
            get {
                return this.cleanupEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 16756781, the largest field id in the class. 16756781 % 10 = 1 makes
        /// it the first id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastRecoveryJobId {
            get {
                return this.lastRecoveryJobIdField;
            }
            set {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastRecoveryJobIdSet {
            get {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMState attribute, id 6674871 in case 1, typed eNonMods. It is the first eNonMods field
        /// met in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMState recoveredVMState {
            get {
                return this.recoveredVMStateField;
            }
            set {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }

        public bool isrecoveredVMStateSet {
            get {
                return this.recoveredVMStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated validationResults elements, id 6930749 in case 9. getElementInstance
        /// returns a new ValidationResult for it, and a null list reads back as an empty
        /// List&lt;ValidationResult&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ValidationResult")]
        [DataMember]
        public System.Collections.Generic.List<ValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            set {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }

        public bool isvalidationResultsSet {
            get {
                return this.validationResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element, id 14483979 (case 9). A null value reads as a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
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
        /// String attribute, id 15629241 in case 1, typed eStr. It is a separate value from the
        /// destinationVirtualMachine element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// OSType attribute, id 15105854 in case 4, typed eNonMods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element, id 1242059 in case 9. A null value reads as a new IdName with false, and
        /// a non-null value returns clientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 15366963 in case 3, typed eInt. An unset value reads as 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastSuccessfulRecoveryJobId {
            get {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set {
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRecoveryJobIdSet {
            get {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceCleanupStatus element, id 15304630 in case 0, typed eMod. A null value reads as
        /// a new ResourceCleanupStatus with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourceCleanupStatus cleanupStatus {
            get {
                return this.cleanupStatusField;
            }
            set {
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }

        public bool iscleanupStatusSet {
            get {
                return this.cleanupStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMConnectionInfo element, id 10487619 in case 9. A null value reads as a new
        /// VMConnectionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMConnectionInfo vmConnectionInfo {
            get {
                return this.vmConnectionInfoField;
            }
            set {
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }

        public bool isvmConnectionInfoSet {
            get {
                return this.vmConnectionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single SolutionTypes value written as an attribute, id 2005879 in case 9, typed
        /// eNonMods. installedWorkloads is a separate list with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SolutionTypes workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute, id 13542055 in case 5, typed eNonMods. Its value and its flag are read back
        /// as they are, with no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            set {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessStatusSet {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceJobEligibility element, id 7713823 in case 3. A null value reads as a new
        /// ResourceJobEligibility with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourceJobEligibility restoreEligibility {
            get {
                return this.restoreEligibilityField;
            }
            set {
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }

        public bool isrestoreEligibilitySet {
            get {
                return this.restoreEligibilityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute, id 12807086 in case 6, typed eInt. This member and
        /// lastSuccessfulRunbookInstanceId are two separate ints with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastRunbookInstanceId {
            get {
                return this.lastRunbookInstanceIdField;
            }
            set {
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }

        public bool islastRunbookInstanceIdSet {
            get {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RecoveryEntityExecutionInfo element, id 7912214 in case 4. A null value reads as a new
        /// RecoveryEntityExecutionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }

        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 10718669, the last id tested in case 9, so it takes the longest
        /// chain of comparisons in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated defaultWorkloadValidations elements of DROperationScript, id
        /// 13464354 in case 4, typed eMod with the list flag true. A null list reads back as an
        /// empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [DataMember]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations {
            get {
                return this.defaultWorkloadValidationsField;
            }
            set {
                this.defaultWorkloadValidationsField = value;
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }

        public bool isdefaultWorkloadValidationsSet {
            get {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RecoveryEntityRPDetails element, id 2682567 in case 7. A null value reads as a new
        /// RecoveryEntityRPDetails with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecoveryEntityRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            set {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }

        public bool isrecoveryPointDetailsSet {
            get {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 13910203, the last id tested in case 3, typed eStr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            set {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element, id 3530567, the last id tested in case 7. A null value reads as a new
        /// IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }

        public bool issiteSet {
            get {
                return this.siteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 10628695, the last id tested in case 5, typed eBool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool resetRepaveOption {
            get {
                return this.resetRepaveOptionField;
            }
            set {
                this.resetRepaveOptionField = value;
                this.resetRepaveOptionFieldSpecified = true;
            }
        }

        public bool isresetRepaveOptionSet {
            get {
                return this.resetRepaveOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The options travel as one string attribute, id 13299760 in case 0. Nothing in this class
        /// parses or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ADForestRunbookInfo element, id 8330370, the last id tested in case 0. A null value
        /// reads as a new ADForestRunbookInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ADForestRunbookInfo adForestRunbookInfo {
            get {
                return this.adForestRunbookInfoField;
            }
            set {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }

        public bool isadForestRunbookInfoSet {
            get {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdName element, id 10347491, the last id tested in case 1. A null value reads as a new
        /// IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute, id 4506042, the last id tested in case 2. It is the last entry in the
        /// attribute group of getAllFields, just before the element-serialized fields begin.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastSuccessfulRestoreJobId {
            get {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set {
                this.lastSuccessfulRestoreJobIdField = value;
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRestoreJobIdSet {
            get {
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace as a literal
        /// string and a fixed numeric class id. Renaming the class or namespace does not change
        /// these literals unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookResourceInfo", "PrireVio", 2013424592);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether it counts as present. Int, bool, enum-like and string fields return the stored
        /// value and their ...FieldSpecified flag. Object and list fields first test the property
        /// for null: null yields a freshly built empty instance and false, so callers never receive
        /// null for them; otherwise they get the stored object and its flag. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit keeps each case to a few comparisons. For
            // example, 3355 % 10 = 5 goes to case 5 and matches on the second test. In C# a
            // negative id gives a zero or negative remainder, so negative ids reach default or
            // case 0 and match nothing.
            switch (fieldId%10) {
                case 0:
                    // Each test compares the full id, so two ids that share a last digit cannot be
                    // confused. An id such as 10 reaches case 0, matches none of the tests and
                    // falls through to return false.
                    if (fieldId == 9962880) {
                        fieldValue = this.lastRestoreJobId;
                        return this.lastRestoreJobIdFieldSpecified;
                    }
                    if (fieldId == 15887080) {
                        // A null list comes back as a new empty List<DROperationScript> with
                        // false, so the caller can iterate without a null check. The new list is
                        // not stored, so adding to it does not change this object.
                        if (this.postRecoveryActions == null) {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }
                    if (fieldId == 16057300) {
                        fieldValue = this.lastFullBackupTime;
                        return this.lastFullBackupTimeFieldSpecified;
                    }
                    if (fieldId == 2635140) {
                        // The null test runs before the flag is read, so a connectionDetails
                        // explicitly set to null still reports false here even though its flag is
                        // true.
                        if ((this.connectionDetails == null)) {
                            fieldValue = new VMConnectionDetails();
                            return false;
                        }
                        fieldValue = this.connectionDetails;
                        return this.connectionDetailsFieldSpecified;
                    }
                    if (fieldId == 4035080) {
                        if ((this.vmGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vmGroup;
                        return this.vmGroupFieldSpecified;
                    }
                    if (fieldId == 15304630) {
                        if ((this.cleanupStatus == null)) {
                            fieldValue = new ResourceCleanupStatus();
                            return false;
                        }
                        fieldValue = this.cleanupStatus;
                        return this.cleanupStatusFieldSpecified;
                    }
                    if (fieldId == 13299760) {
                        // Strings get no substitute: the stored string, possibly null, is returned
                        // with restoreOptionsFieldSpecified.
                        fieldValue = this.restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                    }
                    if (fieldId == 8330370) {
                        if ((this.adForestRunbookInfo == null)) {
                            fieldValue = new ADForestRunbookInfo();
                            return false;
                        }
                        fieldValue = this.adForestRunbookInfo;
                        return this.adForestRunbookInfoFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the eight ids above lands here, for
                    // example the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 16756781) {
                        fieldValue = this.lastRecoveryJobId;
                        return this.lastRecoveryJobIdFieldSpecified;
                    }
                    if (fieldId == 6674871) {
                        fieldValue = this.recoveredVMState;
                        return this.recoveredVMStateFieldSpecified;
                    }
                    if (fieldId == 15629241) {
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        if ((this.entity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    // Case 1 holds four ids; any other id ending in 1 ends here with false and an
                    // untouched fieldValue.
                    return false;
                case 2:
                    if (fieldId == 13164352) {
                        if ((this.backupSet == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    if (fieldId == 10830772) {
                        fieldValue = this.lastSuccessfulRunbookInstanceId;
                        return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                    }
                    if (fieldId == 10664372) {
                        fieldValue = this.hasRecoverySubResources;
                        return this.hasRecoverySubResourcesFieldSpecified;
                    }
                    if (fieldId == 11328052) {
                        fieldValue = this.skipRecovery;
                        return this.skipRecoveryFieldSpecified;
                    }
                    if (fieldId == 6928372) {
                        if ((this.runbook == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.runbook;
                        return this.runbookFieldSpecified;
                    }
                    if (fieldId == 4506042) {
                        fieldValue = this.lastSuccessfulRestoreJobId;
                        return this.lastSuccessfulRestoreJobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13630023) {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    if (fieldId == 7763943) {
                        fieldValue = this.recoveryStatus;
                        return this.recoveryStatusFieldSpecified;
                    }
                    if (fieldId == 10014113) {
                        fieldValue = this.blockSysrepForRecovery;
                        return this.blockSysrepForRecoveryFieldSpecified;
                    }
                    if (fieldId == 12823173) {
                        if (this.preRecoveryActions == null) {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.preRecoveryActions;
                        return this.preRecoveryActionsFieldSpecified;
                    }
                    if (fieldId == 11950843) {
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    if (fieldId == 15366963) {
                        fieldValue = this.lastSuccessfulRecoveryJobId;
                        return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                    }
                    if (fieldId == 7713823) {
                        if ((this.restoreEligibility == null)) {
                            fieldValue = new ResourceJobEligibility();
                            return false;
                        }
                        fieldValue = this.restoreEligibility;
                        return this.restoreEligibilityFieldSpecified;
                    }
                    if (fieldId == 13910203) {
                        fieldValue = this.recoveryStatusNotReadyReason;
                        return this.recoveryStatusNotReadyReasonFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6466154) {
                        if ((this.destinationVirtualMachine == null)) {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.destinationVirtualMachine;
                        return this.destinationVirtualMachineFieldSpecified;
                    }
                    if (fieldId == 15105854) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if (fieldId == 7912214) {
                        if ((this.executionOrder == null)) {
                            fieldValue = new RecoveryEntityExecutionInfo();
                            return false;
                        }
                        fieldValue = this.executionOrder;
                        return this.executionOrderFieldSpecified;
                    }
                    if (fieldId == 13464354) {
                        if (this.defaultWorkloadValidations == null) {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.defaultWorkloadValidations;
                        return this.defaultWorkloadValidationsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8066165) {
                        fieldValue = this.validationFailureReason;
                        return this.validationFailureReasonFieldSpecified;
                    }
                    // 3355 is the only four-digit id, tested second in case 5; like every int here
                    // it is returned boxed, with its flag as the result.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 7817945) {
                        fieldValue = this.recoveryFailureReason;
                        return this.recoveryFailureReasonFieldSpecified;
                    }
                    if (fieldId == 5300065) {
                        if ((this.recoveryConfiguration == null)) {
                            fieldValue = new RecoveryConfiguration();
                            return false;
                        }
                        fieldValue = this.recoveryConfiguration;
                        return this.recoveryConfigurationFieldSpecified;
                    }
                    if (fieldId == 10020425) {
                        if ((this.cleanupEligibility == null)) {
                            fieldValue = new ResourceJobEligibility();
                            return false;
                        }
                        fieldValue = this.cleanupEligibility;
                        return this.cleanupEligibilityFieldSpecified;
                    }
                    if (fieldId == 13542055) {
                        fieldValue = this.recoveryReadinessStatus;
                        return this.recoveryReadinessStatusFieldSpecified;
                    }
                    if (fieldId == 10628695) {
                        fieldValue = this.resetRepaveOption;
                        return this.resetRepaveOptionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10275516) {
                        if ((this.virtualMachine == null)) {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.virtualMachine;
                        return this.virtualMachineFieldSpecified;
                    }
                    if (fieldId == 7138336) {
                        if ((this.restoreStatus == null)) {
                            fieldValue = new ResourceRestoreStatus();
                            return false;
                        }
                        fieldValue = this.restoreStatus;
                        return this.restoreStatusFieldSpecified;
                    }
                    if (fieldId == 12807086) {
                        fieldValue = this.lastRunbookInstanceId;
                        return this.lastRunbookInstanceIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4172727) {
                        if ((this.threatScan == null)) {
                            fieldValue = new CRRThreatScanAtEntity();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    if (fieldId == 14026187) {
                        fieldValue = this.validationStatus;
                        return this.validationStatusFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 445377) {
                        fieldValue = this.copyAvailableTime;
                        return this.copyAvailableTimeFieldSpecified;
                    }
                    if (fieldId == 2682567) {
                        if ((this.recoveryPointDetails == null)) {
                            fieldValue = new RecoveryEntityRPDetails();
                            return false;
                        }
                        fieldValue = this.recoveryPointDetails;
                        return this.recoveryPointDetailsFieldSpecified;
                    }
                    if (fieldId == 3530567) {
                        if ((this.site == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.site;
                        return this.siteFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6306678) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if (fieldId == 1672578) {
                        if (this.installedWorkloads == null) {
                            fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                            return false;
                        }
                        fieldValue = this.installedWorkloads;
                        return this.installedWorkloadsFieldSpecified;
                    }
                    if (fieldId == 10281168) {
                        fieldValue = this.resetStaticIPAddress;
                        return this.resetStaticIPAddressFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1479829) {
                        // Case 9 is the largest bucket, with eleven ids, so fields whose ids end
                        // in 9 go through the longest chain of comparisons.
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 14320719) {
                        if ((this.guestCredential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }
                    if (fieldId == 14448579) {
                        if ((this.fileShare == null)) {
                            fieldValue = new FileShare();
                            return false;
                        }
                        fieldValue = this.fileShare;
                        return this.fileShareFieldSpecified;
                    }
                    if (fieldId == 10463669) {
                        fieldValue = this.recoveryStatusNotReadyCategory;
                        return this.recoveryStatusNotReadyCategoryFieldSpecified;
                    }
                    if (fieldId == 7223619) {
                        fieldValue = this.sourceVendor;
                        return this.sourceVendorFieldSpecified;
                    }
                    if (fieldId == 6930749) {
                        if (this.validationResults == null) {
                            fieldValue = new System.Collections.Generic.List<ValidationResult>();
                            return false;
                        }
                        fieldValue = this.validationResults;
                        return this.validationResultsFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        if ((this.subclient == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if ((this.client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 10487619) {
                        if ((this.vmConnectionInfo == null)) {
                            fieldValue = new VMConnectionInfo();
                            return false;
                        }
                        fieldValue = this.vmConnectionInfo;
                        return this.vmConnectionInfoFieldSpecified;
                    }
                    if (fieldId == 2005879) {
                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;
                    }
                    if (fieldId == 10718669) {
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    return false;
                // Reached only for negative ids, since a non-negative id % 10 is always between 0
                // and 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns one field by id through its property setter, which also raises the
        /// ...FieldSpecified flag, so this method cannot store a value and leave the field unset.
        /// The argument is cast to the field's declared type. A mismatched type throws
        /// InvalidCastException, and null throws NullReferenceException for int and bool fields but
        /// is stored as-is for strings, objects and lists. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each id must sit in the same case
            // in both methods, or a value written here could not be read back there. There is no
            // default branch, so a negative id does nothing.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9962880) {
                        // (int) is an unboxing conversion, so only a boxed int works; a boxed long
                        // or short throws even when its value would fit.
                        this.lastRestoreJobId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 15887080) {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show up in this object.
                        this.postRecoveryActions =((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                        break;
                    }
                    if (fieldId == 16057300) {
                        this.lastFullBackupTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2635140) {
                        this.connectionDetails = ((VMConnectionDetails)(fieldValue));
                        break;
                    }
                    if (fieldId == 4035080) {
                        this.vmGroup = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 15304630) {
                        this.cleanupStatus = ((ResourceCleanupStatus)(fieldValue));
                        break;
                    }
                    if (fieldId == 13299760) {
                        this.restoreOptions = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8330370) {
                        this.adForestRunbookInfo = ((ADForestRunbookInfo)(fieldValue));
                        break;
                    }
                    // No match in case 0 leaves the object unchanged, and no exception signals the
                    // unknown id.
                    break;
                case 1:
                    if (fieldId == 16756781) {
                        this.lastRecoveryJobId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 6674871) {
                        this.recoveredVMState = ((VMState)(fieldValue));
                        break;
                    }
                    if (fieldId == 15629241) {
                        this.destinationName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10347491) {
                        this.entity = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        this.backupSet = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 10830772) {
                        this.lastSuccessfulRunbookInstanceId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10664372) {
                        this.hasRecoverySubResources = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11328052) {
                        this.skipRecovery = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 6928372) {
                        this.runbook = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 4506042) {
                        this.lastSuccessfulRestoreJobId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 13630023) {
                        this.recoveryStatusPartialReadyCategory = ((RecoveryStatusPartialReadyCategory)(fieldValue));
                        break;
                    }
                    if (fieldId == 7763943) {
                        this.recoveryStatus = ((RecoveryStatus)(fieldValue));
                        break;
                    }
                    if (fieldId == 10014113) {
                        this.blockSysrepForRecovery = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 12823173) {
                        this.preRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                        break;
                    }
                    if (fieldId == 11950843) {
                        this.recoveryPoint = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 15366963) {
                        this.lastSuccessfulRecoveryJobId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7713823) {
                        this.restoreEligibility = ((ResourceJobEligibility)(fieldValue));
                        break;
                    }
                    if (fieldId == 13910203) {
                        this.recoveryStatusNotReadyReason = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 6466154) {
                        this.destinationVirtualMachine = ((NameGUID)(fieldValue));
                        break;
                    }
                    if (fieldId == 15105854) {
                        this.osType = ((OSType)(fieldValue));
                        break;
                    }
                    if (fieldId == 7912214) {
                        this.executionOrder = ((RecoveryEntityExecutionInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 13464354) {
                        this.defaultWorkloadValidations = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 8066165) {
                        this.validationFailureReason = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3355) {
                        // id goes through the same unboxing as every int field, so a null argument
                        // throws before the setter runs and the flag stays as it was.
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7817945) {
                        this.recoveryFailureReason = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5300065) {
                        this.recoveryConfiguration = ((RecoveryConfiguration)(fieldValue));
                        break;
                    }
                    if (fieldId == 10020425) {
                        this.cleanupEligibility = ((ResourceJobEligibility)(fieldValue));
                        break;
                    }
                    if (fieldId == 13542055) {
                        this.recoveryReadinessStatus = ((RecoveryReadinessStatus)(fieldValue));
                        break;
                    }
                    if (fieldId == 10628695) {
                        this.resetRepaveOption = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10275516) {
                        this.virtualMachine = ((NameGUID)(fieldValue));
                        break;
                    }
                    if (fieldId == 7138336) {
                        this.restoreStatus = ((ResourceRestoreStatus)(fieldValue));
                        break;
                    }
                    if (fieldId == 12807086) {
                        this.lastRunbookInstanceId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727) {
                        this.threatScan = ((CRRThreatScanAtEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 14026187) {
                        this.validationStatus = ((ValidationStatus)(fieldValue));
                        break;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 445377) {
                        this.copyAvailableTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2682567) {
                        this.recoveryPointDetails = ((RecoveryEntityRPDetails)(fieldValue));
                        break;
                    }
                    if (fieldId == 3530567) {
                        this.site = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        this.appTypeId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1672578) {
                        this.installedWorkloads = ((System.Collections.Generic.List<SolutionTypes>)(fieldValue));
                        break;
                    }
                    if (fieldId == 10281168) {
                        this.resetStaticIPAddress = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 14320719) {
                        this.guestCredential = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 14448579) {
                        this.fileShare = ((FileShare)(fieldValue));
                        break;
                    }
                    if (fieldId == 10463669) {
                        this.recoveryStatusNotReadyCategory = ((RecoveryStatusNotReadyCategory)(fieldValue));
                        break;
                    }
                    if (fieldId == 7223619) {
                        this.sourceVendor = ((VSVendor)(fieldValue));
                        break;
                    }
                    if (fieldId == 6930749) {
                        this.validationResults = ((System.Collections.Generic.List<ValidationResult>)(fieldValue));
                        break;
                    }
                    if (fieldId == 14483979) {
                        this.subclient = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 1242059) {
                        this.client = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 10487619) {
                        this.vmConnectionInfo = ((VMConnectionInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 2005879) {
                        this.workload = ((SolutionTypes)(fieldValue));
                        break;
                    }
                    if (fieldId == 10718669) {
                        this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element for each of the five list fields, so a caller building a list can
        /// create the next item without knowing its type. The three script lists get a new
        /// DROperationScript, validationResults gets a new ValidationResult, and installedWorkloads
        /// gets SolutionTypes.GENERIC. Any other id, scalar or unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only cases 0, 3, 4, 8 and 9 hold a list id; ids ending in any other digit skip to
            // the final return null.
            switch (fieldId%10) {
                case 0:
                    // 15887080 is the id of postRecoveryActions. Each call creates a new object,
                    // so items returned by separate calls are never the same instance.
                    if (fieldId == 15887080) {
                        return new DROperationScript();
                    }
                    break;
                case 3:
                    if (fieldId == 12823173) {
                        return new DROperationScript();
                    }
                    break;
                case 4:
                    if (fieldId == 13464354) {
                        return new DROperationScript();
                    }
                    break;
                case 8:
                    if (fieldId == 1672578) {
                        // Items for this list are not constructed: the same SolutionTypes.GENERIC
                        // value is returned on every call as the starting value of a new entry.
                        return SolutionTypes.GENERIC;
                    }
                    break;
                case 9:
                    if (fieldId == 6930749) {
                        return new ValidationResult();
                    }
                    break;
            }
            // Also reached when an id lands in a list-bearing case but is not the list id there,
            // for example 9962880 in case 0, which belongs to a scalar.
            return null;
        }

        /// <summary>
        /// Maps a field name, spelled exactly as the property, to the id the other methods dispatch
        /// on. A C# string switch compares ordinally and is case-sensitive, so "Name" does not
        /// match "name". An unknown or null name returns 0. No field uses 0, so passing it on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The cases follow the declaration order of the fields. Each returned number must
                // equal the id tested for that field in every id-keyed method, or lookups by name
                // will reach the wrong field or none.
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
                case "hasRecoverySubResources":
                    return 10664372;
                case "appTypeId":
                    return 6306678;
                case "lastRestoreJobId":
                    return 9962880;
                case "skipRecovery":
                    return 11328052;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    return 3355;
                case "installedWorkloads":
                    return 1672578;
                case "runbook":
                    return 6928372;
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
                case "recoveryPoint":
                    return 11950843;
                case "cleanupEligibility":
                    return 10020425;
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
                case "recoveryPointDetails":
                    return 2682567;
                case "recoveryStatusNotReadyReason":
                    return 13910203;
                case "site":
                    return 3530567;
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
            }
            // Zero doubles as the not-found result, so a field given id 0 could not be told apart
            // from a miss.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType, the id again and two
        /// flags. The type is eInt, eBool or eStr for scalars, eMod for object fields and four of
        /// the five lists, and eNonMods for the rest. In this class the first flag is true exactly
        /// on the five List-typed fields, and the second exactly on the eNonMods fields. An unknown
        /// id returns null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9962880) {
                        // The name string is repeated inside each Fdef. It must match the property
                        // name and the getNameToFieldId key so that lookups by name and by id
                        // agree.
                        return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.eInt, 9962880, false, false);
                    }
                    if (fieldId == 15887080) {
                        // A list of nested objects: eMod, with the first flag true.
                        return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.eMod, 15887080, true, false);
                    }
                    if (fieldId == 16057300) {
                        return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.eInt, 16057300, false, false);
                    }
                    if (fieldId == 2635140) {
                        return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.eMod, 2635140, false, false);
                    }
                    if (fieldId == 4035080) {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.eMod, 4035080, false, false);
                    }
                    if (fieldId == 15304630) {
                        return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.eMod, 15304630, false, false);
                    }
                    if (fieldId == 13299760) {
                        return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.eStr, 13299760, false, false);
                    }
                    if (fieldId == 8330370) {
                        return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.eMod, 8330370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16756781) {
                        return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.eInt, 16756781, false, false);
                    }
                    if (fieldId == 6674871) {
                        // recoveredVMState is the first eNonMods entry in case 1; its trailing
                        // true is the flag every eNonMods field carries here.
                        return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.eNonMods, 6674871, false, true);
                    }
                    if (fieldId == 15629241) {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.eStr, 15629241, false, false);
                    }
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eMod, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.eMod, 13164352, false, false);
                    }
                    if (fieldId == 10830772) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.eInt, 10830772, false, false);
                    }
                    if (fieldId == 10664372) {
                        return new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.eBool, 10664372, false, false);
                    }
                    if (fieldId == 11328052) {
                        return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.eBool, 11328052, false, false);
                    }
                    if (fieldId == 6928372) {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.eMod, 6928372, false, false);
                    }
                    if (fieldId == 4506042) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.eInt, 4506042, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13630023) {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.eNonMods, 13630023, false, true);
                    }
                    if (fieldId == 7763943) {
                        return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.eNonMods, 7763943, false, true);
                    }
                    if (fieldId == 10014113) {
                        return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.eBool, 10014113, false, false);
                    }
                    if (fieldId == 12823173) {
                        return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.eMod, 12823173, true, false);
                    }
                    if (fieldId == 11950843) {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.eInt, 11950843, false, false);
                    }
                    if (fieldId == 15366963) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.eInt, 15366963, false, false);
                    }
                    if (fieldId == 7713823) {
                        return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.eMod, 7713823, false, false);
                    }
                    if (fieldId == 13910203) {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.eStr, 13910203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6466154) {
                        return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.eMod, 6466154, false, false);
                    }
                    if (fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.eNonMods, 15105854, false, true);
                    }
                    if (fieldId == 7912214) {
                        return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.eMod, 7912214, false, false);
                    }
                    if (fieldId == 13464354) {
                        return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.eMod, 13464354, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8066165) {
                        return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.eStr, 8066165, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt, 3355, false, false);
                    }
                    if (fieldId == 7817945) {
                        return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.eStr, 7817945, false, false);
                    }
                    if (fieldId == 5300065) {
                        return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.eMod, 5300065, false, false);
                    }
                    if (fieldId == 10020425) {
                        return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.eMod, 10020425, false, false);
                    }
                    if (fieldId == 13542055) {
                        return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.eNonMods, 13542055, false, true);
                    }
                    if (fieldId == 10628695) {
                        return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.eBool, 10628695, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10275516) {
                        return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.eMod, 10275516, false, false);
                    }
                    if (fieldId == 7138336) {
                        return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.eMod, 7138336, false, false);
                    }
                    if (fieldId == 12807086) {
                        return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.eInt, 12807086, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4172727) {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.eMod, 4172727, false, false);
                    }
                    if (fieldId == 14026187) {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.eNonMods, 14026187, false, true);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eStr, 3373707, false, false);
                    }
                    if (fieldId == 445377) {
                        return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.eInt, 445377, false, false);
                    }
                    if (fieldId == 2682567) {
                        return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.eMod, 2682567, false, false);
                    }
                    if (fieldId == 3530567) {
                        return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.eMod, 3530567, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.eInt, 6306678, false, false);
                    }
                    if (fieldId == 1672578) {
                        // The one list typed eNonMods, so both trailing flags are true.
                        return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.eNonMods, 1672578, true, true);
                    }
                    if (fieldId == 10281168) {
                        return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.eBool, 10281168, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.eMod, 1479829, false, false);
                    }
                    if (fieldId == 14320719) {
                        return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.eMod, 14320719, false, false);
                    }
                    if (fieldId == 14448579) {
                        return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.eMod, 14448579, false, false);
                    }
                    if (fieldId == 10463669) {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.eNonMods, 10463669, false, true);
                    }
                    if (fieldId == 7223619) {
                        return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.eNonMods, 7223619, false, true);
                    }
                    if (fieldId == 6930749) {
                        return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.eMod, 6930749, true, false);
                    }
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.eMod, 14483979, false, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eMod, 1242059, false, false);
                    }
                    if (fieldId == 10487619) {
                        return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.eMod, 10487619, false, false);
                    }
                    if (fieldId == 2005879) {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.eNonMods, 2005879, false, true);
                    }
                    if (fieldId == 10718669) {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.eStr, 10718669, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, and for ids whose last digit selects a case that holds no
            // matching id.
            return null;
        }

        /// <summary>
        /// Returns a new list describing every field with the same Fdef values that getFieldDef
        /// builds one at a time. Entries come in two groups, each in declaration order: first the
        /// members serialized as XML attributes, then those serialized as child elements, lists
        /// included. A new list and new Fdef objects are built on each call, so changing the result
        /// does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adding a field requires an entry here as well as in getFieldDef, getFieldValue,
            // setFieldValue, getNameToFieldId and getFieldAttribute. Nothing checks that these
            // agree, and the id's last digit decides which case it belongs in.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.eNonMods, 13630023, false, true),
                    new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.eStr, 8066165, false, false),
                    new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.eNonMods, 7763943, false, true),
                    new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.eInt, 10830772, false, false),
                    new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.eBool, 10664372, false, false),
                    new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.eInt, 6306678, false, false),
                    new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.eInt, 9962880, false, false),
                    new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.eBool, 11328052, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt, 3355, false, false),
                    new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.eNonMods, 14026187, false, true),
                    new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.eInt, 16057300, false, false),
                    new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.eNonMods, 10463669, false, true),
                    new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.eNonMods, 7223619, false, true),
                    new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.eStr, 7817945, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eStr, 3373707, false, false),
                    new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.eBool, 10014113, false, false),
                    new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.eInt, 445377, false, false),
                    new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.eBool, 10281168, false, false),
                    new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.eInt, 11950843, false, false),
                    new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.eInt, 16756781, false, false),
                    new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.eNonMods, 6674871, false, true),
                    new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.eStr, 15629241, false, false),
                    new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.eNonMods, 15105854, false, true),
                    new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.eInt, 15366963, false, false),
                    new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.eNonMods, 2005879, false, true),
                    new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.eNonMods, 13542055, false, true),
                    new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.eInt, 12807086, false, false),
                    new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.eStr, 10718669, false, false),
                    new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.eStr, 13910203, false, false),
                    new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.eBool, 10628695, false, false),
                    new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.eStr, 13299760, false, false),
                    new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.eInt, 4506042, false, false),
                    new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.eMod, 1479829, false, false),
                    new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.eMod, 13164352, false, false),
                    new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.eMod, 6466154, false, false),
                    new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.eMod, 4172727, false, false),
                    new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.eMod, 14320719, false, false),
                    new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.eMod, 15887080, true, false),
                    new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.eNonMods, 1672578, true, true),
                    new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.eMod, 6928372, false, false),
                    new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.eMod, 14448579, false, false),
                    new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.eMod, 10275516, false, false),
                    new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.eMod, 2635140, false, false),
                    new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.eMod, 5300065, false, false),
                    new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.eMod, 4035080, false, false),
                    new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.eMod, 12823173, true, false),
                    new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.eMod, 7138336, false, false),
                    new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.eMod, 10020425, false, false),
                    new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.eMod, 6930749, true, false),
                    new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.eMod, 14483979, false, false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eMod, 1242059, false, false),
                    new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.eMod, 15304630, false, false),
                    new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.eMod, 10487619, false, false),
                    new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.eMod, 7713823, false, false),
                    new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.eMod, 7912214, false, false),
                    new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.eMod, 13464354, true, false),
                    new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.eMod, 2682567, false, false),
                    new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.eMod, 3530567, false, false),
                    new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.eMod, 8330370, false, false),
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eMod, 10347491, false, false),


            };
        }

        /// <summary>
        /// Builds, on request, one attribute that decorates a property. Attribute-serialized fields
        /// give XmlAttributeAttribute. Element fields give an unqualified XmlElementAttribute,
        /// which carries the element name for lists. The five lists also give a ListAttribute, and
        /// every field gives IMWSDataMember in place of its [DataMember]. A kind that a field does
        /// not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each id block has no else. If the requested kind is not one of the field's own,
            // control drops through the remaining id tests, which cannot match, to the case's
            // break and then to return null.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9962880) {
                        // lastRestoreJobId answers xmlAttributeAttribute but not
                        // xmlElementAttribute, the same form as its property declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15887080) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            // Lists pass the element name explicitly, as on the property. The
                            // single-object elements use the parameterless form, which takes the
                            // member name.
                            return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            // The list kind is answered only for the five list ids; the string
                            // argument names the item type.
                            return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16057300) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2635140) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4035080) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15304630) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13299760) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8330370) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The case breaks to the single return null at the end of the method.
                    break;
                case 1:
                    if (fieldId == 16756781) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6674871) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15629241) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10347491) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10830772) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10664372) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11328052) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6928372) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4506042) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13630023) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7763943) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10014113) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12823173) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11950843) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15366963) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7713823) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13910203) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6466154) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15105854) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7912214) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13464354) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8066165) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7817945) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5300065) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10020425) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13542055) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10628695) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10275516) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7138336) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12807086) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4172727) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14026187) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 445377) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2682567) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3530567) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1672578) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DraveMex.SolutionTypes");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10281168) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14320719) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14448579) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10463669) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7223619) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6930749) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("validationResults") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DraveMex.ValidationResult");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14483979) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1242059) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10487619) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2005879) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10718669) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Ends every request whose id is unknown or whose attribute kind that field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The serializable kind gives
        /// SerializableAttribute, and the xmlRootAttribute kind gives the same root name, empty
        /// namespace and IsNullable false as declared on the class. The iMWSDataContract kind gives
        /// IMWSDataContract, matching the class's [DataContract]. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute)) {
                // Built from literals, not read from the class attribute, so the two copies must
                // be kept in step by hand.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourceInfo") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, including the field-level ones, gives null.
            return null;
        }
    }
}
