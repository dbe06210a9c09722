/*
 * Defines three message types that hold filter and schedule settings and expose them in two ways:
 * as attributed properties that XmlSerializer and DataContractSerializer can read, and through an
 * integer-keyed field interface inherited from AppDataContract.CSMessageBase. Every property
 * setter stores its value and raises a matching public Specified flag, and the field interface
 * returns that flag, so an assigned default can be told apart from an untouched field.
 * getNameToFieldId turns a field name into the integer id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all switch on, and each class keeps its own fixed set of ids.
 * blackoutWindowDetails holds a list of doNotRunJobDetails, and getElementInstance returns a value
 * of the element type for list fields that have one.
 */
namespace PrireVio {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds one boolean switch and two string lists named windowsFilters and unixFilters.
    /// XmlSerializer writes it with root element CVModels_fileExceptionsDetail in no namespace,
    /// puts the boolean in an XML attribute and writes each list item as its own element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_fileExceptionsDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class fileExceptionsDetail : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing value; it reads false on a new instance until the property setter runs.
        /// </summary>
        private bool useGroupFiltersField;
        
        /// <summary>
        /// Public, so other code can set or clear it directly without touching the value; it is
        /// false on a new instance and is not a DataMember, so DataContractSerializer does not
        /// carry it.
        /// </summary>
        public bool useGroupFiltersFieldSpecified;
        
        /// <summary>
        /// Null on a new instance; getFieldValue treats a null list as not present, whatever the
        /// flag says.
        /// </summary>
        private System.Collections.Generic.List<string> windowsFiltersField;
        
        public bool windowsFiltersFieldSpecified;
        
        private System.Collections.Generic.List<string> unixFiltersField;
        
        public bool unixFiltersFieldSpecified;
        
        /// <summary>
        /// A bool attribute always has a value once written, so only the Specified flag tells an
        /// assigned false from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGroupFilters {
            get {
                return this.useGroupFiltersField;
            }
            set {
                this.useGroupFiltersField = value;
                // Set on every assignment, even when the new value equals the old one.
                this.useGroupFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag; the setter body is empty, so assigning to this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isuseGroupFiltersSet {
            get {
                return this.useGroupFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own windowsFilters
        /// element directly under the root, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsFilters {
            get {
                return this.windowsFiltersField;
            }
            set {
                // Stores the caller's list by reference, so later changes to that list show
                // through this property; assigning null still raises the flag.
                this.windowsFiltersField = value;
                this.windowsFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only behavior as isuseGroupFiltersSet: only the property setter or a direct
        /// write to the public field changes the flag.
        /// </summary>
        public bool iswindowsFiltersSet {
            get {
                return this.windowsFiltersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unixFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixFilters {
            get {
                return this.unixFiltersField;
            }
            set {
                // Like windowsFilters, null is accepted and still marks the field as specified.
                this.unixFiltersField = value;
                this.unixFiltersFieldSpecified = true;
            }
        }
        public bool isunixFiltersSet {
            get {
                return this.unixFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the field interface by name, namespace and a fixed number, which
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "fileExceptionsDetail", "PrireVio", 2024828177);
        }
        
        /// <summary>
        /// Returns whether the field counts as present and puts its value into fieldValue. For a
        /// list, null yields a fresh empty list and false even if the flag is true; otherwise the
        /// stored list and the flag. Example: on a new instance, windowsFilters = null sets the
        /// flag, yet a call with 10047480 still returns false and an empty list. An id that matches
        /// nothing leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 10047480) {
                if ((this.windowsFilters == null)) {
                    // The empty list is not stored, so adding to it does not change this object.
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.windowsFilters;
                // Returns the live stored list, not a copy, so changes made through fieldValue
                // affect this object.
                return this.windowsFiltersFieldSpecified;
            }
            if (fieldId == 16521555) {
                if ((this.unixFilters == null)) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.unixFilters;
                return this.unixFiltersFieldSpecified;
            }
            if (fieldId == 10669987) {
                // The value is boxed; it is false when never set, so callers have to check the
                // return value rather than the value.
                fieldValue = this.useGroupFilters;
                return this.useGroupFiltersFieldSpecified;
            }
            {
                // No field has this id; fieldValue is left untouched.
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each one also sets the Specified flag. The casts
        /// need the exact type: a boxed int 1 for 10669987 throws InvalidCastException, and null
        /// for that id throws NullReferenceException on unboxing, while null for a list id is
        /// stored. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 10047480) {
                this.windowsFilters = ((System.Collections.Generic.List<string>)(fieldValue));
            }
            else {
                if (fieldId == 16521555) {
                    this.unixFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                else {
                    if (fieldId == 10669987) {
                        this.useGroupFilters = ((bool)(fieldValue));
                    }
                }
            }
        }
        
        /// <summary>
        /// Both lists hold strings, so no element instance is produced and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                return null;
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive string equality: "useGroupFilters" gives 10669987, while
        /// "UseGroupFilters" or null gives 0, which no field here uses, so 0 marks an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "useGroupFilters")) {
                return 10669987;
            }
            if ((fieldName == "windowsFilters")) {
                return 10047480;
            }
            if ((fieldName == "unixFilters")) {
                return 16521555;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same ids as getFieldValue. The two list fields pass true in the fourth argument
        /// where the boolean passes false; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 10047480) {
                return new XmlManagedMsg.Fdef("windowsFilters", PrimitiveType.String, 10047480, true, false);
            }
            if (fieldId == 16521555) {
                return new XmlManagedMsg.Fdef("unixFilters", PrimitiveType.String, 16521555, true, false);
            }
            if (fieldId == 10669987) {
                return new XmlManagedMsg.Fdef("useGroupFilters", PrimitiveType.Boolean, 10669987, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without side effects; its
        /// order, boolean first, differs from the order of checks in getFieldValue and getFieldDef,
        /// so positions should not be matched between them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("useGroupFilters", PrimitiveType.Boolean, 10669987, false, false),
                new XmlManagedMsg.Fdef("windowsFilters", PrimitiveType.String, 10047480, true, false),
                new XmlManagedMsg.Fdef("unixFilters", PrimitiveType.String, 16521555, true, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object for a field and attribute kind, with DataMember given as
        /// IMWSDataMember. Only the kinds listed per field are answered: XmlAttributeAttribute on
        /// windowsFilters, or ListAttribute on useGroupFilters, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 10047480)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("windowsFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("String");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 16521555)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("unixFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("String");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 10669987)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            // Reached for unknown ids and for attribute kinds the field does not carry.
            return null;
        }
        
        /// <summary>
        /// Answers for the three class-level attributes, giving DataContract as IMWSDataContract
        /// and repeating the root name from the class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_fileExceptionsDetail") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one named window: two integer bounds, two boolean switches, a list of
    /// doNotRunJobDetails entries and a single backupOperationsList. The scalars and name are XML
    /// attributes; the list and backupOperations are child elements under the root
    /// CVModels_blackoutWindowDetails.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_blackoutWindowDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class blackoutWindowDetails : AppDataContract.CSMessageBase {
        
        private bool doNotSubmitJobField;
        
        public bool doNotSubmitJobFieldSpecified;
        
        private bool betweenDatesField;
        
        public bool betweenDatesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; each entry is a full doNotRunJobDetails message with its own fields
        /// and flags.
        /// </summary>
        private System.Collections.Generic.List<doNotRunJobDetails> doNotRunJobField;
        
        public bool doNotRunJobFieldSpecified;
        
        /// <summary>
        /// No unit is applied anywhere in this class; 0 is both the default and a valid value, so
        /// endDateFieldSpecified is the way to know whether it was set.
        /// </summary>
        private int endDateField;
        
        public bool endDateFieldSpecified;
        
        /// <summary>
        /// May hold null while its flag is true if null was assigned; XmlSerializer omits a null
        /// attribute.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new backupOperationsList when it is
        /// null.
        /// </summary>
        private backupOperationsList backupOperationsField;
        
        public bool backupOperationsFieldSpecified;
        
        /// <summary>
        /// Same rules as endDate: an int with no unit here and a flag to tell an assigned 0 from an
        /// unset one.
        /// </summary>
        private int startDateField;
        
        public bool startDateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool betweenDates {
            get {
                return this.betweenDatesField;
            }
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }
        public bool isbetweenDatesSet {
            get {
                return this.betweenDatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own doNotRunJob child element, with no wrapper around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("doNotRunJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.doNotRunJobDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<doNotRunJobDetails> doNotRunJob {
            get {
                return this.doNotRunJobField;
            }
            set {
                // Stored by reference; adding entries to the caller's list later changes this
                // message.
                this.doNotRunJobField = value;
                this.doNotRunJobFieldSpecified = true;
            }
        }
        public bool isdoNotRunJobSet {
            get {
                return this.doNotRunJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, backupOperations, for
        /// the child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public backupOperationsList backupOperations {
            get {
                return this.backupOperationsField;
            }
            set {
                this.backupOperationsField = value;
                // Raised even when null is assigned; getFieldValue still reports such a null as
                // not present.
                this.backupOperationsFieldSpecified = true;
            }
        }
        public bool isbackupOperationsSet {
            get {
                return this.backupOperationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, namespace and a fixed number to the field interface, unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "blackoutWindowDetails", "PrireVio", 2023121283);
        }
        
        /// <summary>
        /// Reference fields, doNotRunJob and backupOperations, return false with a fresh empty
        /// object when null; the rest return their value and flag. Example: with only name = "x"
        /// assigned, id 3373707 gives "x" and true, while id 927536 gives a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 9323930) {
                if ((this.doNotRunJob == null)) {
                    fieldValue = new System.Collections.Generic.List<doNotRunJobDetails>();
                    return false;
                }
                fieldValue = this.doNotRunJob;
                return this.doNotRunJobFieldSpecified;
            }
            if (fieldId == 10481501) {
                fieldValue = this.betweenDates;
                return this.betweenDatesFieldSpecified;
            }
            if (fieldId == 13852494) {
                if ((this.backupOperations == null)) {
                    // A new backupOperationsList is created on each such call and is not kept, so
                    // it never becomes part of this message.
                    fieldValue = new backupOperationsList();
                    return false;
                }
                fieldValue = this.backupOperations;
                return this.backupOperationsFieldSpecified;
            }
            if (fieldId == 927536) {
                // The int is boxed; setFieldValue needs a boxed int back for the same id.
                fieldValue = this.startDate;
                return this.startDateFieldSpecified;
            }
            if (fieldId == 4040477) {
                fieldValue = this.doNotSubmitJob;
                return this.doNotSubmitJobFieldSpecified;
            }
            if (fieldId == 2885417) {
                fieldValue = this.endDate;
                return this.endDateFieldSpecified;
            }
            if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            {
                // No field has this id; fieldValue stays as passed.
                return false;
            }
        }
        
        /// <summary>
        /// Exactly one branch runs per call. Casts need the exact boxed type: int for startDate and
        /// endDate, bool for the two switches, string for name. A boxed long for startDate throws
        /// InvalidCastException, and null for an int or bool id throws NullReferenceException; null
        /// for name or a message field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 9323930) {
                this.doNotRunJob = ((System.Collections.Generic.List<doNotRunJobDetails>)(fieldValue));
            }
            else {
                if (fieldId == 10481501) {
                    this.betweenDates = ((bool)(fieldValue));
                }
                else {
                    if (fieldId == 13852494) {
                        this.backupOperations = ((backupOperationsList)(fieldValue));
                    }
                    else {
                        if (fieldId == 927536) {
                            this.startDate = ((int)(fieldValue));
                        }
                        else {
                            if (fieldId == 4040477) {
                                this.doNotSubmitJob = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 2885417) {
                                    this.endDate = ((int)(fieldValue));
                                }
                                else {
                                    if (fieldId == 3373707) {
                                        this.name = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only doNotRunJob is a list of messages, so only its id returns a new, empty
        /// doNotRunJobDetails; that object is not added to the list. backupOperations is a single
        /// message and gets null here like the scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 9323930) {
                return new doNotRunJobDetails();
            }
            {
                return null;
            }
        }
        
        /// <summary>
        /// Seven names map to seven distinct ids; any other string, including a different letter
        /// case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "doNotSubmitJob")) {
                return 4040477;
            }
            if ((fieldName == "betweenDates")) {
                return 10481501;
            }
            if ((fieldName == "doNotRunJob")) {
                return 9323930;
            }
            if ((fieldName == "endDate")) {
                return 2885417;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "backupOperations")) {
                return 13852494;
            }
            if ((fieldName == "startDate")) {
                return 927536;
            }
            return 0;
        }
        
        /// <summary>
        /// doNotRunJob and backupOperations both use PrimitiveType.Message; only doNotRunJob passes
        /// true in the fourth argument, and it is the only List among them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 9323930) {
                return new XmlManagedMsg.Fdef("doNotRunJob", PrimitiveType.Message, 9323930, true, false);
            }
            if (fieldId == 10481501) {
                return new XmlManagedMsg.Fdef("betweenDates", PrimitiveType.Boolean, 10481501, false, false);
            }
            if (fieldId == 13852494) {
                return new XmlManagedMsg.Fdef("backupOperations", PrimitiveType.Message, 13852494, false, false);
            }
            if (fieldId == 927536) {
                return new XmlManagedMsg.Fdef("startDate", PrimitiveType.Integer, 927536, false, false);
            }
            if (fieldId == 4040477) {
                return new XmlManagedMsg.Fdef("doNotSubmitJob", PrimitiveType.Boolean, 4040477, false, false);
            }
            if (fieldId == 2885417) {
                return new XmlManagedMsg.Fdef("endDate", PrimitiveType.Integer, 2885417, false, false);
            }
            if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
            }
            // Unknown ids give null, so callers have to check before using the result.
            return null;
        }
        
        /// <summary>
        /// New list per call: the five scalars first, then the two message fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("doNotSubmitJob", PrimitiveType.Boolean, 4040477, false, false),
                new XmlManagedMsg.Fdef("betweenDates", PrimitiveType.Boolean, 10481501, false, false),
                new XmlManagedMsg.Fdef("endDate", PrimitiveType.Integer, 2885417, false, false),
                new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("startDate", PrimitiveType.Integer, 927536, false, false),
                new XmlManagedMsg.Fdef("doNotRunJob", PrimitiveType.Message, 9323930, true, false),
                new XmlManagedMsg.Fdef("backupOperations", PrimitiveType.Message, 13852494, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object per call for the given id and attribute kind; scalar
        /// fields answer only XmlAttributeAttribute and IMWSDataMember, and unmatched combinations
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 9323930)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("doNotRunJob") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.doNotRunJobDetails");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 10481501)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 13852494)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    // Matches the unnamed XmlElement on the property, so the element name falls
                    // back to backupOperations.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 927536)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 4040477)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 2885417)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 3373707)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with this class's root
        /// name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_blackoutWindowDetails") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one rule within a blackout window: integer start and end values plus two enum lists,
    /// onDays of DayOfTheWeek and ofWeeks of WeekOfMonth. The integers are XML attributes, and each
    /// enum in the lists is its own child element under the root CVModels_doNotRunJobDetails.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_doNotRunJobDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class doNotRunJobDetails : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// No unit is applied here; 0 is the default and also a value that can be assigned, so the
        /// flag records which case holds.
        /// </summary>
        private int dayTimeEndField;
        
        public bool dayTimeEndFieldSpecified;
        
        /// <summary>
        /// Same rules as dayTimeEnd; nothing in this class compares the start with the end.
        /// </summary>
        private int dayTimeStartField;
        
        public bool dayTimeStartFieldSpecified;
        
        /// <summary>
        /// Null until assigned; duplicates and an empty list are both kept as given.
        /// </summary>
        private System.Collections.Generic.List<WeekOfMonth> ofWeeksField;
        
        public bool ofWeeksFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list and false while it stays
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> onDaysField;
        
        public bool onDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dayTimeEnd {
            get {
                return this.dayTimeEndField;
            }
            set {
                this.dayTimeEndField = value;
                this.dayTimeEndFieldSpecified = true;
            }
        }
        public bool isdayTimeEndSet {
            get {
                return this.dayTimeEndFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dayTimeStart {
            get {
                return this.dayTimeStartField;
            }
            set {
                this.dayTimeStartField = value;
                this.dayTimeStartFieldSpecified = true;
            }
        }
        public bool isdayTimeStartSet {
            get {
                return this.dayTimeStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each WeekOfMonth value is written as its own ofWeeks element, using XmlSerializer's
        /// mapping of enum members to text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ofWeeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeekOfMonth> ofWeeks {
            get {
                return this.ofWeeksField;
            }
            set {
                this.ofWeeksField = value;
                this.ofWeeksFieldSpecified = true;
            }
        }
        public bool isofWeeksSet {
            get {
                return this.ofWeeksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each DayOfTheWeek value becomes its own onDays element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> onDays {
            get {
                return this.onDaysField;
            }
            set {
                this.onDaysField = value;
                this.onDaysFieldSpecified = true;
            }
        }
        public bool isonDaysSet {
            get {
                return this.onDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Passes the class name, namespace and a fixed number through to the field interface
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "doNotRunJobDetails", "PrireVio", 2018550600);
        }
        
        /// <summary>
        /// Lists that are null give a fresh empty list of the right enum type and false; otherwise
        /// the stored list and its flag. The integers are boxed and return their flags, so an unset
        /// dayTimeStart comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 9988822) {
                if ((this.onDays == null)) {
                    fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                    return false;
                }
                fieldValue = this.onDays;
                return this.onDaysFieldSpecified;
            }
            if (fieldId == 14380904) {
                if ((this.ofWeeks == null)) {
                    fieldValue = new System.Collections.Generic.List<WeekOfMonth>();
                    return false;
                }
                fieldValue = this.ofWeeks;
                return this.ofWeeksFieldSpecified;
            }
            if (fieldId == 12264793) {
                fieldValue = this.dayTimeStart;
                return this.dayTimeStartFieldSpecified;
            }
            if (fieldId == 15973266) {
                fieldValue = this.dayTimeEnd;
                return this.dayTimeEndFieldSpecified;
            }
            {
                // No field has this id; fieldValue is left as passed in.
                return false;
            }
        }
        
        /// <summary>
        /// List ids need exactly List&lt;DayOfTheWeek&gt; or List&lt;WeekOfMonth&gt;; a
        /// List&lt;int&gt; or an array throws InvalidCastException. Integer ids need a boxed int,
        /// and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 9988822) {
                this.onDays = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
            }
            else {
                if (fieldId == 14380904) {
                    this.ofWeeks = ((System.Collections.Generic.List<WeekOfMonth>)(fieldValue));
                }
                else {
                    if (fieldId == 12264793) {
                        this.dayTimeStart = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 15973266) {
                            this.dayTimeEnd = ((int)(fieldValue));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a boxed enum value of each list's element type: SUNDAY for onDays and FIRST for
        /// ofWeeks, the same member every call whatever the lists hold; nothing is added to either
        /// list, and the integers give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 9988822)) {
                return DayOfTheWeek.SUNDAY;
            }
            if ((fieldId == 14380904)) {
                return WeekOfMonth.FIRST;
            }
            {
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match over the four names; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "dayTimeEnd")) {
                return 15973266;
            }
            if ((fieldName == "dayTimeStart")) {
                return 12264793;
            }
            if ((fieldName == "ofWeeks")) {
                return 14380904;
            }
            if ((fieldName == "onDays")) {
                return 9988822;
            }
            return 0;
        }
        
        /// <summary>
        /// The enum lists use PrimitiveType.GenericList instead of Message, and they are the only
        /// fields in these classes that pass true in both boolean arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 9988822) {
                return new XmlManagedMsg.Fdef("onDays", PrimitiveType.GenericList, 9988822, true, true);
            }
            if (fieldId == 12264793) {
                return new XmlManagedMsg.Fdef("dayTimeStart", PrimitiveType.Integer, 12264793, false, false);
            }
            if (fieldId == 14380904) {
                return new XmlManagedMsg.Fdef("ofWeeks", PrimitiveType.GenericList, 14380904, true, true);
            }
            if (fieldId == 15973266) {
                return new XmlManagedMsg.Fdef("dayTimeEnd", PrimitiveType.Integer, 15973266, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// New list per call: the two integers first, then the two enum lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dayTimeEnd", PrimitiveType.Integer, 15973266, false, false),
                new XmlManagedMsg.Fdef("dayTimeStart", PrimitiveType.Integer, 12264793, false, false),
                new XmlManagedMsg.Fdef("ofWeeks", PrimitiveType.GenericList, 14380904, true, true),
                new XmlManagedMsg.Fdef("onDays", PrimitiveType.GenericList, 9988822, true, true)};
        }
        
        /// <summary>
        /// Each list answers XmlElementAttribute, ListAttribute and IMWSDataMember; each integer
        /// answers XmlAttributeAttribute and IMWSDataMember; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 9988822)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("onDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 12264793)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 14380904)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("ofWeeks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfMonth");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 15973266)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with the root name
        /// CVModels_doNotRunJobDetails; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_doNotRunJobDetails") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
