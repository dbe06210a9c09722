/*
 * Holds a laptop plan's settings as a message object that can be read and written in two ways:
 * through ordinary properties that carry XML and data-contract attributes, and through numeric
 * field IDs handled by the CSMessageBase overrides. Each property setter stores its value and also
 * raises a matching public presence flag, and getFieldValue reports that flag, not the value, as
 * its answer to whether a field is present. The ID methods share one dispatch scheme: a caller
 * turns a property name into an ID with getNameToFieldId, then each method switches on the ID's
 * last decimal digit and compares the exact ID within that bucket. setFieldValue writes through
 * the same property setters, so a value assigned by ID is flagged exactly as one assigned
 * directly. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute build new
 * descriptor objects on each call that restate the names, kinds and attributes declared on the
 * class itself.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Serialized as the root element CVModels_LaptopPlanDetails in the empty namespace. The two
    /// bool members, allowPlanOverride and regionsConfigured, become XML attributes on that root.
    /// The other eighteen members become unqualified child elements, and five of them are lists
    /// whose items repeat the element name with no wrapper element.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_LaptopPlanDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LaptopPlanDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields come in pairs: a private value and a public flag that records whether the
        /// value was ever assigned. Each flag starts false, and only the matching property setter
        /// or a direct write to the public field changes it.
        /// </summary>
        private IdName incrementalPlanField;
        /// <summary>
        /// Public, so callers can clear or force presence without touching the value; getFieldValue
        /// returns this flag for ID 4454947 whenever incrementalPlanField is not null.
        /// </summary>
        public bool incrementalPlanFieldSpecified;
        private LaptopPlanBackupContent backupContentField;
        public bool backupContentFieldSpecified;
        /// <summary>
        /// The class never puts a list here on its own. getFieldValue hands out a fresh empty list
        /// without storing it, so readers of the property must still expect null, even when the
        /// flag is true.
        /// </summary>
        private List<PlanUserOrGroups> associatedUsersAndUserGroupsField;
        public bool associatedUsersAndUserGroupsFieldSpecified;
        private LaptopPlanNetworkResources networkResourcesField;
        public bool networkResourcesFieldSpecified;
        private List<PermissionResp> ownerPermissionsField;
        public bool ownerPermissionsFieldSpecified;
        private AllowedFeatures allowedFeaturesField;
        public bool allowedFeaturesFieldSpecified;
        /// <summary>
        /// A bool cannot be null, so the companion flag is the only way to tell an explicit false
        /// apart from a value that was never set.
        /// </summary>
        private bool allowPlanOverrideField;
        public bool allowPlanOverrideFieldSpecified;
        private LaptopPlanInheritSettings inheritSettingsField;
        public bool inheritSettingsFieldSpecified;
        private LaptopPlanRPO rpoField;
        public bool rpoFieldSpecified;
        private List<IdName> alertsField;
        public bool alertsFieldSpecified;
        private LaptopPlanGeneralInfo generalField;
        public bool generalFieldSpecified;
        private IdName logPlanField;
        public bool logPlanFieldSpecified;
        private List<PlanBackupDestination> backupDestinationsField;
        public bool backupDestinationsFieldSpecified;
        private AutoRetireDevices offlineLaptopsField;
        public bool offlineLaptopsFieldSpecified;
        private List<IdName> permissionsField;
        public bool permissionsFieldSpecified;
        private LaptopPlanOverrideSettings overrideRestrictionsField;
        public bool overrideRestrictionsFieldSpecified;
        private PlanAdditionalProperties additionalPropertiesField;
        public bool additionalPropertiesFieldSpecified;
        private IdName planField;
        public bool planFieldSpecified;
        private LaptopPlanRetention retentionField;
        public bool retentionFieldSpecified;
        /// <summary>
        /// Follows the same pairing as allowPlanOverride: without regionsConfiguredFieldSpecified,
        /// the default false looks the same as an assigned false.
        /// </summary>
        private bool regionsConfiguredField;
        public bool regionsConfiguredFieldSpecified;

        /// <summary>
        /// Written as a child element named after the property, with no namespace prefix because
        /// the form is unqualified. The DataMember attribute puts it in the data contract; the
        /// flags and the is...Set properties carry no DataMember and so are not part of that
        /// contract.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName incrementalPlan
        {
            // Returns the stored reference, or null when nothing was assigned; the getter never
            // substitutes a default, unlike getFieldValue.
            get { return incrementalPlanField; }
            // Assigning any value, null included, marks the field present. Nothing in this class
            // clears the flag afterwards, so setting a value and then null leaves the flag true
            // with a null value.
            set
            {
                incrementalPlanField = value;
                // The flag is raised even when the new value equals the old one, so presence means
                // "assigned at least once", not "changed".
                incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of incrementalPlanFieldSpecified under an is...Set name; field ID 4454947
        /// exposes the same flag through getFieldValue.
        /// </summary>
        public bool isincrementalPlanSet
        {
            get { return incrementalPlanFieldSpecified; }
            // The setter discards its argument, so assigning this property has no effect; presence
            // can only be cleared through the public incrementalPlanFieldSpecified field.
            set { }
        }

        /// <summary>
        /// Field ID 5617751. When this value is null, getFieldValue hands back a new empty
        /// LaptopPlanBackupContent and reports the field absent.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LaptopPlanBackupContent backupContent
        {
            get { return backupContentField; }
            set
            {
                backupContentField = value;
                backupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it mirrors the flag and ignores writes.
        /// </summary>
        public bool isbackupContentSet
        {
            get { return backupContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list makes each item its own repeated associatedUsersAndUserGroups
        /// element. The List attribute names the item type as PrireVio.PlanUserOrGroups, and
        /// getElementInstance creates that type for ID 3599668.
        /// </summary>
        [XmlElement("associatedUsersAndUserGroups", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.PlanUserOrGroups")]
        [System.Runtime.Serialization.DataMember]
        public List<PlanUserOrGroups> associatedUsersAndUserGroups
        {
            get { return associatedUsersAndUserGroupsField; }
            // Stores the caller's list reference as it is, so later changes to that list show
            // through this property and through getFieldValue.
            set
            {
                associatedUsersAndUserGroupsField = value;
                associatedUsersAndUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedUsersAndUserGroupsSet
        {
            get { return associatedUsersAndUserGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 7673751 ends in 1, like backupContent's, so both are tested in the same bucket
        /// of each ID switch.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LaptopPlanNetworkResources networkResources
        {
            get { return networkResourcesField; }
            set
            {
                networkResourcesField = value;
                networkResourcesFieldSpecified = true;
            }
        }

        public bool isnetworkResourcesSet
        {
            get { return networkResourcesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 5508049; its items are PermissionResp, which getElementInstance supplies when a
        /// reader needs a new entry.
        /// </summary>
        [XmlElement("ownerPermissions", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.PermissionResp")]
        [System.Runtime.Serialization.DataMember]
        public List<PermissionResp> ownerPermissions
        {
            get { return ownerPermissionsField; }
            set
            {
                ownerPermissionsField = value;
                ownerPermissionsFieldSpecified = true;
            }
        }

        public bool isownerPermissionsSet
        {
            get { return ownerPermissionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 9249285 shares the last digit 5 with alerts and regionsConfigured.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AllowedFeatures allowedFeatures
        {
            get { return allowedFeaturesField; }
            set
            {
                allowedFeaturesField = value;
                allowedFeaturesFieldSpecified = true;
            }
        }

        public bool isallowedFeaturesSet
        {
            get { return allowedFeaturesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttribute places this value on the root element as allowPlanOverride="true" or
        /// "false" rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allowPlanOverride
        {
            get { return allowPlanOverrideField; }
            // Field ID 3548158; setFieldValue reaches this setter only after unboxing its argument
            // to bool.
            set
            {
                allowPlanOverrideField = value;
                allowPlanOverrideFieldSpecified = true;
            }
        }

        public bool isallowPlanOverrideSet
        {
            get { return allowPlanOverrideFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 15894078, the largest ID in the class, falls in the digit-8 bucket with
        /// associatedUsersAndUserGroups and allowPlanOverride.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LaptopPlanInheritSettings inheritSettings
        {
            get { return inheritSettingsField; }
            set
            {
                inheritSettingsField = value;
                inheritSettingsFieldSpecified = true;
            }
        }

        public bool isinheritSettingsSet
        {
            get { return inheritSettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 113137 is the only six-digit ID; 113137 % 10 is 7, so it sits in the bucket
        /// with incrementalPlan and plan.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LaptopPlanRPO rpo
        {
            get { return rpoField; }
            set
            {
                rpoField = value;
                rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet
        {
            get { return rpoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of IdName under field ID 10986135. Its items are serialized as repeated alerts
        /// elements, and getElementInstance creates new IdName items for it.
        /// </summary>
        [XmlElement("alerts", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdName> alerts
        {
            get { return alertsField; }
            set
            {
                alertsField = value;
                alertsFieldSpecified = true;
            }
        }

        public bool isalertsSet
        {
            get { return alertsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 3737832. A null value reads back through getFieldValue as a new empty
        /// LaptopPlanGeneralInfo.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LaptopPlanGeneralInfo general
        {
            get { return generalField; }
            set
            {
                generalField = value;
                generalFieldSpecified = true;
            }
        }

        public bool isgeneralSet
        {
            get { return generalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 6054029. incrementalPlan and plan share the IdName type, so only the field ID,
        /// not the type, tells the three apart in the ID methods.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName logPlan
        {
            get { return logPlanField; }
            set
            {
                logPlanField = value;
                logPlanFieldSpecified = true;
            }
        }

        public bool islogPlanSet
        {
            get { return logPlanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 13726983; its items are PlanBackupDestination, and each one becomes its own
        /// backupDestinations element.
        /// </summary>
        [XmlElement("backupDestinations", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.PlanBackupDestination")]
        [System.Runtime.Serialization.DataMember]
        public List<PlanBackupDestination> backupDestinations
        {
            get { return backupDestinationsField; }
            set
            {
                backupDestinationsField = value;
                backupDestinationsFieldSpecified = true;
            }
        }

        public bool isbackupDestinationsSet
        {
            get { return backupDestinationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The type is AutoRetireDevices, but the XML element is still named offlineLaptops because
        /// it takes its name from the property. Field ID 4225654 is the only ID ending in 4.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AutoRetireDevices offlineLaptops
        {
            get { return offlineLaptopsField; }
            set
            {
                offlineLaptopsField = value;
                offlineLaptopsFieldSpecified = true;
            }
        }

        public bool isofflineLaptopsSet
        {
            get { return offlineLaptopsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another list of IdName under field ID 9630852. It uses the same item type as alerts but
        /// is kept apart from ownerPermissions, which holds PermissionResp items.
        /// </summary>
        [XmlElement("permissions", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdName> permissions
        {
            get { return permissionsField; }
            set
            {
                permissionsField = value;
                permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet
        {
            get { return permissionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 9012243 shares the digit-3 bucket with backupDestinations.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LaptopPlanOverrideSettings overrideRestrictions
        {
            get { return overrideRestrictionsField; }
            set
            {
                overrideRestrictionsField = value;
                overrideRestrictionsFieldSpecified = true;
            }
        }

        public bool isoverrideRestrictionsSet
        {
            get { return overrideRestrictionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 8494266 is the only ID ending in 6.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanAdditionalProperties additionalProperties
        {
            get { return additionalPropertiesField; }
            set
            {
                additionalPropertiesField = value;
                additionalPropertiesFieldSpecified = true;
            }
        }

        public bool isadditionalPropertiesSet
        {
            get { return additionalPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 3443497 is the third IdName-typed single value, alongside incrementalPlan and
        /// logPlan.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName plan
        {
            get { return planField; }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field ID 4251422 ends in 2, alongside general and permissions.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LaptopPlanRetention retention
        {
            get { return retentionField; }
            set
            {
                retentionField = value;
                retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet
        {
            get { return retentionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute on the root element, like allowPlanOverride; its field ID is
        /// 12770205.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool regionsConfigured
        {
            get { return regionsConfiguredField; }
            set
            {
                regionsConfiguredField = value;
                regionsConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors regionsConfiguredFieldSpecified; needed to tell a stored false from a missing
        /// value.
        /// </summary>
        public bool isregionsConfiguredSet
        {
            get { return regionsConfiguredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopPlanDetails", "PrireVio", 2028827775);
        }

        /// <summary>
        /// Looks up a field by ID, writes it into fieldValue, and returns whether the field counts
        /// as present. For reference fields, a null value yields a new default instance and false,
        /// so callers always receive a usable object; a non-null value yields the stored reference
        /// and its flag. The bool fields always write their current value. An unknown ID returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the twenty IDs into buckets of at most three. For
            // example, 113137 % 10 is 7, so rpo is found after one failed compare against 4454947.
            // A negative ID gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5617751)
                    {
                        // A null value reports the field absent even if
                        // backupContentFieldSpecified is true, as it is after null was assigned
                        // through the property.
                        if (backupContent == null)
                        {
                            fieldValue = new LaptopPlanBackupContent();
                            // The new instance is not stored, so the field stays null and each
                            // call returns a different empty object.
                            return false;
                        }

                        fieldValue = backupContent;
                        // A non-null value can still report false when the public flag was cleared
                        // directly.
                        return backupContentFieldSpecified;
                    }

                    if (fieldId == 7673751)
                    {
                        if (networkResources == null)
                        {
                            fieldValue = new LaptopPlanNetworkResources();
                            // The same substitution as for backupContent: an empty
                            // LaptopPlanNetworkResources is returned and not kept.
                            return false;
                        }

                        fieldValue = networkResources;
                        return networkResourcesFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 3737832)
                    {
                        if (general == null)
                        {
                            fieldValue = new LaptopPlanGeneralInfo();
                            return false;
                        }

                        fieldValue = general;
                        return generalFieldSpecified;
                    }

                    if (fieldId == 9630852)
                    {
                        if (permissions == null)
                        {
                            // An unset permissions list reads back as a new empty list, not null;
                            // adding to that list does not change this object.
                            fieldValue = new List<IdName>();
                            return false;
                        }

                        fieldValue = permissions;
                        return permissionsFieldSpecified;
                    }

                    if (fieldId == 4251422)
                    {
                        if (retention == null)
                        {
                            fieldValue = new LaptopPlanRetention();
                            return false;
                        }

                        fieldValue = retention;
                        return retentionFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 13726983)
                    {
                        if (backupDestinations == null)
                        {
                            // An empty List<PlanBackupDestination> stands in for null, so callers
                            // can enumerate it without a null check.
                            fieldValue = new List<PlanBackupDestination>();
                            return false;
                        }

                        fieldValue = backupDestinations;
                        return backupDestinationsFieldSpecified;
                    }

                    if (fieldId == 9012243)
                    {
                        if (overrideRestrictions == null)
                        {
                            fieldValue = new LaptopPlanOverrideSettings();
                            return false;
                        }

                        fieldValue = overrideRestrictions;
                        return overrideRestrictionsFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 4225654)
                    {
                        if (offlineLaptops == null)
                        {
                            fieldValue = new AutoRetireDevices();
                            return false;
                        }

                        fieldValue = offlineLaptops;
                        return offlineLaptopsFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 9249285)
                    {
                        if (allowedFeatures == null)
                        {
                            fieldValue = new AllowedFeatures();
                            return false;
                        }

                        fieldValue = allowedFeatures;
                        return allowedFeaturesFieldSpecified;
                    }

                    if (fieldId == 10986135)
                    {
                        if (alerts == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }

                        fieldValue = alerts;
                        return alertsFieldSpecified;
                    }

                    if (fieldId == 12770205)
                    {
                        // No null check is needed because a bool always has a value; an unset
                        // regionsConfigured comes back as false with a false result.
                        fieldValue = regionsConfigured;
                        return regionsConfiguredFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 8494266)
                    {
                        if (additionalProperties == null)
                        {
                            fieldValue = new PlanAdditionalProperties();
                            return false;
                        }

                        fieldValue = additionalProperties;
                        return additionalPropertiesFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 4454947)
                    {
                        if (incrementalPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = incrementalPlan;
                        return incrementalPlanFieldSpecified;
                    }

                    if (fieldId == 113137)
                    {
                        if (rpo == null)
                        {
                            fieldValue = new LaptopPlanRPO();
                            return false;
                        }

                        fieldValue = rpo;
                        return rpoFieldSpecified;
                    }

                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = plan;
                        return planFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 3599668)
                    {
                        if (associatedUsersAndUserGroups == null)
                        {
                            fieldValue = new List<PlanUserOrGroups>();
                            return false;
                        }

                        fieldValue = associatedUsersAndUserGroups;
                        return associatedUsersAndUserGroupsFieldSpecified;
                    }

                    if (fieldId == 3548158)
                    {
                        // As with regionsConfigured, the value is always written out and only the
                        // flag says whether it was set.
                        fieldValue = allowPlanOverride;
                        return allowPlanOverrideFieldSpecified;
                    }

                    if (fieldId == 15894078)
                    {
                        if (inheritSettings == null)
                        {
                            fieldValue = new LaptopPlanInheritSettings();
                            return false;
                        }

                        fieldValue = inheritSettings;
                        return inheritSettingsFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 5508049)
                    {
                        if (ownerPermissions == null)
                        {
                            // An empty list of PermissionResp is returned for an unset
                            // ownerPermissions, again without being stored.
                            fieldValue = new List<PermissionResp>();
                            return false;
                        }

                        fieldValue = ownerPermissions;
                        return ownerPermissionsFieldSpecified;
                    }

                    if (fieldId == 6054029)
                    {
                        if (logPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = logPlan;
                        return logPlanFieldSpecified;
                    }

                    return false;
                // No field ID ends in 0, so this case only routes such IDs, including the 0 that
                // getNameToFieldId returns for unknown names, to false.
                case 0:
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by ID through the public property setters, so each successful assignment also
        /// raises the field's flag. IDs that match no field, including 0, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, with an inner switch on the
            // exact ID in each bucket.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5617751:
                            // An explicit cast: a fieldValue of another type throws
                            // InvalidCastException before anything is stored. Null passes the
                            // cast, so it is stored as null with the flag set to true.
                            backupContent = (LaptopPlanBackupContent)fieldValue;
                            break;
                        case 7673751:
                            networkResources = (LaptopPlanNetworkResources)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 3737832:
                            general = (LaptopPlanGeneralInfo)fieldValue;
                            break;
                        case 9630852:
                            // The list is cast, not copied, so the caller's list object becomes
                            // this object's list.
                            permissions = (List<IdName>)fieldValue;
                            break;
                        case 4251422:
                            retention = (LaptopPlanRetention)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13726983:
                            // As with the other lists, a null argument leaves the field null but
                            // marks it present, and getFieldValue then returns an empty list and
                            // false.
                            backupDestinations = (List<PlanBackupDestination>)fieldValue;
                            break;
                        case 9012243:
                            overrideRestrictions = (LaptopPlanOverrideSettings)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4225654:
                            offlineLaptops = (AutoRetireDevices)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9249285:
                            allowedFeatures = (AllowedFeatures)fieldValue;
                            break;
                        case 10986135:
                            alerts = (List<IdName>)fieldValue;
                            break;
                        case 12770205:
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, and in both cases
                            // regionsConfigured and its flag keep their old values.
                            regionsConfigured = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8494266:
                            additionalProperties = (PlanAdditionalProperties)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 4454947:
                            incrementalPlan = (IdName)fieldValue;
                            break;
                        case 113137:
                            rpo = (LaptopPlanRPO)fieldValue;
                            break;
                        case 3443497:
                            plan = (IdName)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3599668:
                            associatedUsersAndUserGroups = (List<PlanUserOrGroups>)fieldValue;
                            break;
                        case 3548158:
                            // Same unboxing rule as regionsConfigured: only a boxed bool is
                            // accepted.
                            allowPlanOverride = (bool)fieldValue;
                            break;
                        case 15894078:
                            inheritSettings = (LaptopPlanInheritSettings)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5508049:
                            ownerPermissions = (List<PermissionResp>)fieldValue;
                            break;
                        case 6054029:
                            logPlan = (IdName)fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                // ID 0 from an unknown name lands here and does nothing.
                case 0:
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for the five list fields, so a reader can build an entry before
        /// appending it; every other ID, known or not, returns null. For example, 10986135 % 10 is
        /// 5 and matches the alerts ID, which gives a new IdName.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852) return new IdName();
                    break;
                case 3:
                    if (fieldId == 13726983) return new PlanBackupDestination();
                    break;
                case 5:
                    if (fieldId == 10986135) return new IdName();
                    break;
                case 8:
                    if (fieldId == 3599668) return new PlanUserOrGroups();
                    break;
                case 9:
                    if (fieldId == 5508049) return new PermissionResp();
                    break;
                case 0:
                default:
                    break;
            }

            // Also reached by known non-list IDs such as 5617751, because only list IDs are tested
            // here.
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property names. These IDs must agree with every
        /// switch in the class; an ID changed in only one place would make that field unreachable
        /// by ID. Unknown names return 0, which no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "incrementalPlan": return 4454947;
                case "backupContent": return 5617751;
                case "associatedUsersAndUserGroups": return 3599668;
                case "networkResources": return 7673751;
                case "ownerPermissions": return 5508049;
                case "allowedFeatures": return 9249285;
                case "allowPlanOverride": return 3548158;
                case "inheritSettings": return 15894078;
                case "rpo": return 113137;
                case "alerts": return 10986135;
                case "general": return 3737832;
                case "logPlan": return 6054029;
                case "backupDestinations": return 13726983;
                case "offlineLaptops": return 4225654;
                case "permissions": return 9630852;
                case "overrideRestrictions": return 9012243;
                case "additionalProperties": return 8494266;
                case "plan": return 3443497;
                case "retention": return 4251422;
                case "regionsConfigured": return 12770205;
                // 0 serves as "not found" and cannot clash with a real field, since no field uses
                // it.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known ID and returns null otherwise. The fourth argument is true
        /// for exactly the five List properties and false for the rest; the two bool fields use
        /// BooleanType and all others use ObjectType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5617751) return new Fdef("backupContent", PrimitiveType.ObjectType, 5617751, false, false);
                    if (fieldId == 7673751) return new Fdef("networkResources", PrimitiveType.ObjectType, 7673751, false, false);
                    break;
                case 2:
                    if (fieldId == 3737832) return new Fdef("general", PrimitiveType.ObjectType, 3737832, false, false);
                    if (fieldId == 9630852) return new Fdef("permissions", PrimitiveType.ObjectType, 9630852, true, false);
                    if (fieldId == 4251422) return new Fdef("retention", PrimitiveType.ObjectType, 4251422, false, false);
                    break;
                case 3:
                    if (fieldId == 13726983) return new Fdef("backupDestinations", PrimitiveType.ObjectType, 13726983, true, false);
                    if (fieldId == 9012243) return new Fdef("overrideRestrictions", PrimitiveType.ObjectType, 9012243, false, false);
                    break;
                case 4:
                    if (fieldId == 4225654) return new Fdef("offlineLaptops", PrimitiveType.ObjectType, 4225654, false, false);
                    break;
                case 5:
                    if (fieldId == 9249285) return new Fdef("allowedFeatures", PrimitiveType.ObjectType, 9249285, false, false);
                    if (fieldId == 10986135) return new Fdef("alerts", PrimitiveType.ObjectType, 10986135, true, false);
                    if (fieldId == 12770205) return new Fdef("regionsConfigured", PrimitiveType.BooleanType, 12770205, false, false);
                    break;
                case 6:
                    if (fieldId == 8494266) return new Fdef("additionalProperties", PrimitiveType.ObjectType, 8494266, false, false);
                    break;
                case 7:
                    if (fieldId == 4454947) return new Fdef("incrementalPlan", PrimitiveType.ObjectType, 4454947, false, false);
                    if (fieldId == 113137) return new Fdef("rpo", PrimitiveType.ObjectType, 113137, false, false);
                    if (fieldId == 3443497) return new Fdef("plan", PrimitiveType.ObjectType, 3443497, false, false);
                    break;
                case 8:
                    if (fieldId == 3599668) return new Fdef("associatedUsersAndUserGroups", PrimitiveType.ObjectType, 3599668, true, false);
                    if (fieldId == 3548158) return new Fdef("allowPlanOverride", PrimitiveType.BooleanType, 3548158, false, false);
                    if (fieldId == 15894078) return new Fdef("inheritSettings", PrimitiveType.ObjectType, 15894078, false, false);
                    break;
                case 9:
                    if (fieldId == 5508049) return new Fdef("ownerPermissions", PrimitiveType.ObjectType, 5508049, true, false);
                    if (fieldId == 6054029) return new Fdef("logPlan", PrimitiveType.ObjectType, 6054029, false, false);
                    break;
                case 0:
                default:
                    break;
            }

            // Reached for unknown IDs, including negative ones and any ending in 0.
            return null;
        }

        /// <summary>
        /// Returns a new list with all twenty field definitions on every call, so callers may
        /// change it freely. The two bool fields come first, then the object fields in declaration
        /// order. Each entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
              new Fdef("allowPlanOverride", PrimitiveType.BooleanType, 3548158, false, false),
              new Fdef("regionsConfigured", PrimitiveType.BooleanType, 12770205, false, false),
              new Fdef("incrementalPlan", PrimitiveType.ObjectType, 4454947, false, false),
              new Fdef("backupContent", PrimitiveType.ObjectType, 5617751, false, false),
              new Fdef("associatedUsersAndUserGroups", PrimitiveType.ObjectType, 3599668, true, false),
              new Fdef("networkResources", PrimitiveType.ObjectType, 7673751, false, false),
              new Fdef("ownerPermissions", PrimitiveType.ObjectType, 5508049, true, false),
              new Fdef("allowedFeatures", PrimitiveType.ObjectType, 9249285, false, false),
              new Fdef("inheritSettings", PrimitiveType.ObjectType, 15894078, false, false),
              new Fdef("rpo", PrimitiveType.ObjectType, 113137, false, false),
              new Fdef("alerts", PrimitiveType.ObjectType, 10986135, true, false),
              new Fdef("general", PrimitiveType.ObjectType, 3737832, false, false),
              new Fdef("logPlan", PrimitiveType.ObjectType, 6054029, false, false),
              new Fdef("backupDestinations", PrimitiveType.ObjectType, 13726983, true, false),
              new Fdef("offlineLaptops", PrimitiveType.ObjectType, 4225654, false, false),
              new Fdef("permissions", PrimitiveType.ObjectType, 9630852, true, false),
              new Fdef("overrideRestrictions", PrimitiveType.ObjectType, 9012243, false, false),
              new Fdef("additionalProperties", PrimitiveType.ObjectType, 8494266, false, false),
              new Fdef("plan", PrimitiveType.ObjectType, 3443497, false, false),
              new Fdef("retention", PrimitiveType.ObjectType, 4251422, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object that matches the
        /// field's declaration. Combinations a field does not carry, such as ListAttribute for a
        /// single-value field, leave the inner switch and end in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other ID methods.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5617751:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Single-value fields get an unnamed XmlElementAttribute, so
                                    // the element name defaults to the member name; Form is set to
                                    // Unqualified as declared.
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    // Each field answers a data-member request with a new
                                    // IMWSDataMember.
                                    return new IMWSDataMember();
                            }
                        // Reached only when attributeName is a kind this field does not carry; it
                        // ends the ID switch and the method returns null.
                        break;
                        case 7673751:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 3737832:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 9630852:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // List fields name their element explicitly, as their property
                                    // declarations do.
                                    var xmlElemAttr = new XmlElementAttribute("permissions");
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.ListAttribute:
                                    // The ListAttribute carries the item type name as a string
                                    // rather than as a Type.
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 4251422:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13726983:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute("backupDestinations");
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.ListAttribute:
                                    // The backupDestinations list reports its item type in the
                                    // same string form.
                                    return new ListAttribute("CVModelsMsg.PlanBackupDestination");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 9012243:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4225654:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9249285:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 10986135:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute("alerts");
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 12770205:
                            switch (attributeName)
                            {
                                // The bool fields answer XmlAttributeAttribute instead of
                                // XmlElementAttribute, so a request for an element attribute on
                                // them returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8494266:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 4454947:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 113137:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3599668:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute("associatedUsersAndUserGroups");
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.ListAttribute:
                                    // The ListAttribute for associatedUsersAndUserGroups names
                                    // PlanUserOrGroups as its item type.
                                    return new ListAttribute("CVModelsMsg.PlanUserOrGroups");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 3548158:
                            switch (attributeName)
                            {
                                // allowPlanOverride follows the same attribute-only pattern as
                                // regionsConfigured.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 15894078:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5508049:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute("ownerPermissions");
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.ListAttribute:
                                    // The ownerPermissions list reports PermissionResp as its item
                                    // type.
                                    return new ListAttribute("CVModelsMsg.PermissionResp");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 6054029:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        default:
                            break;
                    }

                    break;
                case 0:
                default:
                    break;
            }
            // The common exit for unknown IDs and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for each of the three class-level kinds; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and settings match the XmlRoot declared on the class; keep the two
                // in step.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_LaptopPlanDetails"){ Namespace = "", IsNullable = false };
                // The contract marker returned here is IMWSDataContract, built new on each call
                // like the other two.
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
