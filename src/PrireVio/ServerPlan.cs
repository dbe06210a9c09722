/*
 * Holds a server plan message whose 22 members each pair a stored value with a public flag
 * recording whether that member was assigned, and exposes them two ways: as attributed properties
 * for XmlSerializer and DataContractSerializer, and through integer field ids for a field-by-field
 * message layer built on CSMessageBase. getNameToFieldId turns a member name into its id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each
 * dispatch on that id, first by its last decimal digit and then by exact value. The flags are the
 * shared state: property setters raise them, getFieldValue returns them as its result, and the
 * is...Set properties read them back.
 */
namespace PrireVio
{
    /// <summary>
    /// The class attributes name the XML root element CVModels_ServerPlan with an empty namespace
    /// and disallow a nil root; getClassAttribute at the end builds its own XmlRootAttribute with
    /// the same name, namespace and IsNullable, so a change to the root here has to be repeated
    /// there to keep both paths consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlan", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerPlan : CSMessageBase
    {
        /// <summary>
        /// Every member is stored as a private backing field followed by a public bool flag. The
        /// flag starts false and only the property setter raises it, so it records that a value was
        /// assigned, not that the value is non-null or differs from the default.
        /// </summary>
        private IdName incrementalPlanField;
        /// <summary>
        /// The flags are public fields, so callers can raise or clear one directly without touching
        /// the value; this is also the only way to clear one, because the matching is...Set
        /// property ignores writes.
        /// </summary>
        public bool incrementalPlanFieldSpecified;
        private ServerPlanSettings settingsField;
        public bool settingsFieldSpecified;
        private PlanContent backupContentField;
        public bool backupContentFieldSpecified;
        private ServerPlanDatabaseOptionsInfo databaseOptionsField;
        public bool databaseOptionsFieldSpecified;
        /// <summary>
        /// For an int the flag is what tells an explicit 0 apart from a member never set, since
        /// both read back as 0 through the property and through getFieldValue.
        /// </summary>
        private int maxRetentionDaysField;
        public bool maxRetentionDaysFieldSpecified;
        /// <summary>
        /// As with maxRetentionDays, false is both the default and a valid assigned value; only the
        /// flag separates them.
        /// </summary>
        private bool allowPlanOverrideField;
        public bool allowPlanOverrideFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private PlanWorkloads workloadField;
        public bool workloadFieldSpecified;
        /// <summary>
        /// A null list and an assigned empty list differ: getFieldValue reports a null list as
        /// unset even if this flag is true, while an empty list assigned through the setter is
        /// reported with the flag.
        /// </summary>
        private System.Collections.Generic.List<int> backupDestinationIdsField;
        public bool backupDestinationIdsFieldSpecified;
        /// <summary>
        /// An unassigned planTier reads as default(PlanTier); the flag is the only sign that no
        /// value was given.
        /// </summary>
        private PlanTier planTierField;
        public bool planTierFieldSpecified;
        private ServerPlanInheritSettings inheritSettingsField;
        public bool inheritSettingsFieldSpecified;
        private ServerPlanRPO rpoField;
        public bool rpoFieldSpecified;
        /// <summary>
        /// Items of this list are created by getElementInstance, which returns a new IdNameCount
        /// for its id.
        /// </summary>
        private System.Collections.Generic.List<IdNameCount> associatedEntitiesField;
        public bool associatedEntitiesFieldSpecified;
        private IdName logPlanField;
        public bool logPlanFieldSpecified;
        /// <summary>
        /// Holds the same type as inheritSettingsField; the two are kept apart only by their
        /// distinct field ids, 4623412 here and 15894078 for inheritSettings.
        /// </summary>
        private ServerPlanInheritSettings parentInheritSettingsField;
        public bool parentInheritSettingsFieldSpecified;
        /// <summary>
        /// A separate member from backupDestinationIdsField with its own flag; nothing in this
        /// class keeps the id list and this object list in step.
        /// </summary>
        private System.Collections.Generic.List<PlanBackupDestination> backupDestinationsField;
        public bool backupDestinationsFieldSpecified;
        private System.Collections.Generic.List<IdName> permissionsField;
        public bool permissionsFieldSpecified;
        private PlanOverrideSettings overrideRestrictionsField;
        public bool overrideRestrictionsFieldSpecified;
        private PlanSnapshotOptions snapshotOptionsField;
        public bool snapshotOptionsFieldSpecified;
        private PlanAdditionalProperties additionalPropertiesField;
        public bool additionalPropertiesFieldSpecified;
        /// <summary>
        /// incrementalPlanField, logPlanField and planField all hold IdName, so the field id, not
        /// the value's type, decides which one getFieldValue or setFieldValue touches.
        /// </summary>
        private IdName planField;
        public bool planFieldSpecified;
        /// <summary>
        /// Like the other bool members, written as an XML attribute and dispatched without a null
        /// check.
        /// </summary>
        private bool regionsConfiguredField;
        public bool regionsConfiguredFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property. In the field-id layer
        /// it is id 4454947, handled in bucket 7 because 4454947 % 10 = 7, and getFieldValue
        /// substitutes a new IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName incrementalPlan
        {
            get
            {
                return this.incrementalPlanField;
            }
            set
            {
                // Storing the value and raising the flag happen together in every setter;
                // assigning null still raises the flag, yet getFieldValue reports a null reference
                // member as unset, so isincrementalPlanSet and getFieldValue can disagree after a
                // null assignment.
                this.incrementalPlanField = value;
				this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the setter above; it stays false on a new instance until
        /// incrementalPlan is assigned through the property, through setFieldValue with id 4454947,
        /// or by a serializer that writes through properties.
        /// </summary>
        public bool isincrementalPlanSet
        {
            get
            {
                return this.incrementalPlanFieldSpecified;
            }
            // The setter body is empty, so assigning true or false to this property changes
            // nothing; to change the flag write incrementalPlanFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// Field id 8567843 falls in bucket 3 (8567843 % 10 = 3), which it shares with
        /// associatedEntities, backupDestinations and overrideRestrictions; when it is null,
        /// getFieldValue hands back a new ServerPlanSettings with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
				this.settingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this returns only the flag and does not look at whether
        /// settings is null.
        /// </summary>
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5617751 is the only one ending in 1, so bucket 1 of each dispatch switch holds
        /// just this member; a null value makes getFieldValue return a new PlanContent and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanContent backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Field id 2194595 ends in 5, putting it in the largest bucket with maxRetentionDays,
        /// globalConfigInfo, planTier and regionsConfigured; a null value yields a new
        /// ServerPlanDatabaseOptionsInfo from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanDatabaseOptionsInfo databaseOptions
        {
            get
            {
                return this.databaseOptionsField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. Field id 5566865 sits in bucket 5;
        /// getFieldValue returns the boxed int with no null check, and setFieldValue unboxes with
        /// (int), so the object passed in must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxRetentionDays
        {
            get
            {
                return this.maxRetentionDaysField;
            }
            set
            {
                this.maxRetentionDaysField = value;
				this.maxRetentionDaysFieldSpecified = true;
            }
        }

        public bool ismaxRetentionDaysSet
        {
            get
            {
                return this.maxRetentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute. Field id 3548158 ends in 8, sharing bucket 8 with
        /// inheritSettings; getFieldValue returns the boxed bool and its flag, and getFieldDef
        /// describes it as kBool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPlanOverride
        {
            get
            {
                return this.allowPlanOverrideField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Field id 12311315 lands in bucket 5 (12311315 % 10 = 5); when the member is null,
        /// getFieldValue returns a new GlobalConfigInfo that is not stored back, so the member
        /// stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 2005879 ends in 9, sharing bucket 9 with logPlan; a null value yields a new
        /// PlanWorkloads and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanWorkloads workload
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
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each int as its
        /// own backupDestinationIds element with no wrapping element. Field id 4701740 is the only
        /// member in bucket 0; getFieldDef marks it kInt with the list flag true, and
        /// getElementInstance returns null for it, since no item object is needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> backupDestinationIds
        {
            get
            {
                return this.backupDestinationIdsField;
            }
            set
            {
                // The setter stores the caller's list reference, so later changes to that list
                // show up in this message without passing through the setter again.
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
            }
        }

        /// <summary>
        /// Written as an XML attribute. Field id 6329515 ends in 5; it is the only member described
        /// as kEnum and the only one whose last Fdef argument is true, in both getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanTier planTier
        {
            get
            {
                return this.planTierField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Field id 15894078 ends in 8. It holds the same type as parentInheritSettings, and
        /// getFieldValue substitutes a new ServerPlanInheritSettings when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanInheritSettings inheritSettings
        {
            get
            {
                return this.inheritSettingsField;
            }
            set
            {
                this.inheritSettingsField = value;
				this.inheritSettingsFieldSpecified = true;
            }
        }

        public bool isinheritSettingsSet
        {
            get
            {
                return this.inheritSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 113137 ends in 7. Trace: getNameToFieldId("rpo") returns 113137, 113137 % 10 =
        /// 7 selects bucket 7, and the inner case 113137 reads or writes rpo; a null value makes
        /// getFieldValue return a new ServerPlanRPO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Flattened like the other element lists: each IdNameCount becomes its own
        /// associatedEntities element. Field id 16128743 ends in 3, and getElementInstance returns
        /// a new IdNameCount for it so items can be built one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameCount> associatedEntities
        {
            get
            {
                return this.associatedEntitiesField;
            }
            set
            {
                this.associatedEntitiesField = value;
				this.associatedEntitiesFieldSpecified = true;
            }
        }

        public bool isassociatedEntitiesSet
        {
            get
            {
                return this.associatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6054029 ends in 9; when it is null, getFieldValue returns a new IdName and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName logPlan
        {
            get
            {
                return this.logPlanField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Field id 4623412 ends in 2, sharing bucket 2 with permissions and snapshotOptions; a
        /// null value yields a new ServerPlanInheritSettings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanInheritSettings parentInheritSettings
        {
            get
            {
                return this.parentInheritSettingsField;
            }
            set
            {
                this.parentInheritSettingsField = value;
				this.parentInheritSettingsFieldSpecified = true;
            }
        }

        public bool isparentInheritSettingsSet
        {
            get
            {
                return this.parentInheritSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each PlanBackupDestination is written as a separate backupDestinations element. Field id
        /// 13726983 ends in 3, and getElementInstance returns a new PlanBackupDestination for it;
        /// getFieldDef marks it kObject with the list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Each IdName is written as a separate permissions element. Field id 9630852 ends in 2,
        /// and getElementInstance returns a new IdName for it, the only bucket-2 member with an
        /// item factory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
				this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9012243 ends in 3; a null value makes getFieldValue return a new
        /// PlanOverrideSettings and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverrideSettings overrideRestrictions
        {
            get
            {
                return this.overrideRestrictionsField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Field id 4260922 ends in 2; a null value makes getFieldValue return a new
        /// PlanSnapshotOptions and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSnapshotOptions snapshotOptions
        {
            get
            {
                return this.snapshotOptionsField;
            }
            set
            {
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
            }
        }

        /// <summary>
        /// Field id 8494266 is the only one ending in 6, so bucket 6 holds only this member; a null
        /// value yields a new PlanAdditionalProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanAdditionalProperties additionalProperties
        {
            get
            {
                return this.additionalPropertiesField;
            }
            set
            {
                this.additionalPropertiesField = value;
				this.additionalPropertiesFieldSpecified = true;
            }
        }

        public bool isadditionalPropertiesSet
        {
            get
            {
                return this.additionalPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3443497 ends in 7, sharing bucket 7 with incrementalPlan and rpo; a null value
        /// yields a new IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
				this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Field id 12770205 ends in 5; getFieldValue returns the
        /// boxed bool without a null check, and setFieldValue unboxes with (bool), so null or a
        /// non-bool object throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool regionsConfigured
        {
            get
            {
                return this.regionsConfiguredField;
            }
            set
            {
                this.regionsConfiguredField = value;
				this.regionsConfiguredFieldSpecified = true;
            }
        }

        public bool isregionsConfiguredSet
        {
            get
            {
                return this.regionsConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number that is passed through unchanged; nothing in this class reads the number
        /// back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerPlan", "PrireVio", 2029695276);
        }

        /// <summary>
        /// Returns the member's current value through fieldValue and reports, as the bool result,
        /// whether it counts as set. For a reference-typed member that is non-null the result is
        /// its flag; for a null one it is false and fieldValue receives a new empty instance of the
        /// member's type; value-typed members return their boxed value and flag. An id matching no
        /// member returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch happens in two steps: fieldId % 10 picks a bucket, then the exact id picks
            // the member. Example: 4701740 % 10 = 0, so only the bucket-0 case compares against
            // 4701740. A new id must go in the bucket matching its last digit or it will never be
            // reached.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4701740:
                            // Reads through the property, which returns the backing field
                            // unchanged; the stored list itself is handed out, so a caller that
                            // changes it changes this message.
                            if (this.backupDestinationIds != null)
                            {
                                fieldValue = this.backupDestinationIds;
                                return this.backupDestinationIdsFieldSpecified;
                            }
                            else
                            {
                                // The fresh list is only handed to the caller and not stored, so
                                // the member stays null and later calls keep returning false.
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                        // An id whose last digit is 0 but which is not 4701740, including the 0
                        // that getNameToFieldId returns for unknown names, ends here.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            if (this.backupContent != null)
                            {
                                fieldValue = this.backupContent;
                                return this.backupContentFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new PlanContent();
                                return false;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4623412:
                            if (this.parentInheritSettings != null)
                            {
                                fieldValue = this.parentInheritSettings;
                                return this.parentInheritSettingsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new ServerPlanInheritSettings();
                                return false;
                            }
                        case 9630852:
                            if (this.permissions != null)
                            {
                                fieldValue = this.permissions;
                                return this.permissionsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                        case 4260922:
                            if (this.snapshotOptions != null)
                            {
                                fieldValue = this.snapshotOptions;
                                return this.snapshotOptionsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new PlanSnapshotOptions();
                                return false;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            if (this.settings != null)
                            {
                                fieldValue = this.settings;
                                return this.settingsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new ServerPlanSettings();
                                return false;
                            }
                        case 16128743:
                            if (this.associatedEntities != null)
                            {
                                fieldValue = this.associatedEntities;
                                return this.associatedEntitiesFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<IdNameCount>();
                                return false;
                            }
                        case 13726983:
                            if (this.backupDestinations != null)
                            {
                                fieldValue = this.backupDestinations;
                                return this.backupDestinationsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<PlanBackupDestination>();
                                return false;
                            }
                        case 9012243:
                            if (this.overrideRestrictions != null)
                            {
                                fieldValue = this.overrideRestrictions;
                                return this.overrideRestrictionsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new PlanOverrideSettings();
                                return false;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2194595:
                            if (this.databaseOptions != null)
                            {
                                fieldValue = this.databaseOptions;
                                return this.databaseOptionsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new ServerPlanDatabaseOptionsInfo();
                                return false;
                            }
                        case 5566865:
                            // Value-typed members need no null fallback: the boxed copy goes to
                            // the caller and the flag alone decides the result, so an unset
                            // maxRetentionDays returns 0 with false.
                            fieldValue = this.maxRetentionDays;
                            return this.maxRetentionDaysFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo != null)
                            {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                        case 6329515:
                            fieldValue = this.planTier;
                            return this.planTierFieldSpecified;
                        case 12770205:
                            fieldValue = this.regionsConfigured;
                            return this.regionsConfiguredFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8494266:
                            if (this.additionalProperties != null)
                            {
                                fieldValue = this.additionalProperties;
                                return this.additionalPropertiesFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new PlanAdditionalProperties();
                                return false;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4454947:
                            if (this.incrementalPlan != null)
                            {
                                fieldValue = this.incrementalPlan;
                                return this.incrementalPlanFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                        case 113137:
                            if (this.rpo != null)
                            {
                                fieldValue = this.rpo;
                                return this.rpoFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new ServerPlanRPO();
                                return false;
                            }
                        case 3443497:
                            if (this.plan != null)
                            {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            fieldValue = this.allowPlanOverride;
                            return this.allowPlanOverrideFieldSpecified;
                        case 15894078:
                            if (this.inheritSettings != null)
                            {
                                fieldValue = this.inheritSettings;
                                return this.inheritSettingsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new ServerPlanInheritSettings();
                                return false;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2005879:
                            if (this.workload != null)
                            {
                                fieldValue = this.workload;
                                return this.workloadFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new PlanWorkloads();
                                return false;
                            }
                        case 6054029:
                            if (this.logPlan != null)
                            {
                                fieldValue = this.logPlan;
                                return this.logPlanFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                        default:
                            return false;
                    }
                // No member id ends in 4, and a negative id gives a negative remainder in C# (for
                // example -13 % 10 = -3), so both cases fall here and report false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the member chosen by the same two-step dispatch as getFieldValue,
        /// always through the property so the member's flag is raised. Ids that match no member are
        /// ignored silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4701740:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<int>; a null fieldValue casts cleanly, so the member becomes
                            // null while its flag turns true.
                            this.backupDestinationIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    return;
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            this.backupContent = ((PlanContent)(fieldValue));
                            return;
                    }
                    return;
                case 2:
                    switch (fieldId)
                    {
                        case 4623412:
                            this.parentInheritSettings = ((ServerPlanInheritSettings)(fieldValue));
                            return;
                        case 9630852:
                            this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            return;
                        case 4260922:
                            this.snapshotOptions = ((PlanSnapshotOptions)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            this.settings = ((ServerPlanSettings)(fieldValue));
                            return;
                        case 16128743:
                            this.associatedEntities = ((System.Collections.Generic.List<IdNameCount>)(fieldValue));
                            return;
                        case 13726983:
                            this.backupDestinations = ((System.Collections.Generic.List<PlanBackupDestination>)(fieldValue));
                            return;
                        case 9012243:
                            this.overrideRestrictions = ((PlanOverrideSettings)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId)
                    {
                        case 2194595:
                            this.databaseOptions = ((ServerPlanDatabaseOptionsInfo)(fieldValue));
                            return;
                        case 5566865:
                            // Unboxing requires a boxed int: passing null throws
                            // NullReferenceException and a boxed long or string throws
                            // InvalidCastException, before the setter runs, so the member and its
                            // flag stay as they were.
                            this.maxRetentionDays = ((int)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        case 6329515:
                            // Unboxed like the other value-typed members, so null throws instead
                            // of clearing planTier.
                            this.planTier = ((PlanTier)(fieldValue));
                            return;
                        case 12770205:
                            this.regionsConfigured = ((bool)(fieldValue));
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId)
                    {
                        case 8494266:
                            this.additionalProperties = ((PlanAdditionalProperties)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId)
                    {
                        case 4454947:
                            this.incrementalPlan = ((IdName)(fieldValue));
                            return;
                        case 113137:
                            this.rpo = ((ServerPlanRPO)(fieldValue));
                            return;
                        case 3443497:
                            this.plan = ((IdName)(fieldValue));
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            this.allowPlanOverride = ((bool)(fieldValue));
                            return;
                        case 15894078:
                            this.inheritSettings = ((ServerPlanInheritSettings)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 2005879:
                            this.workload = ((PlanWorkloads)(fieldValue));
                            return;
                        case 6054029:
                            this.logPlan = ((IdName)(fieldValue));
                            return;
                    }
                    // The outer switch has no default, so ids ending in 4 and negative ids drop
                    // out of it and the call returns with nothing changed.
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for a list member whose items are objects, so a reader
        /// can build list entries one at a time. Only three ids get an item: 9630852 gives IdName,
        /// 16128743 gives IdNameCount and 13726983 gives PlanBackupDestination; every other id,
        /// including the int list 4701740, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            return new IdName();
                    }
                    // Other bucket-2 ids such as 4623412 and 4260922 belong to single-object
                    // members, so no item is needed and null is returned.
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 16128743:
                            return new IdNameCount();
                        case 13726983:
                            return new PlanBackupDestination();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the field id used by every other id-based method. The switch on
        /// strings compares exactly and is case-sensitive, so "rpo" gives 113137 while "RPO" or
        /// "Rpo" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "incrementalPlan":
                    return 4454947;
                case "settings":
                    return 8567843;
                case "backupContent":
                    return 5617751;
                case "databaseOptions":
                    return 2194595;
                case "maxRetentionDays":
                    return 5566865;
                case "allowPlanOverride":
                    return 3548158;
                case "globalConfigInfo":
                    return 12311315;
                case "workload":
                    return 2005879;
                case "backupDestinationIds":
                    return 4701740;
                case "planTier":
                    return 6329515;
                case "inheritSettings":
                    return 15894078;
                case "rpo":
                    return 113137;
                case "associatedEntities":
                    return 16128743;
                case "logPlan":
                    return 6054029;
                case "parentInheritSettings":
                    return 4623412;
                case "backupDestinations":
                    return 13726983;
                case "permissions":
                    return 9630852;
                case "overrideRestrictions":
                    return 9012243;
                case "snapshotOptions":
                    return 4260922;
                case "additionalProperties":
                    return 8494266;
                case "plan":
                    return 3443497;
                case "regionsConfigured":
                    return 12770205;
                default:
                    // 0 works as "no such field": 0 % 10 = 0 selects bucket 0, whose only id is
                    // 4701740, so getFieldValue returns false, setFieldValue does nothing and
                    // getFieldDef returns null for it.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by name, primitive kind and id, using the same two-step dispatch;
        /// unknown ids and ids ending in 4 return null. The fourth Fdef argument is true for
        /// exactly the four List members, and the fifth is true only for planTier.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4701740:
                            // backupDestinationIds is described as kInt with the list flag set,
                            // since its items are ints; the object lists below are kObject with
                            // the same flag.
                            return new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.kInt, 4701740, true, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.kObject, 5617751, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 4623412:
                            return new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.kObject, 4623412, false, false);
                        case 9630852:
                            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.kObject, 9630852, true, false);
                        case 4260922:
                            return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.kObject, 4260922, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.kObject, 8567843, false, false);
                        case 16128743:
                            return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.kObject, 16128743, true, false);
                        case 13726983:
                            return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.kObject, 13726983, true, false);
                        case 9012243:
                            return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.kObject, 9012243, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 2194595:
                            return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.kObject, 2194595, false, false);
                        case 5566865:
                            return new XmlManagedMsg.Fdef("maxRetentionDays", XmlManagedMsg.PrimitiveType.kInt, 5566865, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.kObject, 12311315, false, false);
                        case 6329515:
                            // The only kEnum entry, and the only one passing true as the last
                            // argument; getAllFields builds an identical entry for it.
                            return new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.kEnum, 6329515, false, true);
                        case 12770205:
                            return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.kBool, 12770205, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 8494266:
                            return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.kObject, 8494266, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 4454947:
                            return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.kObject, 4454947, false, false);
                        case 113137:
                            return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.kObject, 113137, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.kObject, 3443497, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.kBool, 3548158, false, false);
                        case 15894078:
                            return new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.kObject, 15894078, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 2005879:
                            return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.kObject, 2005879, false, false);
                        case 6054029:
                            return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.kObject, 6054029, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per member, 22 in all, each with the
        /// same arguments getFieldDef gives for that id. Callers get their own list, so changing it
        /// does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // The four members written as XML attributes come first: maxRetentionDays,
                // allowPlanOverride, planTier and regionsConfigured.
                retMe.Add(new XmlManagedMsg.Fdef("maxRetentionDays", XmlManagedMsg.PrimitiveType.kInt, 5566865, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.kBool, 3548158, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.kEnum, 6329515, false, true));
                retMe.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.kBool, 12770205, false, false));
                // After the attributes, the element members follow in the order their backing
                // fields are declared, from incrementalPlan through plan.
                retMe.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.kObject, 4454947, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.kObject, 8567843, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.kObject, 5617751, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.kObject, 2194595, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.kObject, 12311315, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.kObject, 2005879, false, false));
                // List members sit in declaration order among the single-object members rather
                // than grouped; their list flag is what marks them.
                retMe.Add(new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.kInt, 4701740, true, false));
                retMe.Add(new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.kObject, 15894078, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.kObject, 113137, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.kObject, 16128743, true, false));
                retMe.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.kObject, 6054029, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.kObject, 4623412, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.kObject, 13726983, true, false));
                retMe.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.kObject, 9630852, true, false));
                retMe.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.kObject, 9012243, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.kObject, 4260922, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.kObject, 8494266, false, false));
                retMe.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.kObject, 3443497, false, false));
            return retMe;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen by field
        /// id and then by the kind asked for. Element members answer XmlElementAttribute, attribute
        /// members answer XmlAttributeAttribute, list members also answer ListAttribute, and every
        /// member answers IMWSDataMember; any other pairing of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4701740:
                            switch (attributeName)
                            {
                                // List members get an XmlElementAttribute with an explicit element
                                // name, matching the named attribute on the property, while
                                // single-object members get an unnamed one.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // An unnamed XmlElementAttribute leaves the element name to
                                    // the member name, with unqualified form as on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 4623412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9630852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4260922:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16128743:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13726983:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9012243:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 2194595:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5566865:
                            switch (attributeName)
                            {
                                // The four value-typed members answer XmlAttributeAttribute
                                // instead of XmlElementAttribute, so asking them for an element
                                // attribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6329515:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12770205:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 8494266:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 4454947:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 113137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 15894078:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 2005879:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6054029:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            // Reached when the outer switch matches no bucket, as for ids ending in 4 or negative
            // ids.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for the kind requested: Serializable, XmlRoot or
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // SerializableAttribute
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    // Same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlan") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // IMWSDataContract
                    // The data-contract kind is answered with IMWSDataContract, not the
                    // DataContractAttribute placed on the class itself.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
