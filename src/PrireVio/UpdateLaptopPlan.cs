/*
 * Defines a message with sixteen optional members. Each member pairs a private value with a public
 * flag that turns true once the member's property setter runs, so readers can tell an assigned
 * member from one left at its default. The members carry both XmlSerializer and DataContract
 * attributes, and the class overrides the CSMessageBase accessors. getNameToFieldId maps a member
 * name to an integer id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance look members up by that id. Every id lookup first switches on fieldId % 10
 * and then compares the full id, so each id must sit under the case equal to its last digit in all
 * of those methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Every data member has the same shape: a private backing field, a public ...FieldSpecified
    /// flag, a property whose setter writes both, and an is...Set property that reads the flag. The
    /// XmlRoot element name, Namespace and IsNullable given here are repeated by hand in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateLaptopPlan : CSMessageBase {
        
        /// <summary>
        /// Stays null until the regionToConfigure property setter or setFieldValue assigns it;
        /// getFieldValue never returns this null to a caller and substitutes a placeholder instead.
        /// </summary>
        private IdName regionToConfigureField;
        
        /// <summary>
        /// Turns true whenever the regionToConfigure setter runs, even for null. Because it is
        /// public, other code can also clear or set it without touching the value, and
        /// getFieldValue reports whatever it holds. It has no DataMemberAttribute, so
        /// DataContractSerializer does not carry it.
        /// </summary>
        public bool regionToConfigureFieldSpecified;
        
        /// <summary>
        /// Backing value for incrementalPlan; same null-until-assigned rule as
        /// regionToConfigureField.
        /// </summary>
        private IdName incrementalPlanField;
        
        public bool incrementalPlanFieldSpecified;
        
        private LaptopPlanBackupContent backupContentField;
        
        public bool backupContentFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object itself. Null and an empty list differ: null makes
        /// getFieldValue return a new empty list with false, while an assigned empty list is
        /// returned with its flag.
        /// </summary>
        private System.Collections.Generic.List<PlanUserOrGroups> associatedUsersAndUserGroupsField;
        
        public bool associatedUsersAndUserGroupsFieldSpecified;
        
        private LaptopPlanNetworkResources networkResourcesField;
        
        public bool networkResourcesFieldSpecified;
        
        private System.Collections.Generic.List<PermissionResp> ownerPermissionsField;
        
        public bool ownerPermissionsFieldSpecified;
        
        private LaptopPlanAllowedFeatures allowedFeaturesField;
        
        public bool allowedFeaturesFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so an unassigned member and an explicit false look the same
        /// here. Only allowPlanOverrideFieldSpecified separates the two.
        /// </summary>
        private bool allowPlanOverrideField;
        
        public bool allowPlanOverrideFieldSpecified;
        
        private LaptopPlanUpdateRPO rpoField;
        
        public bool rpoFieldSpecified;
        
        private System.Collections.Generic.List<IdName> alertsField;
        
        public bool alertsFieldSpecified;
        
        private LaptopPlanUpdateGeneralInfo generalField;
        
        public bool generalFieldSpecified;
        
        private IdName logPlanField;
        
        public bool logPlanFieldSpecified;
        
        /// <summary>
        /// Unlike the object-typed members, getFieldValue hands this string back as it is, so a
        /// null name reaches the caller as null.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private AutoRetireDevices offlineLaptopsField;
        
        public bool offlineLaptopsFieldSpecified;
        
        private LaptopPlanOverrideSettings overrideRestrictionsField;
        
        public bool overrideRestrictionsFieldSpecified;
        
        private LaptopPlanRetention retentionField;
        
        public bool retentionFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as a child element in unqualified form, and by
        /// DataContractSerializer as a data member, both through this property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName regionToConfigure {
            get {
                return this.regionToConfigureField;
            }
            // Any assignment, null included, marks the member as specified. Nothing in this
            // property can unmark it; only a direct write to the public flag does.
            set {
                this.regionToConfigureField = value;
                this.regionToConfigureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag: the setter body is empty, so assigning to this
        /// property has no effect on regionToConfigureFieldSpecified.
        /// </summary>
        public bool isregionToConfigureSet {
            get {
                return this.regionToConfigureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as regionToConfigure with an IdName value; getFieldValue hands out a new
        /// IdName when this is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty here too, so only the incrementalPlan setter or a direct write to
        /// incrementalPlanFieldSpecified changes what this returns.
        /// </summary>
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object-typed element member. When it is null, getFieldValue returns a new
        /// LaptopPlanBackupContent with false rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanBackupContent backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// associatedUsersAndUserGroups element with no wrapping element. ListAttribute carries the
        /// item type's full name as a string for the XmlManagedMsg layer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanUserOrGroups")]
        [System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PlanUserOrGroups> associatedUsersAndUserGroups {
            get {
                return this.associatedUsersAndUserGroupsField;
            }
            set {
                // Stores the reference rather than a copy, so later changes to the caller's list
                // show through this message and its flag stays true.
                this.associatedUsersAndUserGroupsField = value;
                this.associatedUsersAndUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedUsersAndUserGroupsSet {
            get {
                return this.associatedUsersAndUserGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member; when null, getFieldValue returns a new LaptopPlanNetworkResources
        /// placeholder with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanNetworkResources networkResources {
            get {
                return this.networkResourcesField;
            }
            set {
                this.networkResourcesField = value;
                this.networkResourcesFieldSpecified = true;
            }
        }

        public bool isnetworkResourcesSet {
            get {
                return this.networkResourcesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated-element list like associatedUsersAndUserGroups. getElementInstance supplies a
        /// blank PermissionResp for it, and getFieldDef marks it as a list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.PermissionResp")]
        [System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PermissionResp> ownerPermissions {
            get {
                return this.ownerPermissionsField;
            }
            set {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }

        public bool isownerPermissionsSet {
            get {
                return this.ownerPermissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member; when null, getFieldValue returns a new LaptopPlanAllowedFeatures
        /// placeholder with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanAllowedFeatures allowedFeatures {
            get {
                return this.allowedFeaturesField;
            }
            set {
                this.allowedFeaturesField = value;
                this.allowedFeaturesFieldSpecified = true;
            }
        }

        public bool isallowedFeaturesSet {
            get {
                return this.allowedFeaturesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the root element
        /// rather than as a child element. Only this member and newName are written that way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            set {
                // Setting false still flips the flag. That is how an explicit false is told apart
                // from an untouched member.
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; the only way to know whether allowPlanOverride was ever assigned is this
        /// getter or the public flag.
        /// </summary>
        public bool isallowPlanOverrideSet {
            get {
                return this.allowPlanOverrideFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member; when null, getFieldValue returns a new LaptopPlanUpdateRPO placeholder
        /// with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanUpdateRPO rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of IdName written as repeated alerts elements. getElementInstance returns a new
        /// IdName for it when a reader needs an item to fill.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> alerts {
            get {
                return this.alertsField;
            }
            set {
                // Assigning null here still marks alerts as specified, yet getFieldValue will then
                // answer with a new empty list and false.
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member; when null, getFieldValue returns a new LaptopPlanUpdateGeneralInfo
        /// placeholder with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanUpdateGeneralInfo general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another IdName member. Its id ends in 9, so all id lookups find it under case 9 next to
        /// regionToConfigure and ownerPermissions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }

        public bool islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second XML attribute member. As a string it is described as stringType in
        /// getFieldDef, the only member with that kind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // An empty string and null both count as specified once assigned; the flag does
                // not look at the value.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member of type AutoRetireDevices; its id is the only one ending in 4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoRetireDevices offlineLaptops {
            get {
                return this.offlineLaptopsField;
            }
            set {
                this.offlineLaptopsField = value;
                this.offlineLaptopsFieldSpecified = true;
            }
        }

        public bool isofflineLaptopsSet {
            get {
                return this.offlineLaptopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member; when null, getFieldValue returns a new LaptopPlanOverrideSettings
        /// placeholder with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }

        public bool isoverrideRestrictionsSet {
            get {
                return this.overrideRestrictionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member; its id ends in 2 and sits under case 2 beside general.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanRetention retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateLaptopPlan", "PrireVio", 2025531884);
        }

        /// <summary>
        /// Returns the member's value through fieldValue and whether it counts as specified. For
        /// example, 5617751 % 10 = 1 selects case 1, whose first test matches backupContent, so the
        /// stored object or a placeholder comes back. An unknown id such as 5617752 reaches case 2,
        /// matches nothing and returns false with fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit narrows each lookup to at most three full-id comparisons. No
            // member id ends in 0 or 6, so those remainders go straight to default.
            switch (fieldId %10) {
                case  1:
                    if (fieldId == (5617751)) {
                        // The cast to object makes this a reference comparison, so an overloaded
                        // == on the member type cannot change the outcome.
                        if (((object)(this.backupContent) == (null))) {
                            // A null member is never handed out. The caller gets a new default
                            // instance and false, and that instance is not stored back, so
                            // changing it does not change this message.
                            fieldValue = new LaptopPlanBackupContent();
                            return false;
                        }
                        else {
                            fieldValue = this.backupContent;
                            // For a non-null value the result is the public flag. It is normally
                            // true here, but it can be false if other code cleared it after
                            // assignment.
                            return this.backupContentFieldSpecified;
                        }
                    }
                    if (fieldId == (7673751)) {
                        if (((object)(this.networkResources) == (null))) {
                            fieldValue = new LaptopPlanNetworkResources();
                            return false;
                        }
                        else {
                            fieldValue = this.networkResources;
                            return this.networkResourcesFieldSpecified;
                        }
                    }
                    // The id ended in 1 but matched neither member; fieldValue is untouched.
                    return false;
                    break;
                case  2:
                    if (fieldId == (3737832)) {
                        if (((object)(this.general) == (null))) {
                            fieldValue = new LaptopPlanUpdateGeneralInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                    }
                    if (fieldId == (4251422)) {
                        if (((object)(this.retention) == (null))) {
                            fieldValue = new LaptopPlanRetention();
                            return false;
                        }
                        else {
                            fieldValue = this.retention;
                            return this.retentionFieldSpecified;
                        }
                    }
                    return false;
                    break;
                case  3:
                    // Strings get no placeholder: a null newName comes back as null along with its
                    // flag.
                    if (fieldId == (16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == (9012243)) {
                        if (((object)(this.overrideRestrictions) == (null))) {
                            fieldValue = new LaptopPlanOverrideSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.overrideRestrictions;
                            return this.overrideRestrictionsFieldSpecified;
                        }
                    }
                    return false;
                    break;
                case  4:
                    if (fieldId == (4225654)) {
                        if (((object)(this.offlineLaptops) == (null))) {
                            fieldValue = new AutoRetireDevices();
                            return false;
                        }
                        else {
                            fieldValue = this.offlineLaptops;
                            return this.offlineLaptopsFieldSpecified;
                        }
                    }
                    return false;
                    break;
                case  5:
                    if (fieldId == (9249285)) {
                        if (((object)(this.allowedFeatures) == (null))) {
                            fieldValue = new LaptopPlanAllowedFeatures();
                            return false;
                        }
                        else {
                            fieldValue = this.allowedFeatures;
                            return this.allowedFeaturesFieldSpecified;
                        }
                    }
                    if (fieldId == (10986135)) {
                        if (((object)(this.alerts) == (null))) {
                            // Placeholder empty list for a null alerts; like the other
                            // placeholders it is not kept, so adding items to it is lost.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.alerts;
                            return this.alertsFieldSpecified;
                        }
                    }
                    return false;
                    break;
                case  7:
                    if (fieldId == (4454947)) {
                        if (((object)(this.incrementalPlan) == (null))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.incrementalPlan;
                            return this.incrementalPlanFieldSpecified;
                        }
                    }
                    if (fieldId == (113137)) {
                        if (((object)(this.rpo) == (null))) {
                            fieldValue = new LaptopPlanUpdateRPO();
                            return false;
                        }
                        else {
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        }
                    }
                    return false;
                    break;
                case  8:
                    if (fieldId == (3599668)) {
                        if (((object)(this.associatedUsersAndUserGroups) == (null))) {
                            fieldValue = new System.Collections.Generic.List<PlanUserOrGroups>();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedUsersAndUserGroups;
                            return this.associatedUsersAndUserGroupsFieldSpecified;
                        }
                    }
                    if (fieldId == (3548158)) {
                        // A bool always has a value, so there is no placeholder branch. A false
                        // value with a false result means the member was never assigned.
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    return false;
                    break;
                case  9:
                    if (fieldId == (16248599)) {
                        if (((object)(this.regionToConfigure) == (null))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.regionToConfigure;
                            return this.regionToConfigureFieldSpecified;
                        }
                    }
                    if (fieldId == (5508049)) {
                        if (((object)(this.ownerPermissions) == (null))) {
                            fieldValue = new System.Collections.Generic.List<PermissionResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerPermissions;
                            return this.ownerPermissionsFieldSpecified;
                        }
                    }
                    if (fieldId == (6054029)) {
                        if (((object)(this.logPlan) == (null))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.logPlan;
                            return this.logPlanFieldSpecified;
                        }
                    }
                    return false;
                    break;
                // Ids ending in 0 or 6 land here, as do negative ids, because C#'s % keeps the
                // sign of the dividend. The 0 that getNameToFieldId returns for unknown names also
                // ends here.
                default:
                    return false;
                    break;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also sets the member's
        /// ...FieldSpecified flag. Casts are explicit: a value of the wrong type throws
        /// InvalidCastException, and null for a reference member is stored and marked specified.
        /// Null for allowPlanOverride throws when unboxed to bool. An unknown id changes nothing
        /// and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. An id placed under a different
            // case here would make a member readable but not writable, or the reverse.
            switch (fieldId %10) {
                case  1:
                    if (fieldId == (5617751)) {
                        this.backupContent = ((LaptopPlanBackupContent)(fieldValue));
                        return ;
                    }
                    if (fieldId == (7673751)) {
                        this.networkResources = ((LaptopPlanNetworkResources)(fieldValue));
                        return ;
                    }
                    // An unmatched id in this bucket breaks out of the switch and the method
                    // returns without changing anything.
                    break;
                case  2:
                    if (fieldId == (3737832)) {
                        this.general = ((LaptopPlanUpdateGeneralInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == (4251422)) {
                        this.retention = ((LaptopPlanRetention)(fieldValue));
                        return ;
                    }
                    break;
                case  3:
                    if (fieldId == (16304203)) {
                        // A null string casts without error, so this can mark newName specified
                        // while leaving it null.
                        this.newName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == (9012243)) {
                        this.overrideRestrictions = ((LaptopPlanOverrideSettings)(fieldValue));
                        return ;
                    }
                    break;
                case  4:
                    if (fieldId == (4225654)) {
                        this.offlineLaptops = ((AutoRetireDevices)(fieldValue));
                        return ;
                    }
                    break;
                case  5:
                    if (fieldId == (9249285)) {
                        this.allowedFeatures = ((LaptopPlanAllowedFeatures)(fieldValue));
                        return ;
                    }
                    if (fieldId == (10986135)) {
                        // Stores the passed list object itself; its items are not copied.
                        this.alerts = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case  7:
                    if (fieldId == (4454947)) {
                        this.incrementalPlan = ((IdName)(fieldValue));
                        return ;
                    }
                    if (fieldId == (113137)) {
                        this.rpo = ((LaptopPlanUpdateRPO)(fieldValue));
                        return ;
                    }
                    break;
                case  8:
                    if (fieldId == (3599668)) {
                        this.associatedUsersAndUserGroups = ((System.Collections.Generic.List<PlanUserOrGroups>)(fieldValue));
                        return ;
                    }
                    if (fieldId == (3548158)) {
                        // Unboxing needs an actual boxed bool. Null throws NullReferenceException
                        // and a boxed value of another type throws InvalidCastException.
                        this.allowPlanOverride = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case  9:
                    if (fieldId == (16248599)) {
                        this.regionToConfigure = ((IdName)(fieldValue));
                        return ;
                    }
                    if (fieldId == (5508049)) {
                        this.ownerPermissions = ((System.Collections.Generic.List<PermissionResp>)(fieldValue));
                        return ;
                    }
                    if (fieldId == (6054029)) {
                        this.logPlan = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one blank item for a list member so a reader can fill it before adding it to
        /// the list. For example, 10986135 % 10 = 5 selects case 5, whose id test matches alerts
        /// and returns a new IdName. Every non-list member id, and any unknown id, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case  5:
                    if (fieldId == (10986135)) {
                        return new IdName();
                    }
                    // Within a bucket, any other id returns null at once instead of falling
                    // through to default.
                    return null;
                case  8:
                    if (fieldId == (3599668)) {
                        return new PlanUserOrGroups();
                    }
                    return null;
                case  9:
                    if (fieldId == (5508049)) {
                        return new PermissionResp();
                    }
                    return null;
                // Buckets 1, 2, 3, 4 and 7 hold no list members, so their ids all end here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "NewName" is not found. A null name matches no case and also returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case  "regionToConfigure":
                    return 16248599;
                case  "incrementalPlan":
                    return 4454947;
                case  "backupContent":
                    return 5617751;
                case  "associatedUsersAndUserGroups":
                    return 3599668;
                case  "networkResources":
                    return 7673751;
                case  "ownerPermissions":
                    return 5508049;
                case  "allowedFeatures":
                    return 9249285;
                case  "allowPlanOverride":
                    return 3548158;
                case  "rpo":
                    return 113137;
                case  "alerts":
                    return 10986135;
                case  "general":
                    return 3737832;
                case  "logPlan":
                    return 6054029;
                case  "newName":
                    return 16304203;
                case  "offlineLaptops":
                    return 4225654;
                case  "overrideRestrictions":
                    return 9012243;
                case  "retention":
                    return 4251422;
            }
            // 0 is the not-found value. Since 0 % 10 = 0 has no case in any id-based method,
            // passing it on yields false, null or no change, never an exception.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member's name, primitive kind, id and two flags.
        /// The first flag is true exactly for alerts, associatedUsersAndUserGroups and
        /// ownerPermissions, the List-typed members, and the second is false for all sixteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case  1:
                    if (fieldId == (5617751)) {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.managedType, 5617751, false, false);
                    }
                    if (fieldId == (7673751)) {
                        return new XmlManagedMsg.Fdef("networkResources", XmlManagedMsg.PrimitiveType.managedType, 7673751, false, false);
                    }
                    break;
                case  2:
                    if (fieldId == (3737832)) {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.managedType, 3737832, false, false);
                    }
                    if (fieldId == (4251422)) {
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.managedType, 4251422, false, false);
                    }
                    break;
                case  3:
                    if (fieldId == (16304203)) {
                        // newName is the only stringType and allowPlanOverride the only boolType;
                        // every other member is managedType.
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringType, 16304203, false, false);
                    }
                    if (fieldId == (9012243)) {
                        return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.managedType, 9012243, false, false);
                    }
                    break;
                case  4:
                    if (fieldId == (4225654)) {
                        return new XmlManagedMsg.Fdef("offlineLaptops", XmlManagedMsg.PrimitiveType.managedType, 4225654, false, false);
                    }
                    break;
                case  5:
                    if (fieldId == (9249285)) {
                        return new XmlManagedMsg.Fdef("allowedFeatures", XmlManagedMsg.PrimitiveType.managedType, 9249285, false, false);
                    }
                    if (fieldId == (10986135)) {
                        // The true here matches alerts being one of the three members that
                        // getElementInstance can supply items for.
                        return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.managedType, 10986135, true, false);
                    }
                    break;
                case  7:
                    if (fieldId == (4454947)) {
                        return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.managedType, 4454947, false, false);
                    }
                    if (fieldId == (113137)) {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.managedType, 113137, false, false);
                    }
                    break;
                case  8:
                    if (fieldId == (3599668)) {
                        return new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", XmlManagedMsg.PrimitiveType.managedType, 3599668, true, false);
                    }
                    if (fieldId == (3548158)) {
                        return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.boolType, 3548158, false, false);
                    }
                    break;
                case  9:
                    if (fieldId == (16248599)) {
                        return new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.managedType, 16248599, false, false);
                    }
                    if (fieldId == (5508049)) {
                        return new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.managedType, 5508049, true, false);
                    }
                    if (fieldId == (6054029)) {
                        return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.managedType, 6054029, false, false);
                    }
                    break;
            }
            // Reached by unknown ids, either through a bucket's break or through a last digit that
            // has no case.
            return null;
        }

        /// <summary>
        /// Lists all sixteen members in a new list on each call. The two XML attribute members,
        /// allowPlanOverride and newName, come first, and the rest follow their declaration order.
        /// Each entry repeats the arguments getFieldDef builds for the same id, and the two are
        /// written out separately, so a change to one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.boolType, 3548158, false, false),
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringType, 16304203, false, false),
                    new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.managedType, 16248599, false, false),
                    new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.managedType, 4454947, false, false),
                    new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.managedType, 5617751, false, false),
                    new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", XmlManagedMsg.PrimitiveType.managedType, 3599668, true, false),
                    new XmlManagedMsg.Fdef("networkResources", XmlManagedMsg.PrimitiveType.managedType, 7673751, false, false),
                    new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.managedType, 5508049, true, false),
                    new XmlManagedMsg.Fdef("allowedFeatures", XmlManagedMsg.PrimitiveType.managedType, 9249285, false, false),
                    new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.managedType, 113137, false, false),
                    new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.managedType, 10986135, true, false),
                    new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.managedType, 3737832, false, false),
                    new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.managedType, 6054029, false, false),
                    new XmlManagedMsg.Fdef("offlineLaptops", XmlManagedMsg.PrimitiveType.managedType, 4225654, false, false),
                    new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.managedType, 9012243, false, false),
                    new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.managedType, 4251422, false, false)};
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes a member carries, chosen by
        /// attributeName. Element members answer XmlElementAttribute with Unqualified form and the
        /// two attribute members answer XmlAttributeAttribute. The three lists also answer
        /// ListAttribute, and every member answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case  1:
                    if (fieldId == (5617751)) {
                        // The inner switch has no default. An unlisted attributeName leaves it,
                        // fails the next id test because the id already matched this one, breaks,
                        // and ends in null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == (7673751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  2:
                    if (fieldId == (3737832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == (4251422)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  3:
                    if (fieldId == (16304203)) {
                        switch (attributeName) {
                            // newName is an XML attribute, so a request for XmlElementAttribute on
                            // it returns null rather than an element attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == (9012243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  4:
                    if (fieldId == (4225654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  5:
                    if (fieldId == (9249285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == (10986135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List members name their element explicitly, the same string
                                // given in the property's XmlElementAttribute, so items are
                                // written as repeated alerts elements.
                                return new System.Xml.Serialization.XmlElementAttribute("alerts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  7:
                    if (fieldId == (4454947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == (113137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  8:
                    if (fieldId == (3599668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanUserOrGroups");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == (3548158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  9:
                    if (fieldId == (16248599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == (5508049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == (6054029)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds a known member does not carry.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request: Serializable, the XmlRoot with the same
        /// element name, Namespace and IsNullable as on the class, and an IMWSDataContract. Each
        /// call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopPlan") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attributeName returns null.
            return null;
        }
    }
}
