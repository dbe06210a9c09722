/*
 * Holds one archive plan's settings as a serializable message with fourteen optional members, each
 * backed by a private field and paired with a public flag that records whether the member was ever
 * assigned. Alongside the ordinary properties, the CSMessageBase overrides give generic access by
 * integer field id: a name is turned into an id, and that id is then used to describe, read,
 * write, build list elements for, or recreate the attributes of the matching member. Every
 * id-based method switches on fieldId % 10 first and then compares the exact id inside the chosen
 * case, so an id must match exactly to take effect. Assigning through a property or through
 * setFieldValue sets the flag, and nothing in the class ever clears it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
    /// <summary>
    /// Carries the same serializer attributes that getClassAttribute rebuilds at run time, so the
    /// root element name and namespace there must stay in step with the ones declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArchivePlanDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlanDetails : CSMessageBase
    {

        /// <summary>
        /// Backing store for incrementalPlan; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private IdName incrementalPlanField;

        /// <summary>
        /// Each public ...FieldSpecified flag starts false and becomes true on any assignment
        /// through its property, even an assignment of null. Because it has no DataMember
        /// attribute, DataContractSerializer does not write it.
        /// </summary>
        public bool incrementalPlanFieldSpecified;

        /// <summary>
        /// As a bool this defaults to false, so an explicit false and a never-set value look the
        /// same. Only allowPlanOverrideFieldSpecified tells them apart.
        /// </summary>
        private bool allowPlanOverrideField;

        public bool allowPlanOverrideFieldSpecified;

        private ArchivingServicePolicy archivingServicePolicyField;

        public bool archivingServicePolicyFieldSpecified;

        private ArchivePlanInheritSettings inheritSettingsField;

        public bool inheritSettingsFieldSpecified;

        private ArchivePlanRPODetails rpoField;

        public bool rpoFieldSpecified;

        /// <summary>
        /// A null list here means the member was never supplied. getFieldValue then hands back a
        /// fresh empty list rather than this null.
        /// </summary>
        private List<IdNameCount> associatedEntitiesField;

        public bool associatedEntitiesFieldSpecified;

        private IdName logPlanField;

        public bool logPlanFieldSpecified;

        private ArchivePlanInheritSettings parentInheritSettingsField;

        public bool parentInheritSettingsFieldSpecified;

        private ArchivePlanArchivingRules archivingRulesField;

        public bool archivingRulesFieldSpecified;

        private List<ArchivePlanBackupDestination> backupDestinationsField;

        public bool backupDestinationsFieldSpecified;

        private List<IdName> permissionsField;

        public bool permissionsFieldSpecified;

        private ArchivePlanOverrideSettings overrideRestrictionsField;

        public bool overrideRestrictionsFieldSpecified;

        private IdName planField;

        public bool planFieldSpecified;

        /// <summary>
        /// Like allowPlanOverride, this is a bool whose default false cannot be told from an
        /// assigned false without its Specified flag.
        /// </summary>
        private bool regionsConfiguredField;

        public bool regionsConfiguredFieldSpecified;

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
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors incrementalPlanFieldSpecified and the setter
        /// body is empty, so assigning to it changes nothing. The other is...Set properties follow
        /// the same pattern.
        /// </summary>
        public bool isincrementalPlanSet
        {
            get
            {
                return this.incrementalPlanFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the root element, not as a child element.
        /// getFieldAttribute returns XmlAttributeAttribute for it to match.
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
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivingServicePolicy archivingServicePolicy
        {
            get
            {
                return this.archivingServicePolicyField;
            }
            set
            {
                this.archivingServicePolicyField = value;
                this.archivingServicePolicyFieldSpecified = true;
            }
        }

        public bool isarchivingServicePolicySet
        {
            get
            {
                return this.archivingServicePolicyFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivePlanInheritSettings inheritSettings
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
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivePlanRPODetails rpo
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
            { }
        }

        /// <summary>
        /// The explicit element name together with a List type makes XmlSerializer write one
        /// associatedEntities element per list item, with no wrapper element. getElementInstance
        /// creates an IdNameCount for each item it is asked for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdNameCount> associatedEntities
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
            { }
        }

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
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivePlanInheritSettings parentInheritSettings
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
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivePlanArchivingRules archivingRules
        {
            get
            {
                return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }

        public bool isarchivingRulesSet
        {
            get
            {
                return this.archivingRulesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as repeated backupDestinations elements, one per list item. The generic methods
        /// treat it as a list field whose items are built by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ArchivePlanBackupDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArchivePlanBackupDestination> backupDestinations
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
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> permissions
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
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivePlanOverrideSettings overrideRestrictions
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
            { }
        }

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
            { }
        }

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
            { }
        }



        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchivePlanDetails", "PrireVio", 2028119255);

        }

        /// <summary>
        /// Returns whether the member is set and passes its value out through fieldValue. For an
        /// object or list member that is null, it puts a new empty instance of the member's type in
        /// fieldValue and returns false, so a caller never receives null for a known id. For a set
        /// member it returns the stored reference and its Specified flag. For a bool member it
        /// always returns the current value together with the flag. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatches on the last decimal digit of the id. For example, 16128743 % 10 = 3 leads
            // to case 3, where the exact comparisons pick associatedEntities. In C# a negative id
            // keeps its sign under %, so it reaches default.
            switch (fieldId % 10)
            {

                case 2:

                    if (fieldId == 4623412)
                    {
                        // The null check comes before the flag, so a member explicitly set to null
                        // still reports false here.
                        if (this.parentInheritSettings == null)
                        {
                            fieldValue = new ArchivePlanInheritSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.parentInheritSettings;
                            return parentInheritSettingsFieldSpecified;
                        }
                    }

                    if (fieldId == 9630852)
                    {
                        if (this.permissions == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.permissions;
                            return permissionsFieldSpecified;
                        }
                    }

                    // An id ending in 2 that matches neither member falls out here to the final
                    // return false.
                    break;

                case 3:

                    if (fieldId == 16128743)
                    {
                        if (this.associatedEntities == null)
                        {
                            fieldValue = new List<IdNameCount>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedEntities;
                            return associatedEntitiesFieldSpecified;
                        }
                    }

                    if (fieldId == 13726983)
                    {
                        if (this.backupDestinations == null)
                        {
                            fieldValue = new List<ArchivePlanBackupDestination>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupDestinations;
                            return backupDestinationsFieldSpecified;
                        }
                    }

                    if (fieldId == 9012243)
                    {
                        if (this.overrideRestrictions == null)
                        {
                            fieldValue = new ArchivePlanOverrideSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.overrideRestrictions;
                            return overrideRestrictionsFieldSpecified;
                        }
                    }

                    break;

                case 4:

                    if (fieldId == 7260984)
                    {
                        if (this.archivingRules == null)
                        {
                            fieldValue = new ArchivePlanArchivingRules();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archivingRules;
                            return archivingRulesFieldSpecified;
                        }
                    }

                    break;

                case 5:
                    // Bool members have no null case: the boxed current value is always returned,
                    // and the flag alone decides the result.
                    if (fieldId == 12770205)
                    {
                        fieldValue = this.regionsConfigured;
                        return regionsConfiguredFieldSpecified;
                    }

                    break;

                case 7:

                    if (fieldId == 4454947)
                    {
                        if (this.incrementalPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.incrementalPlan;
                            return incrementalPlanFieldSpecified;
                        }
                    }

                    // Traced example: fieldId 113137 gives 113137 % 10 = 7, fails the 4454947
                    // test, matches here, and yields rpo, or a new ArchivePlanRPODetails with
                    // false if rpo is null.
                    if (fieldId == 113137)
                    {
                        if (this.rpo == null)
                        {
                            fieldValue = new ArchivePlanRPODetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rpo;
                            return rpoFieldSpecified;
                        }
                    }

                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        }
                    }

                    break;

                case 8:

                    if (fieldId == 3548158)
                    {
                        // The stored bool is boxed into fieldValue; when the flag is false this is
                        // just the default false.
                        fieldValue = this.allowPlanOverride;
                        return allowPlanOverrideFieldSpecified;
                    }

                    if (fieldId == 2190728)
                    {
                        if (this.archivingServicePolicy == null)
                        {
                            fieldValue = new ArchivingServicePolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archivingServicePolicy;
                            return archivingServicePolicyFieldSpecified;
                        }
                    }

                    if (fieldId == 15894078)
                    {
                        if (this.inheritSettings == null)
                        {
                            fieldValue = new ArchivePlanInheritSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inheritSettings;
                            return inheritSettingsFieldSpecified;
                        }
                    }

                    break;

                case 9:

                    if (fieldId == 6054029)
                    {
                        if (this.logPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.logPlan;
                            return logPlanFieldSpecified;
                        }
                    }

                    break;

                default:
                    break;

            }

            // Reached for ids ending in 0, 1 or 6, for which no member exists, and for any id that
            // matched no exact comparison in its case.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property, so the member's Specified flag becomes true
        /// just as a direct assignment would set it. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same remainder dispatch as getFieldValue, so a new member must be added to
            // both switches under the case for its id's last digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4623412)
                    {
                        // A direct cast: a value of the wrong type throws InvalidCastException,
                        // while null is stored and still marks the member as specified.
                        this.parentInheritSettings = (ArchivePlanInheritSettings)fieldValue;
                    }
                    if (fieldId == 9630852)
                    {
                        this.permissions = (List<IdName>)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 16128743)
                    {
                        this.associatedEntities = (List<IdNameCount>)fieldValue;
                    }
                    if (fieldId == 13726983)
                    {
                        this.backupDestinations = (List<ArchivePlanBackupDestination>)fieldValue;
                    }
                    if (fieldId == 9012243)
                    {
                        this.overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 7260984)
                    {
                        this.archivingRules = (ArchivePlanArchivingRules)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 12770205)
                    {
                        // Unboxing requires a boxed bool. Passing null throws
                        // NullReferenceException, and passing any other type throws
                        // InvalidCastException.
                        this.regionsConfigured = (bool)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 4454947)
                    {
                        // case 7 holds three ids, and each is tested in turn, so at most one
                        // assignment runs for a given id.
                        this.incrementalPlan = (IdName)fieldValue;
                    }
                    if (fieldId == 113137)
                    {
                        this.rpo = (ArchivePlanRPODetails)fieldValue;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 3548158)
                    {
                        this.allowPlanOverride = (bool)fieldValue;
                    }
                    if (fieldId == 2190728)
                    {
                        this.archivingServicePolicy = (ArchivingServicePolicy)fieldValue;
                    }
                    if (fieldId == 15894078)
                    {
                        this.inheritSettings = (ArchivePlanInheritSettings)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 6054029)
                    {
                        this.logPlan = (IdName)fieldValue;
                    }
                    break;

                default:
                    // Ids ending in 0, 1 or 6 reach here and change nothing.
                    break;

            }

        }

        /// <summary>
        /// Creates one new, empty item for a list member, presumably so that a caller filling the
        /// list can get a blank element. It covers only the three List members and returns null for
        /// every other id, scalar and object members included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 2:

                    // Among the ids ending in 2, only permissions is a list, so
                    // parentInheritSettings gets no element here.
                    if (fieldId == 9630852)
                    {
                        return new IdName();
                    }

                    break;

                case 3:

                    if (fieldId == 16128743)
                    {
                        return new IdNameCount();
                    }
                    if (fieldId == 13726983)
                    {
                        return new ArchivePlanBackupDestination();
                    }

                    break;

                default:
                    break;


            }

            // Also reached for list-less remainders such as 4, 5, 7, 8 and 9 and for every unknown
            // id.
            return null;
        }

        /// <summary>
        /// Maps a member name to the integer id that the other generic methods take. The match is
        /// exact and case-sensitive, and it uses the property names, not the backing field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // Each id returned here must equal the one that getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute test for, or the member becomes unreachable by
            // name.
            switch (fieldName)
            {


                case "incrementalPlan":
                    return 4454947;

                case "allowPlanOverride":
                    return 3548158;

                case "archivingServicePolicy":
                    return 2190728;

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

                case "archivingRules":
                    return 7260984;

                case "backupDestinations":
                    return 13726983;

                case "permissions":
                    return 9630852;

                case "overrideRestrictions":
                    return 9012243;

                case "plan":
                    return 3443497;

                case "regionsConfigured":
                    return 12770205;

                default:
                    // An unknown name yields 0. Since 0 % 10 = 0 reaches the default branch
                    // everywhere, a 0 makes the getters return false or null and makes
                    // setFieldValue do nothing.
                    return 0;


            }

        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, its primitive kind, its id and two
        /// flags. It returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4623412)
                    {
                        return new Fdef("parentInheritSettings", PrimitiveType.OBJECT, 4623412, false, false);
                    }
                    if (fieldId == 9630852)
                    {
                        // The fourth argument is true only for the three List members
                        // (permissions, associatedEntities and backupDestinations) and false for
                        // all others.
                        return new Fdef("permissions", PrimitiveType.OBJECT, 9630852, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 16128743)
                    {
                        return new Fdef("associatedEntities", PrimitiveType.OBJECT, 16128743, true, false);
                    }
                    if (fieldId == 13726983)
                    {
                        return new Fdef("backupDestinations", PrimitiveType.OBJECT, 13726983, true, false);
                    }
                    if (fieldId == 9012243)
                    {
                        return new Fdef("overrideRestrictions", PrimitiveType.OBJECT, 9012243, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 7260984)
                    {
                        return new Fdef("archivingRules", PrimitiveType.OBJECT, 7260984, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 12770205)
                    {
                        // The two bool members are described as BOOLEAN and all the rest as
                        // OBJECT, in agreement with getFieldValue, which boxes these two directly.
                        return new Fdef("regionsConfigured", PrimitiveType.BOOLEAN, 12770205, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 4454947)
                    {
                        return new Fdef("incrementalPlan", PrimitiveType.OBJECT, 4454947, false, false);
                    }
                    if (fieldId == 113137)
                    {
                        return new Fdef("rpo", PrimitiveType.OBJECT, 113137, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 3548158)
                    {
                        return new Fdef("allowPlanOverride", PrimitiveType.BOOLEAN, 3548158, false, false);
                    }
                    if (fieldId == 2190728)
                    {
                        return new Fdef("archivingServicePolicy", PrimitiveType.OBJECT, 2190728, false, false);
                    }
                    if (fieldId == 15894078)
                    {
                        return new Fdef("inheritSettings", PrimitiveType.OBJECT, 15894078, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 6054029)
                    {
                        return new Fdef("logPlan", PrimitiveType.OBJECT, 6054029, false, false);
                    }
                    break;

                default:
                    break;
            }

            // Reached for any id without an exact match, including every id whose last digit has
            // no case.
            return null;

        }

        /// <summary>
        /// Returns the descriptors of all fourteen members, one per property, with the same
        /// arguments that getFieldDef gives for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            // The two BOOLEAN entries come first and the OBJECT entries follow, so this order
            // differs from the order in which the properties are declared.
            List<Fdef> allFields = new List<Fdef>()
            {
                new Fdef("allowPlanOverride", PrimitiveType.BOOLEAN, 3548158, false, false),
                new Fdef("regionsConfigured", PrimitiveType.BOOLEAN, 12770205, false, false),
                new Fdef("incrementalPlan", PrimitiveType.OBJECT, 4454947, false, false),
                new Fdef("archivingServicePolicy", PrimitiveType.OBJECT, 2190728, false, false),
                new Fdef("inheritSettings", PrimitiveType.OBJECT, 15894078, false, false),
                new Fdef("rpo", PrimitiveType.OBJECT, 113137, false, false),
                new Fdef("associatedEntities", PrimitiveType.OBJECT, 16128743, true, false),
                new Fdef("logPlan", PrimitiveType.OBJECT, 6054029, false, false),
                new Fdef("parentInheritSettings", PrimitiveType.OBJECT, 4623412, false, false),
                new Fdef("archivingRules", PrimitiveType.OBJECT, 7260984, false, false),
                new Fdef("backupDestinations", PrimitiveType.OBJECT, 13726983, true, false),
                new Fdef("permissions", PrimitiveType.OBJECT, 9630852, true, false),
                new Fdef("overrideRestrictions", PrimitiveType.OBJECT, 9012243, false, false),
                new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false)
            };

            // A new list is built on each call, so a caller that changes it does not affect later
            // calls.
            return allFields;

        }

        /// <summary>
        /// Rebuilds, per id, the serializer attribute of the requested kind for that member. It
        /// returns null when the id is unknown or when the member has no attribute of that kind,
        /// for example when xmlAttribute is asked for an element member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 4623412)
                    {
                        // If attributeName matches neither case, control leaves this inner switch,
                        // skips the remaining id tests in this case and reaches break, which gives
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // List members repeat the explicit element name from their
                                // property attribute, while single-object members use an unnamed
                                // XmlElementAttribute, so their element name comes from the member
                                // itself.
                                return new XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                // Only list members answer the list kind; for scalar and object
                                // members that request returns null.
                                return new ListAttribute("TorlaTiaMsg.IdName");
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 16128743)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.IdNameCount");
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13726983)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.ArchivePlanBackupDestination");
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9012243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 7260984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 12770205)
                    {
                        switch (attributeName)
                        {
                            // The two bool members answer xmlAttribute instead of xmlElement,
                            // matching the XmlAttributeAttribute on their properties.
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 4454947)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 113137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3548158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2190728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15894078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 6054029)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                default:
                    break;
            }

            // Covers unknown ids and ids ending in 0, 1 or 6.
            return null;

        }

        /// <summary>
        /// Rebuilds a class-level attribute of the requested kind: Serializable, the XML root with
        /// element name TorlaTia_ArchivePlanDetails and an empty namespace, or a data-contract
        /// marker.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Only the serializeable and xmlRoot kinds are handled here; any other kind continues
            // to the dataContract test below.
            switch (attributeName)
            {
                case AttributeEnum.serializeable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("TorlaTia_ArchivePlanDetails") { Namespace = "", IsNullable = false };
            }

            // dataContract is answered with IMWSDataContract and not with the
            // DataContractAttribute declared on the class.
            if (attributeName == AttributeEnum.dataContract)
            {
                return new IMWSDataContract();
            }
            // Any kind other than the three handled above gets null.
            return null;

        }


    }
}
