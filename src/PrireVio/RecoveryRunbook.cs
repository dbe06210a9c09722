#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as new instances: the XmlRoot name,
    /// the Serializable marker and a data-contract marker. Changing an attribute here means
    /// changing that method to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryRunbook", Namespace="", IsNullable=false)]
    [DataContract]
    public class RecoveryRunbook : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's default value until assigned. A deliberate assignment of that same
        /// value can be told apart only through runbookTypeFieldSpecified.
        /// </summary>
        private RunbookType runbookTypeField;

        /// <summary>
        /// Written as an XML attribute. The setter records the assignment in
        /// runbookTypeFieldSpecified, and every property below follows the same pattern.
        /// getFieldValue returns that flag as its result for id 5022030, whose last digit 0 places
        /// it in switch case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RunbookType runbookType {
            get {
                return this.runbookTypeField;
            }
            set {
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here leaves runbookTypeFieldSpecified
        /// unchanged. To mark the value as unset again, clear the public flag directly. Every
        /// is...Set property below behaves the same way.
        /// </summary>
        public bool isrunbookTypeSet {
            get {
                return this.runbookTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so callers can reset it. Nothing in the code shown here sets it back to false,
        /// so after the property setter has run, a direct write to this field is the only route
        /// back to the unset state.
        /// </summary>
        public bool runbookTypeFieldSpecified;
        
        /// <summary>
        /// Enum store for the partial-ready category, id 13630023. 13630023 % 10 = 3, so every
        /// switch below looks for it in case 3, next to recoveryPoint.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        /// <summary>
        /// An attribute-style field. getFieldAttribute answers xmlAttribute for it, and
        /// getAllFields lists it second among the fifteen attribute entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            // The flag is set on every assignment, including one that stores the enum's default
            // value. A flag of true therefore does not mean the value differs from the default.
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

        public bool recoveryStatusPartialReadyCategoryFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it starts as null. While it is null, getFieldValue for id 4172727
        /// hands out a new empty CRRThreatScanAtGroup and returns false instead of passing the null
        /// along.
        /// </summary>
        private CRRThreatScanAtGroup threatScanField;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. That is why
        /// getFieldAttribute answers xmlElement, not xmlAttribute, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CRRThreatScanAtGroup threatScan {
            get {
                return this.threatScanField;
            }
            // Assigning null still sets threatScanFieldSpecified to true. getFieldValue tests for
            // null before it reads the flag, so that state reads back as a fresh empty object with
            // false.
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run. It says nothing about whether threatScan
        /// currently holds null.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }

        public bool threatScanFieldSpecified;
        
        /// <summary>
        /// int with id 11950843 (11950843 % 10 = 3). An unassigned value reads 0 with the flag
        /// false, while an assigned 0 reads 0 with the flag true.
        /// </summary>
        private int recoveryPointField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // No range check is made. Negative values and any other int are stored as given.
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

        public bool recoveryPointFieldSpecified;
        
        /// <summary>
        /// Unlike the class-typed members, a null string is returned by getFieldValue as null. The
        /// empty-object substitution there covers only class-typed members.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        
        /// <summary>
        /// Pairs with recoveryStatusPartialReadyCategory in the attribute group. Its id 10718669
        /// ends in 9, so it sits in case 9 with target and guestCredential.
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

        public bool recoveryStatusPartialReadyReasonFieldSpecified;
        
        /// <summary>
        /// One of three IdName members, with guestCredential and assembly. Each has its own flag
        /// and id, and setFieldValue tells them apart only by id: 8286609 here, 14320719 and
        /// 12467686 for the others.
        /// </summary>
        private IdName targetField;
        
        /// <summary>
        /// Child element. A null value reads back from getFieldValue as a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }

        public bool targetFieldSpecified;
        
        /// <summary>
        /// Class-typed, id 2682567 (remainder 7). It shares case 7 with threatScan and name.
        /// </summary>
        private RecoveryGroupRPDetails recoveryPointDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecoveryGroupRPDetails recoveryPointDetails {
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

        public bool recoveryPointDetailsFieldSpecified;
        
        /// <summary>
        /// Defaults to false. setFieldValue unboxes with a (bool) cast, so a null or non-bool
        /// object for id 12522636 throws instead of storing false.
        /// </summary>
        private bool retainAppGatewayUntilRunbookDeletionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retainAppGatewayUntilRunbookDeletion {
            get {
                return this.retainAppGatewayUntilRunbookDeletionField;
            }
            set {
                this.retainAppGatewayUntilRunbookDeletionField = value;
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        
        public bool isretainAppGatewayUntilRunbookDeletionSet {
            get {
                return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            set {
            }
        }

        public bool retainAppGatewayUntilRunbookDeletionFieldSpecified;
        
        /// <summary>
        /// int with id 14185196 (remainder 6), one of four ids in case 6. No check ties this count
        /// to any list held by the message.
        /// </summary>
        private int entityCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int entityCount {
            get {
                return this.entityCountField;
            }
            set {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }
        
        public bool isentityCountSet {
            get {
                return this.entityCountFieldSpecified;
            }
            set {
            }
        }

        public bool entityCountFieldSpecified;
        
        /// <summary>
        /// int with id 10615285 (remainder 5). Any int, including a negative one, is stored
        /// unchanged.
        /// </summary>
        private int delayBetweenPriorityMachinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int delayBetweenPriorityMachines {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
            // setFieldValue needs a boxed int for this id. A boxed long or short fails the
            // unboxing cast even when the number would fit.
            set {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }
        
        public bool isdelayBetweenPriorityMachinesSet {
            get {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            set {
            }
        }

        public bool delayBetweenPriorityMachinesFieldSpecified;
        
        /// <summary>
        /// Third IdName member, id 14320719 (remainder 9). Its null handling in getFieldValue
        /// matches target's.
        /// </summary>
        private IdName guestCredentialField;
        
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

        public bool guestCredentialFieldSpecified;
        
        /// <summary>
        /// Enum field, id 2008392 (remainder 2). It is the first test in the crowded case 2.
        /// </summary>
        private VSVendor vendorField;
        
        /// <summary>
        /// Among the five fields whose getFieldDef descriptor has the fifth argument true, which in
        /// the shown code happens exactly for the enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        public bool vendorFieldSpecified;
        
        /// <summary>
        /// Class-typed, id 2915802 (remainder 2). While null, getFieldValue substitutes a new
        /// RecoveryExpirationOptions and returns false.
        /// </summary>
        private RecoveryExpirationOptions recoveryExpirationOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecoveryExpirationOptions recoveryExpirationOptions {
            get {
                return this.recoveryExpirationOptionsField;
            }
            set {
                this.recoveryExpirationOptionsField = value;
                this.recoveryExpirationOptionsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryExpirationOptionsSet {
            get {
                return this.recoveryExpirationOptionsFieldSpecified;
            }
            set {
            }
        }

        public bool recoveryExpirationOptionsFieldSpecified;
        
        /// <summary>
        /// getNameToFieldId matches "name" exactly and case-sensitively, because a C# switch on a
        /// string compares ordinally. Its id is 3373707.
        /// </summary>
        private string nameField;
        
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

        public bool nameFieldSpecified;
        
        /// <summary>
        /// bool field with id 14202464 (remainder 4), paired in case 4 with crrResourcesInfo.
        /// </summary>
        private bool powerOffDestinationVMPostRecoveryAndValidationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool powerOffDestinationVMPostRecoveryAndValidation {
            get {
                return this.powerOffDestinationVMPostRecoveryAndValidationField;
            }
            set {
                this.powerOffDestinationVMPostRecoveryAndValidationField = value;
                this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
            }
        }
        
        public bool ispowerOffDestinationVMPostRecoveryAndValidationSet {
            get {
                return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
            set {
            }
        }

        public bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
        
        /// <summary>
        /// Class-typed, id 1495662 (remainder 2). While null, getFieldValue substitutes a new
        /// MultiCommCell.
        /// </summary>
        private MultiCommCell commcellField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        public bool commcellFieldSpecified;
        
        /// <summary>
        /// IdName member with id 12467686 (remainder 6). It is the only class-typed field in case
        /// 6.
        /// </summary>
        private IdName assemblyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName assembly {
            get {
                return this.assemblyField;
            }
            set {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }
        
        public bool isassemblySet {
            get {
                return this.assemblyFieldSpecified;
            }
            set {
            }
        }

        public bool assemblyFieldSpecified;
        
        /// <summary>
        /// bool with id 10318276 (remainder 6). It is the last test in case 6.
        /// </summary>
        private bool continueOnFailureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        
        public bool iscontinueOnFailureSet {
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }

        public bool continueOnFailureFieldSpecified;
        
        /// <summary>
        /// bool with id 11342612 (remainder 2).
        /// </summary>
        private bool useAutoScaleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useAutoScale {
            get {
                return this.useAutoScaleField;
            }
            set {
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }
        
        public bool isuseAutoScaleSet {
            get {
                return this.useAutoScaleFieldSpecified;
            }
            set {
            }
        }

        public bool useAutoScaleFieldSpecified;
        
        /// <summary>
        /// Enum with id 3112502 (remainder 2). It is the last of the five tests in case 2.
        /// </summary>
        private RecoveryAction actionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RecoveryAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        public bool actionFieldSpecified;
        
        /// <summary>
        /// Enum with id 11309141. It is the only id ending in 1, so case 1 holds just this test.
        /// </summary>
        private CRRStorageType storageTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CRRStorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        public bool storageTypeFieldSpecified;
        
        /// <summary>
        /// The only list-valued member. The setter stores the caller's list reference, so later
        /// changes to that list object show through this property. Any assignment marks the flag,
        /// even an empty list.
        /// </summary>
        private List<DROperationScript> postRecoveryActionsField;
        
        /// <summary>
        /// An XmlElement on a list makes XmlSerializer write each item as its own
        /// postRecoveryActions element with no wrapper element. getElementInstance supplies the
        /// DROperationScript items when the list is read through field ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [DataMember]
        public List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            set {
                this.postRecoveryActionsField = value;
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

        public bool postRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// id 3355 is the only field id below a million. 3355 % 10 = 5 sends it to case 5, tested
        /// after delayBetweenPriorityMachines.
        /// </summary>
        private int idField;
        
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
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public bool idFieldSpecified;
        
        /// <summary>
        /// Class-typed, id 15405904 (remainder 4). While null, getFieldValue substitutes a new
        /// CRRResourcesInfo.
        /// </summary>
        private CRRResourcesInfo crrResourcesInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CRRResourcesInfo crrResourcesInfo {
            get {
                return this.crrResourcesInfoField;
            }
            set {
                this.crrResourcesInfoField = value;
                this.crrResourcesInfoFieldSpecified = true;
            }
        }
        
        public bool iscrrResourcesInfoSet {
            get {
                return this.crrResourcesInfoFieldSpecified;
            }
            set {
            }
        }

        public bool crrResourcesInfoFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name and namespace strings. The
        /// numeric third argument is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryRunbook", "PrireVio", 2020132479);
        }
    
        /// <summary>
        /// Looks up one field by its numeric id. The return value is the field's assignment flag,
        /// not whether the lookup succeeded. An id that matches nothing returns false and leaves
        /// fieldValue as the caller passed it. A matched field always writes fieldValue, even when
        /// it returns false. For example, 11950843 % 10 = 3, so case 3 runs and its second test
        /// matches recoveryPoint.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a negative remainder, which matches no case and ends at
            // the final return false. No field id ends in 8, so there is no case 8, and such ids
            // end there too.
            switch((fieldId % 10))
            {
                // 5022030 and 15887080 both end in 0, so runbookType and postRecoveryActions share
                // this case.
                case 0:
                    if ((fieldId == 5022030)) {
                        fieldValue = this.runbookType;
                        return this.runbookTypeFieldSpecified;
                    }
                    if ((fieldId == 15887080)) {
                        // A null list yields a new empty list and false, so callers never get null
                        // for this id. The empty list is not stored back into the field, so the
                        // next call builds another one.
                        if ((this.postRecoveryActions == null)) {
                            fieldValue = new List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }
                    // Reached by any other id ending in 0, such as 10. fieldValue stays as passed.
                    return false;
                // Holds storageType alone.
                case 1:
                    if ((fieldId == 11309141)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    return false;
                // The most crowded bucket: five ids end in 2. Every id is distinct, so the order
                // of the tests never changes which field matches.
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if ((fieldId == 2915802)) {
                        // Same null substitution as the other class-typed fields. The new object
                        // is handed out without being kept.
                        if ((this.recoveryExpirationOptions == null)) {
                            fieldValue = new RecoveryExpirationOptions();
                            return false;
                        }
                        fieldValue = this.recoveryExpirationOptions;
                        return this.recoveryExpirationOptionsFieldSpecified;
                    }
                    if ((fieldId == 1495662)) {
                        // The null check comes before the flag. A commcell assigned null therefore
                        // reads as a new MultiCommCell with false, even though
                        // commcellFieldSpecified is true.
                        if ((this.commcell == null)) {
                            fieldValue = new MultiCommCell();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    if ((fieldId == 11342612)) {
                        fieldValue = this.useAutoScale;
                        return this.useAutoScaleFieldSpecified;
                    }
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    return false;
                // 13630023 and 11950843 both end in 3.
                case 3:
                    if ((fieldId == 13630023)) {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    if ((fieldId == 11950843)) {
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    return false;
                // 14202464 and 15405904 both end in 4.
                case 4:
                    if ((fieldId == 14202464)) {
                        fieldValue = this.powerOffDestinationVMPostRecoveryAndValidation;
                        return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
                    }
                    if ((fieldId == 15405904)) {
                        // A null crrResourcesInfo gives a fresh CRRResourcesInfo and false.
                        if ((this.crrResourcesInfo == null)) {
                            fieldValue = new CRRResourcesInfo();
                            return false;
                        }
                        fieldValue = this.crrResourcesInfo;
                        return this.crrResourcesInfoFieldSpecified;
                    }
                    return false;
                // 10615285 and 3355 both end in 5.
                case 5:
                    if ((fieldId == 10615285)) {
                        fieldValue = this.delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                // Four ids end in 6: retainAppGatewayUntilRunbookDeletion, entityCount, assembly
                // and continueOnFailure.
                case 6:
                    if ((fieldId == 12522636)) {
                        fieldValue = this.retainAppGatewayUntilRunbookDeletion;
                        return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    }
                    if ((fieldId == 14185196)) {
                        fieldValue = this.entityCount;
                        return this.entityCountFieldSpecified;
                    }
                    if ((fieldId == 12467686)) {
                        // A null assembly yields a fresh IdName and false, the same as target and
                        // guestCredential.
                        if ((this.assembly == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.assembly;
                        return this.assemblyFieldSpecified;
                    }
                    if ((fieldId == 10318276)) {
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    }
                    return false;
                // threatScan (4172727), recoveryPointDetails (2682567) and name (3373707) all end
                // in 7.
                case 7:
                    if ((fieldId == 4172727)) {
                        if ((this.threatScan == null)) {
                            fieldValue = new CRRThreatScanAtGroup();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    if ((fieldId == 2682567)) {
                        if ((this.recoveryPointDetails == null)) {
                            fieldValue = new RecoveryGroupRPDetails();
                            return false;
                        }
                        fieldValue = this.recoveryPointDetails;
                        return this.recoveryPointDetailsFieldSpecified;
                    }
                    // name gets no empty-object substitution. A null name comes back as null, with
                    // whatever its flag holds.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // Three ids end in 9: recoveryStatusPartialReadyReason, target and
                // guestCredential.
                case 9:
                    if ((fieldId == 10718669)) {
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    if ((fieldId == 8286609)) {
                        // target gets a new IdName when null, so a caller cannot use reference
                        // equality with the stored value to detect the substitution.
                        if ((this.target == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    if ((fieldId == 14320719)) {
                        // guestCredential follows the same null rule as target.
                        if ((this.guestCredential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }
                    return false;
            }
            // Only remainders without a case get here: 8 and the negative remainders.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also sets that field's
        /// flag to true. The casts are direct. A wrong runtime type raises InvalidCastException,
        /// and a null for an int, bool or enum field raises NullReferenceException while unboxing,
        /// before anything is stored. A null for a string, list or class-typed field is stored and
        /// marks the field as set. Unknown ids return with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue. The two switches must list the same
            // ids under the same cases, or a field could be readable by id but not writable.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5022030)) {
                        // Going through the property rather than runbookTypeField is what keeps
                        // runbookTypeFieldSpecified in step.
                        this.runbookType = ((RunbookType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15887080)) {
                        // Stores the list reference as given. A null here leaves
                        // postRecoveryActions null with its flag true, and getFieldValue then
                        // reports a new empty list with false.
                        this.postRecoveryActions = ((List<DROperationScript>)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 11309141)) {
                        // The enum cast requires a boxed value the runtime accepts for
                        // CRRStorageType. Anything else throws before the field changes.
                        this.storageType = ((CRRStorageType)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2915802)) {
                        // A null value is accepted here and stored, after which the field counts
                        // as set.
                        this.recoveryExpirationOptions = ((RecoveryExpirationOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1495662)) {
                        this.commcell = ((MultiCommCell)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11342612)) {
                        // Needs a boxed bool. A string such as "true" fails the cast rather than
                        // being parsed.
                        this.useAutoScale = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3112502)) {
                        this.action = ((RecoveryAction)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 13630023)) {
                        // Same enum unboxing rule as runbookType.
                        this.recoveryStatusPartialReadyCategory = ((RecoveryStatusPartialReadyCategory)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11950843)) {
                        // Requires a boxed int exactly. A boxed long holding 5 still throws
                        // InvalidCastException.
                        this.recoveryPoint = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 14202464)) {
                        // Storing false through this path still marks the field as set. Only the
                        // flag distinguishes this from never assigned.
                        this.powerOffDestinationVMPostRecoveryAndValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15405904)) {
                        // Stores the given object by reference and marks crrResourcesInfo as set.
                        this.crrResourcesInfo = ((CRRResourcesInfo)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 10615285)) {
                        this.delayBetweenPriorityMachines = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // id 3355 lands here because 3355 % 10 = 5.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 12522636)) {
                        this.retainAppGatewayUntilRunbookDeletion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14185196)) {
                        // Same int unboxing rule as recoveryPoint.
                        this.entityCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12467686)) {
                        // assembly, target and guestCredential all take IdName. Only the id
                        // decides which one is written.
                        this.assembly = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10318276)) {
                        // A null here throws on unboxing, and continueOnFailure keeps its previous
                        // value and flag.
                        this.continueOnFailure = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 4172727)) {
                        this.threatScan = ((CRRThreatScanAtGroup)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2682567)) {
                        this.recoveryPointDetails = ((RecoveryGroupRPDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        // The (string) cast accepts null, so a null name is stored and marks
                        // nameFieldSpecified true.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 10718669)) {
                        // Same null-accepting string cast as name.
                        this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8286609)) {
                        this.target = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14320719)) {
                        // Last id in case 9. Any other id ending in 9 falls to the return below it
                        // without effect.
                        this.guestCredential = ((IdName)(fieldValue));
                        return;
                    }
                    return;
            }
            // Ids with remainder 8, negative ids and unmatched ids end here, and nothing changes.
            return;
        }

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it to the
        /// list. postRecoveryActions (15887080, remainder 0) is the only such field in the shown
        /// code and gets a new DROperationScript on each call. Every other id, including
        /// single-object fields such as target, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15887080)) {
                        return new DROperationScript();
                    }
                    // Other ids ending in 0, such as runbookType's 5022030, get null because that
                    // field is an enum, not a list.
                    return null;
            }
            return null;
        }
    

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Unknown names, differently cased
        /// ones such as "Name", and a null string all reach the default and return 0. No field uses
        /// 0, so passing it on gives false from getFieldValue, null from getFieldDef and no change
        /// from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                // The cases follow property declaration order. getAllFields instead lists the
                // attribute-style fields first.
                case "runbookType": return 5022030;
                case "recoveryStatusPartialReadyCategory": return 13630023;
                case "threatScan": return 4172727;
                case "recoveryPoint": return 11950843;
                case "recoveryStatusPartialReadyReason": return 10718669;
                case "target": return 8286609;
                case "recoveryPointDetails": return 2682567;
                case "retainAppGatewayUntilRunbookDeletion": return 12522636;
                case "entityCount": return 14185196;
                case "delayBetweenPriorityMachines": return 10615285;
                case "guestCredential": return 14320719;
                case "vendor": return 2008392;
                case "recoveryExpirationOptions": return 2915802;
                case "name": return 3373707;
                case "powerOffDestinationVMPostRecoveryAndValidation": return 14202464;
                case "commcell": return 1495662;
                case "assembly": return 12467686;
                case "continueOnFailure": return 10318276;
                case "useAutoScale": return 11342612;
                case "action": return 3112502;
                case "storageType": return 11309141;
                case "postRecoveryActions": return 15887080;
                case "id": return 3355;
                case "crrResourcesInfo": return 15405904;
                // 0 doubles as the not-found marker, so no real field may ever be given id 0.
                default: return 0;
            }
        }


        /// <summary>
        /// Returns a new descriptor per call holding the field name, its primitive kind and its id.
        /// In the shown calls, the fourth argument is true only for postRecoveryActions, and the
        /// fifth is true exactly for the five enum-typed fields. Unknown ids give null, so callers
        /// should check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The same digit dispatch as getFieldValue. Each case here must test the same ids as
            // the matching case there.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5022030)) {
                        // Each descriptor here has an identical copy in getAllFields. The two
                        // lists are written out separately, so both must be changed together.
                        return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.ENUM, 5022030, false, true);
                    }
                    if ((fieldId == 15887080)) {
                        // Typed OBJECT, with the fourth argument true for the one list field. Its
                        // item type comes from getElementInstance and from the ListAttribute that
                        // getFieldAttribute returns.
                        return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.OBJECT, 15887080, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11309141)) {
                        // storageType and the other enum fields are described as ENUM with the
                        // fifth argument true.
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                    }
                    if ((fieldId == 2915802)) {
                        // All class-typed members are described as OBJECT, whatever their concrete
                        // type.
                        return new XmlManagedMsg.Fdef("recoveryExpirationOptions", XmlManagedMsg.PrimitiveType.OBJECT, 2915802, false, false);
                    }
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false);
                    }
                    if ((fieldId == 11342612)) {
                        // bool properties are described as BOOLEAN.
                        return new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.BOOLEAN, 11342612, false, false);
                    }
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.ENUM, 3112502, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13630023)) {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true);
                    }
                    if ((fieldId == 11950843)) {
                        // int properties such as recoveryPoint are described as INT.
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT, 11950843, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14202464)) {
                        return new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 14202464, false, false);
                    }
                    if ((fieldId == 15405904)) {
                        return new XmlManagedMsg.Fdef("crrResourcesInfo", XmlManagedMsg.PrimitiveType.OBJECT, 15405904, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10615285)) {
                        return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.INT, 10615285, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12522636)) {
                        return new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.BOOLEAN, 12522636, false, false);
                    }
                    if ((fieldId == 14185196)) {
                        return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.INT, 14185196, false, false);
                    }
                    if ((fieldId == 12467686)) {
                        return new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.OBJECT, 12467686, false, false);
                    }
                    if ((fieldId == 10318276)) {
                        return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 10318276, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4172727)) {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.OBJECT, 4172727, false, false);
                    }
                    if ((fieldId == 2682567)) {
                        return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.OBJECT, 2682567, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        // string properties are described as STRING, with both trailing flags
                        // false.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10718669)) {
                        // The second STRING field, reached through case 9.
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STRING, 10718669, false, false);
                    }
                    if ((fieldId == 8286609)) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.OBJECT, 8286609, false, false);
                    }
                    if ((fieldId == 14320719)) {
                        return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.OBJECT, 14320719, false, false);
                    }
                    return null;
            }
            // Reached for remainders without a case. The result is null, the same as for an
            // unmatched id inside a case.
            return null;
        }


        /// <summary>
        /// Builds a new list of 24 descriptors on every call, so changing the result leaves later
        /// calls unaffected. It holds the fifteen XML-attribute fields in declaration order, then
        /// the nine child-element fields in declaration order. Each entry repeats the arguments
        /// getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // The first of the fifteen attribute-style entries, which run through id at 3355.
            fields.Add(new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.ENUM, 5022030, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT, 11950843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STRING, 10718669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.BOOLEAN, 12522636, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.INT, 14185196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.INT, 10615285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 14202464, false, false));
            fields.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 10318276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.BOOLEAN, 11342612, false, false));
            fields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.ENUM, 3112502, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            // From here on come the nine child-element fields, starting with threatScan.
            fields.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.OBJECT, 4172727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.OBJECT, 8286609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.OBJECT, 2682567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.OBJECT, 14320719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryExpirationOptions", XmlManagedMsg.PrimitiveType.OBJECT, 2915802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.OBJECT, 12467686, false, false));
            // The only entry whose fourth argument is true, matching the list-valued property.
            fields.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.OBJECT, 15887080, true, false));
            fields.Add(new XmlManagedMsg.Fdef("crrResourcesInfo", XmlManagedMsg.PrimitiveType.OBJECT, 15405904, false, false));
            // 24 entries, one per property. A property added to the class without an entry here is
            // left out of the returned descriptor list.
            return fields;
        }


        /// <summary>
        /// Rebuilds one attribute of a field as a new object, one kind per call. Scalar fields
        /// answer xmlAttribute, while class-typed and list fields answer xmlElement. Every known
        /// field answers IMWSDataMember. Asking a field for a kind it does not carry, such as
        /// xmlElement on runbookType, returns null, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5022030)) {
                        // runbookType carries two kinds, so every other attributeName falls past
                        // this inner switch to the null below.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15887080)) {
                        switch(attributeName)
                        {
                            // The element name is passed explicitly and the form set to
                            // Unqualified, matching the XmlElement declared on the property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name passed here uses the CVModelsMsg namespace, while the
                            // ListAttribute on the property uses PrireVio, so the two
                            // are not textually the same.
                            case XmlManagedMsg.AttributeEnum.type: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // storageType is an attribute-style field, so it answers xmlAttribute.
                case 1:
                    if ((fieldId == 11309141)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // The five ids ending in 2 are tested in the same order as in getFieldValue and
                // getFieldDef.
                case 2:
                    if ((fieldId == 2008392)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2915802)) {
                        switch(attributeName)
                        {
                            // No element name is given, so XmlSerializer falls back to the member
                            // name, as it does for the attribute declared on the property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1495662)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11342612)) {
                        switch(attributeName)
                        {
                            // useAutoScale is a scalar, so it answers xmlAttribute rather than
                            // xmlElement.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3112502)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // Both fields in case 3 are attribute-style.
                case 3:
                    if ((fieldId == 13630023)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11950843)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // Case 4 mixes an attribute-style bool with a child-element object, so the kind
                // each accepts differs.
                case 4:
                    if ((fieldId == 14202464)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15405904)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // delayBetweenPriorityMachines and id are both attribute-style ints.
                case 5:
                    if ((fieldId == 10615285)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // assembly is the only child element among the four ids in case 6.
                case 6:
                    if ((fieldId == 12522636)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14185196)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12467686)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10318276)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // threatScan and recoveryPointDetails answer xmlElement, and name answers
                // xmlAttribute.
                case 7:
                    if ((fieldId == 4172727)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2682567)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // The reason string is an attribute, while target and guestCredential are
                // elements.
                case 9:
                    if ((fieldId == 10718669)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8286609)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14320719)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Remainder 8 and negative ids reach this point and get null, whatever attributeName
            // asks for.
            return null;
        }


        /// <summary>
        /// Answers three kinds as fresh instances that mirror the class declaration: serializable,
        /// xmlRoot and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // The root name and options must match the XmlRoot on the class declaration.
                // Changing one without the other gives the two serialization routes different root
                // settings.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryRunbook") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
