/*
 * Carries the optional parts of a server-plan update as one message object: each of its eighteen
 * properties stores a value, and its setter raises a paired public flag recording that the value
 * was supplied. The overridden methods expose the same properties to a generic, id-based message
 * layer. getNameToFieldId turns an element name into a numeric id, and getFieldDef and
 * getAllFields describe fields. getFieldValue and setFieldValue read and write by id, and
 * getElementInstance, getFieldAttribute and getClassAttribute return list-item and attribute
 * objects. Every id lookup first switches on the id's last decimal digit, then compares the full
 * id.
 */
#pragma warning disable 1591
 
namespace PrireVio {
    
    
    /// <summary>
    /// XmlRootAttribute gives the root element its name and an empty namespace, and
    /// IsNullable=false means no nil form for a null root. Because the class is a DataContract,
    /// only members marked DataMember take part in DataContract serialization, so that serializer
    /// does not write the public presence flags or the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateServerPlan : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for regionToConfigure. Every property below follows the same pattern of a
        /// private value field paired with a public bool flag. Inside this class each value is read
        /// and written only through its property, including by getFieldValue and setFieldValue.
        /// </summary>
        private IdName regionToConfigureField;
        
        /// <summary>
        /// Presence flag: false on a new instance, set to true by the property setter on any
        /// assignment, and never reset anywhere in this class. getFieldValue returns it as its bool
        /// result when the value is non-null. Being a public field, it can be cleared directly,
        /// which the isregionToConfigureSet setter cannot do.
        /// </summary>
        public bool regionToConfigureFieldSpecified;
        
        private IdName incrementalPlanField;
        
        public bool incrementalPlanFieldSpecified;
        
        private ServerPlanSettings settingsField;
        
        public bool settingsFieldSpecified;
        
        private PlanContent backupContentField;
        
        public bool backupContentFieldSpecified;
        
        private ServerPlanDatabaseOptionsInfo databaseOptionsField;
        
        public bool databaseOptionsFieldSpecified;
        
        private PlanOverrideInheritSetting overrideInheritSettingsField;
        
        public bool overrideInheritSettingsFieldSpecified;
        
        /// <summary>
        /// A bool has no null, so without filesystemAddonFieldSpecified an explicit false and the
        /// default false look the same; the flag is what separates them.
        /// </summary>
        private bool filesystemAddonField;
        
        public bool filesystemAddonFieldSpecified;
        
        private bool allowPlanOverrideField;
        
        public bool allowPlanOverrideFieldSpecified;
        
        private PlanWorkloads workloadField;
        
        public bool workloadFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as a new empty list with
        /// result false, so a caller there cannot tell null from unset, while an assigned empty
        /// list comes back as itself with result true.
        /// </summary>
        private System.Collections.Generic.List<int> backupDestinationIdsField;
        
        /// <summary>
        /// True after assigning an empty list, so a list that was supplied but is empty differs
        /// from one never assigned, as long as the list is not null.
        /// </summary>
        public bool backupDestinationIdsFieldSpecified;
        
        /// <summary>
        /// getFieldValue does not null-check planTier as it does the complex fields, so it is
        /// handed back exactly as stored along with planTierFieldSpecified.
        /// </summary>
        private PlanTier planTierField;
        
        public bool planTierFieldSpecified;
        
        private ServerPlanUpdateRPO rpoField;
        
        public bool rpoFieldSpecified;
        
        private IdName logPlanField;
        
        public bool logPlanFieldSpecified;
        
        /// <summary>
        /// A null newName is not replaced by getFieldValue: with the flag set, null comes back with
        /// result true, and an empty string is a distinct, non-null value.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike backupDestinationIds, its items are complex objects, which
        /// is why getElementInstance answers for this field alone.
        /// </summary>
        private System.Collections.Generic.List<PlanBackupDestinationDetails> backupDestinationsField;
        
        public bool backupDestinationsFieldSpecified;
        
        private PlanOverrideSettings overrideRestrictionsField;
        
        public bool overrideRestrictionsFieldSpecified;
        
        /// <summary>
        /// Free text with no checking or allowed-value list in this class; whatever string is
        /// assigned is returned unchanged by getFieldValue.
        /// </summary>
        private string backupDestinationsOperationTypeField;
        
        public bool backupDestinationsOperationTypeFieldSpecified;
        
        private PlanSnapshotOptions snapshotOptionsField;
        
        public bool snapshotOptionsFieldSpecified;
        
        /// <summary>
        /// Written as a child element with no namespace qualifier (Unqualified form). The setter
        /// raises the flag on every assignment, including null, but getFieldValue checks for null
        /// first. Example: after regionToConfigure = null, regionToConfigureFieldSpecified is true,
        /// yet getFieldValue(16248599, ref v) puts a fresh IdName in v and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName regionToConfigure {
            get {
                return this.regionToConfigureField;
            }
            set {
                this.regionToConfigureField = value;
                // Raising the flag inside the setter is what lets setFieldValue, and any
                // deserializer that goes through this setter, mark the field present; code that
                // wrote regionToConfigureField directly would leave the flag false.
                this.regionToConfigureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors regionToConfigureFieldSpecified and the setter
        /// discards its value. Writing false here does not clear the flag; clear
        /// regionToConfigureFieldSpecified itself for that.
        /// </summary>
        public bool isregionToConfigureSet
        {
            get
            {
                return this.regionToConfigureFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// Same presence rule as regionToConfigure: the setter marks incrementalPlanFieldSpecified
        /// even when given null. The IdName is kept by reference, so later changes to that object
        /// show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        public bool isincrementalPlanSet
        {
            get
            {
                return this.incrementalPlanFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// setFieldValue reaches settings under id 8567843. Because 8567843 % 10 = 3, it shares
        /// that branch with three other ids, and the cast there requires a ServerPlanSettings or
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ServerPlanSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// When backupContent is null, getFieldValue returns a new empty PlanContent in its place,
        /// so callers of that method never see null for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanContent backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        
        public bool isbackupContentSet
        {
            get
            {
                return this.backupContentFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// databaseOptions shares the remainder-5 branch with planTier. Both ids end in 5, so they
        /// are told apart only by the full-id comparison inside that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ServerPlanDatabaseOptionsInfo databaseOptions {
            get {
                return this.databaseOptionsField;
            }
            set {
                this.databaseOptionsField = value;
                this.databaseOptionsFieldSpecified = true;
            }
        }
        
        public bool isdatabaseOptionsSet
        {
            get
            {
                return this.databaseOptionsFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// overrideInheritSettings is the only id ending in 6, so its branch holds a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanOverrideInheritSetting overrideInheritSettings {
            get {
                return this.overrideInheritSettingsField;
            }
            set {
                this.overrideInheritSettingsField = value;
                this.overrideInheritSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideInheritSettingsSet
        {
            get
            {
                return this.overrideInheritSettingsFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// Marked XmlAttribute, so it is written as an attribute of this message's element rather
        /// than a child element. Assigning false still raises filesystemAddonFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool filesystemAddon {
            get {
                return this.filesystemAddonField;
            }
            set {
                this.filesystemAddonField = value;
                this.filesystemAddonFieldSpecified = true;
            }
        }
        
        public bool isfilesystemAddonSet
        {
            get
            {
                return this.filesystemAddonFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// allowPlanOverride is the only id ending in 8 (3548158), and getFieldValue returns it
        /// boxed as a bool with no null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            set {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }
        
        public bool isallowPlanOverrideSet
        {
            get
            {
                return this.allowPlanOverrideFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// workload is one of four ids ending in 9 (2005879) and is the third comparison in that
        /// branch in getFieldValue, getFieldDef and getFieldAttribute. A null value comes back from
        /// getFieldValue as a new PlanWorkloads with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanWorkloads workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// backupDestinationIds element with no wrapping element. ListAttribute carries the item
        /// type name "int" for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> backupDestinationIds {
            get {
                return this.backupDestinationIdsField;
            }
            // Stores the caller's list reference itself, not a copy, so adding to that list after
            // assignment changes this message. The flag is raised even for null.
            set {
                this.backupDestinationIdsField = value;
                this.backupDestinationIdsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationIdsSet
        {
            get
            {
                return this.backupDestinationIdsFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, like filesystemAddon,
        /// allowPlanOverride, newName and backupDestinationsOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public PlanTier planTier {
            get {
                return this.planTierField;
            }
            set {
                this.planTierField = value;
                this.planTierFieldSpecified = true;
            }
        }
        
        public bool isplanTierSet
        {
            get
            {
                return this.planTierFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// rpo holds the smallest id, 113137. It ends in 7, so it shares its branch with
        /// incrementalPlan (4454947).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ServerPlanUpdateRPO rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// logPlan uses the same IdName type as regionToConfigure and incrementalPlan, but each has
        /// its own id and flag, so supplying one does not mark the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        
        public bool islogPlanSet
        {
            get
            {
                return this.logPlanFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// newName's id, 16304203, is the largest in this class. It ends in 3 and is the second
        /// comparison in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// Like backupDestinationIds, items are written as repeated elements without a wrapper.
        /// getElementInstance returns a new PlanBackupDestinationDetails for this field's id
        /// 13726983 and for no other id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestinationDetails")]
        public System.Collections.Generic.List<PlanBackupDestinationDetails> backupDestinations {
            get {
                return this.backupDestinationsField;
            }
            set {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// overrideRestrictions (id 9012243) is the last of four comparisons in the remainder-3
        /// branch. A null value comes back from getFieldValue as a new PlanOverrideSettings with
        /// result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRestrictionsSet
        {
            get
            {
                return this.overrideRestrictionsFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// Written as an XML attribute; its id 2108282 shares the remainder-2 branch with
        /// snapshotOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupDestinationsOperationType {
            get {
                return this.backupDestinationsOperationTypeField;
            }
            set {
                this.backupDestinationsOperationTypeField = value;
                this.backupDestinationsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationsOperationTypeSet
        {
            get
            {
                return this.backupDestinationsOperationTypeFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        /// <summary>
        /// snapshotOptions follows the same pattern: the setter raises the flag, and getFieldValue
        /// returns a new PlanSnapshotOptions with result false in place of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanSnapshotOptions snapshotOptions {
            get {
                return this.snapshotOptionsField;
            }
            set {
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }
        
        public bool issnapshotOptionsSet
        {
            get
            {
                return this.snapshotOptionsFieldSpecified;
            }
            set
            {
                // Do nothing, only providing to allow deseriailzation
                // with xsd generated proxy classes
            }
        }

        // Provides the Full Name of this C# class
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from fixed arguments. It reads no instance state, so
            // every UpdateServerPlan returns equal arguments.
            return new XmlManagedMsg.Cdef("UpdateServerPlan", "PrireVio", 2020181717);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as supplied.
        /// For complex and list fields, a null value yields a newly created empty instance and
        /// false, whatever the flag says; otherwise the stored value is returned with its presence
        /// flag. Strings, bools and planTier are returned as stored with their flag. An id that
        /// matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit before the exact comparison. Example: 4454947 % 10
            // = 7, so it lands in case 7 and is compared there with 4454947 and 113137. No field
            // id ends in 4, and a negative id gives a negative remainder in C#, so both reach
            // default.
            switch (fieldId%10) {
                case 0:
                    // Each branch compares the full id, since the remainder alone would match one
                    // id in ten.
                    if (fieldId == 4701740) {
                        if ((this.backupDestinationIds == null)) {
                            // A null list is reported as a new empty List<int> with result false.
                            // The new list is not stored, so writing into it does not change this
                            // message.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupDestinationIds;
                            // A non-null list always went through the setter, so this flag is true
                            // unless backupDestinationIdsFieldSpecified was cleared directly.
                            return this.backupDestinationIdsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 5617751) {
                        if (this.backupContent == null) {
                            fieldValue= new PlanContent();
                            return false;
                        }
                        else {
                            fieldValue = this.backupContent;
                            return this.backupContentFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 2108282) {
                        // Strings get no null check: with the flag set, an assigned null is passed
                        // out as null and the result is true.
                        fieldValue = this.backupDestinationsOperationType;
                        return this.backupDestinationsOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 4260922) {
                        // snapshotOptions, the second id ending in 2, gets the same null
                        // substitution as the other complex fields, which its branch-mate
                        // backupDestinationsOperationType does not.
                        if (this.snapshotOptions == null) {
                            fieldValue= new PlanSnapshotOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.snapshotOptions;
                            return this.snapshotOptionsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 8567843) {
                        if (this.settings == null) {
                            fieldValue= new ServerPlanSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        }
                    }
                    else if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 13726983) {
                        if ((this.backupDestinations == null)) {
                            // A null backupDestinations list becomes a new empty
                            // List<PlanBackupDestinationDetails> with result false, like the int
                            // list in case 0.
                            fieldValue = new System.Collections.Generic.List<PlanBackupDestinationDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupDestinations;
                            return this.backupDestinationsFieldSpecified;
                        }
                    }
                    else if (fieldId == 9012243) {
                        if (this.overrideRestrictions == null) {
                            fieldValue= new PlanOverrideSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.overrideRestrictions;
                            return this.overrideRestrictionsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 2194595) {
                        if (this.databaseOptions == null) {
                            fieldValue= new ServerPlanDatabaseOptionsInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseOptions;
                            return this.databaseOptionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 6329515) {
                        // planTier is placed into fieldValue as stored, with no null check, and
                        // the result is its flag, so an unassigned planTier comes back with false.
                        fieldValue = this.planTier;
                        return this.planTierFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 11636946) {
                        if (this.overrideInheritSettings == null) {
                            fieldValue= new PlanOverrideInheritSetting();
                            return false;
                        }
                        else {
                            fieldValue = this.overrideInheritSettings;
                            return this.overrideInheritSettingsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 4454947) {
                        if (this.incrementalPlan == null) {
                            fieldValue= new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.incrementalPlan;
                            return this.incrementalPlanFieldSpecified;
                        }
                    }
                    else if (fieldId == 113137) {
                        if (this.rpo == null) {
                            fieldValue= new ServerPlanUpdateRPO();
                            return false;
                        }
                        else {
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 3548158) {
                        // The bool is boxed into fieldValue as stored. On a new instance this
                        // gives false with result false; after allowPlanOverride = false it gives
                        // false with result true.
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 16248599) {
                        // Case 9 holds four ids, compared in order, and only the matching one sets
                        // fieldValue.
                        if (this.regionToConfigure == null) {
                            fieldValue= new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.regionToConfigure;
                            return this.regionToConfigureFieldSpecified;
                        }
                    }
                    else if (fieldId == 9603669) {
                        // filesystemAddon, a bool, skips the null check that the three complex
                        // fields beside it need.
                        fieldValue = this.filesystemAddon;
                        return this.filesystemAddonFieldSpecified;
                    }
                    else if (fieldId == 2005879) {
                        if (this.workload == null) {
                            fieldValue= new PlanWorkloads();
                            return false;
                        }
                        else {
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                        }
                    }
                    else if (fieldId == 6054029) {
                        if (this.logPlan == null) {
                            fieldValue= new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.logPlan;
                            return this.logPlanFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                // A remainder of 4, any negative remainder and any other unlisted case return
                // false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by numeric id through its property setter, so each successful write also
        /// raises that field's presence flag, even when fieldValue is null for a reference type.
        /// fieldValue is cast to the field's type; a value the cast cannot convert throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4701740) {
                        // The list reference in fieldValue is stored as is, so the caller and this
                        // message share one list afterwards.
                        this.backupDestinationIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 5617751) {
                        this.backupContent = ((PlanContent)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 2108282) {
                        // Any non-string object throws InvalidCastException here; null is
                        // accepted, stored, and marks the field as supplied.
                        this.backupDestinationsOperationType = ((string)(fieldValue));
                    }
                    else if (fieldId == 4260922) {
                        this.snapshotOptions = ((PlanSnapshotOptions)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        // Casting null to a reference type succeeds, so setFieldValue(8567843,
                        // null) stores null and still raises settingsFieldSpecified. getFieldValue
                        // then returns a new ServerPlanSettings and false.
                        this.settings = ((ServerPlanSettings)(fieldValue));
                    }
                    else if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    else if (fieldId == 13726983) {
                        this.backupDestinations = ((System.Collections.Generic.List<PlanBackupDestinationDetails>)(fieldValue));
                    }
                    else if (fieldId == 9012243) {
                        this.overrideRestrictions = ((PlanOverrideSettings)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 2194595) {
                        this.databaseOptions = ((ServerPlanDatabaseOptionsInfo)(fieldValue));
                    }
                    else if (fieldId == 6329515) {
                        this.planTier = ((PlanTier)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 11636946) {
                        this.overrideInheritSettings = ((PlanOverrideInheritSetting)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 4454947) {
                        this.incrementalPlan = ((IdName)(fieldValue));
                    }
                    else if (fieldId == 113137) {
                        this.rpo = ((ServerPlanUpdateRPO)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3548158) {
                        // Unboxing null to bool throws NullReferenceException, so a null
                        // fieldValue for allowPlanOverride fails and leaves both the value and its
                        // flag unchanged.
                        this.allowPlanOverride = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 16248599) {
                        this.regionToConfigure = ((IdName)(fieldValue));
                    }
                    else if (fieldId == 9603669) {
                        // A null or non-bool fieldValue for filesystemAddon throws before the
                        // setter runs, so filesystemAddonFieldSpecified keeps its earlier value.
                        this.filesystemAddon = ((bool)(fieldValue));
                    }
                    else if (fieldId == 2005879) {
                        this.workload = ((PlanWorkloads)(fieldValue));
                    }
                    else if (fieldId == 6054029) {
                        this.logPlan = ((IdName)(fieldValue));
                    }
                    break;
            }
            // An unknown id falls through every branch, changes nothing and raises no error. This
            // includes 0 from getNameToFieldId and any id ending in 4.
            return;
        }

        /// <summary>
        /// Returns a new, empty item object for a list field. Only backupDestinations (13726983)
        /// has complex items; backupDestinationIds, a List&lt;int&gt;, and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId%10 == 3) {
                if (fieldId == 13726983) {
                    // A new object on each call; it is not added to backupDestinations.
                    return new PlanBackupDestinationDetails();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to the id the other methods use. Every id here matches the one in
        /// getFieldDef and getAllFields, so name, id and Fdef correspond one to one. The match is
        /// exact and case-sensitive, so "NewName" is not "newName".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionToConfigure":
                    return 16248599;
                case "incrementalPlan":
                    return 4454947;
                case "settings":
                    return 8567843;
                case "backupContent":
                    return 5617751;
                case "databaseOptions":
                    return 2194595;
                case "overrideInheritSettings":
                    return 11636946;
                case "filesystemAddon":
                    return 9603669;
                case "allowPlanOverride":
                    return 3548158;
                case "workload":
                    return 2005879;
                case "backupDestinationIds":
                    return 4701740;
                case "planTier":
                    return 6329515;
                case "rpo":
                    return 113137;
                case "logPlan":
                    return 6054029;
                case "newName":
                    return 16304203;
                case "backupDestinations":
                    return 13726983;
                case "overrideRestrictions":
                    return 9012243;
                case "backupDestinationsOperationType":
                    return 2108282;
                case "snapshotOptions":
                    return 4260922;
                default:
                    // Unknown names, and a null name, give 0. Since 0 % 10 = 0, it enters case 0
                    // elsewhere but fails the check against 4701740: getFieldValue returns false,
                    // getFieldDef and getFieldAttribute return null, and setFieldValue does
                    // nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with its element name, a type code, the id itself and two
        /// flags. It returns a new Fdef per call, or null for an unknown id, and its arguments
        /// match getAllFields entry for entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4701740) {
                        // The fourth argument is true only for the two List fields,
                        // backupDestinationIds and backupDestinations.
                        return new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.CVVoid, 4701740, true, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 5617751) {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.ComplexType, 5617751, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 2108282) {
                        return new XmlManagedMsg.Fdef("backupDestinationsOperationType", XmlManagedMsg.PrimitiveType.String, 2108282, false, false);
                    }
                    else if (fieldId == 4260922) {
                        return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.ComplexType, 4260922, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 8567843) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.ComplexType, 8567843, false, false);
                    }
                    else if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    else if (fieldId == 13726983) {
                        // backupDestinations is described as ComplexType with the list flag set,
                        // whereas backupDestinationIds in case 0 uses CVVoid.
                        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.ComplexType, 13726983, true, false);
                    }
                    else if (fieldId == 9012243) {
                        return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.ComplexType, 9012243, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 2194595) {
                        return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.ComplexType, 2194595, false, false);
                    }
                    else if (fieldId == 6329515) {
                        // planTier is described as Int32 and is the only Fdef whose last argument
                        // is true.
                        return new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.Int32, 6329515, false, true);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 11636946) {
                        return new XmlManagedMsg.Fdef("overrideInheritSettings", XmlManagedMsg.PrimitiveType.ComplexType, 11636946, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 4454947) {
                        return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.ComplexType, 4454947, false, false);
                    }
                    else if (fieldId == 113137) {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.ComplexType, 113137, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 3548158) {
                        return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.Boolean, 3548158, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 16248599) {
                        return new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.ComplexType, 16248599, false, false);
                    }
                    else if (fieldId == 9603669) {
                        return new XmlManagedMsg.Fdef("filesystemAddon", XmlManagedMsg.PrimitiveType.Boolean, 9603669, false, false);
                    }
                    else if (fieldId == 2005879) {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.ComplexType, 2005879, false, false);
                    }
                    else if (fieldId == 6054029) {
                        return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.ComplexType, 6054029, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    // Any id without a matching entry, including ids ending in 4, returns null, so
                    // callers have to check for null.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eighteen field descriptions on each call, so callers may change
        /// it freely. The order differs from the declarations: the five XML-attribute fields come
        /// first, then the thirteen element fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Example: entry 2 is planTier's Fdef, with the same arguments that
            // getFieldDef(6329515) returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("filesystemAddon", XmlManagedMsg.PrimitiveType.Boolean, 9603669, false, false),
                new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.Boolean, 3548158, false, false),
                new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.Int32, 6329515, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new XmlManagedMsg.Fdef("backupDestinationsOperationType", XmlManagedMsg.PrimitiveType.String, 2108282, false, false),
                new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.ComplexType, 16248599, false, false),
                new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.ComplexType, 4454947, false, false),
                new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.ComplexType, 8567843, false, false),
                new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.ComplexType, 5617751, false, false),
                new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.ComplexType, 2194595, false, false),
                new XmlManagedMsg.Fdef("overrideInheritSettings", XmlManagedMsg.PrimitiveType.ComplexType, 11636946, false, false),
                new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.ComplexType, 2005879, false, false),
                new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.CVVoid, 4701740, true, false),
                new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.ComplexType, 113137, false, false),
                new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.ComplexType, 6054029, false, false),
                new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.ComplexType, 13726983, true, false),
                new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.ComplexType, 9012243, false, false),
                new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.ComplexType, 4260922, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object for the field and attributeName. Element fields answer
        /// AE_XmlElementAttribute, attribute fields answer AE_XmlAttributeAttribute, and the two
        /// list fields also answer AE_ListAttribute. Every field answers AE_IMWSDataMember; any
        /// other attributeName, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4701740) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                // List fields get an XmlElementAttribute with an explicit element
                                // name, while single-valued element fields get one without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 5617751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 2108282) {
                        switch (attributeName) {
                            // Attribute-form fields such as backupDestinationsOperationType answer
                            // only AE_XmlAttributeAttribute and AE_IMWSDataMember, so asking them
                            // for AE_XmlElementAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4260922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 8567843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13726983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                // The explicit name here is the same as the one in the
                                // XmlElementAttribute on the backupDestinations property.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestinationDetails");
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9012243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 2194595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6329515) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 11636946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 4454947) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 113137) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 3548158) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 16248599) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9603669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2005879) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6054029) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // Unlisted remainders, such as those of ids ending in 4, return null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute object chosen by attributeName: the Serializable
        /// marker, the XmlRoot, or the data-contract marker. Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:
                    // A new XmlRootAttribute per call, with the same name, empty Namespace and
                    // IsNullable=false as the one on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerPlan") { Namespace = "", IsNullable = false };
            }
            // This value is tested after the switch rather than as one of its cases. The result is
            // the same, because the switch returns only for its two cases and falls through for
            // every other value.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContactAttr)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
