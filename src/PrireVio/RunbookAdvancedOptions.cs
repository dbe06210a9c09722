/*
 * Holds fifteen optional run-book settings in a message class, each in a private field paired with
 * a public flag that records whether the value was ever assigned. Values move in and out in two
 * ways: through the typed properties, or through the integer field-id methods that override
 * CSMessageBase members (get, set, element creation, name lookup, descriptors and attributes). The
 * id-based methods first branch on the id's last decimal digit and then compare the full id. Every
 * id must therefore appear consistently in the name map, the descriptor methods, the attribute
 * method and both accessors. Setting a value through either path raises its flag, and the flag,
 * not the value, decides whether getFieldValue reports a field as present.
 */
namespace PrireVio {

    using System.Runtime.Serialization;

    /// <summary>
    /// Properties marked XmlAttribute map to XML attributes and those marked XmlElement to
    /// unqualified child elements, all under the root element named in XmlRoot. DataContract
    /// together with DataMember on each property makes those properties part of the data contract.
    /// The public flag fields carry no DataMember, so they are left out of it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookAdvancedOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class RunbookAdvancedOptions : CSMessageBase {
        /// <summary>
        /// Backing fields start at their type defaults (false, 0 or null) with their flags false.
        /// An untouched instance therefore reports every field as unset, even though the properties
        /// return those defaults.
        /// </summary>
        private RunbookType runbookTypeField;

        /// <summary>
        /// Each ...FieldSpecified flag is a public, writable field, so outside code can clear it to
        /// hide a value from getFieldValue without changing the value. Inside this class only the
        /// property setters write a flag, and they only ever set it to true.
        /// </summary>
        public bool runbookTypeFieldSpecified;

        private bool enableWindowsDefenderScanField;

        public bool enableWindowsDefenderScanFieldSpecified;

        private bool enableAutomaticResourceSyncField;

        public bool enableAutomaticResourceSyncFieldSpecified;

        private bool retainAppGatewayUntilRunbookDeletionField;

        public bool retainAppGatewayUntilRunbookDeletionFieldSpecified;

        /// <summary>
        /// No range check is made anywhere in this class, so any int, including zero or a negative
        /// number, is stored and flagged as set.
        /// </summary>
        private int delayBetweenPriorityMachinesField;

        public bool delayBetweenPriorityMachinesFieldSpecified;

        /// <summary>
        /// The object-valued settings (this one, recoveryExpirationOptions, postRecoveryActions and
        /// runbookAssociation) can hold null even while flagged. getFieldValue checks for null
        /// before it reads the flag, so a null value always reads as unset.
        /// </summary>
        private IdName guestCredentialField;

        public bool guestCredentialFieldSpecified;

        private RecoveryExpirationOptions recoveryExpirationOptionsField;

        public bool recoveryExpirationOptionsFieldSpecified;

        private bool powerOffVMPostValidationField;

        public bool powerOffVMPostValidationFieldSpecified;

        private RunbookRecoveryMethod recoveryMethodField;

        public bool recoveryMethodFieldSpecified;

        private bool continueOnFailureField;

        public bool continueOnFailureFieldSpecified;

        private bool enableThreatScanField;

        public bool enableThreatScanFieldSpecified;

        private bool useAutoScaleField;

        public bool useAutoScaleFieldSpecified;

        private CRRStorageType storageTypeField;

        public bool storageTypeFieldSpecified;

        /// <summary>
        /// Null by default; the class never creates this list itself, so callers must assign one
        /// before adding items. getFieldValue substitutes an empty list only in what it hands back,
        /// not in this field.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;

        public bool postRecoveryActionsFieldSpecified;

        private RunbookAssociation runbookAssociationField;

        public bool runbookAssociationFieldSpecified;

        /// <summary>
        /// Every typed property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the matching flag. Assigning the value the field
        /// already holds, including its default, still counts as set.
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
        /// The getter mirrors runbookTypeFieldSpecified and the setter body is empty, so
        /// assignments to this property are discarded; the same holds for every is...Set property
        /// below. To clear a flag, write the public ...FieldSpecified field instead.
        /// </summary>
        public bool isrunbookTypeSet {
            get {
                return this.runbookTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableWindowsDefenderScan {
            get {
                return this.enableWindowsDefenderScanField;
            }
            set {
                this.enableWindowsDefenderScanField = value;
                this.enableWindowsDefenderScanFieldSpecified = true;
            }
        }

        public bool isenableWindowsDefenderScanSet {
            get {
                return this.enableWindowsDefenderScanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableAutomaticResourceSync {
            get {
                return this.enableAutomaticResourceSyncField;
            }
            set {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }

        public bool isenableAutomaticResourceSyncSet {
            get {
                return this.enableAutomaticResourceSyncFieldSpecified;
            }
            set {
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int delayBetweenPriorityMachines {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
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

        /// <summary>
        /// Object-typed settings use XmlElement instead of XmlAttribute because an object value
        /// can't be written as an XML attribute. Unqualified form keeps the child element name free
        /// of a namespace qualification.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool powerOffVMPostValidation {
            get {
                return this.powerOffVMPostValidationField;
            }
            set {
                this.powerOffVMPostValidationField = value;
                this.powerOffVMPostValidationFieldSpecified = true;
            }
        }

        public bool ispowerOffVMPostValidationSet {
            get {
                return this.powerOffVMPostValidationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RunbookRecoveryMethod recoveryMethod {
            get {
                return this.recoveryMethodField;
            }
            set {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }

        public bool isrecoveryMethodSet {
            get {
                return this.recoveryMethodFieldSpecified;
            }
            set {
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableThreatScan {
            get {
                return this.enableThreatScanField;
            }
            set {
                this.enableThreatScanField = value;
                this.enableThreatScanFieldSpecified = true;
            }
        }

        public bool isenableThreatScanSet {
            get {
                return this.enableThreatScanFieldSpecified;
            }
            set {
            }
        }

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

        /// <summary>
        /// An explicit element name with no wrapper attribute means each list item is written as
        /// its own repeated postRecoveryActions element rather than nested inside one container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [DataMember]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            // Replacing the list raises the flag, but adding or removing items on a list already
            // assigned leaves the flag as it was.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookAssociation runbookAssociation {
            get {
                return this.runbookAssociationField;
            }
            set {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }

        public bool isrunbookAssociationSet {
            get {
                return this.runbookAssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace. The numeric
        /// argument is passed through as given, and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookAdvancedOptions", "PrireVio", 2026828200);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so the result
        /// says whether the value was assigned rather than whether it differs from the default. For
        /// an unknown id it returns false and leaves fieldValue as the caller passed it. The four
        /// object-valued fields are null-checked first. When one is null, the method hands back a
        /// new empty instance and returns false, whatever the flag says, so a matched id never
        /// yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first, then compares the full id. For example,
            // 15498746 % 10 is 6, so it is found in case 6 after a miss on 12522636. Ids ending in
            // 7 or 8 belong to no field, and a negative id gives a negative remainder; both drop
            // to default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5022030)) {
                        fieldValue = this.runbookType;
                        // Value-typed fields skip the null check, so the boxed value is always
                        // returned, even when the flag is false and the value is only the default.
                        return this.runbookTypeFieldSpecified;
                    }
                    if ((fieldId == 4449690)) {
                        fieldValue = this.enableThreatScan;
                        return this.enableThreatScanFieldSpecified;
                    }
                    if ((fieldId == 15887080)) {
                        // The null test comes before the flag, so a list explicitly set to null is
                        // reported as unset and an empty list is returned in its place.
                        if ((this.postRecoveryActions == null)) {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id doesn't, for example 10,
                    // since 10 % 10 is 0. The caller's fieldValue is left untouched.
                    return false;
                case 1:
                    if ((fieldId == 11309141)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if ((fieldId == 11668461)) {
                        if ((this.runbookAssociation == null)) {
                            // A new object is built on each such call and is not stored, so
                            // repeated reads of an unset field return distinct objects, and edits
                            // to them never reach this instance.
                            fieldValue = new RunbookAssociation();
                            return false;
                        }
                        fieldValue = this.runbookAssociation;
                        return this.runbookAssociationFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 594592)) {
                        fieldValue = this.enableWindowsDefenderScan;
                        return this.enableWindowsDefenderScanFieldSpecified;
                    }
                    if ((fieldId == 2915802)) {
                        if ((this.recoveryExpirationOptions == null)) {
                            fieldValue = new RecoveryExpirationOptions();
                            return false;
                        }
                        fieldValue = this.recoveryExpirationOptions;
                        return this.recoveryExpirationOptionsFieldSpecified;
                    }
                    if ((fieldId == 11342612)) {
                        fieldValue = this.useAutoScale;
                        return this.useAutoScaleFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 12518353)) {
                        fieldValue = this.enableAutomaticResourceSync;
                        return this.enableAutomaticResourceSyncFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7239894)) {
                        fieldValue = this.recoveryMethod;
                        return this.recoveryMethodFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10615285)) {
                        fieldValue = this.delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12522636)) {
                        fieldValue = this.retainAppGatewayUntilRunbookDeletion;
                        return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    }
                    if ((fieldId == 15498746)) {
                        fieldValue = this.powerOffVMPostValidation;
                        return this.powerOffVMPostValidationFieldSpecified;
                    }
                    if ((fieldId == 10318276)) {
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14320719)) {
                        if ((this.guestCredential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the typed property, so the matching flag is raised exactly as
        /// by a direct assignment. The value is cast, not converted: a boxed value of the wrong
        /// type throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException on unboxing. Null for one of the object-valued fields is stored
        /// and flagged. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An id added to one switch must
            // be added to the other, or values written through one path can't be read back through
            // the other.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5022030)) {
                        this.runbookType = ((RunbookType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4449690)) {
                        this.enableThreatScan = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15887080)) {
                        // The cast keeps the caller's list by reference, so later changes the
                        // caller makes to that list are visible through postRecoveryActions.
                        this.postRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                        return;
                    }
                    // An id whose last digit matches but whose full id doesn't returns here
                    // without touching any field or flag.
                    return;
                case 1:
                    if ((fieldId == 11309141)) {
                        this.storageType = ((CRRStorageType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11668461)) {
                        this.runbookAssociation = ((RunbookAssociation)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 594592)) {
                        this.enableWindowsDefenderScan = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2915802)) {
                        this.recoveryExpirationOptions = ((RecoveryExpirationOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11342612)) {
                        this.useAutoScale = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 12518353)) {
                        this.enableAutomaticResourceSync = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 7239894)) {
                        this.recoveryMethod = ((RunbookRecoveryMethod)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 10615285)) {
                        // Unboxes strictly to int, so a boxed long or short holding the same
                        // number still throws InvalidCastException.
                        this.delayBetweenPriorityMachines = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 12522636)) {
                        this.retainAppGatewayUntilRunbookDeletion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15498746)) {
                        this.powerOffVMPostValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10318276)) {
                        this.continueOnFailure = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 14320719)) {
                        this.guestCredential = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a fresh DROperationScript only for the postRecoveryActions id, the one
        /// list-typed field and the only descriptor whose fourth argument is true. Every other id,
        /// including the ids of this class's other fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The last-digit test is a first filter. 4449690 and 5022030 also end in 0, but they
            // fail the inner check and fall through to null.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 15887080)) {
                    return new DROperationScript();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, a differently cased name or the name of an is...Set property, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "runbookType":
                    return 5022030;
                case "enableWindowsDefenderScan":
                    return 594592;
                case "enableAutomaticResourceSync":
                    return 12518353;
                case "retainAppGatewayUntilRunbookDeletion":
                    return 12522636;
                case "delayBetweenPriorityMachines":
                    return 10615285;
                case "guestCredential":
                    return 14320719;
                case "recoveryExpirationOptions":
                    return 2915802;
                case "powerOffVMPostValidation":
                    return 15498746;
                case "recoveryMethod":
                    return 7239894;
                case "continueOnFailure":
                    return 10318276;
                case "enableThreatScan":
                    return 4449690;
                case "useAutoScale":
                    return 11342612;
                case "storageType":
                    return 11309141;
                case "postRecoveryActions":
                    return 15887080;
                case "runbookAssociation":
                    return 11668461;
                default:
                    // 0 is not a field id here. Since 0 % 10 is 0, it enters case 0 in each
                    // dispatcher without a match, so getFieldValue returns false, setFieldValue
                    // does nothing and getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, or null for an unknown one. Across all fifteen
        /// fields the type code is 11 for every bool, 13 for every object- or list-typed field, 1
        /// for the int and 17 for runbookType, recoveryMethod and storageType. The fourth argument
        /// is true only for postRecoveryActions, and the fifth only for the three fields with code
        /// 17.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5022030)) {
                        return new XmlManagedMsg.Fdef("runbookType", ((XmlManagedMsg.PrimitiveType)(17)), 5022030, false, true);
                    }
                    if ((fieldId == 4449690)) {
                        return new XmlManagedMsg.Fdef("enableThreatScan", ((XmlManagedMsg.PrimitiveType)(11)), 4449690, false, false);
                    }
                    if ((fieldId == 15887080)) {
                        return new XmlManagedMsg.Fdef("postRecoveryActions", ((XmlManagedMsg.PrimitiveType)(13)), 15887080, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11309141)) {
                        return new XmlManagedMsg.Fdef("storageType", ((XmlManagedMsg.PrimitiveType)(17)), 11309141, false, true);
                    }
                    if ((fieldId == 11668461)) {
                        return new XmlManagedMsg.Fdef("runbookAssociation", ((XmlManagedMsg.PrimitiveType)(13)), 11668461, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 594592)) {
                        return new XmlManagedMsg.Fdef("enableWindowsDefenderScan", ((XmlManagedMsg.PrimitiveType)(11)), 594592, false, false);
                    }
                    if ((fieldId == 2915802)) {
                        return new XmlManagedMsg.Fdef("recoveryExpirationOptions", ((XmlManagedMsg.PrimitiveType)(13)), 2915802, false, false);
                    }
                    if ((fieldId == 11342612)) {
                        return new XmlManagedMsg.Fdef("useAutoScale", ((XmlManagedMsg.PrimitiveType)(11)), 11342612, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 12518353)) {
                        return new XmlManagedMsg.Fdef("enableAutomaticResourceSync", ((XmlManagedMsg.PrimitiveType)(11)), 12518353, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7239894)) {
                        return new XmlManagedMsg.Fdef("recoveryMethod", ((XmlManagedMsg.PrimitiveType)(17)), 7239894, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10615285)) {
                        // The only field with type code 1, matching the only int-typed property in
                        // the class.
                        return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", ((XmlManagedMsg.PrimitiveType)(1)), 10615285, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12522636)) {
                        return new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", ((XmlManagedMsg.PrimitiveType)(11)), 12522636, false, false);
                    }
                    if ((fieldId == 15498746)) {
                        return new XmlManagedMsg.Fdef("powerOffVMPostValidation", ((XmlManagedMsg.PrimitiveType)(11)), 15498746, false, false);
                    }
                    if ((fieldId == 10318276)) {
                        return new XmlManagedMsg.Fdef("continueOnFailure", ((XmlManagedMsg.PrimitiveType)(11)), 10318276, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14320719)) {
                        return new XmlManagedMsg.Fdef("guestCredential", ((XmlManagedMsg.PrimitiveType)(13)), 14320719, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. Each entry must match what getFieldDef returns for the same id. The order differs
        /// from declaration order: the eleven attribute-mapped fields come first, and the four
        /// element-mapped ones (guestCredential, recoveryExpirationOptions, postRecoveryActions,
        /// runbookAssociation) come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("runbookType", ((XmlManagedMsg.PrimitiveType)(17)), 5022030, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableWindowsDefenderScan", ((XmlManagedMsg.PrimitiveType)(11)), 594592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutomaticResourceSync", ((XmlManagedMsg.PrimitiveType)(11)), 12518353, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", ((XmlManagedMsg.PrimitiveType)(11)), 12522636, false, false));
            fields.Add(new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", ((XmlManagedMsg.PrimitiveType)(1)), 10615285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("powerOffVMPostValidation", ((XmlManagedMsg.PrimitiveType)(11)), 15498746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryMethod", ((XmlManagedMsg.PrimitiveType)(17)), 7239894, false, true));
            fields.Add(new XmlManagedMsg.Fdef("continueOnFailure", ((XmlManagedMsg.PrimitiveType)(11)), 10318276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableThreatScan", ((XmlManagedMsg.PrimitiveType)(11)), 4449690, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useAutoScale", ((XmlManagedMsg.PrimitiveType)(11)), 11342612, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageType", ((XmlManagedMsg.PrimitiveType)(17)), 11309141, false, true));
            fields.Add(new XmlManagedMsg.Fdef("guestCredential", ((XmlManagedMsg.PrimitiveType)(13)), 14320719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryExpirationOptions", ((XmlManagedMsg.PrimitiveType)(13)), 2915802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postRecoveryActions", ((XmlManagedMsg.PrimitiveType)(13)), 15887080, true, false));
            fields.Add(new XmlManagedMsg.Fdef("runbookAssociation", ((XmlManagedMsg.PrimitiveType)(13)), 11668461, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute instances that decorate each property. For a matched id, it
        /// returns an instance only for the attribute kinds that property carries, and null for any
        /// other kind or for an unknown id. Scalar fields answer to XmlAttribute, object-valued
        /// fields to XmlElement with Unqualified form, and the list field also to Listtype. Every
        /// field answers IMWSDataMemeber with an IMWSDataMember instance, although the property
        /// itself is marked with DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5022030)) {
                        // The inner switch has no default, so an unlisted kind leaves it and
                        // reaches the return null below. XmlElement requested for this
                        // attribute-mapped field is one such kind.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4449690)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15887080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, this one names its element
                                // explicitly, in line with the property's own XmlElement
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listtype:
                                return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11668461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element fields other than postRecoveryActions get an
                                // XmlElementAttribute with no name, so the element takes the
                                // property name by default.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 594592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2915802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11342612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 12518353)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 7239894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 10615285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 12522636)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15498746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10318276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 14320719)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemeber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable; XmlRoot with its element name, empty
        /// namespace and IsNullable false; and an IMWSDataContract for DataContract. A new
        /// attribute instance is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keep this in step with the XmlRoot on the class declaration. The two are
                    // written separately, and nothing in the code ties them together.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookAdvancedOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three listed above.
            return null;
        }
    }
}
