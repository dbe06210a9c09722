/*
 * Holds one laptop plan as eleven members, and lets generic message code read and write each
 * member either through typed properties or through an integer field id, with no reflection. Each
 * member pairs a private backing field with a public flag, and the property setter raises that
 * flag. getNameToFieldId turns a member name into its id. getFieldValue and setFieldValue then
 * dispatch on that id, first by its last decimal digit and then by exact match. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same members and class-level
 * attributes as data, so the id constants must agree across every one of these methods.
 */
namespace PrireVio
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlan", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LaptopPlan : CSMessageBase
    {
        /// <summary>
        /// Reference to the alerts list, null until the alerts setter runs; getFieldValue hands out
        /// a fresh empty list instead of this null and reports false.
        /// </summary>
        private System.Collections.Generic.List<IdName> alertsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertsFieldSpecified = false;

        /// <summary>
        /// Nested backup-content object; while it is null, getFieldValue returns a new default
        /// instance and false.
        /// </summary>
        private LaptopPlanBackupContent backupContentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupContentFieldSpecified = false;

        /// <summary>
        /// Nested network-resources object; stays null until assigned through networkResources or
        /// setFieldValue with id 7673751.
        /// </summary>
        private LaptopPlanNetworkResources networkResourcesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkResourcesFieldSpecified = false;

        /// <summary>
        /// Nested allowed-features object; shares the last-digit bucket 5 with alerts and
        /// storageAndSchedule in the id dispatch.
        /// </summary>
        private LaptopPlanAllowedFeatures allowedFeaturesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowedFeaturesFieldSpecified = false;

        /// <summary>
        /// Value type that defaults to false, so only allowPlanOverrideFieldSpecified tells a
        /// never-set plan from one explicitly set to false.
        /// </summary>
        private bool allowPlanOverrideField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPlanOverrideFieldSpecified = false;

        /// <summary>
        /// Plan name text; unlike the object members, a null here is passed out of getFieldValue as
        /// is, with no placeholder.
        /// </summary>
        private string planNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planNameFieldSpecified = false;

        /// <summary>
        /// Reference to the invite list, one of the two List-typed members, which are the only ones
        /// getFieldDef marks with true in its fourth argument.
        /// </summary>
        private System.Collections.Generic.List<PlanUserOrGroups> inviteUsersOrGroupsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inviteUsersOrGroupsFieldSpecified = false;

        /// <summary>
        /// Nested storage-and-schedule object; its id 15287315 ends in 5, so it is the third id
        /// checked in that bucket.
        /// </summary>
        private LaptopPlanStorageAndSchedule storageAndScheduleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageAndScheduleFieldSpecified = false;

        /// <summary>
        /// Nested override-settings object exposed as overrideRestrictions; null until assigned.
        /// </summary>
        private LaptopPlanOverrideSettings overrideRestrictionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideRestrictionsFieldSpecified = false;

        /// <summary>
        /// Reference to a parent plan given as an IdName; the only member in the last-digit bucket
        /// 9.
        /// </summary>
        private IdName parentPlanField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentPlanFieldSpecified = false;

        /// <summary>
        /// Nested retention object; the only member whose id ends in 2.
        /// </summary>
        private LaptopPlanRetention retentionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retentionFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alerts",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> alerts
        {
            get
            {
                // Returns the stored reference itself, so callers that change the list change this
                // plan's alerts.
                return this.alertsField;
            }
            set
            {
                // Stores the caller's list reference without copying it; adding items to that list
                // later still affects this plan but does not go through this setter.
                this.alertsField = value;
                // The flag is raised on every assignment, including null, and no code in this
                // class lowers it again.
                this.alertsFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isalertsSet
        { 
            get
            { 
                // Reports whether the alerts setter has run at least once, not whether the list is
                // non-null or non-empty.
                return alertsFieldSpecified; 
            } 

            // The setter body is empty, so assigning isalertsSet is discarded; the flag only
            // becomes true through the alerts setter.
            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanBackupContent backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                // Null is accepted here and still counts as specified once the next line runs.
                this.backupContentField = value;
                // getFieldValue returns this flag as its result, so after backupContent = null a
                // later read gets a placeholder and false because its null check comes first.
                this.backupContentFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isbackupContentSet
        { 
            get
            { 
                // Mirrors backupContentFieldSpecified read-only; reads and writes of the data
                // property do not depend on it.
                return backupContentFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanNetworkResources networkResources
        {
            get
            {
                return this.networkResourcesField;
            }
            set
            {
                this.networkResourcesField = value;
                // Raised whether the value came from this property or from setFieldValue, because
                // setFieldValue assigns through this property.
                this.networkResourcesFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isnetworkResourcesSet
        { 
            get
            { 
                // True after any assignment to networkResources, including one made by
                // setFieldValue with id 7673751.
                return networkResourcesFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanAllowedFeatures allowedFeatures
        {
            get
            {
                return this.allowedFeaturesField;
            }
            set
            {
                this.allowedFeaturesField = value;
                // Same rule as the other members: one assignment, even of null, leaves this flag
                // true for the life of the object.
                this.allowedFeaturesFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isallowedFeaturesSet
        { 
            get
            { 
                // Read-only in effect; assignments to isallowedFeaturesSet are dropped by the
                // empty setter below.
                return allowedFeaturesFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPlanOverride
        {
            get
            {
                // Returns false both before any assignment and after an explicit false; the flag
                // is the only way to tell these apart.
                return this.allowPlanOverrideField;
            }
            set
            {
                // Example: on a new plan, setting allowPlanOverride = false leaves the stored
                // value at false but turns the flag from false to true, so getFieldValue(3548158,
                // ref v) then gives v = false and returns true.
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isallowPlanOverrideSet
        { 
            get
            { 
                // Distinguishes a default false from an explicit one for this bool member.
                return allowPlanOverrideFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                // An empty string or null is stored unchanged; no trimming or validation happens
                // here.
                this.planNameField = value;
                // After planName = null, getFieldValue for id 6143316 yields null and returns
                // true.
                this.planNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isplanNameSet
        { 
            get
            { 
                // True once planName has been assigned, whatever the value.
                return planNameFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inviteUsersOrGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanUserOrGroups")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanUserOrGroups> inviteUsersOrGroups
        {
            get
            {
                // Returns the stored list reference, which may be null when nothing was assigned.
                return this.inviteUsersOrGroupsField;
            }
            set
            {
                // Keeps the caller's list reference, so later edits to that list show up here.
                this.inviteUsersOrGroupsField = value;
                this.inviteUsersOrGroupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isinviteUsersOrGroupsSet
        { 
            get
            { 
                // Stays true even if the list is later emptied, because only the setter touches
                // the flag.
                return inviteUsersOrGroupsFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanStorageAndSchedule storageAndSchedule
        {
            get
            {
                return this.storageAndScheduleField;
            }
            set
            {
                // Stored as given; getFieldValue swaps in a new LaptopPlanStorageAndSchedule only
                // while this is null.
                this.storageAndScheduleField = value;
                this.storageAndScheduleFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isstorageAndScheduleSet
        { 
            get
            { 
                // Reports that storageAndSchedule was assigned at least once.
                return storageAndScheduleFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanOverrideSettings overrideRestrictions
        {
            get
            {
                return this.overrideRestrictionsField;
            }
            set
            {
                // The property name overrideRestrictions differs from its type name, and
                // getNameToFieldId keys on the property name.
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isoverrideRestrictionsSet
        { 
            get
            { 
                // True after any assignment to overrideRestrictions.
                return overrideRestrictionsFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName parentPlan
        {
            get
            {
                return this.parentPlanField;
            }
            set
            {
                // Stores the reference; getFieldValue uses a new IdName placeholder only while it
                // is null.
                this.parentPlanField = value;
                this.parentPlanFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isparentPlanSet
        { 
            get
            { 
                // Reports whether parentPlan has been assigned.
                return parentPlanFieldSpecified; 
            } 

            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanRetention retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                // Retention values are kept by reference, and a null assignment still marks the
                // member as specified.
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isretentionSet
        { 
            get
            { 
                // True after any assignment to retention, including through setFieldValue with id
                // 4251422.
                return retentionFieldSpecified; 
            } 

            set
            {} 
        }

        /// <summary>This function returns the Class definition, which contains the name, namespace and Crc 
        /// of the message.</summary>
        /// <returns>The XmlManagedMsg.Cdef (class definition object)</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from three fixed literals: the class name, the
            // namespace and a constant that must stay as written.
            return new XmlManagedMsg.Cdef("LaptopPlan", "PrireVio", 2018268227);
        }

        /// <summary>Get the field value originally passed to setFieldValue for the given id.</summary>
        /// <param name="fieldId">The serialization id for the field (class members) to set</param>
        /// <param name="fieldValue">reference to strongly typed object for the field</param>
        /// <returns>Boolean value indicating if this field was explicitly desrialized from the wire instead of just set to the default value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the id's last decimal digit, then compares the exact id. Example:
            // 15287315 % 10 = 5, so case 5 runs and the third comparison matches
            // storageAndSchedule. Digits 0 and 7 have no case, and a negative id yields a negative
            // remainder, so both skip the switch.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                      // The null check reads through the property. The new instance goes only to
                      // the caller and is not stored, so the member stays null, and the false
                      // result marks the value as a placeholder.
                      if ((null == backupContent)) { fieldValue = new LaptopPlanBackupContent(); return false; }
                      fieldValue = backupContent;
                      // For a non-null member the result is its flag, so the caller learns whether
                      // the value was assigned rather than defaulted.
                      return backupContentFieldSpecified;
                    }
                    if (fieldId == 7673751)
                    {
                      if ((null == networkResources)) { fieldValue = new LaptopPlanNetworkResources(); return false; }
                      // Returns the live reference, so changes the caller makes to it change this
                      // plan.
                      fieldValue = networkResources;
                      return networkResourcesFieldSpecified;
                    }
                    break;
                }

                case 2:
                {
                    if (fieldId == 4251422)
                    {
                      // Only id 4251422 ends in 2, so this is the whole bucket.
                      if ((null == retention)) { fieldValue = new LaptopPlanRetention(); return false; }
                      fieldValue = retention;
                      return retentionFieldSpecified;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 9012243)
                    {
                      // A new LaptopPlanOverrideSettings is created on each call while the member
                      // is null; callers get a different placeholder every time.
                      if ((null == overrideRestrictions)) { fieldValue = new LaptopPlanOverrideSettings(); return false; }
                      fieldValue = overrideRestrictions;
                      return overrideRestrictionsFieldSpecified;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 4161334)
                    {
                      // List members get an empty list as their placeholder, so a caller can
                      // iterate the value without a null check.
                      if ((null == inviteUsersOrGroups)) { fieldValue = new System.Collections.Generic.List<PlanUserOrGroups>(); return false; }
                      fieldValue = inviteUsersOrGroups;
                      return inviteUsersOrGroupsFieldSpecified;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 10986135)
                    {
                      // The first of three exact matches in bucket 5; since each test is an exact
                      // equality, their order does not change the result.
                      if ((null == alerts)) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
                      fieldValue = alerts;
                      return alertsFieldSpecified;
                    }
                    if (fieldId == 9249285)
                    {
                      // Ids 9249285 and 10986135 share bucket 5 but are told apart here by the
                      // full value.
                      if ((null == allowedFeatures)) { fieldValue = new LaptopPlanAllowedFeatures(); return false; }
                      fieldValue = allowedFeatures;
                      return allowedFeaturesFieldSpecified;
                    }
                    if (fieldId == 15287315)
                    {
                      // Last id tested in bucket 5; any other id ending in 5 falls to the break
                      // and then to return false.
                      if ((null == storageAndSchedule)) { fieldValue = new LaptopPlanStorageAndSchedule(); return false; }
                      fieldValue = storageAndSchedule;
                      return storageAndScheduleFieldSpecified;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 6143316)
                    {
                      // No null substitution for the string member: fieldValue may be set to null
                      // while the method returns true.
                      fieldValue = planName;
                      return planNameFieldSpecified;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 3548158)
                    {
                      // The bool is boxed into fieldValue. A never-set plan yields false and
                      // returns false, and an explicit false yields false and returns true.
                      fieldValue = allowPlanOverride;
                      return allowPlanOverrideFieldSpecified;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 6857459)
                    {
                      if ((null == parentPlan)) { fieldValue = new IdName(); return false; }
                      fieldValue = parentPlan;
                      // Non-null parentPlan is returned with its flag.
                      return parentPlanFieldSpecified;
                    }
                    break;
                }
            } //switch

            // Reached for unknown ids, including the 0 that getNameToFieldId returns for unknown
            // names; fieldValue then keeps whatever the caller passed in.
            return false;

        }

        /// <summary>Sets the field value of specified field id.</summary>
        /// <param name="fieldId">The serialization id for the field (class members) to set</param>
        /// <param name="fieldValue">strongly typed object for the field & value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue and assigns through the properties, so each
            // successful call also raises the member's flag.
            switch (fieldId % 10)
            {
                case 1:
                {
                    // If the cast fails for a value of the wrong type, InvalidCastException is
                    // thrown and the member is left unchanged.
                    if (fieldId == 5617751)
                      this.backupContent = (LaptopPlanBackupContent)fieldValue;
                    else if (fieldId == 7673751)
                      this.networkResources = (LaptopPlanNetworkResources)fieldValue;
                     break;
                }

                case 2:
                {
                    // A null fieldValue casts to a null reference, which is stored and still marks
                    // retention as specified.
                    if (fieldId == 4251422)
                      this.retention = (LaptopPlanRetention)fieldValue;
                     break;
                }

                case 3:
                {
                    if (fieldId == 9012243)
                      this.overrideRestrictions = (LaptopPlanOverrideSettings)fieldValue;
                     break;
                }

                case 4:
                {
                    // The list is cast and stored by reference, not copied.
                    if (fieldId == 4161334)
                      this.inviteUsersOrGroups = (System.Collections.Generic.List<PlanUserOrGroups>)fieldValue;
                     break;
                }

                case 5:
                {
                    // Only one branch of this chain can match, because the ids are distinct.
                    if (fieldId == 10986135)
                      this.alerts = (System.Collections.Generic.List<IdName>)fieldValue;
                    else if (fieldId == 9249285)
                      this.allowedFeatures = (LaptopPlanAllowedFeatures)fieldValue;
                    else if (fieldId == 15287315)
                      this.storageAndSchedule = (LaptopPlanStorageAndSchedule)fieldValue;
                     break;
                }

                case 6:
                {
                    // A null value is accepted for the string member and marks planName as
                    // specified.
                    if (fieldId == 6143316)
                      this.planName = (string)fieldValue;
                     break;
                }

                case 8:
                {
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for a box of any other type, so only a boxed bool is
                    // accepted.
                    if (fieldId == 3548158)
                      this.allowPlanOverride = (bool)fieldValue;
                     break;
                }

                case 9:
                {
                    if (fieldId == 6857459)
                      this.parentPlan = (IdName)fieldValue;
                      // An id that matches no case leaves the object untouched and raises no
                      // error.
                      break;
                }
            } //switch
        }

        /// <summary>This function has been deprecated.</summary>
        /// <param name="fieldId">The serialization id for the field</param>
        /// <returns>Object containing initialized value for the field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Gives a new item instance only for the two list members, matching their element
            // types: PlanUserOrGroups for 4161334 and IdName for 10986135.
            switch (fieldId % 10)
            {
                    case 4:
                    {
                        if (fieldId == 4161334)
                            return new PlanUserOrGroups();
                        break;
                    }

                    case 5:
                    {
                        if (fieldId == 10986135)
                            return new IdName();
                        break;
                    }
            } //switch

            // Every non-list id, and every unknown id, gets null.
            return null;

        }

        /// <summary>This function returns the corresponding fieldId for the field name.</summary>
        /// <param name="fieldName">The serialization id for the field</param>
        /// <returns>the corresponding fieldId for the field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "Alerts" is unknown; a null name also goes
            // to the default case.
            switch (fieldName)
            {
                case "alerts":
                    // Each id returned here must equal the one tested in the switch methods and
                    // listed in getAllFields, or lookups by name will miss.
                    return 10986135;

                case "backupContent":
                    return 5617751;

                case "networkResources":
                    return 7673751;

                case "allowedFeatures":
                    return 9249285;

                case "allowPlanOverride":
                    return 3548158;

                case "planName":
                    return 6143316;

                case "inviteUsersOrGroups":
                    return 4161334;

                case "storageAndSchedule":
                    return 15287315;

                case "overrideRestrictions":
                    return 9012243;

                case "parentPlan":
                    return 6857459;

                case "retention":
                    return 4251422;

                default:
                    // 0 has last digit 0, which no switch case handles, so passing it on gives
                    // false, null or a no-op.
                    return 0;
            }
        }

        /// <summary>This function returns the field definition of the specific field.</summary>
        /// <param name="fieldId">The serialization id for the field</param>
        /// <returns>XmlManagedMsg.Fdef (field definition object)</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Dispatches the same way as getFieldValue and builds a new Fdef on each call.
            switch (fieldId % 10)
            {
                    case 1:
                    {
                        if (fieldId == 5617751)
                            return new XmlManagedMsg.Fdef("backupContent",XmlManagedMsg.PrimitiveType.Element,5617751,false,false);
                        else if (fieldId == 7673751)
                            return new XmlManagedMsg.Fdef("networkResources",XmlManagedMsg.PrimitiveType.Element,7673751,false,false);
                        break;
                    }

                    case 2:
                    {
                        if (fieldId == 4251422)
                            return new XmlManagedMsg.Fdef("retention",XmlManagedMsg.PrimitiveType.Element,4251422,false,false);
                        break;
                    }

                    case 3:
                    {
                        if (fieldId == 9012243)
                            return new XmlManagedMsg.Fdef("overrideRestrictions",XmlManagedMsg.PrimitiveType.Element,9012243,false,false);
                        break;
                    }

                    case 4:
                    {
                        // Passes true in the fourth argument, as does alerts; every other member
                        // passes false.
                        if (fieldId == 4161334)
                            return new XmlManagedMsg.Fdef("inviteUsersOrGroups",XmlManagedMsg.PrimitiveType.Element,4161334,true,false);
                        break;
                    }

                    case 5:
                    {
                        if (fieldId == 10986135)
                            return new XmlManagedMsg.Fdef("alerts",XmlManagedMsg.PrimitiveType.Element,10986135,true,false);
                        else if (fieldId == 9249285)
                            return new XmlManagedMsg.Fdef("allowedFeatures",XmlManagedMsg.PrimitiveType.Element,9249285,false,false);
                        else if (fieldId == 15287315)
                            return new XmlManagedMsg.Fdef("storageAndSchedule",XmlManagedMsg.PrimitiveType.Element,15287315,false,false);
                        break;
                    }

                    case 6:
                    {
                        // Described as String rather than Element, matching its plain string
                        // property.
                        if (fieldId == 6143316)
                            return new XmlManagedMsg.Fdef("planName",XmlManagedMsg.PrimitiveType.String,6143316,false,false);
                        break;
                    }

                    case 8:
                    {
                        // Described as Boolean; together with planName these are the only
                        // non-Element members.
                        if (fieldId == 3548158)
                            return new XmlManagedMsg.Fdef("allowPlanOverride",XmlManagedMsg.PrimitiveType.Boolean,3548158,false,false);
                        break;
                    }

                    case 9:
                    {
                        if (fieldId == 6857459)
                            return new XmlManagedMsg.Fdef("parentPlan",XmlManagedMsg.PrimitiveType.Element,6857459,false,false);
                        break;
                    }
            } //switch

            // Unknown ids and ids ending in 0 or 7 get null.
            return null;

        }

        /// <summary>This function returns the collection of field definition.</summary>
        /// <returns>System.Collections.Generic.List{XmlManagedMsg.Fdef} collection of field definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of eleven entries on each call, with the two Xml attribute
            // members first and then the element members in declaration order; the names, kinds,
            // ids and flags must match getFieldDef entry for entry.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("allowPlanOverride",XmlManagedMsg.PrimitiveType.Boolean,3548158,false,false),new XmlManagedMsg.Fdef("planName",XmlManagedMsg.PrimitiveType.String,6143316,false,false),new XmlManagedMsg.Fdef("alerts",XmlManagedMsg.PrimitiveType.Element,10986135,true,false),new XmlManagedMsg.Fdef("backupContent",XmlManagedMsg.PrimitiveType.Element,5617751,false,false),new XmlManagedMsg.Fdef("networkResources",XmlManagedMsg.PrimitiveType.Element,7673751,false,false),new XmlManagedMsg.Fdef("allowedFeatures",XmlManagedMsg.PrimitiveType.Element,9249285,false,false),new XmlManagedMsg.Fdef("inviteUsersOrGroups",XmlManagedMsg.PrimitiveType.Element,4161334,true,false),new XmlManagedMsg.Fdef("storageAndSchedule",XmlManagedMsg.PrimitiveType.Element,15287315,false,false),new XmlManagedMsg.Fdef("overrideRestrictions",XmlManagedMsg.PrimitiveType.Element,9012243,false,false),new XmlManagedMsg.Fdef("parentPlan",XmlManagedMsg.PrimitiveType.Element,6857459,false,false),new XmlManagedMsg.Fdef("retention",XmlManagedMsg.PrimitiveType.Element,4251422,false,false)};
        }

        /// <summary>This function returns the attribute of a specific field id and attribute.</summary>
        /// <param name="fieldId">The serialization id for the field</param>
        /// <param name="attributeName">XmlManagdMsg.AttributeEnum (attribute name)</param>
        /// <returns>reference to System Attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports, as new objects, the attributes declared on each property;
            // DataMemberAttribute on a property is reported as IMWSDataMember.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                        // If attributeName matches no inner case, control leaves the inner switch,
                        // reaches the break and returns null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    else if (fieldId == 7673751)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    // Shared exit for bucket 1 once neither id matched or the attribute was not
                    // recognised.
                    break;
                }

                case 2:
                {
                    if (fieldId == 4251422)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 9012243)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 4161334)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list members carry an explicit element name, unlike the
                                // single-object members, which use the parameterless constructor.
                                return new System.Xml.Serialization.XmlElementAttribute("inviteUsersOrGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // List members also answer ListAttribute with the item type name
                                // given here; asking any other member for ListAttribute returns
                                // null.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanUserOrGroups");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 10986135)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same pattern as inviteUsersOrGroups: element name, item type and
                                // data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    else if (fieldId == 9249285)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    else if (fieldId == 15287315)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 6143316)
                    {
                        switch(attributeName)
                        {
                            // planName maps to an Xml attribute, so asking it for
                            // XmlElementAttribute falls through and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 3548158)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // allowPlanOverride is likewise an Xml attribute member, matching
                                // the XmlAttributeAttribute on its property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 6857459)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }
            } //switch

            // Shared result for unknown ids and unrecognised attribute kinds.
            return null;

        }

        /// <summary>This function returns the attribute of the class.</summary>
        /// <param name="attributeName">XmlManagdMsg.AttributeEnum (attribute name)</param>
        /// <returns>reference to strongly typed Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, with DataContractAttribute reported as
            // IMWSDataContract, and creates new attribute objects on each call.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the XmlRootAttribute on the class
                    // itself.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlan") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
