/*
 * Holds fifteen backup option values for one message (thirteen flags, one string and one 64-bit
 * number) and records for each whether it has been assigned. Each public property setter stores
 * its value and raises a matching public ...FieldSpecified flag, and the is...Set properties read
 * that flag back. The CSMessageBase overrides reach the same members by integer field id.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each branch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute build fresh descriptions of the fields and the
 * class that match the attributes declared on them.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds the root element name TMMsg_ServerOptionsBackup, the empty
    /// namespace and IsNullable=false given here as a new object, so a change to one of them needs
    /// the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsBackup", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [DataContract]
    public class ServerOptionsBackup : CSMessageBase
    {
        /// <summary>
        /// Backing store for anyLevel. It starts false, and false alone does not tell an explicit
        /// false from a value never assigned; anyLevelFieldSpecified makes that distinction.
        /// </summary>
        private bool anyLevelField;

        /// <summary>
        /// Written as an XML attribute and a data-contract member. getFieldAttribute reports the
        /// matching attribute pair for id 1606904, which getNameToFieldId returns for the exact
        /// name anyLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool anyLevel
        {
            get
            {
                return this.anyLevelField;
            }
            // Every assignment marks the member as set, including an assignment of false, the
            // type's default. No path through this property clears the flag again.
            set
            {
                this.anyLevelField = value;
                // Raised after the value is stored, so getFieldValue, which returns this flag,
                // reports anyLevel as present from here on.
                this.anyLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag can only change through the property setter above or by writing the public
        /// field directly.
        /// </summary>
        public bool isanyLevelSet
        {
            // The assigned value is discarded, so writing true or false here leaves
            // anyLevelFieldSpecified as it was.
            set
            {
                
            }
            get
            {
                 return this.anyLevelFieldSpecified;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can set it to false to mark anyLevel as unset without
        /// touching the stored value. getFieldValue then returns false for id 1606904 but still
        /// hands back that stored value.
        /// </summary>
        public bool anyLevelFieldSpecified;
        
        /// <summary>
        /// Backing store for qualifyExtendedRules, paired with qualifyExtendedRulesFieldSpecified
        /// in the same way as anyLevel and its flag.
        /// </summary>
        private bool qualifyExtendedRulesField;

        /// <summary>
        /// Field id 1424625 ends in 5, so this member is handled in the case 5 group of every id
        /// switch below. That group holds five members, the most of any group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool qualifyExtendedRules
        {
            get
            {
                return this.qualifyExtendedRulesField;
            }
            set
            {
                this.qualifyExtendedRulesField = value;
                // Also runs when setFieldValue is called with id 1424625, because that method
                // assigns through this property rather than the backing field.
                this.qualifyExtendedRulesFieldSpecified = true;
            }
        }
        public bool isqualifyExtendedRulesSet
        {
            set
            {
                
            }
            get
            {
                 return this.qualifyExtendedRulesFieldSpecified;
            }
        }
        
        /// <summary>
        /// Writing false here is the only way to return qualifyExtendedRules to the unset state
        /// after an assignment.
        /// </summary>
        public bool qualifyExtendedRulesFieldSpecified;
        
        /// <summary>
        /// Backing store for ignoreMultipleArchLogDest, false until assigned.
        /// </summary>
        private bool ignoreMultipleArchLogDestField;

        /// <summary>
        /// Field id 707438 ends in 8, placing this member in the case 8 group alongside
        /// backupArchLog and sqlBackupFileGroups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool ignoreMultipleArchLogDest
        {
            get
            {
                return this.ignoreMultipleArchLogDestField;
            }
            set
            {
                this.ignoreMultipleArchLogDestField = value;
                // From here on, getFieldValue for id 707438 returns true whatever value was
                // assigned.
                this.ignoreMultipleArchLogDestFieldSpecified = true;
            }
        }
        public bool isignoreMultipleArchLogDestSet
        {
            set
            {
                
            }
            get
            {
                 return this.ignoreMultipleArchLogDestFieldSpecified;
            }
        }
        
        /// <summary>
        /// Read by isignoreMultipleArchLogDestSet and returned by getFieldValue as the
        /// found-and-set result for id 707438.
        /// </summary>
        public bool ignoreMultipleArchLogDestFieldSpecified;
        
        /// <summary>
        /// Backing store for backupArchLog, false until assigned.
        /// </summary>
        private bool backupArchLogField;

        /// <summary>
        /// Field id 456428 ends in 8, so it is matched inside the case 8 group of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool backupArchLog
        {
            get
            {
                return this.backupArchLogField;
            }
            set
            {
                this.backupArchLogField = value;
                // Marks backupArchLog as set even when the assigned value equals the current one.
                this.backupArchLogFieldSpecified = true;
            }
        }
        public bool isbackupArchLogSet
        {
            set
            {
                
            }
            get
            {
                 return this.backupArchLogFieldSpecified;
            }
        }
        
        /// <summary>
        /// Cleared only by writing this field directly; the property setter can only raise it.
        /// </summary>
        public bool backupArchLogFieldSpecified;
        
        /// <summary>
        /// Backing store for killJobExceedsRunningTime, false until assigned.
        /// </summary>
        private bool killJobExceedsRunningTimeField;

        /// <summary>
        /// Field id 2173516 ends in 6, placing this member in the case 6 group together with
        /// oracleInstanceScript and doNotPreserveSnap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool killJobExceedsRunningTime
        {
            get
            {
                return this.killJobExceedsRunningTimeField;
            }
            set
            {
                this.killJobExceedsRunningTimeField = value;
                // Setting this flag is what makes getFieldValue return true for id 2173516.
                this.killJobExceedsRunningTimeFieldSpecified = true;
            }
        }
        public bool iskillJobExceedsRunningTimeSet
        {
            set
            {
                
            }
            get
            {
                 return this.killJobExceedsRunningTimeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Reported by iskillJobExceedsRunningTimeSet and by getFieldValue for id 2173516.
        /// </summary>
        public bool killJobExceedsRunningTimeFieldSpecified;
        
        /// <summary>
        /// Backing store for exchangeCleanShutdownMode, false until assigned.
        /// </summary>
        private bool exchangeCleanShutdownModeField;

        /// <summary>
        /// Field id 15522335 ends in 5, so it falls in the case 5 group. It is the largest id in
        /// the class, and getNameToFieldId returns it for the name exchangeCleanShutdownMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool exchangeCleanShutdownMode
        {
            get
            {
                return this.exchangeCleanShutdownModeField;
            }
            set
            {
                this.exchangeCleanShutdownModeField = value;
                // Raised on every assignment, including ones made by setFieldValue for id
                // 15522335.
                this.exchangeCleanShutdownModeFieldSpecified = true;
            }
        }
        public bool isexchangeCleanShutdownModeSet
        {
            set
            {
                
            }
            get
            {
                 return this.exchangeCleanShutdownModeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Public flag that a caller may reset to false to mark exchangeCleanShutdownMode as unset.
        /// </summary>
        public bool exchangeCleanShutdownModeFieldSpecified;
        
        /// <summary>
        /// Backing store for backupArchDel, false until assigned.
        /// </summary>
        private bool backupArchDelField;

        /// <summary>
        /// Field id 448435 ends in 5, placing this member in the case 5 group of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool backupArchDel
        {
            get
            {
                return this.backupArchDelField;
            }
            set
            {
                this.backupArchDelField = value;
                // After this line getFieldValue for id 448435 returns true along with the stored
                // flag value.
                this.backupArchDelFieldSpecified = true;
            }
        }
        public bool isbackupArchDelSet
        {
            set
            {
                
            }
            get
            {
                 return this.backupArchDelFieldSpecified;
            }
        }
        
        /// <summary>
        /// Read by isbackupArchDelSet and returned by getFieldValue for id 448435.
        /// </summary>
        public bool backupArchDelFieldSpecified;
        
        /// <summary>
        /// Backing store for classSetMigration, false until assigned.
        /// </summary>
        private bool classSetMigrationField;

        /// <summary>
        /// Field id 10350372 ends in 2, so it is one of only two members, with initiatingJobId, in
        /// the case 2 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool classSetMigration
        {
            get
            {
                return this.classSetMigrationField;
            }
            set
            {
                this.classSetMigrationField = value;
                // Assigning false still raises this flag, so an explicit false is reported as set.
                this.classSetMigrationFieldSpecified = true;
            }
        }
        public bool isclassSetMigrationSet
        {
            set
            {
                
            }
            get
            {
                 return this.classSetMigrationFieldSpecified;
            }
        }
        
        /// <summary>
        /// Writable by callers; setting it to false makes getFieldValue report classSetMigration as
        /// not set.
        /// </summary>
        public bool classSetMigrationFieldSpecified;
        
        /// <summary>
        /// Backing store for oracleInstanceScript, the only string member. It holds null until
        /// assigned.
        /// </summary>
        private string oracleInstanceScriptField;

        /// <summary>
        /// Field id 8856286 ends in 6, so it sits in the case 6 group. getFieldDef and getAllFields
        /// describe it with PrimitiveType.STRING, unlike the boolean members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string oracleInstanceScript
        {
            get
            {
                return this.oracleInstanceScriptField;
            }
            set
            {
                // Null is accepted, so a member can be marked set while holding null.
                this.oracleInstanceScriptField = value;
                // Raised even for a null or empty value, so the flag, not the string, tells
                // whether the member was assigned.
                this.oracleInstanceScriptFieldSpecified = true;
            }
        }
        public bool isoracleInstanceScriptSet
        {
            set
            {
                
            }
            get
            {
                 return this.oracleInstanceScriptFieldSpecified;
            }
        }
        
        /// <summary>
        /// Stays false until the setter runs, in which case getFieldValue returns false and hands
        /// back null for id 8856286.
        /// </summary>
        public bool oracleInstanceScriptFieldSpecified;
        
        /// <summary>
        /// Backing store for snapBackup, false until assigned.
        /// </summary>
        private bool snapBackupField;

        /// <summary>
        /// Field id 9884204 ends in 4, placing this member in the case 4 group with anyLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            set
            {
                this.snapBackupField = value;
                // From here on, getFieldValue for id 9884204 reports the member as set.
                this.snapBackupFieldSpecified = true;
            }
        }
        public bool issnapBackupSet
        {
            set
            {
                
            }
            get
            {
                 return this.snapBackupFieldSpecified;
            }
        }
        
        /// <summary>
        /// Reported by issnapBackupSet and by getFieldValue for id 9884204.
        /// </summary>
        public bool snapBackupFieldSpecified;
        
        /// <summary>
        /// Backing store for sqlBackupFileGroups, false until assigned.
        /// </summary>
        private bool sqlBackupFileGroupsField;

        /// <summary>
        /// Field id 12311488 ends in 8, so it is matched in the case 8 group of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool sqlBackupFileGroups
        {
            get
            {
                return this.sqlBackupFileGroupsField;
            }
            set
            {
                this.sqlBackupFileGroupsField = value;
                // Marks sqlBackupFileGroups as set for both true and false assignments.
                this.sqlBackupFileGroupsFieldSpecified = true;
            }
        }
        public bool issqlBackupFileGroupsSet
        {
            set
            {
                
            }
            get
            {
                 return this.sqlBackupFileGroupsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Only a direct write of false returns sqlBackupFileGroups to the unset state.
        /// </summary>
        public bool sqlBackupFileGroupsFieldSpecified;
        
        /// <summary>
        /// Backing store for initiatingJobId, the only 64-bit integer member. It starts at 0, so
        /// the flag below separates an assigned 0 from no value.
        /// </summary>
        private long initiatingJobIdField;

        /// <summary>
        /// Field id 8260162 ends in 2, placing it in the case 2 group. setFieldValue unboxes the
        /// incoming object as long for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long initiatingJobId
        {
            get
            {
                return this.initiatingJobIdField;
            }
            set
            {
                this.initiatingJobIdField = value;
                // Raised even when 0 is assigned, so getFieldValue reports an explicit 0 as set.
                this.initiatingJobIdFieldSpecified = true;
            }
        }
        public bool isinitiatingJobIdSet
        {
            set
            {
                
            }
            get
            {
                 return this.initiatingJobIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Reported by isinitiatingJobIdSet and by getFieldValue for id 8260162.
        /// </summary>
        public bool initiatingJobIdFieldSpecified;
        
        /// <summary>
        /// Backing store for onDemandSourceInputFile, false until assigned.
        /// </summary>
        private bool onDemandSourceInputFileField;

        /// <summary>
        /// Field id 1897505 ends in 5, so this member is matched in the case 5 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool onDemandSourceInputFile
        {
            get
            {
                return this.onDemandSourceInputFileField;
            }
            set
            {
                this.onDemandSourceInputFileField = value;
                // After this line getFieldValue for id 1897505 returns true.
                this.onDemandSourceInputFileFieldSpecified = true;
            }
        }
        public bool isonDemandSourceInputFileSet
        {
            set
            {
                
            }
            get
            {
                 return this.onDemandSourceInputFileFieldSpecified;
            }
        }
        
        /// <summary>
        /// Public flag that callers may clear to mark onDemandSourceInputFile as unset.
        /// </summary>
        public bool onDemandSourceInputFileFieldSpecified;
        
        /// <summary>
        /// Backing store for markVssSnapWritable, false until assigned.
        /// </summary>
        private bool markVssSnapWritableField;

        /// <summary>
        /// Field id 894835 ends in 5, putting this member in the case 5 group with four others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool markVssSnapWritable
        {
            get
            {
                return this.markVssSnapWritableField;
            }
            set
            {
                this.markVssSnapWritableField = value;
                // Raised on every assignment, including those routed through setFieldValue for id
                // 894835.
                this.markVssSnapWritableFieldSpecified = true;
            }
        }
        public bool ismarkVssSnapWritableSet
        {
            set
            {
                
            }
            get
            {
                 return this.markVssSnapWritableFieldSpecified;
            }
        }
        
        /// <summary>
        /// Read by ismarkVssSnapWritableSet and returned by getFieldValue for id 894835.
        /// </summary>
        public bool markVssSnapWritableFieldSpecified;
        
        /// <summary>
        /// Backing store for doNotPreserveSnap, false until assigned.
        /// </summary>
        private bool doNotPreserveSnapField;

        /// <summary>
        /// Field id 8391326 ends in 6, placing it in the case 6 group. It is the last entry
        /// returned by getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool doNotPreserveSnap
        {
            get
            {
                return this.doNotPreserveSnapField;
            }
            set
            {
                this.doNotPreserveSnapField = value;
                // Marks doNotPreserveSnap as set whichever value is assigned.
                this.doNotPreserveSnapFieldSpecified = true;
            }
        }
        public bool isdoNotPreserveSnapSet
        {
            set
            {
                
            }
            get
            {
                 return this.doNotPreserveSnapFieldSpecified;
            }
        }
        
        /// <summary>
        /// Writing false here makes getFieldValue report doNotPreserveSnap as not set while keeping
        /// its stored value.
        /// </summary>
        public bool doNotPreserveSnapFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric constant. Two calls never return the same object, so callers should compare
        /// contents, not references.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerOptionsBackup", "ValroRen", 216590173U); 
        }

        /// <summary>
        /// The return value means found and assigned. For a known id, fieldValue receives the
        /// current value, boxed, even when the flag is false. In that case the caller sees false
        /// together with a default value (false, 0 or null). For an unknown id the method returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by last digit first. For example, 1606904 % 10 is 4, so only the
            // case 4 group is checked, and there 1606904 selects anyLevel. A negative id gives a
            // negative remainder in C#, so it matches no group.
            switch(fieldId % 10)
            {
                // Ids ending in 2: classSetMigration and initiatingJobId.
                case 2:
                    switch(fieldId)
                    {
                        case 10350372:
                            fieldValue = this.classSetMigration;
                            return this.classSetMigrationFieldSpecified;
                        case 8260162:
                            // Boxes the long, so a caller must unbox it as long, not as int.
                            fieldValue = this.initiatingJobId;
                            return this.initiatingJobIdFieldSpecified;
                        default:
                            // A last digit that matches but an exact id that does not, such as 12,
                            // leaves the inner switch and ends at the final return false.
                            break;
                    }
                    break;
                // Ids ending in 4: anyLevel and snapBackup.
                case 4:
                    switch(fieldId)
                    {
                        case 1606904:
                            fieldValue = this.anyLevel;
                            return this.anyLevelFieldSpecified;
                        case 9884204:
                            fieldValue = this.snapBackup;
                            return this.snapBackupFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 5, the largest group with five members.
                case 5:
                    switch(fieldId)
                    {
                        case 1424625:
                            fieldValue = this.qualifyExtendedRules;
                            return this.qualifyExtendedRulesFieldSpecified;
                        case 15522335:
                            fieldValue = this.exchangeCleanShutdownMode;
                            return this.exchangeCleanShutdownModeFieldSpecified;
                        case 448435:
                            fieldValue = this.backupArchDel;
                            return this.backupArchDelFieldSpecified;
                        case 1897505:
                            fieldValue = this.onDemandSourceInputFile;
                            return this.onDemandSourceInputFileFieldSpecified;
                        case 894835:
                            fieldValue = this.markVssSnapWritable;
                            return this.markVssSnapWritableFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 6, including the one string member, oracleInstanceScript.
                case 6:
                    switch(fieldId)
                    {
                        case 2173516:
                            fieldValue = this.killJobExceedsRunningTime;
                            return this.killJobExceedsRunningTimeFieldSpecified;
                        case 8856286:
                            // Hands back null when oracleInstanceScript was never assigned,
                            // together with a false return.
                            fieldValue = this.oracleInstanceScript;
                            return this.oracleInstanceScriptFieldSpecified;
                        case 8391326:
                            fieldValue = this.doNotPreserveSnap;
                            return this.doNotPreserveSnapFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 8: ignoreMultipleArchLogDest, backupArchLog and
                // sqlBackupFileGroups.
                case 8:
                    switch(fieldId)
                    {
                        case 707438:
                            fieldValue = this.ignoreMultipleArchLogDest;
                            return this.ignoreMultipleArchLogDestFieldSpecified;
                        case 456428:
                            fieldValue = this.backupArchLog;
                            return this.backupArchLogFieldSpecified;
                        case 12311488:
                            fieldValue = this.sqlBackupFileGroups;
                            return this.sqlBackupFileGroupsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 0, 1, 3, 7 or 9 belong to no member of this class.
                default:
                    break;
            }
            // Reached for every unrecognised id, including 0, the value getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the member's
        /// FieldSpecified flag. Unknown ids are ignored without any error. The id grouping is the
        /// same as in getFieldValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit narrowing as getFieldValue. For example, 8260162 % 10 is 2, and
            // the case 2 group then matches initiatingJobId.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 10350372:
                            // An unboxing cast, so the object must be a boxed bool. Null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, and in both cases the flag is not raised.
                            this.classSetMigration = (bool)fieldValue;
                            break;
                        case 8260162:
                            // Only a boxed long unboxes here. A boxed int or ulong throws
                            // InvalidCastException even when its value would fit.
                            this.initiatingJobId = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1606904:
                            // Passing a boxed false still marks anyLevel as set, because the
                            // property setter raises the flag unconditionally.
                            this.anyLevel = (bool)fieldValue;
                            break;
                        case 9884204:
                            this.snapBackup = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1424625:
                            this.qualifyExtendedRules = (bool)fieldValue;
                            break;
                        case 15522335:
                            // Runs the exchangeCleanShutdownMode setter, which stores the value
                            // and raises its flag.
                            this.exchangeCleanShutdownMode = (bool)fieldValue;
                            break;
                        case 448435:
                            this.backupArchDel = (bool)fieldValue;
                            break;
                        case 1897505:
                            this.onDemandSourceInputFile = (bool)fieldValue;
                            break;
                        case 894835:
                            this.markVssSnapWritable = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2173516:
                            this.killJobExceedsRunningTime = (bool)fieldValue;
                            break;
                        case 8856286:
                            // A reference cast, so null is accepted and stored and the member is
                            // still marked set. A non-string object throws InvalidCastException.
                            this.oracleInstanceScript = (string)fieldValue;
                            break;
                        case 8391326:
                            this.doNotPreserveSnap = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 707438:
                            // Like every boolean case, this requires a boxed bool.
                            this.ignoreMultipleArchLogDest = (bool)fieldValue;
                            break;
                        case 456428:
                            this.backupArchLog = (bool)fieldValue;
                            break;
                        case 12311488:
                            this.sqlBackupFileGroups = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    // Ids outside the known set fall through here and the call has no effect, so a
                    // wrong id is not reported to the caller.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, 0 included; none of this
        /// class's members has an element instance to create.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive string match; C# string
        /// switches compare ordinally. For example, "backupArchLog" gives 456428 and
        /// "BackupArchLog" gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override int getNameToFieldId(string fieldName)
        {
            // A null name reaches the default branch instead of throwing, so it also yields 0.
            switch(fieldName)
            {
                case "anyLevel":
                    return 1606904;
                case "qualifyExtendedRules":
                    return 1424625;
                case "ignoreMultipleArchLogDest":
                    return 707438;
                case "backupArchLog":
                    return 456428;
                case "killJobExceedsRunningTime":
                    return 2173516;
                case "exchangeCleanShutdownMode":
                    return 15522335;
                case "backupArchDel":
                    return 448435;
                case "classSetMigration":
                    return 10350372;
                case "oracleInstanceScript":
                    return 8856286;
                case "snapBackup":
                    return 9884204;
                case "sqlBackupFileGroups":
                    return 12311488;
                case "initiatingJobId":
                    return 8260162;
                case "onDemandSourceInputFile":
                    return 1897505;
                case "markVssSnapWritable":
                    return 894835;
                case "doNotPreserveSnap":
                    return 8391326;
                default:
                    break;
            }
            // 0 has last digit 0, which matches no group in the id switches. Passing this result
            // on therefore gives false from getFieldValue, null from getFieldDef and
            // getFieldAttribute, and no effect from setFieldValue.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, carrying the member name, its primitive type and the
        /// id as an unsigned value, followed by two false arguments. Returns null for an unknown
        /// id. A field added to the class needs an entry here under the group for its last digit.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit dispatch as getFieldValue, so the grouping of ids must stay
            // identical across all the id switches.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 10350372:
                            // The U literal repeats the int case label as an unsigned number. The
                            // two must stay equal, or a definition would carry an id that the
                            // other methods do not recognise.
                            return new XmlManagedMsg.Fdef("classSetMigration", XmlManagedMsg.PrimitiveType.BOOLEAN, 10350372U, false, false);
                        case 8260162:
                            // The only definition with PrimitiveType.UINT64; all the others are
                            // BOOLEAN except oracleInstanceScript.
                            return new XmlManagedMsg.Fdef("initiatingJobId", XmlManagedMsg.PrimitiveType.UINT64, 8260162U, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1606904:
                            return new XmlManagedMsg.Fdef("anyLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 1606904U, false, false);
                        case 9884204:
                            return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 9884204U, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1424625:
                            return new XmlManagedMsg.Fdef("qualifyExtendedRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 1424625U, false, false);
                        case 15522335:
                            return new XmlManagedMsg.Fdef("exchangeCleanShutdownMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 15522335U, false, false);
                        case 448435:
                            return new XmlManagedMsg.Fdef("backupArchDel", XmlManagedMsg.PrimitiveType.BOOLEAN, 448435U, false, false);
                        case 1897505:
                            return new XmlManagedMsg.Fdef("onDemandSourceInputFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 1897505U, false, false);
                        case 894835:
                            return new XmlManagedMsg.Fdef("markVssSnapWritable", XmlManagedMsg.PrimitiveType.BOOLEAN, 894835U, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2173516:
                            return new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 2173516U, false, false);
                        case 8856286:
                            // The only definition with PrimitiveType.STRING, matching the string
                            // property oracleInstanceScript.
                            return new XmlManagedMsg.Fdef("oracleInstanceScript", XmlManagedMsg.PrimitiveType.STRING, 8856286U, false, false);
                        case 8391326:
                            return new XmlManagedMsg.Fdef("doNotPreserveSnap", XmlManagedMsg.PrimitiveType.BOOLEAN, 8391326U, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 707438:
                            return new XmlManagedMsg.Fdef("ignoreMultipleArchLogDest", XmlManagedMsg.PrimitiveType.BOOLEAN, 707438U, false, false);
                        case 456428:
                            return new XmlManagedMsg.Fdef("backupArchLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 456428U, false, false);
                        case 12311488:
                            return new XmlManagedMsg.Fdef("sqlBackupFileGroups", XmlManagedMsg.PrimitiveType.BOOLEAN, 12311488U, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not listed above, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of 15 definitions on each call, in the order the properties are
        /// declared rather than grouped by last digit. Callers may change the returned list without
        /// affecting later calls. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The name, type and id in each entry here must match the definitions in getFieldDef
            // and the cases in getNameToFieldId.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("anyLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 1606904U, false, false),
                new XmlManagedMsg.Fdef("qualifyExtendedRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 1424625U, false, false),
                new XmlManagedMsg.Fdef("ignoreMultipleArchLogDest", XmlManagedMsg.PrimitiveType.BOOLEAN, 707438U, false, false),
                new XmlManagedMsg.Fdef("backupArchLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 456428U, false, false),
                new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 2173516U, false, false),
                new XmlManagedMsg.Fdef("exchangeCleanShutdownMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 15522335U, false, false),
                new XmlManagedMsg.Fdef("backupArchDel", XmlManagedMsg.PrimitiveType.BOOLEAN, 448435U, false, false),
                new XmlManagedMsg.Fdef("classSetMigration", XmlManagedMsg.PrimitiveType.BOOLEAN, 10350372U, false, false),
                new XmlManagedMsg.Fdef("oracleInstanceScript", XmlManagedMsg.PrimitiveType.STRING, 8856286U, false, false),
                new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 9884204U, false, false),
                new XmlManagedMsg.Fdef("sqlBackupFileGroups", XmlManagedMsg.PrimitiveType.BOOLEAN, 12311488U, false, false),
                new XmlManagedMsg.Fdef("initiatingJobId", XmlManagedMsg.PrimitiveType.UINT64, 8260162U, false, false),
                new XmlManagedMsg.Fdef("onDemandSourceInputFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 1897505U, false, false),
                new XmlManagedMsg.Fdef("markVssSnapWritable", XmlManagedMsg.PrimitiveType.BOOLEAN, 894835U, false, false),
                new XmlManagedMsg.Fdef("doNotPreserveSnap", XmlManagedMsg.PrimitiveType.BOOLEAN, 8391326U, false, false),
            };
        }
        
        /// <summary>
        /// Three levels of switch: last digit, exact id, then the attribute kind asked for. Every
        /// known id answers XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER with a new instance, which
        /// mirrors the two attributes declared on each property. Any other kind, or an unknown id,
        /// gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For example, 2173516 % 10 is 6, so the case 6 group is searched, and id 2173516 then
            // selects the killJobExceedsRunningTime branch.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 10350372:
                            switch(attributeName)
                            {
                                // A new attribute with no arguments, so the XML attribute name is
                                // taken from the member itself.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // IMWSDataMember is returned here for each property that is
                                // declared with [DataMember()].
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            // A known id asked for an attribute kind it does not carry leaves this
                            // inner switch and ends at the final return null.
                            break;
                        case 8260162:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 4: anyLevel and snapBackup, each answering the same two attribute
                // kinds.
                case 4:
                    switch(fieldId)
                    {
                        case 1606904:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9884204:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // The five ids ending in 5, each giving the same pair of attribute objects.
                case 5:
                    switch(fieldId)
                    {
                        case 1424625:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 15522335:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 448435:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1897505:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 894835:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // The ids ending in 6, including the string member; its attributes are the same as
                // those of the boolean members.
                case 6:
                    switch(fieldId)
                    {
                        case 2173516:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 8856286:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 8391326:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // The three ids ending in 8, handled the same way as the other groups.
                case 8:
                    switch(fieldId)
                    {
                        case 707438:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 456428:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12311488:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Returned for unknown ids, for ids whose last digit matches no group, and for
            // attribute kinds that a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds for the class itself, each with a freshly built attribute
        /// object, and null for every other kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    // Mirrors the [System.Serializable()] attribute on the class.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // Rebuilds the XmlRoot declared on the class. The element name, empty
                    // namespace and IsNullable=false must match that declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsBackup")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    // Returned in the role the [DataContract] attribute plays on the class
                    // declaration.
                    return new IMWSDataContract();
                default:
                    break;
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
