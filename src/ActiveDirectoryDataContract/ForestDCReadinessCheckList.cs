/*
 * Holds one domain controller's readiness results as a serializable message. It carries thirteen
 * values: nine booleans, an integer id, two client-info objects and a list of warnings. Each value
 * is paired with a public flag that records whether it was ever assigned: the property setters
 * store the value and raise the flag, and the isXSet properties only read it. Besides
 * attribute-driven XML and data-contract serialization, the CSMessageBase overrides expose the
 * same fields by numeric id. getNameToFieldId turns a name into an id, and the other overrides
 * branch on the id's last decimal digit, then compare the full id, so a new field needs a case in
 * every one of them and in getAllFields.
 */
namespace ActiveDirectoryDataContract {
    
    
    /// <summary>
    /// getClassAttribute returns hand-built copies of these three class attributes, so any change
    /// to the root name, namespace or nullability here has to be repeated there for the id-based
    /// path to report the same thing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCReadinessCheckList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ForestDCReadinessCheckList : CSMessageBase {

        /// <summary>
        /// Backing store for fsClientInfo; it stays null until the property setter or setFieldValue
        /// assigns it, and getFieldValue treats null as "nothing to report" whatever the flag says.
        /// </summary>
        private AppDataContract.AdminConsoleADClient fsClientInfoField;

        /// <summary>
        /// Public so it can be set or cleared directly; the matching property setter only ever
        /// turns it on, and nothing in this class turns it back off.
        /// </summary>
        public bool fsClientInfoFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an unassigned field and one explicitly set to false hold
        /// the same value; only the paired Specified flag tells them apart, which is why
        /// getFieldValue returns that flag alongside the value.
        /// </summary>
        private bool isVSSProviderPackageInstalledField;

        public bool isVSSProviderPackageInstalledFieldSpecified;

        private bool isDefaultSubclientConentIsAllContentsField;

        public bool isDefaultSubclientConentIsAllContentsFieldSpecified;

        private bool isSystemRebootedAfterBlockLevelEnabledField;

        public bool isSystemRebootedAfterBlockLevelEnabledFieldSpecified;

        private bool isBlockLevelBackupEnabledField;

        public bool isBlockLevelBackupEnabledFieldSpecified;

        /// <summary>
        /// Null until assigned; the class never creates this list itself, so callers must not
        /// assume it exists after construction.
        /// </summary>
        private System.Collections.Generic.List<ForestDCReadinessWarningsCheckList> domainControllerWarningsField;

        public bool domainControllerWarningsFieldSpecified;

        private bool isADPackageInstalledField;

        public bool isADPackageInstalledFieldSpecified;

        private bool isSystemStateBackupEnabledField;

        public bool isSystemStateBackupEnabledFieldSpecified;

        private AppDataContract.AdminConsoleADClient adClientInfoField;

        public bool adClientInfoFieldSpecified;

        private bool isFSPackageInstalledField;

        public bool isFSPackageInstalledFieldSpecified;

        /// <summary>
        /// Defaults to 0, so id 0 and "never set" look the same unless
        /// domainControllerIdFieldSpecified is checked.
        /// </summary>
        private int domainControllerIdField;

        public bool domainControllerIdFieldSpecified;

        private bool isDomainControllerReadyField;

        public bool isDomainControllerReadyFieldSpecified;

        private bool isMediaAgentPackageInstalledField;

        public bool isMediaAgentPackageInstalledFieldSpecified;

        /// <summary>
        /// Object-valued members are written as child elements with an unqualified name, unlike the
        /// booleans and the id, which are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AdminConsoleADClient fsClientInfo {
            get {
                return this.fsClientInfoField;
            }
            // Assigning null still raises the Specified flag, so after fsClientInfo = null the
            // flag reads true while getFieldValue reports false because of its null check.
            set {
                this.fsClientInfoField = value;
                this.fsClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; it reports assignment, not whether the stored object is non-null.
        /// </summary>
        public bool isfsClientInfoSet {
            get {
                return this.fsClientInfoFieldSpecified;
            }
            // The empty setter discards any assigned value; the flag changes only through the
            // fsClientInfo setter or by writing fsClientInfoFieldSpecified directly.
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; its value is read by getFieldValue and written by
        /// setFieldValue under id 15962577.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVSSProviderPackageInstalled {
            get {
                return this.isVSSProviderPackageInstalledField;
            }
            // Setting false still marks the value as specified, which is how an explicit false is
            // distinguished from an absent one.
            set {
                this.isVSSProviderPackageInstalledField = value;
                this.isVSSProviderPackageInstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only-flag pattern as isfsClientInfoSet: the getter mirrors the public
        /// Specified field and the setter ignores its value.
        /// </summary>
        public bool isisVSSProviderPackageInstalledSet {
            get {
                return this.isVSSProviderPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reached through the id path as 13657076, the only id whose last digit is 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultSubclientConentIsAllContents {
            get {
                return this.isDefaultSubclientConentIsAllContentsField;
            }
            set {
                this.isDefaultSubclientConentIsAllContentsField = value;
                this.isDefaultSubclientConentIsAllContentsFieldSpecified = true;
            }
        }
        public bool isisDefaultSubclientConentIsAllContentsSet {
            get {
                return this.isDefaultSubclientConentIsAllContentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reached through the id path as 203851; it shares the remainder-1 branch with
        /// domainControllerId and isMediaAgentPackageInstalled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemRebootedAfterBlockLevelEnabled {
            get {
                return this.isSystemRebootedAfterBlockLevelEnabledField;
            }
            set {
                this.isSystemRebootedAfterBlockLevelEnabledField = value;
                this.isSystemRebootedAfterBlockLevelEnabledFieldSpecified = true;
            }
        }
        public bool isisSystemRebootedAfterBlockLevelEnabledSet {
            get {
                return this.isSystemRebootedAfterBlockLevelEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reached through the id path as 13987038, the only id whose last digit is 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevelBackupEnabled {
            get {
                return this.isBlockLevelBackupEnabledField;
            }
            set {
                this.isBlockLevelBackupEnabledField = value;
                this.isBlockLevelBackupEnabledFieldSpecified = true;
            }
        }
        public bool isisBlockLevelBackupEnabledSet {
            get {
                return this.isBlockLevelBackupEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is given explicitly, and the list is written as repeated
        /// domainControllerWarnings elements; getFieldDef and getAllFields mark this id as the one
        /// list field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainControllerWarnings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.ForestDCReadinessWarningsCheckList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ForestDCReadinessWarningsCheckList> domainControllerWarnings {
            get {
                return this.domainControllerWarningsField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list are visible through this property without another assignment.
                this.domainControllerWarningsField = value;
                this.domainControllerWarningsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once domainControllerWarnings has been assigned, even if the assigned list is null
        /// or empty.
        /// </summary>
        public bool isdomainControllerWarningsSet {
            get {
                return this.domainControllerWarningsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the remainder-5 branch of every id switch with domainControllerWarnings and
        /// isSystemStateBackupEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isADPackageInstalled {
            get {
                return this.isADPackageInstalledField;
            }
            set {
                this.isADPackageInstalledField = value;
                this.isADPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisADPackageInstalledSet {
            get {
                return this.isADPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemStateBackupEnabled {
            get {
                return this.isSystemStateBackupEnabledField;
            }
            set {
                this.isSystemStateBackupEnabledField = value;
                this.isSystemStateBackupEnabledFieldSpecified = true;
            }
        }
        public bool isisSystemStateBackupEnabledSet {
            get {
                return this.isSystemStateBackupEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as fsClientInfo: an unqualified child element, null until assigned, reached
        /// through the id path as 2639772.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AdminConsoleADClient adClientInfo {
            get {
                return this.adClientInfoField;
            }
            set {
                this.adClientInfoField = value;
                this.adClientInfoFieldSpecified = true;
            }
        }
        public bool isadClientInfoSet {
            get {
                return this.adClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reached through the id path as 10320747; it shares the remainder-7 branch with
        /// isVSSProviderPackageInstalled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFSPackageInstalled {
            get {
                return this.isFSPackageInstalledField;
            }
            set {
                this.isFSPackageInstalledField = value;
                this.isFSPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisFSPackageInstalledSet {
            get {
                return this.isFSPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only integer member; getFieldDef describes it as INTEGER_FIELD rather than
        /// ATTRIBUTE_FIELD, although it is still written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }
        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reached through the id path as 6597369, the only id whose last digit is 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDomainControllerReady {
            get {
                return this.isDomainControllerReadyField;
            }
            set {
                this.isDomainControllerReadyField = value;
                this.isDomainControllerReadyFieldSpecified = true;
            }
        }
        public bool isisDomainControllerReadySet {
            get {
                return this.isDomainControllerReadyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaAgentPackageInstalled {
            get {
                return this.isMediaAgentPackageInstalledField;
            }
            set {
                this.isMediaAgentPackageInstalledField = value;
                this.isMediaAgentPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisMediaAgentPackageInstalledSet {
            get {
                return this.isMediaAgentPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ForestDCReadinessCheckList", "ActiveDirectoryDataContract", 2056693016U);
        }

        /// <summary>
        /// Looks up a member by numeric id and writes its current value into fieldValue; the return
        /// value tells whether the member counts as set, so a caller can still receive a default
        /// value together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // The remainder picks a small group before the exact comparison. For example, 15079611
            // % 10 is 1, so only the three remainder-1 ids are compared. No id ends in 3 or 4, so
            // those remainders find nothing.
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 457670))
                {
                    // A null object is replaced by a freshly built empty instance that is handed
                    // to the caller but never stored, and false is returned even if the Specified
                    // flag is true.
                    if (this.fsClientInfo == null)
                    {
                        fieldValue = new AppDataContract.AdminConsoleADClient();
                        return false;
                    }
                    
                    fieldValue = this.fsClientInfo;
                    // For a non-null object, the flag decides the result, so an object written
                    // directly into the backing field without the setter would be returned with
                    // false.
                    return this.fsClientInfoFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 203851))
                {
                    // Value members are boxed and returned even when never assigned, e.g. false
                    // with a return of false, so callers must check the result before trusting the
                    // value.
                    fieldValue = this.isSystemRebootedAfterBlockLevelEnabled;
                    return this.isSystemRebootedAfterBlockLevelEnabledFieldSpecified;
                }
                if ((fieldId == 15079611))
                {
                    fieldValue = this.domainControllerId;
                    return this.domainControllerIdFieldSpecified;
                }
                if ((fieldId == 12717631))
                {
                    fieldValue = this.isMediaAgentPackageInstalled;
                    return this.isMediaAgentPackageInstalledFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 2639772))
                {
                    if (this.adClientInfo == null)
                    {
                        fieldValue = new AppDataContract.AdminConsoleADClient();
                        return false;
                    }
                    
                    fieldValue = this.adClientInfo;
                    return this.adClientInfoFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 8853495))
                {
                    // As with the client-info objects, a null list yields a new empty list that is
                    // not kept on this instance, and the call reports false.
                    if (this.domainControllerWarnings == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ForestDCReadinessWarningsCheckList>();
                        return false;
                    }
                    
                    fieldValue = this.domainControllerWarnings;
                    return this.domainControllerWarningsFieldSpecified;
                }
                if ((fieldId == 13635265))
                {
                    fieldValue = this.isADPackageInstalled;
                    return this.isADPackageInstalledFieldSpecified;
                }
                if ((fieldId == 5480935))
                {
                    fieldValue = this.isSystemStateBackupEnabled;
                    return this.isSystemStateBackupEnabledFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 13657076))
                {
                    fieldValue = this.isDefaultSubclientConentIsAllContents;
                    return this.isDefaultSubclientConentIsAllContentsFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 15962577))
                {
                    fieldValue = this.isVSSProviderPackageInstalled;
                    return this.isVSSProviderPackageInstalledFieldSpecified;
                }
                if ((fieldId == 10320747))
                {
                    fieldValue = this.isFSPackageInstalled;
                    return this.isFSPackageInstalledFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 13987038))
                {
                    fieldValue = this.isBlockLevelBackupEnabled;
                    return this.isBlockLevelBackupEnabledFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 6597369))
                {
                    fieldValue = this.isDomainControllerReady;
                    return this.isDomainControllerReadyFieldSpecified;
                }
                break;
            }
            // Reached for any id not listed, including 0 from getNameToFieldId's default;
            // fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns a member by numeric id through its property setter, so each successful
        /// assignment also raises that member's Specified flag. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            // Uses the same last-digit dispatch as getFieldValue; the early returns and the breaks
            // both end the method, since nothing follows the switch.
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 457670))
                {
                    // A reference cast accepts null, storing null and marking the field specified;
                    // an object of another type throws InvalidCastException.
                    this.fsClientInfo = ((AppDataContract.AdminConsoleADClient)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 203851))
                {
                    // Unboxing requires a boxed bool: null throws NullReferenceException, and a
                    // boxed int or string throws InvalidCastException.
                    this.isSystemRebootedAfterBlockLevelEnabled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15079611))
                {
                    // The unbox must match int exactly; for example, a boxed long of 5 throws
                    // InvalidCastException rather than converting to 5.
                    this.domainControllerId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12717631))
                {
                    this.isMediaAgentPackageInstalled = ((bool)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 2639772))
                {
                    this.adClientInfo = ((AppDataContract.AdminConsoleADClient)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 8853495))
                {
                    // Keeps the passed list itself rather than a copy, so this message and the
                    // caller share one list afterwards.
                    this.domainControllerWarnings = ((System.Collections.Generic.List<ForestDCReadinessWarningsCheckList>)(fieldValue));
                    return;
                }
                if ((fieldId == 13635265))
                {
                    this.isADPackageInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5480935))
                {
                    this.isSystemStateBackupEnabled = ((bool)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 13657076))
                {
                    this.isDefaultSubclientConentIsAllContents = ((bool)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 15962577))
                {
                    this.isVSSProviderPackageInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10320747))
                {
                    this.isFSPackageInstalled = ((bool)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 13987038))
                {
                    this.isBlockLevelBackupEnabled = ((bool)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 6597369))
                {
                    this.isDomainControllerReady = ((bool)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for the one list-valued member so that items can be created
        /// by id; every other id, including the object-valued ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if ((fieldId == 8853495))
                {
                    return new ForestDCReadinessWarningsCheckList();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps each exact, case-sensitive member name to the id used by the other id-based
        /// methods; the ids repeated here must match those in every switch and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fsClientInfo":
                return 457670;
            case "isVSSProviderPackageInstalled":
                return 15962577;
            case "isDefaultSubclientConentIsAllContents":
                return 13657076;
            case "isSystemRebootedAfterBlockLevelEnabled":
                return 203851;
            case "isBlockLevelBackupEnabled":
                return 13987038;
            case "domainControllerWarnings":
                return 8853495;
            case "isADPackageInstalled":
                return 13635265;
            case "isSystemStateBackupEnabled":
                return 5480935;
            case "adClientInfo":
                return 2639772;
            case "isFSPackageInstalled":
                return 10320747;
            case "domainControllerId":
                return 15079611;
            case "isDomainControllerReady":
                return 6597369;
            case "isMediaAgentPackageInstalled":
                return 12717631;
            default:
                // Unknown names, and a null name, give 0. No member uses 0, so passing it on makes
                // getFieldValue return false, setFieldValue do nothing and getFieldDef return
                // null.
                return 0;
            }
        }

        /// <summary>
        /// Returns a newly built descriptor for one id, giving the member name, its kind, the id
        /// again as unsigned, and two flags; it returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 457670))
                {
                    // Both client-info members and the warnings list are described as CLASS_FIELD,
                    // and the nine booleans as ATTRIBUTE_FIELD.
                    return new XmlManagedMsg.Fdef("fsClientInfo", XmlManagedMsg.PrimitiveType.CLASS_FIELD, 457670U, false, false);
                }
                break;
            case 1:
                if ((fieldId == 203851))
                {
                    return new XmlManagedMsg.Fdef("isSystemRebootedAfterBlockLevelEnabled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 203851U, false, false);
                }
                else if ((fieldId == 15079611))
                {
                    // domainControllerId is the only member described as INTEGER_FIELD.
                    return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INTEGER_FIELD, 15079611U, false, false);
                }
                else if ((fieldId == 12717631))
                {
                    return new XmlManagedMsg.Fdef("isMediaAgentPackageInstalled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 12717631U, false, false);
                }
                break;
            case 2:
                if ((fieldId == 2639772))
                {
                    return new XmlManagedMsg.Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.CLASS_FIELD, 2639772U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 8853495))
                {
                    // The fourth argument is true only for this member, the single list field;
                    // every other descriptor passes false.
                    return new XmlManagedMsg.Fdef("domainControllerWarnings", XmlManagedMsg.PrimitiveType.CLASS_FIELD, 8853495U, true, false);
                }
                else if ((fieldId == 13635265))
                {
                    return new XmlManagedMsg.Fdef("isADPackageInstalled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 13635265U, false, false);
                }
                else if ((fieldId == 5480935))
                {
                    return new XmlManagedMsg.Fdef("isSystemStateBackupEnabled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 5480935U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 13657076))
                {
                    return new XmlManagedMsg.Fdef("isDefaultSubclientConentIsAllContents", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 13657076U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 15962577))
                {
                    return new XmlManagedMsg.Fdef("isVSSProviderPackageInstalled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 15962577U, false, false);
                }
                else if ((fieldId == 10320747))
                {
                    return new XmlManagedMsg.Fdef("isFSPackageInstalled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 10320747U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 13987038))
                {
                    return new XmlManagedMsg.Fdef("isBlockLevelBackupEnabled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 13987038U, false, false);
                }
                break;
            case 9:
                if ((fieldId == 6597369))
                {
                    return new XmlManagedMsg.Fdef("isDomainControllerReady", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 6597369U, false, false);
                }
                break;
            }
            // Also reached for ids in remainders 3 and 4, which no member uses.
            return null;
        }

        /// <summary>
        /// Lists the same thirteen descriptors that getFieldDef builds one at a time. The ten
        /// attribute-style members come first and the three object-valued ones last, an order that
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list and new descriptors are built on each call, so changes a caller makes to
            // the result do not affect later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("isVSSProviderPackageInstalled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 15962577U, false, false),
                    new XmlManagedMsg.Fdef("isDefaultSubclientConentIsAllContents", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 13657076U, false, false),
                    new XmlManagedMsg.Fdef("isSystemRebootedAfterBlockLevelEnabled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 203851U, false, false),
                    new XmlManagedMsg.Fdef("isBlockLevelBackupEnabled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 13987038U, false, false),
                    new XmlManagedMsg.Fdef("isADPackageInstalled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 13635265U, false, false),
                    new XmlManagedMsg.Fdef("isSystemStateBackupEnabled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 5480935U, false, false),
                    new XmlManagedMsg.Fdef("isFSPackageInstalled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 10320747U, false, false),
                    new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INTEGER_FIELD, 15079611U, false, false),
                    new XmlManagedMsg.Fdef("isDomainControllerReady", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 6597369U, false, false),
                    new XmlManagedMsg.Fdef("isMediaAgentPackageInstalled", XmlManagedMsg.PrimitiveType.ATTRIBUTE_FIELD, 12717631U, false, false),
                    new XmlManagedMsg.Fdef("fsClientInfo", XmlManagedMsg.PrimitiveType.CLASS_FIELD, 457670U, false, false),
                    new XmlManagedMsg.Fdef("domainControllerWarnings", XmlManagedMsg.PrimitiveType.CLASS_FIELD, 8853495U, true, false),
                    new XmlManagedMsg.Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.CLASS_FIELD, 2639772U, false, false)};
        }

        /// <summary>
        /// Returns a fresh copy of one serialization attribute of one member, selected by id and by
        /// attribute kind, matching the attributes declared on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 457670))
                {
                    // If the requested kind is not one this member carries, the inner switch ends
                    // without returning, the remaining id checks fail, and the method falls
                    // through to return null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        // The data-member kind is answered with IMWSDataMember rather than the
                        // System.Runtime.Serialization attribute declared on the property.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if ((fieldId == 203851))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 15079611))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 12717631))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if ((fieldId == 2639772))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if ((fieldId == 8853495))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // The explicit element name is repeated here so that the id-based path
                        // reports the same name as the attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("domainControllerWarnings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList");
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 13635265))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 5480935))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if ((fieldId == 13657076))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if ((fieldId == 15962577))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 10320747))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId == 13987038))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if ((fieldId == 6597369))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Returned for unknown ids and for attribute kinds a member does not carry, such as
            // asking a boolean member for its element attribute.
            return null;
        }

        /// <summary>
        /// Returns a fresh copy of one class-level attribute by kind; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                // The namespace is set to an empty string and nullability to false, mirroring the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCReadinessCheckList") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATACONTRACT_ATTRIBUTE:
                // As with members, the data-contract kind is answered with IMWSDataContract rather
                // than the System.Runtime.Serialization attribute declared on the class.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
