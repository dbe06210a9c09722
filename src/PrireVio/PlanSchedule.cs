/*
 * Holds one schedule record of thirteen optional members, eleven plain attribute values (six
 * strings, three booleans, two ints) and two nested objects, ScheduleOption and SchedulePattern,
 * exposed as plain properties and through id-keyed overrides of AppDataContract.CSMessageBase.
 * Every setter stores its value and raises a public Specified flag that getFieldValue returns, so
 * a generic caller can tell assigned members from defaults. A caller can map a name to an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, or describe the
 * member through getFieldDef, getAllFields and getFieldAttribute. Each id-keyed method switches on
 * fieldId % 10 and then compares exact ids; the thirteen ids end in every digit except 7, and all
 * these methods repeat the same ids.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedule", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlanSchedule : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for scheduleName; null until assigned, and in this file only the property
        /// setter writes it.
        /// </summary>
        private string scheduleNameField;
        /// <summary>
        /// Public field, so outside code can raise or clear it directly; the setter raises it and
        /// nothing in this file lowers it, so once assigned the member stays reported as present.
        /// </summary>
        public bool scheduleNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleName
        {
            get
            {
                return this.scheduleNameField;
            }
            set
            {
                this.scheduleNameField = value;
                // Assigning null still raises the flag, so getFieldValue then reports scheduleName
                // as present with a null value; presence and value are tracked separately.
                this.scheduleNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of scheduleNameFieldSpecified for callers that check presence by
        /// property.
        /// </summary>
        public bool isscheduleNameSet
        {
            get
            {
                return this.scheduleNameFieldSpecified;
            }
            // Empty setter: assignments compile but are discarded, so clearing presence goes
            // through scheduleNameFieldSpecified itself.
            set { }
        }

        /// <summary>
        /// Backing store for taskOperationType, reached in the id-keyed methods as 10266556 in
        /// bucket 6.
        /// </summary>
        private string taskOperationTypeField;
        public bool taskOperationTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string taskOperationType
        {
            get
            {
                return this.taskOperationTypeField;
            }
            set
            {
                this.taskOperationTypeField = value;
                // Any assignment, including an empty string or null, marks taskOperationType
                // present.
                this.taskOperationTypeFieldSpecified = true;
            }
        }
        public bool istaskOperationTypeSet
        {
            get
            {
                return this.taskOperationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds a nested ScheduleOption; unlike the attribute-valued members it is declared as an
        /// unqualified child element, and its id 11368940 is the only one ending in 0.
        /// </summary>
        private ScheduleOption scheduleOptionField;
        public bool scheduleOptionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleOption scheduleOption
        {
            get
            {
                return this.scheduleOptionField;
            }
            set
            {
                this.scheduleOptionField = value;
                // Setting scheduleOption to null still raises this flag, yet getFieldValue returns
                // false for it, because that method tests for null before it reads the flag.
                this.scheduleOptionFieldSpecified = true;
            }
        }
        public bool isscheduleOptionSet
        {
            get
            {
                return this.scheduleOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean member whose flag separates an explicit false from the unassigned default false;
        /// its id 5360309 is alone in bucket 9.
        /// </summary>
        private bool isRetentionBasedSyntheticFullField;
        public bool isRetentionBasedSyntheticFullFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRetentionBasedSyntheticFull
        {
            get
            {
                return this.isRetentionBasedSyntheticFullField;
            }
            set
            {
                this.isRetentionBasedSyntheticFullField = value;
                // Assigning false here sets the flag to true, so getFieldValue yields boxed false
                // with a true return instead of false with false.
                this.isRetentionBasedSyntheticFullFieldSpecified = true;
            }
        }
        public bool isisRetentionBasedSyntheticFullSet
        {
            get
            {
                return this.isRetentionBasedSyntheticFullFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing store for vmOperationType; id 11325386 ends in 6 and shares that bucket with
        /// taskOperationType and backupType.
        /// </summary>
        private string vmOperationTypeField;
        public bool vmOperationTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmOperationType
        {
            get
            {
                return this.vmOperationTypeField;
            }
            set
            {
                this.vmOperationTypeField = value;
                // The flag is raised whatever the value, so reading it is the only way to know the
                // string was set rather than left null.
                this.vmOperationTypeFieldSpecified = true;
            }
        }
        public bool isvmOperationTypeSet
        {
            get
            {
                return this.vmOperationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing store for forDatabasesOnly; id 6043611 shares bucket 1 with policyId.
        /// </summary>
        private bool forDatabasesOnlyField;
        public bool forDatabasesOnlyFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool forDatabasesOnly
        {
            get
            {
                return this.forDatabasesOnlyField;
            }
            set
            {
                this.forDatabasesOnlyField = value;
                // As with the other booleans, assigning false still counts as present.
                this.forDatabasesOnlyFieldSpecified = true;
            }
        }
        public bool isforDatabasesOnlySet
        {
            get
            {
                return this.forDatabasesOnlyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing store for scheduleOperation; id 12344464 is alone in bucket 4.
        /// </summary>
        private string scheduleOperationField;
        public bool scheduleOperationFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleOperation
        {
            get
            {
                return this.scheduleOperationField;
            }
            set
            {
                this.scheduleOperationField = value;
                // Raising the flag here lets getFieldValue return true for this id even when the
                // assigned string is null or empty.
                this.scheduleOperationFieldSpecified = true;
            }
        }
        public bool isscheduleOperationSet
        {
            get
            {
                return this.scheduleOperationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds a nested SchedulePattern, also declared as an unqualified child element; id
        /// 5515513 is alone in bucket 3.
        /// </summary>
        private SchedulePattern schedulePatternField;
        public bool schedulePatternFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SchedulePattern schedulePattern
        {
            get
            {
                return this.schedulePatternField;
            }
            set
            {
                this.schedulePatternField = value;
                // As with scheduleOption, a null assignment raises the flag while getFieldValue
                // still answers false and hands back a new empty SchedulePattern.
                this.schedulePatternFieldSpecified = true;
            }
        }
        public bool isschedulePatternSet
        {
            get
            {
                return this.schedulePatternFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Backing store for backupType; id 5490716 is the third member of bucket 6.
        /// </summary>
        private string backupTypeField;
        public bool backupTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Integer member that reads 0 until assigned; id 10037741 shares bucket 1 with
        /// forDatabasesOnly.
        /// </summary>
        private int policyIdField;
        public bool policyIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // The flag separates an explicit policyId of 0 from the unassigned default 0.
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Backing store for isAuxCopySchedule; id 1284998 shares bucket 8 with scheduleName.
        /// </summary>
        private bool isAuxCopyScheduleField;
        public bool isAuxCopyScheduleFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuxCopySchedule
        {
            get
            {
                return this.isAuxCopyScheduleField;
            }
            set
            {
                this.isAuxCopyScheduleField = value;
                // Assigning false still marks the member present, matching the other boolean
                // members.
                this.isAuxCopyScheduleFieldSpecified = true;
            }
        }
        public bool isisAuxCopyScheduleSet
        {
            get
            {
                return this.isAuxCopyScheduleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing store for additionalInfo; id 15558005 is alone in bucket 5.
        /// </summary>
        private string additionalInfoField;
        public bool additionalInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
                // An empty or null string still raises the flag, so presence never depends on the
                // text itself.
                this.additionalInfoFieldSpecified = true;
            }
        }
        public bool isadditionalInfoSet
        {
            get
            {
                return this.additionalInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Integer member that reads 0 until assigned; id 807442 is alone in bucket 2.
        /// </summary>
        private int scheduleIdField;
        public bool scheduleIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleId
        {
            get
            {
                return this.scheduleIdField;
            }
            set
            {
                this.scheduleIdField = value;
                // The flag lets a generic caller tell scheduleId = 0 set on purpose from one never
                // assigned.
                this.scheduleIdFieldSpecified = true;
            }
        }
        public bool isscheduleIdSet
        {
            get
            {
                return this.scheduleIdFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call; its first two strings repeat the class name
            // and namespace declared above.
            return new global::XmlManagedMsg.Cdef("PlanSchedule", "PrireVio", 2021367040);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For scheduleId, 807442 % 10 = 2 selects case 2 and the exact comparison confirms it;
            // remainder 7 and negative remainders have no case and fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11368940)
                    {
                        // The null check runs before the flag is read, so an unassigned or null
                        // scheduleOption gives the caller a new empty ScheduleOption and a false
                        // return; that new object is not stored in scheduleOptionField.
                        if (scheduleOption == null)
                        {
                            fieldValue = new ScheduleOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = scheduleOption;
                            // When non-null the stored object is handed out and the return is its
                            // flag, which the setter raised on assignment.
                            return scheduleOptionFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 6043611)
                    {
                        fieldValue = forDatabasesOnly;
                        // Value types are boxed into fieldValue, so an unassigned forDatabasesOnly
                        // arrives as boxed false with a false return.
                        return forDatabasesOnlyFieldSpecified;
                    }
                    else if (fieldId == 10037741)
                    {
                        // An unassigned policyId arrives as boxed 0 and a false return; a caller
                        // must check the return, not the value, to spot it.
                        fieldValue = policyId;
                        return policyIdFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 807442)
                    {
                        fieldValue = scheduleId;
                        return scheduleIdFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 5515513)
                    {
                        // Same null-first rule as scheduleOption: null yields a new empty
                        // SchedulePattern and false, and the field stays null.
                        if (schedulePattern == null)
                        {
                            fieldValue = new SchedulePattern();
                            return false;
                        }
                        else
                        {
                            fieldValue = schedulePattern;
                            return schedulePatternFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 12344464)
                    {
                        fieldValue = scheduleOperation;
                        return scheduleOperationFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 15558005)
                    {
                        fieldValue = additionalInfo;
                        return additionalInfoFieldSpecified;
                    }
                    else
                        return false;
                // Three string members end in 6 and are tried in turn; ids are distinct, so the
                // order of comparisons does not change the result.
                case 6:
                    if (fieldId == 10266556)
                    {
                        fieldValue = taskOperationType;
                        return taskOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 11325386)
                    {
                        fieldValue = vmOperationType;
                        return vmOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 5490716)
                    {
                        fieldValue = backupType;
                        return backupTypeFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 8 mixes a string and a boolean; only the exact id decides which property
                // is read.
                case 8:
                    if (fieldId == 4349378)
                    {
                        fieldValue = scheduleName;
                        return scheduleNameFieldSpecified;
                    }
                    else if (fieldId == 1284998)
                    {
                        fieldValue = isAuxCopySchedule;
                        return isAuxCopyScheduleFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 5360309)
                    {
                        fieldValue = isRetentionBasedSyntheticFull;
                        return isRetentionBasedSyntheticFullFieldSpecified;
                    }
                    else
                        return false;
                // Remainder 7, negative remainders and ids not listed anywhere end here with
                // false, leaving fieldValue as passed in.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue bucket for bucket; every branch writes through the property,
            // so each successful write raises that member's flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11368940)
                    {
                        // A fieldValue of any other type throws InvalidCastException before
                        // anything is stored.
                        this.scheduleOption = (ScheduleOption)fieldValue;
                        return;
                    }
                    else
                        return;
                case 1:
                    if (fieldId == 6043611)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and a
                        // boxed int throws InvalidCastException.
                        this.forDatabasesOnly = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 10037741)
                    {
                        // policyId accepts only a boxed int; a boxed long or short is rejected
                        // with InvalidCastException rather than converted.
                        this.policyId = (int)fieldValue;
                        return;
                    }
                    else
                        return;
                case 2:
                    if (fieldId == 807442)
                    {
                        this.scheduleId = (int)fieldValue;
                        return;
                    }
                    else
                        return;
                case 3:
                    if (fieldId == 5515513)
                    {
                        this.schedulePattern = (SchedulePattern)fieldValue;
                        return;
                    }
                    else
                        return;
                case 4:
                    if (fieldId == 12344464)
                    {
                        // String casts accept null, which is stored and still marks the member
                        // present.
                        this.scheduleOperation = (string)fieldValue;
                        return;
                    }
                    else
                        return;
                case 5:
                    if (fieldId == 15558005)
                    {
                        this.additionalInfo = (string)fieldValue;
                        return;
                    }
                    else
                        return;
                case 6:
                    if (fieldId == 10266556)
                    {
                        this.taskOperationType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11325386)
                    {
                        this.vmOperationType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 5490716)
                    {
                        this.backupType = (string)fieldValue;
                        return;
                    }
                    else
                        return;
                case 8:
                    if (fieldId == 4349378)
                    {
                        // A non-string fieldValue throws InvalidCastException and leaves
                        // scheduleName and its flag unchanged.
                        this.scheduleName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 1284998)
                    {
                        this.isAuxCopySchedule = (bool)fieldValue;
                        return;
                    }
                    else
                        return;
                case 9:
                    if (fieldId == 5360309)
                    {
                        this.isRetentionBasedSyntheticFull = (bool)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    // Unknown ids are ignored silently; the caller gets no signal that nothing was
                    // written.
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so this returns null for every fieldId, including the
            // two nested-object ids.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; a null or unrecognised name
            // reaches default.
            switch (fieldName)
            {
                case "scheduleName":
                    return 4349378;
                case "taskOperationType":
                    return 10266556;
                case "scheduleOption":
                    return 11368940;
                case "isRetentionBasedSyntheticFull":
                    return 5360309;
                case "vmOperationType":
                    return 11325386;
                case "forDatabasesOnly":
                    return 6043611;
                case "scheduleOperation":
                    return 12344464;
                case "schedulePattern":
                    return 5515513;
                case "backupType":
                    return 5490716;
                case "policyId":
                    return 10037741;
                case "isAuxCopySchedule":
                    return 1284998;
                case "additionalInfo":
                    return 15558005;
                case "scheduleId":
                    return 807442;
                default:
                    // 0 % 10 = 0 enters case 0 in the id-keyed methods but fails the 11368940
                    // comparison, so getFieldValue returns false, setFieldValue writes nothing and
                    // getFieldDef and getFieldAttribute return null.
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor per call, using the same bucketing as getFieldValue;
            // unmatched ids return null.
            switch (fieldId % 10)
            {
                #region fields with id%10 ==0
                case 0:
                    if (fieldId == 11368940)
                    {
                        // The two nested-object members are tagged PrimitiveType.ARRAY while
                        // scalar members use STRING, BOOLEAN or INT32; getAllFields repeats the
                        // same tags.
                        return new global::XmlManagedMsg.Fdef("scheduleOption", global::XmlManagedMsg.PrimitiveType.ARRAY, 11368940, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==0
                #region fields with id%10 ==1
                case 1:
                    if (fieldId == 6043611)
                    {
                        return new global::XmlManagedMsg.Fdef("forDatabasesOnly", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 6043611, false, false);
                    }
                    else if (fieldId == 10037741)
                    {
                        return new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==1
                #region fields with id%10 ==2
                case 2:
                    if (fieldId == 807442)
                    {
                        return new global::XmlManagedMsg.Fdef("scheduleId", global::XmlManagedMsg.PrimitiveType.INT32, 807442, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==2
                #region fields with id%10 ==3
                case 3:
                    if (fieldId == 5515513)
                    {
                        return new global::XmlManagedMsg.Fdef("schedulePattern", global::XmlManagedMsg.PrimitiveType.ARRAY, 5515513, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==3
                #region fields with id%10 ==4
                case 4:
                    if (fieldId == 12344464)
                    {
                        return new global::XmlManagedMsg.Fdef("scheduleOperation", global::XmlManagedMsg.PrimitiveType.STRING, 12344464, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==4
                #region fields with id%10 ==5
                case 5:
                    if (fieldId == 15558005)
                    {
                        return new global::XmlManagedMsg.Fdef("additionalInfo", global::XmlManagedMsg.PrimitiveType.STRING, 15558005, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==5
                #region fields with id%10 ==6
                case 6:
                    if (fieldId == 10266556)
                    {
                        return new global::XmlManagedMsg.Fdef("taskOperationType", global::XmlManagedMsg.PrimitiveType.STRING, 10266556, false, false);
                    }
                    else if (fieldId == 11325386)
                    {
                        return new global::XmlManagedMsg.Fdef("vmOperationType", global::XmlManagedMsg.PrimitiveType.STRING, 11325386, false, false);
                    }
                    else if (fieldId == 5490716)
                    {
                        return new global::XmlManagedMsg.Fdef("backupType", global::XmlManagedMsg.PrimitiveType.STRING, 5490716, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==6
                #region fields with id%10 ==8
                case 8:
                    if (fieldId == 4349378)
                    {
                        return new global::XmlManagedMsg.Fdef("scheduleName", global::XmlManagedMsg.PrimitiveType.STRING, 4349378, false, false);
                    }
                    else if (fieldId == 1284998)
                    {
                        return new global::XmlManagedMsg.Fdef("isAuxCopySchedule", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1284998, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==8
                #region fields with id%10 ==9
                case 9:
                    if (fieldId == 5360309)
                    {
                        return new global::XmlManagedMsg.Fdef("isRetentionBasedSyntheticFull", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 5360309, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==9
                // Remainder 7 and negative remainders have no case and return null.
                default:
                    return null;
            }
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // New list per call. Its order is not declaration order: the eleven scalar members
            // come first, in declaration order, and scheduleOption and schedulePattern are
            // appended last.
            List<global::XmlManagedMsg.Fdef> fl = new List<global::XmlManagedMsg.Fdef>();
            fl.Add(new global::XmlManagedMsg.Fdef("scheduleName", global::XmlManagedMsg.PrimitiveType.STRING, 4349378, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("taskOperationType", global::XmlManagedMsg.PrimitiveType.STRING, 10266556, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("isRetentionBasedSyntheticFull", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 5360309, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("vmOperationType", global::XmlManagedMsg.PrimitiveType.STRING, 11325386, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("forDatabasesOnly", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 6043611, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("scheduleOperation", global::XmlManagedMsg.PrimitiveType.STRING, 12344464, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("backupType", global::XmlManagedMsg.PrimitiveType.STRING, 5490716, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("isAuxCopySchedule", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1284998, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("additionalInfo", global::XmlManagedMsg.PrimitiveType.STRING, 15558005, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("scheduleId", global::XmlManagedMsg.PrimitiveType.INT32, 807442, false, false));
            // Each entry carries the same name, type and id that getFieldDef returns for that id.
            fl.Add(new global::XmlManagedMsg.Fdef("scheduleOption", global::XmlManagedMsg.PrimitiveType.ARRAY, 11368940, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("schedulePattern", global::XmlManagedMsg.PrimitiveType.ARRAY, 5515513, false, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances mirroring each property's declared attributes; unmatched ids
            // and attribute kinds give null.
            switch (fieldId % 10)
            {
                #region fields with id%10 ==0
                case 0:
                    if (fieldId == 11368940)
                    {
                        switch (attributeName)
                        {
                            // scheduleOption answers to XmlElementAttribute with unqualified form,
                            // matching its declaration; asking it for
                            // Special_XmlAttributeAttribute returns null.
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A remainder-0 id other than 11368940 breaks out here and reaches the final
                    // return null.
                    break;
                #endregion fields with id%10 ==0
                #region fields with id%10 ==1
                case 1:
                    if (fieldId == 6043611)
                    {
                        switch (attributeName)
                        {
                            // Scalar members answer to XmlAttributeAttribute, matching the
                            // attribute form declared on each property, and to IMWSDataMember for
                            // the data-member kind.
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion fields with id%10 ==1
                #region fields with id%10 ==2
                case 2:
                    if (fieldId == 807442)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion fields with id%10 ==2
                #region fields with id%10 ==3
                case 3:
                    if (fieldId == 5515513)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlElementAttribute:
                                // schedulePattern, like scheduleOption, answers to
                                // XmlElementAttribute and returns null for
                                // Special_XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion fields with id%10 ==3
                #region fields with id%10 ==4
                case 4:
                    if (fieldId == 12344464)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion fields with id%10 ==4
                #region fields with id%10 ==5
                case 5:
                    if (fieldId == 15558005)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion fields with id%10 ==5
                #region fields with id%10 ==6
                case 6:
                    if (fieldId == 10266556)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11325386)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion fields with id%10 ==6
                #region fields with id%10 ==8
                case 8:
                    if (fieldId == 4349378)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1284998)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion fields with id%10 ==8
                #region fields with id%10 ==9
                case 9:
                    if (fieldId == 5360309)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion fields with id%10 ==9
            }
            // Reached by a matched bucket whose exact id failed, or by remainder 7 and negative
            // remainders, which have no case.
            return null;
        }

        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared on the type; the root name and settings
            // repeat the XmlRootAttribute at the top.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Special_XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.Special_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedule") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // DataContractAttribute is checked after the switch; any attribute kind handled by
            // neither check returns null.
            if (attributeName == global::XmlManagedMsg.AttributeEnum.DataContractAttribute)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
