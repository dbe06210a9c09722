/*
 * Holds one case's settings and status as a message object that can be read and written two ways:
 * through typed properties, and through integer field ids used by the XmlManagedMsg framework.
 * Each property setter stores its value and raises a matching public Specified flag, which the
 * is...Set properties report, so an assigned value can be told apart from a default.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id, first by its last decimal digit
 * and then by exact match.
 */
namespace DM2ContentIndexingDataContract {
    using CvEntitiesDataContract;
    using DM2ContentIndexingDataContract;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name and settings here are repeated as separate literals in getClassAttribute,
    /// so renaming the root element or changing its namespace means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseInfo : CSMessageBase {
        #region Member Variables
        
        /// <summary>
        /// Stays 0 until assigned, and 0 is also what getFieldValue hands back while the flag below
        /// is false, so only the flag tells a real midnight hour from an unset one.
        /// </summary>
        private int scheduleStartHoursField;
        
        /// <summary>
        /// Raised by the scheduleStartHours setter, whether it is called directly or through
        /// setFieldValue. Nothing in this class lowers it again; because it is a public field,
        /// outside code can set it to false, after which getFieldValue reports the field as unset
        /// even though the value is kept.
        /// </summary>
        public bool scheduleStartHoursFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands out this null: it substitutes a new empty
        /// list and returns false.
        /// </summary>
        private System.Collections.Generic.List<CaseCriteria> caseCriteriaField;
        
        /// <summary>
        /// Raised even when the caseCriteria setter receives null; getFieldValue still answers
        /// false in that case because its null check runs before this flag is read.
        /// </summary>
        public bool caseCriteriaFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check; 0 doubles as the unassigned value, which is why the
        /// paired flag exists.
        /// </summary>
        private int fullJobTaskIdField;
        
        public bool fullJobTaskIdFieldSpecified;
        
        /// <summary>
        /// Elements are enum values rather than objects, which is why getElementInstance returns a
        /// boxed SUNDAY for this list instead of constructing an instance.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfTheWeekField;
        
        public bool dayOfTheWeekFieldSpecified;
        
        /// <summary>
        /// The only complex field that is not a list. When it is null, getFieldValue returns a new
        /// BasicCaseInfo together with false, so readers going through the field id never receive
        /// null.
        /// </summary>
        private BasicCaseInfo basicCaseInfoField;
        
        public bool basicCaseInfoFieldSpecified;
        
        /// <summary>
        /// No range is enforced here or in the setter; any int, including negative values or values
        /// above 100, is stored exactly as given.
        /// </summary>
        private int ciCompletePercentField;
        
        public bool ciCompletePercentFieldSpecified;
        
        /// <summary>
        /// Like the other list fields, the reference is kept as assigned; the class never allocates
        /// this list itself.
        /// </summary>
        private System.Collections.Generic.List<CaseHoldStatusDetails> holdStatusDetailsField;
        
        public bool holdStatusDetailsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue answers a null here with a new empty List of
        /// CustodianAssetInfo and false.
        /// </summary>
        private System.Collections.Generic.List<CustodianAssetInfo> userAssetsField;
        
        public bool userAssetsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldDef describes this field as PT_ENUM
        /// with its fifth argument true, like the other enum-typed fields.
        /// </summary>
        private DM2FreqType scheduleFrequencyField;
        
        public bool scheduleFrequencyFieldSpecified;
        
        private int scheduleStartMinutesField;
        
        public bool scheduleStartMinutesFieldSpecified;
        
        /// <summary>
        /// Independent of fullJobTaskId and syntheticFullTaskId; nothing in the class relates the
        /// three ids to each other.
        /// </summary>
        private int scheduleTaskIdField;
        
        public bool scheduleTaskIdFieldSpecified;
        
        /// <summary>
        /// Its id, 4442644, ends in 4, so every dispatch method looks for it inside the same case
        /// as the other int task ids.
        /// </summary>
        private int syntheticFullTaskIdField;
        
        public bool syntheticFullTaskIdFieldSpecified;
        
        /// <summary>
        /// false and unassigned read the same through the property; isenableDataCopySet or the flag
        /// below is the only way to distinguish them.
        /// </summary>
        private bool enableDataCopyField;
        
        public bool enableDataCopyFieldSpecified;
        
        /// <summary>
        /// getElementInstance builds a new IDAEntity for this list when asked by its id, 6628444.
        /// </summary>
        private System.Collections.Generic.List<IDAEntity> supportedAgentsField;
        
        public bool supportedAgentsFieldSpecified;
        
        /// <summary>
        /// Unlike the list and complex fields, a null string is not replaced by getFieldValue; it
        /// is returned as null alongside the flag.
        /// </summary>
        private string auditCommentField;
        
        public bool auditCommentFieldSpecified;
        
        /// <summary>
        /// Starts as CaseHoldType.Custodian_Files rather than the enum's zero value, yet
        /// holdTypeFieldSpecified starts false, so getFieldValue returns Custodian_Files with false
        /// until the property is assigned.
        /// </summary>
        private CaseHoldType holdTypeField = CaseHoldType.Custodian_Files;
        
        public bool holdTypeFieldSpecified;
        
        /// <summary>
        /// The only long field. setFieldValue unboxes it with a (long) cast, so a boxed int passed
        /// for this id throws InvalidCastException and the field keeps its old value.
        /// </summary>
        private long caughtupUntilField;
        
        public bool caughtupUntilFieldSpecified;
        
        /// <summary>
        /// getElementInstance supplies a new CasePartakerInfo for this list, and getFieldAttribute
        /// reports it as a repeated element.
        /// </summary>
        private System.Collections.Generic.List<CasePartakerInfo> casePartakersField;
        
        public bool casePartakersFieldSpecified;
        
        /// <summary>
        /// Its id is the only one ending in 9, so case 9 of each dispatch switch holds this field
        /// alone.
        /// </summary>
        private int lastFullJobIdField;
        
        public bool lastFullJobIdFieldSpecified;
        
        /// <summary>
        /// Its id 836403 ends in 3, placing it beside casePartakers rather than beside
        /// enableDataCopy, the other bool.
        /// </summary>
        private bool protectDesktopsLaptopsField;
        
        public bool protectDesktopsLaptopsFieldSpecified;
        #endregion
        
        #region Properties
        /// <summary>
        /// Assigning any value, even 0 or the current value, marks the field as set; reading never
        /// changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleStartHours {
            get {
                return this.scheduleStartHoursField;
            }
            // Goes through this setter when setFieldValue receives id 8707524, so both routes
            // leave the flag in the same state.
            set {
                this.scheduleStartHoursField = value;
                this.scheduleStartHoursFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors scheduleStartHoursFieldSpecified for callers that only see properties.
        /// </summary>
        public bool isscheduleStartHoursSet {
            get {
                return this.scheduleStartHoursFieldSpecified;
            }
            // The empty setter discards what it is given; writing false here does not clear the
            // flag, and writing true does not raise it.
            set {
            }
        }
        
        /// <summary>
        /// The list reference is stored as given, so later changes a caller makes to that same list
        /// are visible through this object without a new assignment or any change to the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caseCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CaseCriteria"),
        System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseCriteria> caseCriteria {
            get {
                return this.caseCriteriaField;
            }
            set {
                this.caseCriteriaField = value;
                this.caseCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while caseCriteria is null, if null was assigned explicitly.
        /// </summary>
        public bool iscaseCriteriaSet {
            get {
                return this.caseCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public int fullJobTaskId {
            get {
                return this.fullJobTaskIdField;
            }
            set {
                this.fullJobTaskIdField = value;
                this.fullJobTaskIdFieldSpecified = true;
            }
        }
        
        public bool isfullJobTaskIdSet {
            get {
                return this.fullJobTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated dayOfTheWeek elements rather than one attribute, matching the
        /// element kind getFieldAttribute reports for id 5552626.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ListAttribute("AppDataContract.DayOfTheWeek"),
        System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfTheWeek {
            get {
                return this.dayOfTheWeekField;
            }
            set {
                this.dayOfTheWeekField = value;
                this.dayOfTheWeekFieldSpecified = true;
            }
        }
        
        public bool isdayOfTheWeekSet {
            get {
                return this.dayOfTheWeekFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, basicCaseInfo, for
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        System.Runtime.Serialization.DataMemberAttribute()]
        public BasicCaseInfo basicCaseInfo {
            get {
                return this.basicCaseInfoField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue will then report the
                // field as unset and return a new BasicCaseInfo.
                this.basicCaseInfoField = value;
                this.basicCaseInfoFieldSpecified = true;
            }
        }
        
        public bool isbasicCaseInfoSet {
            get {
                return this.basicCaseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so only its value travels, never a nested structure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public int ciCompletePercent {
            get {
                return this.ciCompletePercentField;
            }
            set {
                this.ciCompletePercentField = value;
                this.ciCompletePercentFieldSpecified = true;
            }
        }
        
        public bool isciCompletePercentSet {
            get {
                return this.ciCompletePercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own holdStatusDetails element when serialized; an empty list
        /// still raises the flag when assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("holdStatusDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CaseHoldStatusDetails"),
        System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseHoldStatusDetails> holdStatusDetails {
            get {
                return this.holdStatusDetailsField;
            }
            set {
                this.holdStatusDetailsField = value;
                this.holdStatusDetailsFieldSpecified = true;
            }
        }
        
        public bool isholdStatusDetailsSet {
            get {
                return this.holdStatusDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning an empty list and assigning null both raise the flag, but only the empty list
        /// is returned as itself by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userAssets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CustodianAssetInfo"),
        System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustodianAssetInfo> userAssets {
            get {
                return this.userAssetsField;
            }
            set {
                this.userAssetsField = value;
                this.userAssetsFieldSpecified = true;
            }
        }
        
        public bool isuserAssetsSet {
            get {
                return this.userAssetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this does not touch the start hour, start minutes or day list; the schedule
        /// fields are stored and flagged one by one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public DM2FreqType scheduleFrequency {
            get {
                return this.scheduleFrequencyField;
            }
            set {
                this.scheduleFrequencyField = value;
                this.scheduleFrequencyFieldSpecified = true;
            }
        }
        
        public bool isscheduleFrequencySet {
            get {
                return this.scheduleFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of scheduleStartHours; nothing here checks either value against a
        /// clock range, so 75 minutes is kept as 75.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleStartMinutes {
            get {
                return this.scheduleStartMinutesField;
            }
            set {
                this.scheduleStartMinutesField = value;
                this.scheduleStartMinutesFieldSpecified = true;
            }
        }
        
        public bool isscheduleStartMinutesSet {
            get {
                return this.scheduleStartMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Not cross-checked against any other task id field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleTaskId {
            get {
                return this.scheduleTaskIdField;
            }
            set {
                this.scheduleTaskIdField = value;
                this.scheduleTaskIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleTaskIdSet {
            get {
                return this.scheduleTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public int syntheticFullTaskId {
            get {
                return this.syntheticFullTaskIdField;
            }
            set {
                this.syntheticFullTaskIdField = value;
                this.syntheticFullTaskIdFieldSpecified = true;
            }
        }
        
        public bool issyntheticFullTaskIdSet {
            get {
                return this.syntheticFullTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the setter always raises the flag, assigning false here makes the field count as
        /// set with the value false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataCopy {
            get {
                return this.enableDataCopyField;
            }
            set {
                this.enableDataCopyField = value;
                this.enableDataCopyFieldSpecified = true;
            }
        }
        
        public bool isenableDataCopySet {
            get {
                return this.enableDataCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The stored list is handed out by reference from both this getter and getFieldValue;
        /// callers that change it change this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity"),
        System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IDAEntity> supportedAgents {
            get {
                return this.supportedAgentsField;
            }
            set {
                this.supportedAgentsField = value;
                this.supportedAgentsFieldSpecified = true;
            }
        }
        
        public bool issupportedAgentsSet {
            get {
                return this.supportedAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null or an empty string still raises the flag; getFieldValue then returns that
        /// null or empty string with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public string auditComment {
            get {
                return this.auditCommentField;
            }
            set {
                this.auditCommentField = value;
                this.auditCommentFieldSpecified = true;
            }
        }
        
        public bool isauditCommentSet {
            get {
                return this.auditCommentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning Custodian_Files explicitly leaves the value unchanged but raises the flag,
        /// which changes what isholdTypeSet and getFieldValue report.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        
        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; through setFieldValue it accepts only a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public long caughtupUntil {
            get {
                return this.caughtupUntilField;
            }
            set {
                this.caughtupUntilField = value;
                this.caughtupUntilFieldSpecified = true;
            }
        }
        
        public bool iscaughtupUntilSet {
            get {
                return this.caughtupUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored by reference like the other lists; getFieldValue returns this same instance when
        /// it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("casePartakers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CasePartakerInfo"),
        System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CasePartakerInfo> casePartakers {
            get {
                return this.casePartakersField;
            }
            set {
                this.casePartakersField = value;
                this.casePartakersFieldSpecified = true;
            }
        }
        
        public bool iscasePartakersSet {
            get {
                return this.casePartakersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of fullJobTaskId; setting one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullJobId {
            get {
                return this.lastFullJobIdField;
            }
            set {
                this.lastFullJobIdField = value;
                this.lastFullJobIdFieldSpecified = true;
            }
        }
        
        public bool islastFullJobIdSet {
            get {
                return this.lastFullJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like enableDataCopy, false and unassigned are distinguished only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
        System.Runtime.Serialization.DataMemberAttribute()]
        public bool protectDesktopsLaptops {
            get {
                return this.protectDesktopsLaptopsField;
            }
            set {
                this.protectDesktopsLaptopsField = value;
                this.protectDesktopsLaptopsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this property read-only in effect despite its public set
        /// accessor.
        /// </summary>
        public bool isprotectDesktopsLaptopsSet {
            get {
                return this.protectDesktopsLaptopsFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number; no instance state is read, so every CaseInfo answers alike.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseInfo", "DM2ContentIndexingDataContract", 236625950);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value to fieldValue and returns that field's
        /// Specified flag. The switch on fieldId % 10 narrows the search to ids with the same last
        /// digit, then each branch needs an exact match: for 15033932 the remainder is 2, so only
        /// the basicCaseInfo and auditComment checks run. An id that matches nothing returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No field id ends in 0, 1 or 8, so those remainders fall to the default branch; the 0
            // that getNameToFieldId returns for an unknown name lands there too.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15033932)) {
                        // A null reference is swapped for a fresh empty instance and reported as
                        // unset whatever the flag says, so callers can walk into the result
                        // without a null check.
                        if ((this.basicCaseInfo == null)) {
                            fieldValue = new BasicCaseInfo();
                            return false;
                        }
                        fieldValue = this.basicCaseInfo;
                        return this.basicCaseInfoFieldSpecified;
                    }
                    // No substitution for the string: a null auditComment is returned as null with
                    // the flag's value.
                    if ((fieldId == 8252932)) {
                        fieldValue = this.auditComment;
                        return this.auditCommentFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6777753)) {
                        if ((this.casePartakers == null)) {
                            fieldValue = new System.Collections.Generic.List<CasePartakerInfo>();
                            return false;
                        }
                        fieldValue = this.casePartakers;
                        return this.casePartakersFieldSpecified;
                    }
                    if ((fieldId == 836403)) {
                        fieldValue = this.protectDesktopsLaptops;
                        return this.protectDesktopsLaptopsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8707524)) {
                        // Value types are boxed and returned even when never assigned, so the
                        // return value, not fieldValue, says whether a 0 or false was really set.
                        fieldValue = this.scheduleStartHours;
                        return this.scheduleStartHoursFieldSpecified;
                    }
                    if ((fieldId == 5072334)) {
                        fieldValue = this.fullJobTaskId;
                        return this.fullJobTaskIdFieldSpecified;
                    }
                    if ((fieldId == 10836564)) {
                        fieldValue = this.scheduleStartMinutes;
                        return this.scheduleStartMinutesFieldSpecified;
                    }
                    if ((fieldId == 4442644)) {
                        fieldValue = this.syntheticFullTaskId;
                        return this.syntheticFullTaskIdFieldSpecified;
                    }
                    // 1737954 ends in 4, so enableDataCopy is found here among the int fields and
                    // supportedAgents, not in case 3 with the other bool.
                    if ((fieldId == 1737954)) {
                        fieldValue = this.enableDataCopy;
                        return this.enableDataCopyFieldSpecified;
                    }
                    if ((fieldId == 6628444)) {
                        if ((this.supportedAgents == null)) {
                            fieldValue = new System.Collections.Generic.List<IDAEntity>();
                            return false;
                        }
                        fieldValue = this.supportedAgents;
                        return this.supportedAgentsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14511985)) {
                        if ((this.holdStatusDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<CaseHoldStatusDetails>();
                            return false;
                        }
                        fieldValue = this.holdStatusDetails;
                        return this.holdStatusDetailsFieldSpecified;
                    }
                    if ((fieldId == 6415095)) {
                        fieldValue = this.scheduleTaskId;
                        return this.scheduleTaskIdFieldSpecified;
                    }
                    if ((fieldId == 1849735)) {
                        // Boxed as a long, so a caller unboxing the result must use long rather
                        // than int.
                        fieldValue = this.caughtupUntil;
                        return this.caughtupUntilFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5552626)) {
                        // A null day list becomes an empty list with false; an empty list that was
                        // assigned is returned as itself with true.
                        if ((this.dayOfTheWeek == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DayOfTheWeek>();
                            return false;
                        }
                        fieldValue = this.dayOfTheWeek;
                        return this.dayOfTheWeekFieldSpecified;
                    }
                    if ((fieldId == 11352966)) {
                        fieldValue = this.ciCompletePercent;
                        return this.ciCompletePercentFieldSpecified;
                    }
                    if ((fieldId == 2164526)) {
                        if ((this.userAssets == null)) {
                            fieldValue = new System.Collections.Generic.List<CustodianAssetInfo>();
                            return false;
                        }
                        fieldValue = this.userAssets;
                        return this.userAssetsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9211567)) {
                        if ((this.caseCriteria == null)) {
                            fieldValue = new System.Collections.Generic.List<CaseCriteria>();
                            return false;
                        }
                        fieldValue = this.caseCriteria;
                        return this.caseCriteriaFieldSpecified;
                    }
                    if ((fieldId == 7670917)) {
                        // Enum values are returned boxed as their enum type, not as their
                        // underlying number.
                        fieldValue = this.scheduleFrequency;
                        return this.scheduleFrequencyFieldSpecified;
                    }
                    if ((fieldId == 4358297)) {
                        // Before holdType is assigned this returns the initializer value
                        // Custodian_Files with false.
                        fieldValue = this.holdType;
                        return this.holdTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    // The only id ending in 9, so this case holds a single check.
                    if ((fieldId == 15527539)) {
                        fieldValue = this.lastFullJobId;
                        return this.lastFullJobIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property setter, so the Specified flag
        /// is raised just as with direct assignment. It uses the same last-digit switch as
        /// getFieldValue; an id with no match breaks out and is ignored without an exception and
        /// without any flag change, so a misspelled or mistyped id is silently lost.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15033932)) {
                        // The cast accepts null for reference-typed fields; the property then
                        // holds null yet is flagged as set.
                        this.basicCaseInfo = ((BasicCaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8252932)) {
                        // A non-string argument throws InvalidCastException before the setter
                        // runs, so neither value nor flag changes.
                        this.auditComment = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6777753)) {
                        // The cast must match List<CasePartakerInfo> exactly; another collection
                        // type, even one holding the same elements, throws InvalidCastException.
                        this.casePartakers = ((System.Collections.Generic.List<CasePartakerInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 836403)) {
                        // Unboxing cast: fieldValue must be a boxed bool; null throws
                        // NullReferenceException.
                        this.protectDesktopsLaptops = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8707524)) {
                        // Unboxing cast: fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException, leaving the field and flag unchanged.
                        this.scheduleStartHours = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5072334)) {
                        this.fullJobTaskId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10836564)) {
                        this.scheduleStartMinutes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4442644)) {
                        this.syntheticFullTaskId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1737954)) {
                        this.enableDataCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6628444)) {
                        this.supportedAgents = ((System.Collections.Generic.List<IDAEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14511985)) {
                        this.holdStatusDetails = ((System.Collections.Generic.List<CaseHoldStatusDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6415095)) {
                        this.scheduleTaskId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1849735)) {
                        // Requires a boxed long; a boxed int such as the result of reading an int
                        // field throws InvalidCastException here.
                        this.caughtupUntil = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5552626)) {
                        // The list instance passed in is stored as is, so the caller and this
                        // object share it afterwards.
                        this.dayOfTheWeek = ((System.Collections.Generic.List<AppDataContract.DayOfTheWeek>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11352966)) {
                        this.ciCompletePercent = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2164526)) {
                        this.userAssets = ((System.Collections.Generic.List<CustodianAssetInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9211567)) {
                        this.caseCriteria = ((System.Collections.Generic.List<CaseCriteria>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7670917)) {
                        // The argument must be a boxed value of the enum type the cast names; null
                        // throws NullReferenceException.
                        this.scheduleFrequency = ((DM2FreqType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4358297)) {
                        // After this assignment, even of Custodian_Files, getFieldValue reports
                        // holdType as set.
                        this.holdType = ((CaseHoldType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15527539)) {
                        this.lastFullJobId = ((int)(fieldValue));
                        return;
                    }
                    // Leaving through break rather than return means an unmatched id in a known
                    // case is ignored the same way as an unknown last digit.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new element of the item type for each of the six list fields, so code filling
        /// a list by field id can create an entry before populating it. Ids of scalar fields,
        /// basicCaseInfo included, and unknown ids all reach the final return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6777753)) {
                        return new CasePartakerInfo();
                    }
                    break;
                case 4:
                    if ((fieldId == 6628444)) {
                        return new IDAEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 14511985)) {
                        return new CaseHoldStatusDetails();
                    }
                    break;
                case 6:
                    if ((fieldId == 5552626)) {
                        // dayOfTheWeek holds enum values, so a boxed SUNDAY is returned as the
                        // element instance instead of a constructed object.
                        return AppDataContract.DayOfTheWeek.SUNDAY;
                    }
                    if ((fieldId == 2164526)) {
                        return new CustodianAssetInfo();
                    }
                    break;
                case 7:
                    if ((fieldId == 9211567)) {
                        return new CaseCriteria();
                    }
                    break;
            }
            // Reached by every id that is not one of the six list fields, including those whose
            // last digit has a case here.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. These ids are the
        /// keys every other dispatch method switches on, so a number changed here must be changed
        /// in all of them, and its last digit decides which case it belongs to. Any other name, a
        /// differently cased one, or null yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scheduleStartHours":
                    return 8707524;
                case "caseCriteria":
                    return 9211567;
                case "fullJobTaskId":
                    return 5072334;
                case "dayOfTheWeek":
                    return 5552626;
                case "basicCaseInfo":
                    return 15033932;
                case "ciCompletePercent":
                    return 11352966;
                case "holdStatusDetails":
                    return 14511985;
                case "userAssets":
                    return 2164526;
                case "scheduleFrequency":
                    return 7670917;
                case "scheduleStartMinutes":
                    return 10836564;
                case "scheduleTaskId":
                    return 6415095;
                case "syntheticFullTaskId":
                    return 4442644;
                case "enableDataCopy":
                    return 1737954;
                case "supportedAgents":
                    return 6628444;
                case "auditComment":
                    return 8252932;
                case "holdType":
                    return 4358297;
                case "caughtupUntil":
                    return 1849735;
                case "casePartakers":
                    return 6777753;
                case "lastFullJobId":
                    return 15527539;
                case "protectDesktopsLaptops":
                    return 836403;
                // 0 ends in 0, which no dispatch method has a case for, so an unknown name leads
                // to false, null or no change rather than an exception.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for one field: name, primitive type, id and two flags. Across
        /// all twenty fields the fourth argument is true for exactly the List-typed ones and the
        /// fifth for exactly the enum-typed ones; for 5552626, remainder 6, dayOfTheWeek comes back
        /// as PT_ENUM with both true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15033932)) {
                        // basicCaseInfo is a single complex value, so it is PT_COMPLEXREF with the
                        // fourth argument false, unlike the list fields of the same primitive
                        // type.
                        return new XmlManagedMsg.Fdef("basicCaseInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 15033932, false, false);
                    }
                    if ((fieldId == 8252932)) {
                        return new XmlManagedMsg.Fdef("auditComment", XmlManagedMsg.PrimitiveType.PT_STRING, 8252932, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6777753)) {
                        return new XmlManagedMsg.Fdef("casePartakers", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 6777753, true, false);
                    }
                    if ((fieldId == 836403)) {
                        return new XmlManagedMsg.Fdef("protectDesktopsLaptops", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 836403, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8707524)) {
                        return new XmlManagedMsg.Fdef("scheduleStartHours", XmlManagedMsg.PrimitiveType.PT_INT, 8707524, false, false);
                    }
                    if ((fieldId == 5072334)) {
                        return new XmlManagedMsg.Fdef("fullJobTaskId", XmlManagedMsg.PrimitiveType.PT_INT, 5072334, false, false);
                    }
                    if ((fieldId == 10836564)) {
                        return new XmlManagedMsg.Fdef("scheduleStartMinutes", XmlManagedMsg.PrimitiveType.PT_INT, 10836564, false, false);
                    }
                    if ((fieldId == 4442644)) {
                        return new XmlManagedMsg.Fdef("syntheticFullTaskId", XmlManagedMsg.PrimitiveType.PT_INT, 4442644, false, false);
                    }
                    if ((fieldId == 1737954)) {
                        return new XmlManagedMsg.Fdef("enableDataCopy", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 1737954, false, false);
                    }
                    if ((fieldId == 6628444)) {
                        return new XmlManagedMsg.Fdef("supportedAgents", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 6628444, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14511985)) {
                        return new XmlManagedMsg.Fdef("holdStatusDetails", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 14511985, true, false);
                    }
                    if ((fieldId == 6415095)) {
                        return new XmlManagedMsg.Fdef("scheduleTaskId", XmlManagedMsg.PrimitiveType.PT_INT, 6415095, false, false);
                    }
                    if ((fieldId == 1849735)) {
                        // caughtupUntil is the only field described as PT_LONG, matching its long
                        // backing field.
                        return new XmlManagedMsg.Fdef("caughtupUntil", XmlManagedMsg.PrimitiveType.PT_LONG, 1849735, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5552626)) {
                        return new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.PT_ENUM, 5552626, true, true);
                    }
                    if ((fieldId == 11352966)) {
                        return new XmlManagedMsg.Fdef("ciCompletePercent", XmlManagedMsg.PrimitiveType.PT_INT, 11352966, false, false);
                    }
                    if ((fieldId == 2164526)) {
                        return new XmlManagedMsg.Fdef("userAssets", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 2164526, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9211567)) {
                        return new XmlManagedMsg.Fdef("caseCriteria", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 9211567, true, false);
                    }
                    if ((fieldId == 7670917)) {
                        // scheduleFrequency and holdType are single enum values, so only the fifth
                        // argument is true for them.
                        return new XmlManagedMsg.Fdef("scheduleFrequency", XmlManagedMsg.PrimitiveType.PT_ENUM, 7670917, false, true);
                    }
                    if ((fieldId == 4358297)) {
                        return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.PT_ENUM, 4358297, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15527539)) {
                        return new XmlManagedMsg.Fdef("lastFullJobId", XmlManagedMsg.PrimitiveType.PT_INT, 15527539, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all twenty field descriptors on each call, with the same
        /// arguments getFieldDef produces for each id. The thirteen fields serialized as XML
        /// attributes come first, then the seven element fields, an order that differs from
        /// declaration order; a field added to the class must be added here as well as to every
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("scheduleStartHours", XmlManagedMsg.PrimitiveType.PT_INT, 8707524, false, false));
            retval.Add(new XmlManagedMsg.Fdef("fullJobTaskId", XmlManagedMsg.PrimitiveType.PT_INT, 5072334, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ciCompletePercent", XmlManagedMsg.PrimitiveType.PT_INT, 11352966, false, false));
            retval.Add(new XmlManagedMsg.Fdef("scheduleFrequency", XmlManagedMsg.PrimitiveType.PT_ENUM, 7670917, false, true));
            retval.Add(new XmlManagedMsg.Fdef("scheduleStartMinutes", XmlManagedMsg.PrimitiveType.PT_INT, 10836564, false, false));
            retval.Add(new XmlManagedMsg.Fdef("scheduleTaskId", XmlManagedMsg.PrimitiveType.PT_INT, 6415095, false, false));
            retval.Add(new XmlManagedMsg.Fdef("syntheticFullTaskId", XmlManagedMsg.PrimitiveType.PT_INT, 4442644, false, false));
            retval.Add(new XmlManagedMsg.Fdef("enableDataCopy", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 1737954, false, false));
            retval.Add(new XmlManagedMsg.Fdef("auditComment", XmlManagedMsg.PrimitiveType.PT_STRING, 8252932, false, false));
            retval.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.PT_ENUM, 4358297, false, true));
            retval.Add(new XmlManagedMsg.Fdef("caughtupUntil", XmlManagedMsg.PrimitiveType.PT_LONG, 1849735, false, false));
            retval.Add(new XmlManagedMsg.Fdef("lastFullJobId", XmlManagedMsg.PrimitiveType.PT_INT, 15527539, false, false));
            retval.Add(new XmlManagedMsg.Fdef("protectDesktopsLaptops", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 836403, false, false));
            // From here on each entry is a field that getFieldAttribute describes with
            // ClrXmlElementAttr rather than ClrXmlAttributeAttr.
            retval.Add(new XmlManagedMsg.Fdef("caseCriteria", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 9211567, true, false));
            retval.Add(new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.PT_ENUM, 5552626, true, true));
            retval.Add(new XmlManagedMsg.Fdef("basicCaseInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 15033932, false, false));
            retval.Add(new XmlManagedMsg.Fdef("holdStatusDetails", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 14511985, true, false));
            retval.Add(new XmlManagedMsg.Fdef("userAssets", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 2164526, true, false));
            retval.Add(new XmlManagedMsg.Fdef("supportedAgents", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 6628444, true, false));
            retval.Add(new XmlManagedMsg.Fdef("casePartakers", XmlManagedMsg.PrimitiveType.PT_COMPLEXREF, 6777753, true, false));
            return retval;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes that decorate a property,
        /// chosen by field id and attribute kind. Scalar fields answer ClrXmlAttributeAttr and
        /// ClrRestMemberAttr; list fields answer ClrXmlElementAttr, ClrListAttr and
        /// ClrRestMemberAttr; basicCaseInfo answers ClrXmlElementAttr and ClrRestMemberAttr. Any
        /// other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15033932)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlElementAttr)) {
                            // No element name is passed, matching the unnamed XmlElement attribute
                            // on the basicCaseInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            // Every field answers ClrRestMemberAttr with a new IMWSDataMember, in
                            // place of the DataMember attribute that sits on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8252932)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 6777753)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute("casePartakers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrListAttr)) {
                            // The type-name string here carries a different namespace prefix from
                            // the ListAttribute on the casePartakers property, so the two strings
                            // are edited independently.
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CasePartakerInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 836403)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 8707524)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5072334)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10836564)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4442644)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1737954)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6628444)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute("supportedAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrListAttr)) {
                            // As with the other lists, this string and the one on the
                            // supportedAgents property are separate literals and do not match.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 14511985)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute("holdStatusDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrListAttr)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseHoldStatusDetails");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6415095)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1849735)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 5552626)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrListAttr)) {
                            // The list item here is an enum, but the same ListAttribute form is
                            // used as for the object lists.
                            return new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11352966)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2164526)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute("userAssets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrListAttr)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CustodianAssetInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 9211567)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute("caseCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrListAttr)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseCriteria");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7670917)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4358297)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 15527539)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrXmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestMemberAttr)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers three attribute kinds for the class itself and null for any other, building a
        /// new attribute instance each time. ClrRestAttr maps to IMWSDataContract, not the
        /// DataContractAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClrBinAttr)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Namespace and IsNullable copy the values in the XmlRoot attribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClrRestAttr)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
        
        /// <summary>
        /// Leaves every field at its default: lists and basicCaseInfo null, numbers 0, holdType
        /// Custodian_Files and every Specified flag false, so each field starts out reported as
        /// unset.
        /// </summary>
        public CaseInfo() {
        }
    }
}
