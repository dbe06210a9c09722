/*
 * Holds fourteen job-management settings, twelve booleans and two unsigned integers, as a message
 * object derived from CSMessageBase. Each setting is kept in a private field next to a public flag
 * that its property setter raises, so a reader can tell an assigned value from one left at its
 * default. The overridden base methods give numeric-id access to the same settings.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on that id's last decimal digit and then compare it exactly.
 * getAllFields, getClassDef and getClassAttribute describe the class without reading instance
 * state, and getElementInstance returns null for every id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    ///This is the root element JobManagementGeneralSettings
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JobManagementGeneralSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class JobManagementGeneralSettings : CSMessageBase
    {
        /// <summary>
        /// Each setting uses two fields: a private value field that its property reads and writes,
        /// and a public ...FieldSpecified flag. The flag starts false and the property setter turns
        /// it true. Nothing in this class turns a flag back to false, but the flags are public, so
        /// outside code can clear them directly.
        /// </summary>
        private bool allowRunningJobsToCompletePastOperationWindowField;
        /// <summary>
        /// getFieldValue returns this flag as its result for the matching id. A false here makes
        /// the id-based read report the setting as absent even though the value field still holds
        /// false.
        /// </summary>
        public bool allowRunningJobsToCompletePastOperationWindowFieldSpecified;
        /// <summary>
        /// The property stores any value from 0 through 4294967295 with no range check. Because 0
        /// is also the unassigned default, only the paired flag tells an assigned 0 from an
        /// untouched one.
        /// </summary>
        private uint jobAliveCheckIntervalInMinutesField;
        public bool jobAliveCheckIntervalInMinutesFieldSpecified;
        private bool queueScheduledJobsField;
        public bool queueScheduledJobsFieldSpecified;
        private bool enableJobThrottleAtClientLevelField;
        public bool enableJobThrottleAtClientLevelFieldSpecified;
        private bool enableMultiplexingForDBAgentsField;
        public bool enableMultiplexingForDBAgentsFieldSpecified;
        private bool queueJobsIfConflictingJobsActiveField;
        public bool queueJobsIfConflictingJobsActiveFieldSpecified;
        private bool queueJobsIfActivityDisabledField;
        public bool queueJobsIfActivityDisabledFieldSpecified;
        private bool backupsPreemptsAuxilaryCopyField;
        public bool backupsPreemptsAuxilaryCopyFieldSpecified;
        private bool restorePreemptsOtherJobsField;
        public bool restorePreemptsOtherJobsFieldSpecified;
        private bool enableMultiplexingForOracleField;
        public bool enableMultiplexingForOracleFieldSpecified;
        /// <summary>
        /// This is the second of the two unsigned settings. Like
        /// jobAliveCheckIntervalInMinutesField, getFieldDef and getAllFields describe it as
        /// PrimitiveType.INT, and setFieldValue accepts only a boxed uint for it.
        /// </summary>
        private uint jobStreamHighWaterMarkLevelField;
        public bool jobStreamHighWaterMarkLevelFieldSpecified;
        private bool showIndividualVMJobsField;
        public bool showIndividualVMJobsFieldSpecified;
        private bool backupsPreemptsOtherBackupsField;
        public bool backupsPreemptsOtherBackupsFieldSpecified;
        private bool doNotStartBackupsOnDisabledClientField;
        public bool doNotStartBackupsOnDisabledClientFieldSpecified;

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowRunningJobsToCompletePastOperationWindow
        {
            // Returns the stored value whether or not it was ever assigned, so an unset setting
            // reads as false. Use isallowRunningJobsToCompletePastOperationWindowSet or the public
            // flag to tell the two apart.
            get
            {
                return this.allowRunningJobsToCompletePastOperationWindowField;
            }
            set
            {
                this.allowRunningJobsToCompletePastOperationWindowField = value;
                // The flag is raised on every assignment, including an assignment of false, so
                // writing the default value still marks the setting as specified.
                this.allowRunningJobsToCompletePastOperationWindowFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isallowRunningJobsToCompletePastOperationWindowSet
        {
            // Read-only view of the specified flag under a property name; getFieldValue for id
            // 15031301 returns this same flag.
            get { return this.allowRunningJobsToCompletePastOperationWindowFieldSpecified; }
            // The setter discards its value, so assigning to this property neither sets nor clears
            // the flag. Only the value property's setter or a direct write to the public flag
            // changes it.
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobAliveCheckIntervalInMinutes
        {
            // Field id 4142013 in the id-based methods. 4142013 % 10 is 3, so this setting is the
            // only one handled in case 3 of each switch.
            get
            {
                return this.jobAliveCheckIntervalInMinutesField;
            }
            set
            {
                this.jobAliveCheckIntervalInMinutesField = value;
                // Marks the interval as specified even when the assigned value is 0, which is the
                // same number an unassigned instance returns.
                this.jobAliveCheckIntervalInMinutesFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isjobAliveCheckIntervalInMinutesSet
        {
            // True only after jobAliveCheckIntervalInMinutes has been assigned, whether directly
            // or through setFieldValue with id 4142013, or after the public flag has been written
            // directly.
            get { return this.jobAliveCheckIntervalInMinutesFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queueScheduledJobs
        {
            // Field id 3149074, remainder 4. It shares case 4 with
            // queueJobsIfConflictingJobsActive (10844104) and restorePreemptsOtherJobs (15554164).
            get
            {
                return this.queueScheduledJobsField;
            }
            set
            {
                this.queueScheduledJobsField = value;
                // As with every setting here, assigning false still raises the flag.
                this.queueScheduledJobsFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isqueueScheduledJobsSet
        {
            get { return this.queueScheduledJobsFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableJobThrottleAtClientLevel
        {
            // Field id 8852002, remainder 2; it is the only id in case 2.
            get
            {
                return this.enableJobThrottleAtClientLevelField;
            }
            set
            {
                this.enableJobThrottleAtClientLevelField = value;
                this.enableJobThrottleAtClientLevelFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isenableJobThrottleAtClientLevelSet
        {
            get { return this.enableJobThrottleAtClientLevelFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMultiplexingForDBAgents
        {
            // Field id 7476248, remainder 8. It shares case 8 with enableMultiplexingForOracle
            // (11586698).
            get
            {
                return this.enableMultiplexingForDBAgentsField;
            }
            set
            {
                this.enableMultiplexingForDBAgentsField = value;
                this.enableMultiplexingForDBAgentsFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isenableMultiplexingForDBAgentsSet
        {
            get { return this.enableMultiplexingForDBAgentsFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queueJobsIfConflictingJobsActive
        {
            // Field id 10844104. 10844104 % 10 is 4, so it is the second id tested in case 4.
            get
            {
                return this.queueJobsIfConflictingJobsActiveField;
            }
            set
            {
                this.queueJobsIfConflictingJobsActiveField = value;
                this.queueJobsIfConflictingJobsActiveFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isqueueJobsIfConflictingJobsActiveSet
        {
            get { return this.queueJobsIfConflictingJobsActiveFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queueJobsIfActivityDisabled
        {
            // Field id 10627919, remainder 9; it is the only id in case 9.
            get
            {
                return this.queueJobsIfActivityDisabledField;
            }
            set
            {
                this.queueJobsIfActivityDisabledField = value;
                this.queueJobsIfActivityDisabledFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isqueueJobsIfActivityDisabledSet
        {
            get { return this.queueJobsIfActivityDisabledFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupsPreemptsAuxilaryCopy
        {
            // Field id 12534891, remainder 1. It is grouped in case 1 with
            // allowRunningJobsToCompletePastOperationWindow (15031301) and showIndividualVMJobs
            // (10303651).
            get
            {
                return this.backupsPreemptsAuxilaryCopyField;
            }
            set
            {
                this.backupsPreemptsAuxilaryCopyField = value;
                this.backupsPreemptsAuxilaryCopyFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isbackupsPreemptsAuxilaryCopySet
        {
            get { return this.backupsPreemptsAuxilaryCopyFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restorePreemptsOtherJobs
        {
            // Field id 15554164, the last of the three ids tested in case 4.
            get
            {
                return this.restorePreemptsOtherJobsField;
            }
            set
            {
                this.restorePreemptsOtherJobsField = value;
                this.restorePreemptsOtherJobsFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isrestorePreemptsOtherJobsSet
        {
            get { return this.restorePreemptsOtherJobsFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMultiplexingForOracle
        {
            // Field id 11586698. 11586698 % 10 is 8, so it is tested after
            // enableMultiplexingForDBAgents fails to match.
            get
            {
                return this.enableMultiplexingForOracleField;
            }
            set
            {
                this.enableMultiplexingForOracleField = value;
                this.enableMultiplexingForOracleFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isenableMultiplexingForOracleSet
        {
            get { return this.enableMultiplexingForOracleFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobStreamHighWaterMarkLevel
        {
            // Field id 6614047, remainder 7. It shares case 7 with
            // doNotStartBackupsOnDisabledClient (2289117).
            get
            {
                return this.jobStreamHighWaterMarkLevelField;
            }
            set
            {
                this.jobStreamHighWaterMarkLevelField = value;
                // Raises the flag for any value, 0 included.
                this.jobStreamHighWaterMarkLevelFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isjobStreamHighWaterMarkLevelSet
        {
            // Reports only whether the setter has run or the flag was written directly, not
            // whether the value differs from 0.
            get { return this.jobStreamHighWaterMarkLevelFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showIndividualVMJobs
        {
            // Field id 10303651, the third id tested in case 1.
            get
            {
                return this.showIndividualVMJobsField;
            }
            set
            {
                this.showIndividualVMJobsField = value;
                this.showIndividualVMJobsFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isshowIndividualVMJobsSet
        {
            get { return this.showIndividualVMJobsFieldSpecified; }
            set { }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupsPreemptsOtherBackups
        {
            // Field id 2657526, remainder 6; it is the only id in case 6.
            get
            {
                return this.backupsPreemptsOtherBackupsField;
            }
            set
            {
                this.backupsPreemptsOtherBackupsField = value;
                this.backupsPreemptsOtherBackupsFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isbackupsPreemptsOtherBackupsSet
        {
            get { return this.backupsPreemptsOtherBackupsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotStartBackupsOnDisabledClient
        {
            // Field id 2289117. 2289117 % 10 is 7, so it is tested after
            // jobStreamHighWaterMarkLevel in case 7.
            get
            {
                return this.doNotStartBackupsOnDisabledClientField;
            }
            set
            {
                this.doNotStartBackupsOnDisabledClientField = value;
                this.doNotStartBackupsOnDisabledClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdoNotStartBackupsOnDisabledClientSet
        {
            // Same pattern as the other is...Set properties: the getter exposes the flag and the
            // setter ignores its value.
            get { return this.doNotStartBackupsOnDisabledClientFieldSpecified; }
            set { }
        }


        /// <summary>
        /// This will return Cdef.
        /// </summary>
        /// <returns>type Cdef</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace name and a fixed
            // number. No instance field is read, so every instance returns an equal description.
            return new Cdef("JobManagementGeneralSettings", "AppDataContract", 504867147);
        }

        /// <summary>
        /// This will return bool value.
        /// </summary>
        /// <returns>type bool </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last decimal digit, then compares the id exactly, so each case
            // tests only the ids ending in that digit. For example, 10844104 % 10 is 4, so it
            // reaches case 4, fails the 3149074 test, matches 10844104 and yields
            // queueJobsIfConflictingJobsActive. On a match, fieldValue receives the boxed value
            // and the result is the specified flag. With no match, fieldValue is left untouched
            // and the result is false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // 15031301 % 10 is 1. The three ids in this case are tested in turn, and
                        // the first exact match returns.
                        if (fieldId == 15031301)
                        {
                            fieldValue = (object)allowRunningJobsToCompletePastOperationWindow;
                            // Returns the flag rather than true, so for an unassigned setting the
                            // caller gets fieldValue set to false together with a false result.
                            return allowRunningJobsToCompletePastOperationWindowFieldSpecified;
                        }
                        else if (fieldId == 12534891)
                        {
                            fieldValue = (object)backupsPreemptsAuxilaryCopy;
                            return backupsPreemptsAuxilaryCopyFieldSpecified;
                        }
                        else if (fieldId == 10303651)
                        {
                            fieldValue = (object)showIndividualVMJobs;
                            return showIndividualVMJobsFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 2:
                    {
                        if (fieldId == 8852002)
                        {
                            fieldValue = (object)enableJobThrottleAtClientLevel;
                            return enableJobThrottleAtClientLevelFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 3:
                    {
                        if (fieldId == 4142013)
                        {
                            fieldValue = (object)jobAliveCheckIntervalInMinutes;
                            // The uint is boxed as System.UInt32, so a caller unboxing fieldValue
                            // has to cast to uint; a cast to int throws.
                            return jobAliveCheckIntervalInMinutesFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 4:
                    {
                        // Three ids end in 4. The value for 15554164 is returned only after both
                        // 3149074 and 10844104 fail to match.
                        if (fieldId == 3149074)
                        {
                            fieldValue = (object)queueScheduledJobs;
                            return queueScheduledJobsFieldSpecified;
                        }
                        else if (fieldId == 10844104)
                        {
                            fieldValue = (object)queueJobsIfConflictingJobsActive;
                            return queueJobsIfConflictingJobsActiveFieldSpecified;
                        }
                        else if (fieldId == 15554164)
                        {
                            fieldValue = (object)restorePreemptsOtherJobs;
                            return restorePreemptsOtherJobsFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 6:
                    {
                        if (fieldId == 2657526)
                        {
                            fieldValue = (object)backupsPreemptsOtherBackups;
                            return backupsPreemptsOtherBackupsFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 7:
                    {
                        if (fieldId == 6614047)
                        {
                            // Also boxed as System.UInt32, the same as the other unsigned setting.
                            fieldValue = (object)jobStreamHighWaterMarkLevel;
                            return jobStreamHighWaterMarkLevelFieldSpecified;
                        }
                        else if (fieldId == 2289117)
                        {
                            fieldValue = (object)doNotStartBackupsOnDisabledClient;
                            return doNotStartBackupsOnDisabledClientFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 8:
                    {
                        // Both multiplexing settings are resolved in this case, since 7476248 and
                        // 11586698 both end in 8.
                        if (fieldId == 7476248)
                        {
                            fieldValue = (object)enableMultiplexingForDBAgents;
                            return enableMultiplexingForDBAgentsFieldSpecified;
                        }
                        else if (fieldId == 11586698)
                        {
                            fieldValue = (object)enableMultiplexingForOracle;
                            return enableMultiplexingForOracleFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 9:
                    {
                        if (fieldId == 10627919)
                        {
                            fieldValue = (object)queueJobsIfActivityDisabled;
                            return queueJobsIfActivityDisabledFieldSpecified;
                        }
                        else
                            return false;
                    }
                // No ids end in 0 or 5, and in C# a negative id gives a remainder of 0 or below.
                // All of these land here and report false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// This action is to set field value.
        /// </summary>
        /// <returns>type void</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue but assigns through the public
            // properties, so each successful write also raises the setting's flag. There is no
            // default branch. Ids ending in 0 or 5, negative ids and 0 fall out of the switch, and
            // the method returns with nothing changed.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15031301)
                        {
                            // The cast unboxes fieldValue. A null value throws
                            // NullReferenceException, and a box of any type other than bool throws
                            // InvalidCastException. In both cases the setting and its flag stay as
                            // they were.
                            allowRunningJobsToCompletePastOperationWindow = (System.Boolean)fieldValue;
                            break;
                        }
                        else if (fieldId == 12534891)
                        {
                            backupsPreemptsAuxilaryCopy = (System.Boolean)fieldValue;
                            break;
                        }
                        else if (fieldId == 10303651)
                        {
                            showIndividualVMJobs = (System.Boolean)fieldValue;
                            break;
                        }
                        // An id ending in 1 that matches none of the three is ignored with no
                        // error; unknown ids in the other cases behave the same way.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 8852002)
                        {
                            enableJobThrottleAtClientLevel = (System.Boolean)fieldValue;
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 4142013)
                        {
                            // Unboxing needs an exact System.UInt32. A boxed int such as (object)5
                            // throws InvalidCastException even though the number fits, so callers
                            // have to box the value as uint.
                            jobAliveCheckIntervalInMinutes = (System.UInt32)fieldValue;
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3149074)
                        {
                            queueScheduledJobs = (System.Boolean)fieldValue;
                            break;
                        }
                        else if (fieldId == 10844104)
                        {
                            queueJobsIfConflictingJobsActive = (System.Boolean)fieldValue;
                            break;
                        }
                        else if (fieldId == 15554164)
                        {
                            restorePreemptsOtherJobs = (System.Boolean)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2657526)
                        {
                            backupsPreemptsOtherBackups = (System.Boolean)fieldValue;
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 6614047)
                        {
                            // Same exact-type rule as jobAliveCheckIntervalInMinutes: the value
                            // has to arrive as a boxed uint.
                            jobStreamHighWaterMarkLevel = (System.UInt32)fieldValue;
                            break;
                        }
                        else if (fieldId == 2289117)
                        {
                            doNotStartBackupsOnDisabledClient = (System.Boolean)fieldValue;
                            break;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7476248)
                        {
                            enableMultiplexingForDBAgents = (System.Boolean)fieldValue;
                            break;
                        }
                        else if (fieldId == 11586698)
                        {
                            enableMultiplexingForOracle = (System.Boolean)fieldValue;
                            break;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10627919)
                        {
                            queueJobsIfActivityDisabled = (System.Boolean)fieldValue;
                            break;
                        }
                        break;
                    }
            }

        }

        /// <summary>
        /// This will return object.
        /// </summary>

        /// <returns>type object</returns>
        public override object getElementInstance(int fieldId)
        {
            // None of the settings is a nested element, so the switch has only a default branch
            // and every id, known or unknown, yields null.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// This will return Integer.
        /// </summary>
        /// <returns>type int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names, so a name with
            // different casing returns 0.
            switch (fieldName)
            {
                case "allowRunningJobsToCompletePastOperationWindow":
                    return 15031301;
                case "jobAliveCheckIntervalInMinutes":
                    return 4142013;
                case "queueScheduledJobs":
                    return 3149074;
                case "enableJobThrottleAtClientLevel":
                    return 8852002;
                case "enableMultiplexingForDBAgents":
                    return 7476248;
                case "queueJobsIfConflictingJobsActive":
                    return 10844104;
                case "queueJobsIfActivityDisabled":
                    return 10627919;
                case "backupsPreemptsAuxilaryCopy":
                    return 12534891;
                case "restorePreemptsOtherJobs":
                    return 15554164;
                case "enableMultiplexingForOracle":
                    return 11586698;
                case "jobStreamHighWaterMarkLevel":
                    return 6614047;
                case "showIndividualVMJobs":
                    return 10303651;
                case "backupsPreemptsOtherBackups":
                    return 2657526;
                case "doNotStartBackupsOnDisabledClient":
                    return 2289117;
                // 0 matches no field id, and 0 % 10 falls to the default or fall-through path of
                // the other id-based methods. Passing this result on therefore yields false, null
                // or no change rather than an exception.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This will return Fdef.
        /// </summary>
        /// <returns>type Fdef.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the field's name, primitive type and id plus two false
            // arguments, using the same last-digit dispatch. An unknown id gives null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15031301)
                        {
                            // The Fdef for id 15031301; getAllFields builds an equal entry for it.
                            return new Fdef("allowRunningJobsToCompletePastOperationWindow", PrimitiveType.BOOLEAN, 15031301, false, false);
                        }
                        else if (fieldId == 12534891)
                        {
                            return new Fdef("backupsPreemptsAuxilaryCopy", PrimitiveType.BOOLEAN, 12534891, false, false);
                        }
                        else if (fieldId == 10303651)
                        {
                            return new Fdef("showIndividualVMJobs", PrimitiveType.BOOLEAN, 10303651, false, false);
                        }
                        else
                            return null;
                    }
                case 2:
                    {
                        if (fieldId == 8852002)
                        {
                            return new Fdef("enableJobThrottleAtClientLevel", PrimitiveType.BOOLEAN, 8852002, false, false);
                        }
                        else
                            return null;
                    }
                case 3:
                    {
                        if (fieldId == 4142013)
                        {
                            // The unsigned setting is described as PrimitiveType.INT, although the
                            // value getFieldValue boxes for it is still a uint.
                            return new Fdef("jobAliveCheckIntervalInMinutes", PrimitiveType.INT, 4142013, false, false);
                        }
                        else
                            return null;
                    }
                case 4:
                    {
                        if (fieldId == 3149074)
                        {
                            return new Fdef("queueScheduledJobs", PrimitiveType.BOOLEAN, 3149074, false, false);
                        }
                        else if (fieldId == 10844104)
                        {
                            return new Fdef("queueJobsIfConflictingJobsActive", PrimitiveType.BOOLEAN, 10844104, false, false);
                        }
                        else if (fieldId == 15554164)
                        {
                            return new Fdef("restorePreemptsOtherJobs", PrimitiveType.BOOLEAN, 15554164, false, false);
                        }
                        else
                            return null;
                    }
                case 6:
                    {
                        if (fieldId == 2657526)
                        {
                            return new Fdef("backupsPreemptsOtherBackups", PrimitiveType.BOOLEAN, 2657526, false, false);
                        }
                        else
                            return null;
                    }
                case 7:
                    {
                        if (fieldId == 6614047)
                        {
                            // Described as PrimitiveType.INT, the same as the other unsigned
                            // setting.
                            return new Fdef("jobStreamHighWaterMarkLevel", PrimitiveType.INT, 6614047, false, false);
                        }
                        else if (fieldId == 2289117)
                        {
                            return new Fdef("doNotStartBackupsOnDisabledClient", PrimitiveType.BOOLEAN, 2289117, false, false);
                        }
                        else
                            return null;
                    }
                case 8:
                    {
                        if (fieldId == 7476248)
                        {
                            return new Fdef("enableMultiplexingForDBAgents", PrimitiveType.BOOLEAN, 7476248, false, false);
                        }
                        else if (fieldId == 11586698)
                        {
                            return new Fdef("enableMultiplexingForOracle", PrimitiveType.BOOLEAN, 11586698, false, false);
                        }
                        else
                            return null;
                    }
                case 9:
                    {
                        if (fieldId == 10627919)
                        {
                            return new Fdef("queueJobsIfActivityDisabled", PrimitiveType.BOOLEAN, 10627919, false, false);
                        }
                        else
                            return null;
                    }
                default:
                    // Ids ending in 0 or 5, and negative ids, have no definition.
                    return null;
            }
        }

        /// <summary>
        /// This will return list of Fdef.
        /// </summary>
        /// <returns>type List<Fdef> </returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list of new Fdef objects on each call, so changing the returned list
            // has no effect on later calls. The entries follow the declaration order of the
            // private fields, not the order of the switch cases in the id-based methods.
            List<Fdef> fields = new List<Fdef>();
            // Each entry repeats the name, type and id that getFieldDef gives for the same id, and
            // each id equals what getNameToFieldId returns for the name. A new setting has to be
            // added here, to that name switch and to every id switch to keep the methods
            // consistent.
            fields.Add(new Fdef("allowRunningJobsToCompletePastOperationWindow", PrimitiveType.BOOLEAN, 15031301, false, false));
            fields.Add(new Fdef("jobAliveCheckIntervalInMinutes", PrimitiveType.INT, 4142013, false, false));
            fields.Add(new Fdef("queueScheduledJobs", PrimitiveType.BOOLEAN, 3149074, false, false));
            fields.Add(new Fdef("enableJobThrottleAtClientLevel", PrimitiveType.BOOLEAN, 8852002, false, false));
            fields.Add(new Fdef("enableMultiplexingForDBAgents", PrimitiveType.BOOLEAN, 7476248, false, false));
            fields.Add(new Fdef("queueJobsIfConflictingJobsActive", PrimitiveType.BOOLEAN, 10844104, false, false));
            fields.Add(new Fdef("queueJobsIfActivityDisabled", PrimitiveType.BOOLEAN, 10627919, false, false));
            fields.Add(new Fdef("backupsPreemptsAuxilaryCopy", PrimitiveType.BOOLEAN, 12534891, false, false));
            fields.Add(new Fdef("restorePreemptsOtherJobs", PrimitiveType.BOOLEAN, 15554164, false, false));
            fields.Add(new Fdef("enableMultiplexingForOracle", PrimitiveType.BOOLEAN, 11586698, false, false));
            fields.Add(new Fdef("jobStreamHighWaterMarkLevel", PrimitiveType.INT, 6614047, false, false));
            fields.Add(new Fdef("showIndividualVMJobs", PrimitiveType.BOOLEAN, 10303651, false, false));
            fields.Add(new Fdef("backupsPreemptsOtherBackups", PrimitiveType.BOOLEAN, 2657526, false, false));
            fields.Add(new Fdef("doNotStartBackupsOnDisabledClient", PrimitiveType.BOOLEAN, 2289117, false, false));
            return fields;
        }

        /// <summary>
        /// This will return attribute.
        /// </summary>
        /// <returns>type attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each of the fourteen ids, the result depends only on attributeName.
            // XmlAttrRequired gives a new XmlAttributeAttribute and DataMember gives a new
            // IMWSDataMember, both created on each call.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15031301)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            // Any AttributeEnum value other than the two handled ones returns null
                            // for a known id.
                            return null;
                        }
                        else if (fieldId == 12534891)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 10303651)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        // An id ending in 1 that is none of the three leaves the case here and
                        // reaches the final return null. Ids ending in 0 or 5, and negative ids,
                        // skip every case and reach it too.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 8852002)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 4142013)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3149074)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 10844104)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 15554164)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2657526)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 6614047)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 2289117)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7476248)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 11586698)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10627919)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttrRequired: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
            }

            // Shared result for unknown ids, whether they arrive through the breaks above or from
            // remainders that have no case.
            return null;

        }

        /// <summary>
        /// This will return class attribute.
        /// </summary>
        /// <returns>type attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reports class-level attributes, each as a new object. Serializable and XmlRoot match
            // those declared on the class, while DataContract is answered with an IMWSDataContract
            // instance rather than the DataContractAttribute that the class carries.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Repeats the root element name and the settings of the XmlRoot attribute on the
                // class, so the two have to change together.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_JobManagementGeneralSettings") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            // Any other attribute name has no class-level answer.
            return null;
        }
    }
}
