/*
 * Holds the data for a plan-creation request as fourteen optional members. Each member is a
 * private value paired with a public flag that records whether anyone has assigned it. Every
 * property setter stores the value and raises its flag, even when the value is null or false, so
 * whether a member is set and what it holds are separate questions. The is…Set properties expose
 * those flags. getFieldValue and setFieldValue reach these same members by numeric field id and go
 * through the properties, so a write by id marks a member as set exactly as an ordinary assignment
 * does.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace PrireVio
{
    [XmlRootAttribute("CVModels_CreateAuditPlan", Namespace = "", IsNullable = false), System.SerializableAttribute(), System.Runtime.Serialization.DataContract()]
    public partial class CreateAuditPlan : CSMessageBase
    {
        /// <summary>
        /// Backing value for settings; writing it only through the settings property keeps it in
        /// step with settingsFieldSpecified.
        /// </summary>
        private ServerPlanSettings settingsField;
        /// <summary>
        /// Public and writable, so code can lower it directly to make settings read as unset
        /// without clearing the value; getFieldValue returns this flag as its answer whenever
        /// settings is non-null.
        /// </summary>
        public bool settingsFieldSpecified;
        private PlanContent backupContentField;
        public bool backupContentFieldSpecified;
        private ServerPlanDatabaseOptions databaseOptionsField;
        public bool databaseOptionsFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so an explicit false and a never-assigned value can be told
        /// apart only by filesystemAddonFieldSpecified.
        /// </summary>
        private bool filesystemAddonField;
        public bool filesystemAddonFieldSpecified;
        private bool allowPlanOverrideField;
        public bool allowPlanOverrideFieldSpecified;
        /// <summary>
        /// Null until assigned; assigning null still raises planNameFieldSpecified.
        /// </summary>
        private string planNameField;
        public bool planNameFieldSpecified;
        private PlanWorkloads workloadField;
        public bool workloadFieldSpecified;
        /// <summary>
        /// Assignment stores the list reference itself, so later changes made through the caller's
        /// reference show up here without passing through the setter.
        /// </summary>
        private List<int> backupDestinationIdsField;
        public bool backupDestinationIdsFieldSpecified;
        private ServerBackupPlanRPO rpoField;
        public bool rpoFieldSpecified;
        /// <summary>
        /// Items are CreatePlanBackupDestination objects; getElementInstance builds empty ones for
        /// this list when it is filled by field id.
        /// </summary>
        private List<CreatePlanBackupDestination> backupDestinationsField;
        public bool backupDestinationsFieldSpecified;
        private PlanOverrideSettings overrideRestrictionsField;
        public bool overrideRestrictionsFieldSpecified;
        private CreatePlanSnapshotOptions snapshotOptionsField;
        public bool snapshotOptionsFieldSpecified;
        private IdName parentPlanField;
        public bool parentPlanFieldSpecified;
        private PlanAdditionalProperties additionalPropertiesField;
        public bool additionalPropertiesFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public ServerPlanSettings settings
        {
            get { return this.settingsField; }
            set
            {
                this.settingsField = value;
                // Raised on every assignment, null included, and nothing in this class lowers it
                // again; only a direct write to the public field can.
                this.settingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors settingsFieldSpecified, while the setter discards its value, so
        /// assigning false here has no effect; to mark settings as unset, write
        /// settingsFieldSpecified directly.
        /// </summary>
        public bool issettingsSet
        {
            get { return this.settingsFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public PlanContent backupContent
        {
            get { return this.backupContentField; }
            set
            {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        public bool isbackupContentSet
        {
            get { return this.backupContentFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public ServerPlanDatabaseOptions databaseOptions
        {
            get { return this.databaseOptionsField; }
            set
            {
                this.databaseOptionsField = value;
                this.databaseOptionsFieldSpecified = true;
            }
        }

        public bool isdatabaseOptionsSet
        {
            get { return this.databaseOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like allowPlanOverride and
        /// planName; these are the three members getAllFields lists first.
        /// </summary>
        [XmlAttributeAttribute, System.Runtime.Serialization.DataMember()]
        public bool filesystemAddon
        {
            get { return this.filesystemAddonField; }
            set
            {
                this.filesystemAddonField = value;
                // Setting false still raises the flag, so an explicit false is reported as set.
                this.filesystemAddonFieldSpecified = true;
            }
        }

        public bool isfilesystemAddonSet
        {
            get { return this.filesystemAddonFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute, System.Runtime.Serialization.DataMember()]
        public bool allowPlanOverride
        {
            get { return this.allowPlanOverrideField; }
            set
            {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        public bool isallowPlanOverrideSet
        {
            get { return this.allowPlanOverrideFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an attribute on the root element; a null value leaves the flag raised.
        /// </summary>
        [XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
        public string planName
        {
            get { return this.planNameField; }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get { return this.planNameFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public PlanWorkloads workload
        {
            get { return this.workloadField; }
            set
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        public bool isworkloadSet
        {
            get { return this.workloadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names the element explicitly, and ListAttribute records that the items are ints.
        /// </summary>
        [XmlElementAttribute("backupDestinationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember(), XmlManagedMsg.ListAttribute("int")]
        public List<int> backupDestinationIds
        {
            get { return this.backupDestinationIdsField; }
            set
            {
                this.backupDestinationIdsField = value;
                // The flag rises only when the whole list is replaced; adding to or removing from
                // the stored list leaves both the setter and the flag untouched.
                this.backupDestinationIdsFieldSpecified = true;
            }
        }

        public bool isbackupDestinationIdsSet
        {
            get { return this.backupDestinationIdsFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public ServerBackupPlanRPO rpo
        {
            get { return this.rpoField; }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet
        {
            get { return this.rpoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ListAttribute here names the item type with its namespace,
        /// PrireVio.CreatePlanBackupDestination.
        /// </summary>
        [XmlElementAttribute("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember(), XmlManagedMsg.ListAttribute("PrireVio.CreatePlanBackupDestination")]
        public List<CreatePlanBackupDestination> backupDestinations
        {
            get { return this.backupDestinationsField; }
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }

        public bool isbackupDestinationsSet
        {
            get { return this.backupDestinationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public PlanOverrideSettings overrideRestrictions
        {
            get { return this.overrideRestrictionsField; }
            set
            {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }

        public bool isoverrideRestrictionsSet
        {
            get { return this.overrideRestrictionsFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public CreatePlanSnapshotOptions snapshotOptions
        {
            get { return this.snapshotOptionsField; }
            set
            {
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }

        public bool issnapshotOptionsSet
        {
            get { return this.snapshotOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A non-null parentPlan with its flag raised is what getFieldValue reports as set for this
        /// member.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public IdName parentPlan
        {
            get { return this.parentPlanField; }
            set
            {
                this.parentPlanField = value;
                this.parentPlanFieldSpecified = true;
            }
        }

        public bool isparentPlanSet
        {
            get { return this.parentPlanFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public PlanAdditionalProperties additionalProperties
        {
            get { return this.additionalPropertiesField; }
            set
            {
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, assignments here are ignored; the value comes only
        /// from additionalPropertiesFieldSpecified.
        /// </summary>
        public bool isadditionalPropertiesSet
        {
            get { return this.additionalPropertiesFieldSpecified; }
            set { }
        }

    }
}
