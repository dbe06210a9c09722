namespace AppDataContract {
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SelectiveCopyRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SelectiveCopyRules : CSMessageBase {

        #region Fields

        private int everyXDaysField;
        public bool everyXDaysFieldSpecified;
        private FlagEnum selectMostRecentJobField = FlagEnum.DO_NOT_CHANGE;
        public bool selectMostRecentJobFieldSpecified;
        private MonthOfTheYear startingMonthOfYearField;
        public bool startingMonthOfYearFieldSpecified;
        private FlagEnum doNotAutomaticallySelectJobsField = FlagEnum.DO_NOT_CHANGE;
        public bool doNotAutomaticallySelectJobsFieldSpecified;
        private int moveJobSelectionStartTimeField;
        public bool moveJobSelectionStartTimeFieldSpecified;
        private DayOfTheWeek weekDayStartsOnField;
        public bool weekDayStartsOnFieldSpecified;
        private int everyXMonthsField;
        public bool everyXMonthsFieldSpecified;
        private FlagEnum firstFullBackupField = FlagEnum.DO_NOT_CHANGE;
        public bool firstFullBackupFieldSpecified;
        private long monthStartsOnField;
        public bool monthStartsOnFieldSpecified;
        private int everyXWeeksField;
        public bool everyXWeeksFieldSpecified;
        private int everyXHoursField;
        public bool everyXHoursFieldSpecified;
        private int everyXCyclesField;
        public bool everyXCyclesFieldSpecified;
        private DayStartsAt dayStartsAtField;
        public bool dayStartsAtFieldSpecified;
        private SelectiveRule selectiveRuleField;
        public bool selectiveRuleFieldSpecified;
        private FlagEnum isUserSetDayNumberField = FlagEnum.DO_NOT_CHANGE;
        public bool isUserSetDayNumberFieldSpecified;
        #endregion

        #region Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int everyXDays {
            get {
                return this.everyXDaysField;
            }
            set {
                this.everyXDaysField = value;
                this.everyXDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if everyXDays is set or not.
        /// </summary>
        public bool iseveryXDaysSet {
            get {
                return this.everyXDaysFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum selectMostRecentJob {
            get {
                return this.selectMostRecentJobField;
            }
            set {
                this.selectMostRecentJobField = value;
                this.selectMostRecentJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if selectMostRecentJob is set or not.
        /// </summary>
        public bool isselectMostRecentJobSet {
            get {
                return this.selectMostRecentJobFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthOfTheYear startingMonthOfYear {
            get {
                return this.startingMonthOfYearField;
            }
            set {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if startingMonthOfYear is set or not.
        /// </summary>
        public bool isstartingMonthOfYearSet {
            get {
                return this.startingMonthOfYearFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum doNotAutomaticallySelectJobs {
            get {
                return this.doNotAutomaticallySelectJobsField;
            }
            set {
                this.doNotAutomaticallySelectJobsField = value;
                this.doNotAutomaticallySelectJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if doNotAutomaticallySelectJobs is set or not.
        /// </summary>
        public bool isdoNotAutomaticallySelectJobsSet {
            get {
                return this.doNotAutomaticallySelectJobsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int moveJobSelectionStartTime {
            get {
                return this.moveJobSelectionStartTimeField;
            }
            set {
                this.moveJobSelectionStartTimeField = value;
                this.moveJobSelectionStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if moveJobSelectionStartTime is set or not.
        /// </summary>
        public bool ismoveJobSelectionStartTimeSet {
            get {
                return this.moveJobSelectionStartTimeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfTheWeek weekDayStartsOn {
            get {
                return this.weekDayStartsOnField;
            }
            set {
                this.weekDayStartsOnField = value;
                this.weekDayStartsOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if weekDayStartsOn is set or not.
        /// </summary>
        public bool isweekDayStartsOnSet {
            get {
                return this.weekDayStartsOnFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int everyXMonths {
            get {
                return this.everyXMonthsField;
            }
            set {
                this.everyXMonthsField = value;
                this.everyXMonthsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if everyXMonths is set or not.
        /// </summary>
        public bool iseveryXMonthsSet {
            get {
                return this.everyXMonthsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum firstFullBackup {
            get {
                return this.firstFullBackupField;
            }
            set {
                this.firstFullBackupField = value;
                this.firstFullBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if firstFullBackup is set or not.
        /// </summary>
        public bool isfirstFullBackupSet {
            get {
                return this.firstFullBackupFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long monthStartsOn {
            get {
                return this.monthStartsOnField;
            }
            set {
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if monthStartsOn is set or not.
        /// </summary>
        public bool ismonthStartsOnSet {
            get {
                return this.monthStartsOnFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int everyXWeeks {
            get {
                return this.everyXWeeksField;
            }
            set {
                this.everyXWeeksField = value;
                this.everyXWeeksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if everyXWeeks is set or not.
        /// </summary>
        public bool iseveryXWeeksSet {
            get {
                return this.everyXWeeksFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int everyXHours {
            get {
                return this.everyXHoursField;
            }
            set {
                this.everyXHoursField = value;
                this.everyXHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if everyXHours is set or not.
        /// </summary>
        public bool iseveryXHoursSet {
            get {
                return this.everyXHoursFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int everyXCycles {
            get {
                return this.everyXCyclesField;
            }
            set {
                this.everyXCyclesField = value;
                this.everyXCyclesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if everyXCycles is set or not.
        /// </summary>
        public bool iseveryXCyclesSet {
            get {
                return this.everyXCyclesFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayStartsAt dayStartsAt {
            get {
                return this.dayStartsAtField;
            }
            set {
                this.dayStartsAtField = value;
                this.dayStartsAtFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if dayStartsAt is set or not.
        /// </summary>
        public bool isdayStartsAtSet {
            get {
                return this.dayStartsAtFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelectiveRule selectiveRule {
            get {
                return this.selectiveRuleField;
            }
            set {
                this.selectiveRuleField = value;
                this.selectiveRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if selectiveRule is set or not.
        /// </summary>
        public bool isselectiveRuleSet {
            get {
                return this.selectiveRuleFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum isUserSetDayNumber {
            get {
                return this.isUserSetDayNumberField;
            }
            set {
                this.isUserSetDayNumberField = value;
                this.isUserSetDayNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference this parameter to check if isUserSetDayNumber is set or not.
        /// </summary>
        public bool isisUserSetDayNumberSet {
            get {
                return this.isUserSetDayNumberFieldSpecified;
            }
            set {}
        }

        #endregion    //Public Properties

        #region IMWS Abstract methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SelectiveCopyRules", "AppDataContract", 508189606);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 3891440) {
                    // everyXMonths
                    fieldValue = everyXMonths;
                    return everyXMonthsFieldSpecified;
                }
                if(fieldId == 8503410) {
                    // everyXHours
                    fieldValue = everyXHours;
                    return everyXHoursFieldSpecified;
                }
                if(fieldId == 11712330) {
                    // everyXCycles
                    fieldValue = everyXCycles;
                    return everyXCyclesFieldSpecified;
                }
                if(fieldId == 2555000) {
                    // isUserSetDayNumber
                    fieldValue = isUserSetDayNumber;
                    return isUserSetDayNumberFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 13165581) {
                    // doNotAutomaticallySelectJobs
                    fieldValue = doNotAutomaticallySelectJobs;
                    return doNotAutomaticallySelectJobsFieldSpecified;
                }
                if(fieldId == 2443631) {
                    // moveJobSelectionStartTime
                    fieldValue = moveJobSelectionStartTime;
                    return moveJobSelectionStartTimeFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 5553812) {
                    // everyXDays
                    fieldValue = everyXDays;
                    return everyXDaysFieldSpecified;
                }
                if(fieldId == 5281012) {
                    // startingMonthOfYear
                    fieldValue = startingMonthOfYear;
                    return startingMonthOfYearFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 8624003) {
                    // selectMostRecentJob
                    fieldValue = selectMostRecentJob;
                    return selectMostRecentJobFieldSpecified;
                }
                if(fieldId == 13381633) {
                    // firstFullBackup
                    fieldValue = firstFullBackup;
                    return firstFullBackupFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 14257184) {
                    // dayStartsAt
                    if(dayStartsAt == null) {
                        fieldValue = new AppDataContract.DayStartsAt();
                        return false;
                    }
                    fieldValue = dayStartsAt;
                    return dayStartsAtFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 5265506) {
                    // everyXWeeks
                    fieldValue = everyXWeeks;
                    return everyXWeeksFieldSpecified;
                }
                if(fieldId == 6745976) {
                    // selectiveRule
                    fieldValue = selectiveRule;
                    return selectiveRuleFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 11785528) {
                    // weekDayStartsOn
                    fieldValue = weekDayStartsOn;
                    return weekDayStartsOnFieldSpecified;
                }
                if(fieldId == 8456368) {
                    // monthStartsOn
                    fieldValue = monthStartsOn;
                    return monthStartsOnFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 3891440) {
                    // everyXMonths - setter
                    everyXMonths = (int) fieldValue;
                    break;
                }
                if(fieldId == 8503410) {
                    // everyXHours - setter
                    everyXHours = (int) fieldValue;
                    break;
                }
                if(fieldId == 11712330) {
                    // everyXCycles - setter
                    everyXCycles = (int) fieldValue;
                    break;
                }
                if(fieldId == 2555000) {
                    // isUserSetDayNumber - setter
                    isUserSetDayNumber = (FlagEnum) fieldValue;
                    break;
                }
                break;
            case 1:
                if(fieldId == 13165581) {
                    // doNotAutomaticallySelectJobs - setter
                    doNotAutomaticallySelectJobs = (FlagEnum) fieldValue;
                    break;
                }
                if(fieldId == 2443631) {
                    // moveJobSelectionStartTime - setter
                    moveJobSelectionStartTime = (int) fieldValue;
                    break;
                }
                break;
            case 2:
                if(fieldId == 5553812) {
                    // everyXDays - setter
                    everyXDays = (int) fieldValue;
                    break;
                }
                if(fieldId == 5281012) {
                    // startingMonthOfYear - setter
                    startingMonthOfYear = (MonthOfTheYear) fieldValue;
                    break;
                }
                break;
            case 3:
                if(fieldId == 8624003) {
                    // selectMostRecentJob - setter
                    selectMostRecentJob = (FlagEnum) fieldValue;
                    break;
                }
                if(fieldId == 13381633) {
                    // firstFullBackup - setter
                    firstFullBackup = (FlagEnum) fieldValue;
                    break;
                }
                break;
            case 4:
                if(fieldId == 14257184) {
                    // dayStartsAt - setter
                    dayStartsAt = (AppDataContract.DayStartsAt) fieldValue;
                    break;
                }
                break;
            case 6:
                if(fieldId == 5265506) {
                    // everyXWeeks - setter
                    everyXWeeks = (int) fieldValue;
                    break;
                }
                if(fieldId == 6745976) {
                    // selectiveRule - setter
                    selectiveRule = (SelectiveRule) fieldValue;
                    break;
                }
                break;
            case 8:
                if(fieldId == 11785528) {
                    // weekDayStartsOn - setter
                    weekDayStartsOn = (DayOfTheWeek) fieldValue;
                    break;
                }
                if(fieldId == 8456368) {
                    // monthStartsOn - setter
                    monthStartsOn = (long) fieldValue;
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int typeField = fieldId %10;
            switch(typeField) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
             case "everyXDays" :
              return 5553812;
             case "selectMostRecentJob" :
              return 8624003;
             case "startingMonthOfYear" :
              return 5281012;
             case "doNotAutomaticallySelectJobs" :
              return 13165581;
             case "moveJobSelectionStartTime" :
              return 2443631;
             case "weekDayStartsOn" :
              return 11785528;
             case "everyXMonths" :
              return 3891440;
             case "firstFullBackup" :
              return 13381633;
             case "monthStartsOn" :
              return 8456368;
             case "everyXWeeks" :
              return 5265506;
             case "everyXHours" :
              return 8503410;
             case "everyXCycles" :
              return 11712330;
             case "dayStartsAt" :
              return 14257184;
             case "selectiveRule" :
              return 6745976;
             case "isUserSetDayNumber" :
              return 2555000;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 3891440) {
                    // everyXMonths
                    return new XmlManagedMsg.Fdef("everyXMonths", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3891440, false, false);
                }
                if(fieldId == 8503410) {
                    // everyXHours
                    return new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8503410, false, false);
                }
                if(fieldId == 11712330) {
                    // everyXCycles
                    return new XmlManagedMsg.Fdef("everyXCycles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11712330, false, false);
                }
                if(fieldId == 2555000) {
                    // isUserSetDayNumber
                    return new XmlManagedMsg.Fdef("isUserSetDayNumber", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2555000, false, true);
                }
                break;
            case 1:
                if(fieldId == 13165581) {
                    // doNotAutomaticallySelectJobs
                    return new XmlManagedMsg.Fdef("doNotAutomaticallySelectJobs", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13165581, false, true);
                }
                if(fieldId == 2443631) {
                    // moveJobSelectionStartTime
                    return new XmlManagedMsg.Fdef("moveJobSelectionStartTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2443631, false, false);
                }
                break;
            case 2:
                if(fieldId == 5553812) {
                    // everyXDays
                    return new XmlManagedMsg.Fdef("everyXDays", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5553812, false, false);
                }
                if(fieldId == 5281012) {
                    // startingMonthOfYear
                    return new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5281012, false, true);
                }
                break;
            case 3:
                if(fieldId == 8624003) {
                    // selectMostRecentJob
                    return new XmlManagedMsg.Fdef("selectMostRecentJob", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8624003, false, true);
                }
                if(fieldId == 13381633) {
                    // firstFullBackup
                    return new XmlManagedMsg.Fdef("firstFullBackup", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13381633, false, true);
                }
                break;
            case 4:
                if(fieldId == 14257184) {
                    // dayStartsAt
                    return new XmlManagedMsg.Fdef("dayStartsAt", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14257184, false, false);
                }
                break;
            case 6:
                if(fieldId == 5265506) {
                    // everyXWeeks
                    return new XmlManagedMsg.Fdef("everyXWeeks", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5265506, false, false);
                }
                if(fieldId == 6745976) {
                    // selectiveRule
                    return new XmlManagedMsg.Fdef("selectiveRule", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6745976, false, true);
                }
                break;
            case 8:
                if(fieldId == 11785528) {
                    // weekDayStartsOn
                    return new XmlManagedMsg.Fdef("weekDayStartsOn", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11785528, false, true);
                }
                if(fieldId == 8456368) {
                    // monthStartsOn
                    return new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.TYPE_INT64, 8456368, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("everyXDays", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5553812, false, false),
                new XmlManagedMsg.Fdef("selectMostRecentJob", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8624003, false, true),
                new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5281012, false, true),
                new XmlManagedMsg.Fdef("doNotAutomaticallySelectJobs", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13165581, false, true),
                new XmlManagedMsg.Fdef("moveJobSelectionStartTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2443631, false, false),
                new XmlManagedMsg.Fdef("weekDayStartsOn", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11785528, false, true),
                new XmlManagedMsg.Fdef("everyXMonths", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3891440, false, false),
                new XmlManagedMsg.Fdef("firstFullBackup", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13381633, false, true),
                new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.TYPE_INT64, 8456368, false, false),
                new XmlManagedMsg.Fdef("everyXWeeks", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5265506, false, false),
                new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8503410, false, false),
                new XmlManagedMsg.Fdef("everyXCycles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11712330, false, false),
                new XmlManagedMsg.Fdef("selectiveRule", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6745976, false, true),
                new XmlManagedMsg.Fdef("isUserSetDayNumber", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2555000, false, true),
                new XmlManagedMsg.Fdef("dayStartsAt", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14257184, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 3891440) {
                    // everyXMonths
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                if(fieldId == 8503410) {
                    // everyXHours
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                if(fieldId == 11712330) {
                    // everyXCycles
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                if(fieldId == 2555000) {
                    // isUserSetDayNumber
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                break;
            case 1:
                if(fieldId == 13165581) {
                    // doNotAutomaticallySelectJobs
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                if(fieldId == 2443631) {
                    // moveJobSelectionStartTime
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                break;
            case 2:
                if(fieldId == 5553812) {
                    // everyXDays
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                if(fieldId == 5281012) {
                    // startingMonthOfYear
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                break;
            case 3:
                if(fieldId == 8624003) {
                    // selectMostRecentJob
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                if(fieldId == 13381633) {
                    // firstFullBackup
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                break;
            case 4:
                if(fieldId == 14257184) {
                    // dayStartsAt
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                break;
            case 6:
                if(fieldId == 5265506) {
                    // everyXWeeks
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                if(fieldId == 6745976) {
                    // selectiveRule
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                break;
            case 8:
                if(fieldId == 11785528) {
                    // weekDayStartsOn
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                if(fieldId == 8456368) {
                    // monthStartsOn
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;   
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_SelectiveCopyRules"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;   
            }
        }
        #endregion

    }

    #pragma warning restore 1591
}
