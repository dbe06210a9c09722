/*
 * Holds one record of 21 optional values: strings, ints, longs, a bool, two enums, two user
 * entities and two lists. Each value is paired with a public flag that turns true when the value
 * is assigned through its property. The values can be reached two ways: through the properties,
 * which carry XML and data-contract serialization attributes, and through a set of overrides from
 * CSMessageBase that address every member by a fixed numeric field id. A caller working by id can
 * turn a name into an id with getNameToFieldId, look up its type with getFieldDef or getAllFields,
 * create list items with getElementInstance, and store them with setFieldValue. getFieldValue
 * reads a value back and reports whether it was assigned. The backing fields and flags are the
 * only state, and each id has to appear under the same name, type and last-digit bucket in every
 * id-based method.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// A new instance starts with every flag false and every member at its default: null for
    /// strings, entities and lists, 0 for numbers, false for the bool, and the zero value for the
    /// two enums. Every property setter also raises the member's ...FieldSpecified flag, so the
    /// flag means "assigned at least once", not "holds a meaningful value". Assigning null, 0 or
    /// false still counts as assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileTaskInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for summary; stays null until assigned, and getFieldValue hands it out for
        /// id 4630438.
        /// </summary>
        private string summaryField;
        
        /// <summary>
        /// Written as an XML attribute, not a child element. Its field id is 4630438, and every
        /// id-based method below files it under bucket 8 because 4630438 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            // Apart from writing summaryFieldSpecified directly, this setter is the only thing
            // that turns the flag on. Assigning null still sets it, so an explicit null can be
            // told apart from a value never given.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards whatever is assigned,
        /// so issummarySet = false leaves the flag true. Clearing it has to go through
        /// summaryFieldSpecified itself. Every is...Set property below behaves the same way.
        /// </summary>
        public System.Boolean issummarySet { get{return summaryFieldSpecified;} set{} }
        /// <summary>
        /// Public and writable, so code can mark summary as unset again without touching
        /// summaryField. getFieldValue returns this flag, not a null test, as its result for id
        /// 4630438.
        /// </summary>
        public bool summaryFieldSpecified;
        
        /// <summary>
        /// Backing store for statusChangeReason; null until assigned.
        /// </summary>
        private string statusChangeReasonField;
        
        /// <summary>
        /// Field id 2545446, bucket 6 since 2545446 % 10 = 6. Written as an XML attribute, like
        /// every scalar member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusChangeReason {
            get {
                return this.statusChangeReasonField;
            }
            set {
                this.statusChangeReasonField = value;
                this.statusChangeReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignment, so only statusChangeReasonFieldSpecified can be reset.
        /// </summary>
        public System.Boolean isstatusChangeReasonSet { get{return statusChangeReasonFieldSpecified;} set{} }
        public bool statusChangeReasonFieldSpecified;
        
        /// <summary>
        /// Backing store for notes; null until assigned.
        /// </summary>
        private string notesField;
        
        /// <summary>
        /// Field id 4345537, placed in bucket 7 (4345537 % 10 = 7), which holds six ids, more than
        /// any other bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        public System.Boolean isnotesSet { get{return notesFieldSpecified;} set{} }
        public bool notesFieldSpecified;
        
        /// <summary>
        /// An int, so an unset reportId reads as 0. Only reportIdFieldSpecified distinguishes an
        /// assigned 0 from a value that was never set.
        /// </summary>
        private int reportIdField;
        
        /// <summary>
        /// Field id 9167215, bucket 5, which it shares with commcells.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                // Storing 0 here still raises the flag, so getFieldValue will report 0 as a
                // present value.
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        public System.Boolean isreportIdSet { get{return reportIdFieldSpecified;} set{} }
        public bool reportIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; no constructor creates an empty list. Reading commcells and calling
        /// Add on a fresh instance therefore throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<TaskCommCells> commcellsField;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, each item is written as its own
        /// commcells element with no wrapping element around the group. Field id 12811205, bucket
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.TaskCommCells")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaskCommCells> commcells {
            get {
                return this.commcellsField;
            }
            set {
                // Keeps the caller's list reference, not a copy, so later changes to that list
                // show up here. Adding items through the getter never touches
                // commcellsFieldSpecified, so only assigning the property marks it set.
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        public System.Boolean iscommcellsSet { get{return commcellsFieldSpecified;} set{} }
        public bool commcellsFieldSpecified;
        
        /// <summary>
        /// A long. An unset dueDate reads as 0, and only dueDateFieldSpecified tells that apart
        /// from an assigned 0.
        /// </summary>
        private long dueDateField;
        
        /// <summary>
        /// Field id 4575170, bucket 0 (4575170 % 10 = 0), shared with taskId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.dueDateFieldSpecified = true;
            }
        }
        public System.Boolean isdueDateSet { get{return dueDateFieldSpecified;} set{} }
        public bool dueDateFieldSpecified;
        
        /// <summary>
        /// Backing store for description; null until assigned.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Field id 3507196, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public System.Boolean isdescriptionSet { get{return descriptionFieldSpecified;} set{} }
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// An int that reads as 0 until assigned; nothing here checks its range, so negative values
        /// are stored as given.
        /// </summary>
        private int repeatNdaysField;
        
        /// <summary>
        /// Field id 4273386, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repeatNdays {
            get {
                return this.repeatNdaysField;
            }
            set {
                this.repeatNdaysField = value;
                this.repeatNdaysFieldSpecified = true;
            }
        }
        public System.Boolean isrepeatNdaysSet { get{return repeatNdaysFieldSpecified;} set{} }
        public bool repeatNdaysFieldSpecified;
        
        /// <summary>
        /// Backing store for url; null until assigned. The string is stored as given, without any
        /// format check.
        /// </summary>
        private string urlField;
        
        /// <summary>
        /// Field id 116079, bucket 9 (116079 % 10 = 9), shared with taskType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public System.Boolean isurlSet { get{return urlFieldSpecified;} set{} }
        public bool urlFieldSpecified;
        
        /// <summary>
        /// A nested entity rather than a scalar; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity assignedToField;
        
        /// <summary>
        /// Written as a child element named after the property, since no name is given. Field id
        /// 2612457, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                // The entity reference is kept as given, so changes made to it afterwards through
                // another reference show up here.
                this.assignedToField = value;
                this.assignedToFieldSpecified = true;
            }
        }
        public System.Boolean isassignedToSet { get{return assignedToFieldSpecified;} set{} }
        public bool assignedToFieldSpecified;
        
        /// <summary>
        /// Backing store for emails; one string, stored as given without being split or checked.
        /// </summary>
        private string emailsField;
        
        /// <summary>
        /// Field id 8857687, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.emailsFieldSpecified = true;
            }
        }
        public System.Boolean isemailsSet { get{return emailsFieldSpecified;} set{} }
        public bool emailsFieldSpecified;
        
        /// <summary>
        /// An enum. Until assigned it holds the enum's zero value, whether or not a member with
        /// that value is defined.
        /// </summary>
        private ProfileTaskType taskTypeField;
        
        /// <summary>
        /// Field id 9301599, bucket 9. getFieldDef marks it with enumType and true as its last
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        public System.Boolean istaskTypeSet { get{return taskTypeFieldSpecified;} set{} }
        public bool taskTypeFieldSpecified;
        
        /// <summary>
        /// An int that reads as 0 until assigned.
        /// </summary>
        private int companyIdField;
        
        /// <summary>
        /// Field id 13245048, bucket 8, shared with summary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public System.Boolean iscompanyIdSet { get{return companyIdFieldSpecified;} set{} }
        public bool companyIdFieldSpecified;
        
        /// <summary>
        /// A bool, so unset and an assigned false both read as false. Only
        /// internalTaskFieldSpecified separates the two.
        /// </summary>
        private bool internalTaskField;
        
        /// <summary>
        /// Field id 3918306, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool internalTask {
            get {
                return this.internalTaskField;
            }
            set {
                this.internalTaskField = value;
                this.internalTaskFieldSpecified = true;
            }
        }
        public System.Boolean isinternalTaskSet { get{return internalTaskFieldSpecified;} set{} }
        public bool internalTaskFieldSpecified;
        
        /// <summary>
        /// An int that reads as 0 until assigned.
        /// </summary>
        private int customerInfoIdField;
        
        /// <summary>
        /// Field id 4032487, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customerInfoId {
            get {
                return this.customerInfoIdField;
            }
            set {
                this.customerInfoIdField = value;
                this.customerInfoIdFieldSpecified = true;
            }
        }
        public System.Boolean iscustomerInfoIdSet { get{return customerInfoIdFieldSpecified;} set{} }
        public bool customerInfoIdFieldSpecified;
        
        /// <summary>
        /// Backing store for dueDateChangeReason; null until assigned.
        /// </summary>
        private string dueDateChangeReasonField;
        
        /// <summary>
        /// Field id 892662, the only id in bucket 2 (892662 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dueDateChangeReason {
            get {
                return this.dueDateChangeReasonField;
            }
            set {
                this.dueDateChangeReasonField = value;
                this.dueDateChangeReasonFieldSpecified = true;
            }
        }
        public System.Boolean isdueDateChangeReasonSet { get{return dueDateChangeReasonFieldSpecified;} set{} }
        public bool dueDateChangeReasonFieldSpecified;
        
        /// <summary>
        /// A second entity of the same type as assignedTo, stored separately; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Written as a child element named user. Field id 3599307, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public System.Boolean isuserSet { get{return userFieldSpecified;} set{} }
        public bool userFieldSpecified;
        
        /// <summary>
        /// An int that reads as 0 until assigned.
        /// </summary>
        private int taskIdField;
        
        /// <summary>
        /// Field id 8319360, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public System.Boolean istaskIdSet { get{return taskIdFieldSpecified;} set{} }
        public bool taskIdFieldSpecified;
        
        /// <summary>
        /// A long that reads as 0 until assigned.
        /// </summary>
        private long startDateField;
        
        /// <summary>
        /// Field id 927536, bucket 6; bucket 6 holds five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        public System.Boolean isstartDateSet { get{return startDateFieldSpecified;} set{} }
        public bool startDateFieldSpecified;
        
        /// <summary>
        /// An enum that holds its zero value until assigned.
        /// </summary>
        private ProfileTaskStatus statusField;
        
        /// <summary>
        /// Field id 13488114, the only id in bucket 4 (13488114 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileTaskStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public System.Boolean isstatusSet { get{return statusFieldSpecified;} set{} }
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like commcells, so adding to it on a fresh instance throws
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<int> touchIdsField;
        
        /// <summary>
        /// Each int is written as its own touchIds element, with no wrapper. Field id 2523897,
        /// bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("touchIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> touchIds {
            get {
                return this.touchIdsField;
            }
            set {
                // Stores the given list reference; items added later through the getter do not set
                // touchIdsFieldSpecified.
                this.touchIdsField = value;
                this.touchIdsFieldSpecified = true;
            }
        }
        public System.Boolean istouchIdsSet { get{return touchIdsFieldSpecified;} set{} }
        public bool touchIdsFieldSpecified;
        
        /// <summary>
        /// Identifies the class to the id-based layer by type name, namespace and a fixed integer.
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProfileTaskInfo", "WebReportDataContract", 1930997884);
        }
        
        /// <summary>
        /// Reads one member by id, puts its current value in fieldValue and returns whether the
        /// member was assigned. Scalar members are written to fieldValue even when unset, boxed in
        /// the case of value types, so a caller has to check the return value before trusting the
        /// value. For an id that matches nothing, fieldValue is left exactly as the caller passed
        /// it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; the inner switch still compares the
            // whole id. For example, 4575170 % 10 = 0 enters case 0, and the inner switch finds
            // dueDate. In C#, % keeps the sign of the dividend, so a negative id gives a remainder
            // from -9 to 0. None of those ids is listed, so the result is false.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4575170:
                            fieldValue = this.dueDate;
                            return this.dueDateFieldSpecified;
                        case 8319360:
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                    }
                    // Reached when an id falls in bucket 0 but is neither dueDate nor taskId.
                    return false;
                case 2:
                    switch(fieldId) {
                        case 892662:
                            fieldValue = this.dueDateChangeReason;
                            return this.dueDateChangeReasonFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    switch(fieldId) {
                        case 9167215:
                            fieldValue = this.reportId;
                            return this.reportIdFieldSpecified;
                        case 12811205:
                            // A null list is swapped for a new empty list, so the caller never
                            // receives null. The result is still false, even when
                            // commcellsFieldSpecified is true, as it is after commcells = null.
                            if((this.commcells == null)) {
                                fieldValue = new System.Collections.Generic.List<TaskCommCells>();
                                return false;
                            }
                            // Hands back the stored list itself, not a copy, so a caller that
                            // changes it changes this object.
                            fieldValue = this.commcells;
                            return this.commcellsFieldSpecified;
                    }
                    return false;
                case 6:
                    switch(fieldId) {
                        case 2545446:
                            fieldValue = this.statusChangeReason;
                            return this.statusChangeReasonFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 4273386:
                            fieldValue = this.repeatNdays;
                            return this.repeatNdaysFieldSpecified;
                        case 3918306:
                            fieldValue = this.internalTask;
                            return this.internalTaskFieldSpecified;
                        case 927536:
                            fieldValue = this.startDate;
                            return this.startDateFieldSpecified;
                    }
                    return false;
                case 7:
                    switch(fieldId) {
                        case 4345537:
                            fieldValue = this.notes;
                            return this.notesFieldSpecified;
                        case 2612457:
                            // An unassigned or nulled assignedTo yields a new default entity
                            // together with false, so a caller can read it without a null check.
                            // That placeholder is not stored back.
                            if((this.assignedTo == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            // The stored entity itself is returned, so changes the caller makes to
                            // it affect this object.
                            fieldValue = this.assignedTo;
                            return this.assignedToFieldSpecified;
                        case 8857687:
                            fieldValue = this.emails;
                            return this.emailsFieldSpecified;
                        case 4032487:
                            fieldValue = this.customerInfoId;
                            return this.customerInfoIdFieldSpecified;
                        case 3599307:
                            // Same substitution as assignedTo: a null user comes back as a new
                            // default entity with false.
                            if((this.user == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        case 2523897:
                            // A null touchIds comes back as a new empty int list with false,
                            // matching commcells.
                            if((this.touchIds == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.touchIds;
                            return this.touchIdsFieldSpecified;
                    }
                    return false;
                case 8:
                    switch(fieldId) {
                        case 4630438:
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        case 13245048:
                            fieldValue = this.companyId;
                            return this.companyIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId) {
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        case 9301599:
                            fieldValue = this.taskType;
                            return this.taskTypeFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit is 1 or 3, and for negative remainders, since no
            // bucket case covers them.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so the matching ...FieldSpecified
        /// flag turns true as a side effect. Unknown ids are ignored without error. Value types are
        /// unboxed by direct cast: the boxed object must be exactly the target type, and a null
        /// value for an int, long or bool member throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. An id placed in a different
            // bucket here than elsewhere could never be reached, because each inner switch only
            // sees ids with its own last digit.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4575170:
                            // Requires a boxed long. A boxed int for dueDate fails to unbox and
                            // throws InvalidCastException.
                            this.dueDate = ((long)(fieldValue));
                            return;
                        case 8319360:
                            // A boxed long here throws InvalidCastException, even when the number
                            // would fit in an int.
                            this.taskId = ((int)(fieldValue));
                            return;
                    }
                    // Reached for an unlisted id in bucket 0; nothing is changed and no flag is
                    // touched.
                    return;
                case 2:
                    switch(fieldId) {
                        case 892662:
                            this.dueDateChangeReason = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            // The cast does not check that the value is a defined member, so any
                            // value of the enum type is stored as it is.
                            this.status = ((ProfileTaskStatus)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch(fieldId) {
                        case 9167215:
                            this.reportId = ((int)(fieldValue));
                            return;
                        case 12811205:
                            // A reference cast accepts null. Passing null stores null yet marks
                            // commcells as specified, which getFieldValue then still reports as
                            // absent.
                            this.commcells = ((System.Collections.Generic.List<TaskCommCells>)(fieldValue));
                            return;
                    }
                    return;
                case 6:
                    switch(fieldId) {
                        case 2545446:
                            this.statusChangeReason = ((string)(fieldValue));
                            return;
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                        case 4273386:
                            // Unboxed as int, so the value has to arrive as a boxed int rather
                            // than as a long or a string.
                            this.repeatNdays = ((int)(fieldValue));
                            return;
                        case 3918306:
                            // Unboxing null here throws NullReferenceException, so internalTask
                            // cannot be cleared through this method. Its flag can only be reset
                            // through internalTaskFieldSpecified.
                            this.internalTask = ((bool)(fieldValue));
                            return;
                        case 927536:
                            this.startDate = ((long)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch(fieldId) {
                        case 4345537:
                            this.notes = ((string)(fieldValue));
                            return;
                        case 2612457:
                            // Reference casts accept null, so assignedTo can be cleared here. An
                            // object of any other type throws InvalidCastException.
                            this.assignedTo = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            return;
                        case 8857687:
                            this.emails = ((string)(fieldValue));
                            return;
                        case 4032487:
                            this.customerInfoId = ((int)(fieldValue));
                            return;
                        case 3599307:
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            return;
                        case 2523897:
                            // Requires a List<int> or null. Other sequence types, such as an int
                            // array, throw InvalidCastException.
                            this.touchIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    return;
                case 8:
                    switch(fieldId) {
                        case 4630438:
                            this.summary = ((string)(fieldValue));
                            return;
                        case 13245048:
                            this.companyId = ((int)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch(fieldId) {
                        case 116079:
                            this.url = ((string)(fieldValue));
                            return;
                        case 9301599:
                            // Like status, the enum value is stored without checking that it
                            // matches a defined member.
                            this.taskType = ((ProfileTaskType)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Provides a new, empty item for filling a list member one element at a time. Only
        /// commcells (id 12811205, bucket 5) gets an instance. touchIds, every scalar member and
        /// any unknown id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 12811205:
                            return new TaskCommCells();
                    }
                    // Leaves the bucket switch and falls to the shared null result when a bucket-5
                    // id is reportId or unlisted.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id using exact, case-sensitive matching, so "Summary" with a
        /// capital S returns 0. A null or unknown name also returns 0, and no member uses 0 as its
        /// id, so 0 can serve as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "summary":
                    return 4630438;
                case "statusChangeReason":
                    return 2545446;
                case "notes":
                    return 4345537;
                case "reportId":
                    return 9167215;
                case "commcells":
                    return 12811205;
                case "dueDate":
                    return 4575170;
                case "description":
                    return 3507196;
                case "repeatNdays":
                    return 4273386;
                case "url":
                    return 116079;
                case "assignedTo":
                    return 2612457;
                case "emails":
                    return 8857687;
                case "taskType":
                    return 9301599;
                case "companyId":
                    return 13245048;
                case "internalTask":
                    return 3918306;
                case "customerInfoId":
                    return 4032487;
                case "dueDateChangeReason":
                    return 892662;
                case "user":
                    return 3599307;
                case "taskId":
                    return 8319360;
                case "startDate":
                    return 927536;
                case "status":
                    return 13488114;
                case "touchIds":
                    return 2523897;
            }
            // Shared result for any name not listed above.
            return 0;
        }
        
        /// <summary>
        /// Describes one member: its name, wire type, id and two flags. Of the 21 members, the
        /// fourth argument is true only for commcells and touchIds, the two list members. The fifth
        /// is true only for status and taskType, the two enum members. A new Fdef is built on each
        /// call, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4575170:
                            // The name and id here must agree with getNameToFieldId and
                            // getAllFields for 4575170; otherwise looking up a member by name and
                            // reading its definition by id would disagree.
                            return new XmlManagedMsg.Fdef("dueDate", XmlManagedMsg.PrimitiveType.longType, 4575170, false, false);
                        case 8319360:
                            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.intType, 8319360, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 892662:
                            return new XmlManagedMsg.Fdef("dueDateChangeReason", XmlManagedMsg.PrimitiveType.stringType, 892662, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            // Marked enumType with a true final flag, which it shares only with
                            // taskType.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9167215:
                            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.intType, 9167215, false, false);
                        case 12811205:
                            // Marked messageType with the list flag set, the only member that
                            // combines the two.
                            return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.messageType, 12811205, true, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2545446:
                            return new XmlManagedMsg.Fdef("statusChangeReason", XmlManagedMsg.PrimitiveType.stringType, 2545446, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                        case 4273386:
                            return new XmlManagedMsg.Fdef("repeatNdays", XmlManagedMsg.PrimitiveType.intType, 4273386, false, false);
                        case 3918306:
                            return new XmlManagedMsg.Fdef("internalTask", XmlManagedMsg.PrimitiveType.boolType, 3918306, false, false);
                        case 927536:
                            return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.longType, 927536, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4345537:
                            return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.stringType, 4345537, false, false);
                        case 2612457:
                            // assignedTo and user are messageType without the list flag: single
                            // nested entities rather than sequences.
                            return new XmlManagedMsg.Fdef("assignedTo", XmlManagedMsg.PrimitiveType.messageType, 2612457, false, false);
                        case 8857687:
                            return new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.stringType, 8857687, false, false);
                        case 4032487:
                            return new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.intType, 4032487, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.messageType, 3599307, false, false);
                        case 2523897:
                            // Described with intType, the type of each item, while the true fourth
                            // argument marks it as a repeated member.
                            return new XmlManagedMsg.Fdef("touchIds", XmlManagedMsg.PrimitiveType.intType, 2523897, true, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4630438:
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.stringType, 4630438, false, false);
                        case 13245048:
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.intType, 13245048, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.stringType, 116079, false, false);
                        case 9301599:
                            return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.enumType, 9301599, false, true);
                    }
                    break;
            }
            // Reached for unknown ids, including ids with last digit 1 or 3.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 21 member definitions on every call, so a caller may change it
        /// freely. The 17 members written as XML attributes come first, in declaration order,
        /// followed by the four element members commcells, assignedTo, user and touchIds. Each
        /// entry repeats the arguments getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.stringType, 4630438, false, false), new XmlManagedMsg.Fdef("statusChangeReason", XmlManagedMsg.PrimitiveType.stringType, 2545446, false, false), new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.stringType, 4345537, false, false), new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.intType, 9167215, false, false), new XmlManagedMsg.Fdef("dueDate", XmlManagedMsg.PrimitiveType.longType, 4575170, false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false), new XmlManagedMsg.Fdef("repeatNdays", XmlManagedMsg.PrimitiveType.intType, 4273386, false, false), new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.stringType, 116079, false, false), new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.stringType, 8857687, false, false), new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.enumType, 9301599, false, true), new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.intType, 13245048, false, false), new XmlManagedMsg.Fdef("internalTask", XmlManagedMsg.PrimitiveType.boolType, 3918306, false, false), new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.intType, 4032487, false, false), new XmlManagedMsg.Fdef("dueDateChangeReason", XmlManagedMsg.PrimitiveType.stringType, 892662, false, false), new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.intType, 8319360, false, false), new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.longType, 927536, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true), new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.messageType, 12811205, true, false), new XmlManagedMsg.Fdef("assignedTo", XmlManagedMsg.PrimitiveType.messageType, 2612457, false, false), new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.messageType, 3599307, false, false), new XmlManagedMsg.Fdef("touchIds", XmlManagedMsg.PrimitiveType.intType, 2523897, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, as a new instance, the attribute named by attributeName for one member. Scalar
        /// members answer XmlAttribute and IMWSDataMember. commcells and touchIds answer List,
        /// XmlElement and IMWSDataMember, and assignedTo and user answer XmlElement and
        /// IMWSDataMember. Any other combination returns null, so asking an element member for
        /// XmlAttribute, or asking any member for XmlRoot, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same bucket scheme as the other id-based methods. Each nested switch returns in
            // every branch, so the breaks after them are only reached for unlisted ids within a
            // bucket.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4575170:
                            switch(attributeName) {
                                // Matches the XmlAttributeAttribute on the dueDate property: the
                                // member is written as an attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Every member, whatever its type, answers IMWSDataMember, while
                                // each property carries DataMemberAttribute.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8319360:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 892662:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9167215:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12811205:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.TaskCommCells");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name is given explicitly, as on the property, so
                                    // each item is written as a commcells element.
                                    return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2545446:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3507196:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4273386:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3918306:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 927536:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4345537:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2612457:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is supplied, so XML serialization falls back
                                    // to the member name, as it does for the property's own
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8857687:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4032487:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3599307:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2523897:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Mirrors the property's XmlElementAttribute("touchIds"), so
                                    // each int is written as a separate touchIds element.
                                    return new System.Xml.Serialization.XmlElementAttribute("touchIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4630438:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13245048:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 116079:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9301599:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for unknown ids and for unlisted ids inside a bucket.
            return null;
        }
        
        /// <summary>
        /// Supplies the class-level attributes as new instances: Serializable; an XmlRoot naming
        /// the root element WebReport_ProfileTaskInfo in the empty namespace with IsNullable false;
        /// and IMWSDataContract, returned where the class itself carries DataContractAttribute. Any
        /// other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name, namespace and nullability given on the class
                    // declaration, so XML built from either source uses the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Shared result for attribute names the class does not carry, for example any
            // member-level name such as XmlAttribute.
            return null;
        }
    }
}
