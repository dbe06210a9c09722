/*
 * Holds the settings of one log-monitoring alert as a message object derived from CSMessageBase,
 * pairing each of its 28 values with a public flag that the property setter raises, so callers can
 * tell an assigned value from a default. Besides plain property access, the base-class overrides
 * give generic code a second path: getNameToFieldId turns a field name into a numeric ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID, first by
 * its last decimal digit and then by its exact value. setFieldValue writes through the properties,
 * so it raises the same flags, and getFieldValue returns those flags as its result. getAllFields
 * and getClassDef describe the whole type, while getFieldAttribute and getClassAttribute rebuild
 * the serialization attributes already placed on the declarations, so these tables and the
 * declarations have to be edited together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Timers;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using GalteRen;

namespace LogMonitoringDataContract
{
    #pragma warning disable 1591
    #pragma warning disable 642
    // Serves both XmlSerializer and data-contract serialization. The XmlRoot attribute fixes the
    // root element name LogMonitoring_LMAlertInfo with an empty namespace, and IsNullable false
    // means a null root is not written with xsi:nil. getClassAttribute returns new instances of
    // these same three class attributes, so renaming the root here without changing that method
    // leaves the two descriptions of the class out of step.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    #pragma warning restore 1591
    public class LMAlertInfo : CSMessageBase
    {
        #pragma warning disable 1591
        /// <summary>
        /// Each backing field is followed by a public flag named after it with a Specified suffix.
        /// The flag starts false, the matching property setter turns it true, and nothing in the
        /// class turns it back to false. Because the flags are public fields, outside code can also
        /// write them directly, and that is the only way the shown code offers to clear one.
        /// </summary>
        private int notifTypeField;
        public  bool notifTypeFieldSpecified;
        /// <summary>
        /// Holds whatever list reference the caller assigned. The setter stores that reference
        /// without copying it, so later Add or Remove calls on the caller's list show through this
        /// object, and getFieldValue hands the same reference back out.
        /// </summary>
        private System.Collections.Generic.List<int> associatedPolicyListField;
        public bool associatedPolicyListFieldSpecified;
        /// <summary>
        /// Like the other complex-typed fields (alertEntity, workflowEntity, alertConfigInfo,
        /// rateOfChangeAlertInfo), this stays null until assigned. getFieldValue never returns that
        /// null; it substitutes a freshly constructed empty instance and reports the field as not
        /// specified.
        /// </summary>
        private GalteRen.DynamicAlertRecipientList dynamicRecipientsListField;
        public  bool dynamicRecipientsListFieldSpecified;
        private bool addColsInEmailField;
        public  bool addColsInEmailFieldSpecified;
        private int withinTheseManyMinutesField;
        public  bool withinTheseManyMinutesFieldSpecified;
        private string additionalInfoField;
        public bool additionalInfoFieldSpecified;
        private bool doNotCompareWithPrevRangeField;
        public  bool doNotCompareWithPrevRangeFieldSpecified;
        private int thisManyTimesField;
        public  bool thisManyTimesFieldSpecified;
        private string timezoneInfoField;
        public bool timezoneInfoFieldSpecified;
        private int linesAboveMatchedLineField;
        public  bool linesAboveMatchedLineFieldSpecified;
        /// <summary>
        /// Like associatedPolicyList, this stores the assigned list by reference. Entries are kept
        /// as given, so duplicates, empty strings and null entries all stay in the list, and no
        /// address format is checked in this class.
        /// </summary>
        private System.Collections.Generic.List<string> emailIdsField;
        public bool emailIdsFieldSpecified;
        private CvEntitiesDataContract.AlertEntity alertEntityField;
        public  bool alertEntityFieldSpecified;
        /// <summary>
        /// An enum-typed field, as are alertOperationField and statusField. Until assigned it holds
        /// the enum type's zero value, which getFieldValue still boxes and returns, alongside a
        /// false result.
        /// </summary>
        private LMAlertType alertTypeField;
        public  bool alertTypeFieldSpecified;
        private int alertIntervalField;
        public  bool alertIntervalFieldSpecified;
        private CvEntitiesDataContract.GenericEntity workflowEntityField;
        public bool workflowEntityFieldSpecified;
        private string alertCriteriaField;
        public bool alertCriteriaFieldSpecified;
        private string notifMessageHtmlField;
        public bool notifMessageHtmlFieldSpecified;
        private string colsToDisplayInAlertEmailField;
        public bool colsToDisplayInAlertEmailFieldSpecified;
        private int linesBelowMatchedLineField;
        public  bool linesBelowMatchedLineFieldSpecified;
        /// <summary>
        /// The only 64-bit field in the class. getFieldDef describes it as LongType, and
        /// setFieldValue unboxes it with a long cast, so the boxed value passed in for this field
        /// must really be a long.
        /// </summary>
        private long lastRunTimeField;
        public  bool lastRunTimeFieldSpecified;
        private LMAlertConfigInfo alertConfigInfoField;
        public bool alertConfigInfoFieldSpecified;
        private bool useGroupByField;
        public  bool useGroupByFieldSpecified;
        private string colNameForComputingReceipientsField;
        public bool colNameForComputingReceipientsFieldSpecified;
        private SearchOperation alertOperationField;
        public  bool alertOperationFieldSpecified;
        private bool uploadFtpField;
        public  bool uploadFtpFieldSpecified;
        private LMRateOfChangeAlert rateOfChangeAlertInfoField;
        public bool rateOfChangeAlertInfoFieldSpecified;
        private string lmGroupByFieldField;
        public bool lmGroupByFieldFieldSpecified;
        private AlertStatus statusField;
        public  bool statusFieldSpecified;
        #pragma warning restore 1591
        
        /// <summary>
        /// Mapped to an XML attribute on the root element. The setter raises the flag on every
        /// assignment, even when the new value equals the current one, so assigning 0 to a fresh
        /// object leaves the value at 0 but makes getFieldValue return true instead of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int notifType {
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
                this.notifTypeFieldSpecified = true;
            }
        }
            /// <summary>
            /// Read-only in effect: the getter reports the flag and the setter discards whatever is
            /// assigned, so assigning false here does not clear notifTypeFieldSpecified. The same
            /// holds for every isXSet property below.
            /// </summary>
            public bool isnotifTypeSet
            {
                get { return this.notifTypeFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write the entries as repeated sibling elements
        /// with no wrapper element, so a list holding 3 and 7 becomes two associatedPolicyList
        /// elements. The ListAttribute argument names the element type, and getFieldAttribute
        /// rebuilds both attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> associatedPolicyList {
            get {
                return this.associatedPolicyListField;
            }
            set {
                this.associatedPolicyListField = value;
                this.associatedPolicyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment, including an assignment of null, so a true result
        /// does not prove the list exists; check associatedPolicyList for null before using it.
        /// </summary>
        public bool isassociatedPolicyListSet
        {
            get { return this.associatedPolicyListFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        /// <summary>
        /// XmlElement without a name, so the element takes the property name; the Unqualified form
        /// writes the child element without a namespace qualifier. getFieldAttribute rebuilds this
        /// attribute with the same form and no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GalteRen.DynamicAlertRecipientList dynamicRecipientsList {
            get {
                return this.dynamicRecipientsListField;
            }
            set {
                this.dynamicRecipientsListField = value;
                this.dynamicRecipientsListFieldSpecified = true;
            }
        }
            public bool isdynamicRecipientsListSet
            {
                get { return this.dynamicRecipientsListFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// Defaults to false. Without the flag, an unset value cannot be told apart from an
        /// explicit false, which is why callers of getFieldValue get the flag back as the method
        /// result rather than just the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool addColsInEmail {
            get {
                return this.addColsInEmailField;
            }
            set {
                this.addColsInEmailField = value;
                this.addColsInEmailFieldSpecified = true;
            }
        }
            public bool isaddColsInEmailSet
            {
                get { return this.addColsInEmailFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// No range check is made: zero or negative values are stored and reported exactly as
        /// assigned. The setter raises the flag before any consumer sees the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int withinTheseManyMinutes {
            get {
                return this.withinTheseManyMinutesField;
            }
            set {
                this.withinTheseManyMinutesField = value;
                this.withinTheseManyMinutesFieldSpecified = true;
            }
        }
            public bool iswithinTheseManyMinutesSet
            {
                get { return this.withinTheseManyMinutesFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// A string mapped to an XML attribute. Assigning null stores null and still raises the
        /// flag, so getFieldValue then returns null together with true; unlike the list and complex
        /// fields, strings get no substitute value when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet
        {
            get { return this.additionalInfoFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        /// <summary>
        /// Defaults to false like the other bool settings; the flag, not the value, records whether
        /// it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool doNotCompareWithPrevRange {
            get {
                return this.doNotCompareWithPrevRangeField;
            }
            set {
                this.doNotCompareWithPrevRangeField = value;
                this.doNotCompareWithPrevRangeFieldSpecified = true;
            }
        }
            /// <summary>
            /// Reports only whether the setter has run; it says nothing about whether the stored
            /// value is true or false.
            /// </summary>
            public bool isdoNotCompareWithPrevRangeSet
            {
                get { return this.doNotCompareWithPrevRangeFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// Stored without validation; any int, including zero or a negative number, passes through
        /// both the property and setFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int thisManyTimes {
            get {
                return this.thisManyTimesField;
            }
            set {
                this.thisManyTimesField = value;
                this.thisManyTimesFieldSpecified = true;
            }
        }
            public bool isthisManyTimesSet
            {
                get { return this.thisManyTimesFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// Kept as an opaque string. Nothing in this class parses it or checks it against a list of
        /// known time zones, so an invalid name is stored and reported like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string timezoneInfo {
            get {
                return this.timezoneInfoField;
            }
            set {
                this.timezoneInfoField = value;
                this.timezoneInfoFieldSpecified = true;
            }
        }

        public bool istimezoneInfoSet
        {
            get { return this.timezoneInfoFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        /// <summary>
        /// Independent of linesBelowMatchedLine: each has its own flag, so one can be marked
        /// specified while the other still holds its default 0 and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int linesAboveMatchedLine {
            get {
                return this.linesAboveMatchedLineField;
            }
            set {
                this.linesAboveMatchedLineField = value;
                this.linesAboveMatchedLineFieldSpecified = true;
            }
        }
            public bool islinesAboveMatchedLineSet
            {
                get { return this.linesAboveMatchedLineFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// Same flattened XML form as associatedPolicyList, here with ListAttribute("String") as
        /// the element-type marker. getFieldDef describes this field as PrimitiveList, while
        /// associatedPolicyList is described by its element type IntType; both carry true as the
        /// fourth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> emailIds {
            get {
                return this.emailIdsField;
            }
            set {
                this.emailIdsField = value;
                this.emailIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null or an empty list, so an empty recipient set
        /// can still be reported as specified.
        /// </summary>
        public bool isemailIdsSet
        {
            get { return this.emailIdsFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        /// <summary>
        /// Stored by reference. When it is null, getFieldValue hands out a new empty AlertEntity
        /// and returns false, and that substitute is not written back, so each such call builds
        /// another instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }
            /// <summary>
            /// Can be true while alertEntity is null, since the setter raises the flag for a null
            /// assignment as well.
            /// </summary>
            public bool isalertEntitySet
            {
                get { return this.alertEntityFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// An enum written as an XML attribute; XmlSerializer writes enum values by member name, so
        /// renaming an LMAlertType member changes the serialized text. getFieldDef marks it
        /// EnumType with true as the fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public LMAlertType alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
            public bool isalertTypeSet
            {
                get { return this.alertTypeFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// Plain int with no unit conversion or bounds check in this class; zero and negative
        /// values are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int alertInterval {
            get {
                return this.alertIntervalField;
            }
            set {
                this.alertIntervalField = value;
                this.alertIntervalFieldSpecified = true;
            }
        }
            public bool isalertIntervalSet
            {
                get { return this.alertIntervalFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// Same null handling as the other complex fields: getFieldValue returns a new empty
        /// GenericEntity with false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity workflowEntity {
            get {
                return this.workflowEntityField;
            }
            set {
                this.workflowEntityField = value;
                this.workflowEntityFieldSpecified = true;
            }
        }
            public bool isworkflowEntitySet
            {
                get { return this.workflowEntityFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// A free-form string attribute. When written as XML, characters such as quotes, &lt; and
        /// &amp; are escaped by the writer, so the criteria text can hold them without breaking the
        /// document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string alertCriteria {
            get {
                return this.alertCriteriaField;
            }
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
            public bool isalertCriteriaSet
            {
                get { return this.alertCriteriaFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// HTML text carried in an XML attribute value, not as child elements; the XML writer
        /// escapes its markup characters, and readers get the original text back after parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string notifMessageHtml {
            get {
                return this.notifMessageHtmlField;
            }
            set {
                this.notifMessageHtmlField = value;
                this.notifMessageHtmlFieldSpecified = true;
            }
        }

        public bool isnotifMessageHtmlSet
        {
            get { return this.notifMessageHtmlFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        /// <summary>
        /// One string rather than a list; this class does not split it into column names or check
        /// it against anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string colsToDisplayInAlertEmail {
            get {
                return this.colsToDisplayInAlertEmailField;
            }
            set {
                this.colsToDisplayInAlertEmailField = value;
                this.colsToDisplayInAlertEmailFieldSpecified = true;
            }
        }

        public bool iscolsToDisplayInAlertEmailSet
        {
            get { return this.colsToDisplayInAlertEmailFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        /// <summary>
        /// Defaults to 0 and reports false until assigned, the same as linesAboveMatchedLine.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int linesBelowMatchedLine {
            get {
                return this.linesBelowMatchedLineField;
            }
            set {
                this.linesBelowMatchedLineField = value;
                this.linesBelowMatchedLineFieldSpecified = true;
            }
        }
            public bool islinesBelowMatchedLineSet
            {
                get { return this.linesBelowMatchedLineFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// A long attribute with no conversion here; whatever unit or epoch the caller uses is
        /// stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long lastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
                this.lastRunTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned 0 from a never-assigned lastRunTime, since both read
        /// back as 0.
        /// </summary>
        public bool islastRunTimeSet
        {
            get { return this.lastRunTimeFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        /// <summary>
        /// Nested configuration object; getFieldValue substitutes a new LMAlertConfigInfo with a
        /// false result when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LMAlertConfigInfo alertConfigInfo {
            get {
                return this.alertConfigInfoField;
            }
            set {
                this.alertConfigInfoField = value;
                this.alertConfigInfoFieldSpecified = true;
            }
        }

        public bool isalertConfigInfoSet
        {
            get { return this.alertConfigInfoFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        /// <summary>
        /// Another bool defaulting to false; nothing here ties it to lmGroupByField, so either can
        /// be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useGroupBy {
            get {
                return this.useGroupByField;
            }
            set {
                this.useGroupByField = value;
                this.useGroupByFieldSpecified = true;
            }
        }
            public bool isuseGroupBySet
            {
                get { return this.useGroupByFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// The property name is used verbatim in getNameToFieldId, getFieldDef and getAllFields, so
        /// callers must spell it exactly this way to find the field by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string colNameForComputingReceipients {
            get {
                return this.colNameForComputingReceipientsField;
            }
            set {
                this.colNameForComputingReceipientsField = value;
                this.colNameForComputingReceipientsFieldSpecified = true;
            }
        }
            public bool iscolNameForComputingReceipientsSet
            {
                get { return this.colNameForComputingReceipientsFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// SearchOperation enum attribute; it holds the enum's zero value until assigned, and
        /// getFieldDef marks it EnumType with true as the fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SearchOperation alertOperation {
            get {
                return this.alertOperationField;
            }
            set {
                this.alertOperationField = value;
                this.alertOperationFieldSpecified = true;
            }
        }
            public bool isalertOperationSet
            {
                get { return this.alertOperationFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// Defaults to false; as with the other settings, only the flag shows whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool uploadFtp {
            get {
                return this.uploadFtpField;
            }
            set {
                this.uploadFtpField = value;
                this.uploadFtpFieldSpecified = true;
            }
        }
            public bool isuploadFtpSet
            {
                get { return this.uploadFtpFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// Nested object; when null, getFieldValue returns a new empty LMRateOfChangeAlert with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LMRateOfChangeAlert rateOfChangeAlertInfo {
            get {
                return this.rateOfChangeAlertInfoField;
            }
            set {
                this.rateOfChangeAlertInfoField = value;
                this.rateOfChangeAlertInfoFieldSpecified = true;
            }
        }
            public bool israteOfChangeAlertInfoSet
            {
                get { return this.rateOfChangeAlertInfoFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// The property is named lmGroupByField, so the Field suffix pattern gives it the backing
        /// field lmGroupByFieldField and the flag lmGroupByFieldFieldSpecified; use these doubled
        /// names when writing the flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lmGroupByField {
            get {
                return this.lmGroupByFieldField;
            }
            set {
                this.lmGroupByFieldField = value;
                this.lmGroupByFieldFieldSpecified = true;
            }
        }
            public bool islmGroupByFieldSet
            {
                get { return this.lmGroupByFieldFieldSpecified; }
                set { /* DO NOTHING */ }
            }
        
        /// <summary>
        /// AlertStatus enum attribute; until assigned it holds the enum's zero value,
        /// indistinguishable from an explicit zero-valued status except through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AlertStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way shown to tell an assigned zero-valued status from the default one.
        /// </summary>
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { /* DO NOTHING */ }
        }

        #pragma warning disable 1591
        
        /// <summary>
        /// Class definition of LMAlertInfo
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Builds a new Cdef on every call from the class name, its namespace and a fixed
           // numeric value; renaming the class or moving it to another namespace requires these
           // strings to change as well.
           return new XmlManagedMsg.Cdef("LMAlertInfo","LogMonitoringDataContract",591301545);
        }
        
        /// <summary>
        /// Given a field ID, return its value.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Narrows the search by the last decimal digit of the ID before matching it exactly.
            // For example, 5192330 % 10 is 0, so notifType is found in case 0, and 14334881 % 10
            // is 1, so uploadFtp is found in case 1. A negative ID yields a negative remainder in
            // C#, matches no case and reaches the final return false.
            switch ( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        case 5192330:
                            // Value-type fields are boxed into fieldValue even when never
                            // assigned, so an unset notifType yields 0 with a false result;
                            // callers must check the returned flag, not the value.
                            fieldValue = notifType;
                            return notifTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch( fieldId )
                    {
                        case 1192811:
                            fieldValue = alertOperation;
                            return alertOperationFieldSpecified;
                        case 14334881:
                            fieldValue = uploadFtp;
                            return uploadFtpFieldSpecified;
                    }
                    break;
                case 2:
                    switch( fieldId )
                    {
                        case 1147542:
                            // A null list is replaced by a new empty list, and the result is false
                            // even when associatedPolicyList was explicitly assigned null, so
                            // callers see the field as absent; the replacement is not stored back
                            // into the object.
                            if( associatedPolicyList == null )
                            {
                                fieldValue = new System.Collections.Generic.List<int> () ;
                                return false ;
                            }
                            else
                            {
                                // When the list exists, the stored reference itself is returned,
                                // so a caller that modifies it modifies this object's list.
                                fieldValue = associatedPolicyList;
                                return associatedPolicyListFieldSpecified;
                            }
                            
                        case 14571912:
                            fieldValue = withinTheseManyMinutes;
                            return withinTheseManyMinutesFieldSpecified;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 5962583:
                            if( dynamicRecipientsList == null )
                            {
                                // The same null substitution as for the lists: a new empty
                                // instance and false, with nothing written back to the field.
                                fieldValue = new GalteRen.DynamicAlertRecipientList() ;
                                return false ;
                            }
                            else
                            {
                                fieldValue = dynamicRecipientsList;
                                return dynamicRecipientsListFieldSpecified;
                            }
                            
                        case 12366043:
                            fieldValue = alertCriteria;
                            return alertCriteriaFieldSpecified;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 14958714:
                            fieldValue = linesAboveMatchedLine;
                            return linesAboveMatchedLineFieldSpecified;
                        case 6790274:
                            if( workflowEntity == null )
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity() ;
                                return false ;
                            }
                            else
                            {
                                fieldValue = workflowEntity;
                                return workflowEntityFieldSpecified;
                            }
                            
                        case 5731174:
                            fieldValue = linesBelowMatchedLine;
                            return linesBelowMatchedLineFieldSpecified;
                        case 8342924:
                            if( alertConfigInfo == null )
                            {
                                fieldValue = new LogMonitoringDataContract.LMAlertConfigInfo() ;
                                return false ;
                            }
                            else
                            {
                                fieldValue = alertConfigInfo;
                                return alertConfigInfoFieldSpecified;
                            }
                            
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch( fieldId )
                    {
                        case 15558005:
                            fieldValue = additionalInfo;
                            return additionalInfoFieldSpecified;
                        case 8249895:
                            fieldValue = doNotCompareWithPrevRange;
                            return doNotCompareWithPrevRangeFieldSpecified;
                        case 4121695:
                            if( alertEntity == null )
                            {
                                fieldValue = new CvEntitiesDataContract.AlertEntity() ;
                                return false ;
                            }
                            else
                            {
                                fieldValue = alertEntity;
                                return alertEntityFieldSpecified;
                            }
                            
                        case 6469185:
                            fieldValue = alertInterval;
                            return alertIntervalFieldSpecified;
                        case 3581145:
                            fieldValue = colsToDisplayInAlertEmail;
                            return colsToDisplayInAlertEmailFieldSpecified;
                        case 8205955:
                            if( rateOfChangeAlertInfo == null )
                            {
                                fieldValue = new LogMonitoringDataContract.LMRateOfChangeAlert() ;
                                return false ;
                            }
                            else
                            {
                                fieldValue = rateOfChangeAlertInfo;
                                return rateOfChangeAlertInfoFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                        case 13991606:
                            fieldValue = alertType;
                            return alertTypeFieldSpecified;
                        case 3087106:
                            fieldValue = notifMessageHtml;
                            return notifMessageHtmlFieldSpecified;
                        case 11621506:
                            fieldValue = lastRunTime;
                            return lastRunTimeFieldSpecified;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 1801287:
                            fieldValue = timezoneInfo;
                            return timezoneInfoFieldSpecified;
                    }
                    break;
                case 8:
                    switch( fieldId )
                    {
                        case 6151548:
                            if( emailIds == null )
                            {
                                // Here too the result is false for a null list, even if the caller
                                // had assigned null through the property and raised the flag.
                                fieldValue = new System.Collections.Generic.List<String> () ;
                                return false ;
                            }
                            else
                            {
                                fieldValue = emailIds;
                                return emailIdsFieldSpecified;
                            }
                            
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 11579299:
                            fieldValue = addColsInEmail;
                            return addColsInEmailFieldSpecified;
                        case 7706409:
                            fieldValue = thisManyTimes;
                            return thisManyTimesFieldSpecified;
                        case 14366639:
                            fieldValue = useGroupBy;
                            return useGroupByFieldSpecified;
                        case 507519:
                            fieldValue = colNameForComputingReceipients;
                            return colNameForComputingReceipientsFieldSpecified;
                        case 16453509:
                            fieldValue = lmGroupByField;
                            return lmGroupByFieldFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID with no exact match in its digit bucket, such as the 0 that
            // getNameToFieldId returns for an unknown name; fieldValue is left as the caller
            // passed it.
            return false;
        }
        
        /// <summary>
        /// Given a field ID, set its value
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Uses the same two-level dispatch as getFieldValue and assigns through the public
            // properties, so each successful call also raises that field's Specified flag. An ID
            // that matches no case is ignored without error and changes nothing.
            switch ( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        case 5192330:
                            // An unboxing cast: the argument must hold a boxed int. A null
                            // argument throws NullReferenceException and a boxed long or string
                            // throws InvalidCastException, in both cases before the setter runs,
                            // so the field and its flag stay unchanged.
                            this.notifType = (int) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch( fieldId )
                    {
                        case 1192811:
                            // Also an unboxing cast. A boxed value of a different type throws
                            // InvalidCastException, except where the runtime allows unboxing
                            // between an enum and its underlying integer type.
                            this.alertOperation = (SearchOperation) fieldValue;
                            break;
                        case 14334881:
                            this.uploadFtp = (bool) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch( fieldId )
                    {
                        case 1147542:
                            // Reference-type casts accept null: the property then stores null and
                            // raises the flag, after which getFieldValue reports an empty list
                            // with false.
                            this.associatedPolicyList = (System.Collections.Generic.List<int>) fieldValue;
                            break;
                        case 14571912:
                            this.withinTheseManyMinutes = (int) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 5962583:
                            this.dynamicRecipientsList = (GalteRen.DynamicAlertRecipientList) fieldValue;
                            break;
                        case 12366043:
                            this.alertCriteria = (string) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 14958714:
                            this.linesAboveMatchedLine = (int) fieldValue;
                            break;
                        case 6790274:
                            this.workflowEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                        case 5731174:
                            this.linesBelowMatchedLine = (int) fieldValue;
                            break;
                        case 8342924:
                            this.alertConfigInfo = (LogMonitoringDataContract.LMAlertConfigInfo) fieldValue;
                            break;
                        case 13488114:
                            this.status = (LogMonitoringDataContract.AlertStatus) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch( fieldId )
                    {
                        case 15558005:
                            this.additionalInfo = (string) fieldValue;
                            break;
                        case 8249895:
                            this.doNotCompareWithPrevRange = (bool) fieldValue;
                            break;
                        case 4121695:
                            this.alertEntity = (CvEntitiesDataContract.AlertEntity) fieldValue;
                            break;
                        case 6469185:
                            this.alertInterval = (int) fieldValue;
                            break;
                        case 3581145:
                            this.colsToDisplayInAlertEmail = (string) fieldValue;
                            break;
                        case 8205955:
                            this.rateOfChangeAlertInfo = (LogMonitoringDataContract.LMRateOfChangeAlert) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                        case 13991606:
                            this.alertType = (LogMonitoringDataContract.LMAlertType) fieldValue;
                            break;
                        case 3087106:
                            this.notifMessageHtml = (string) fieldValue;
                            break;
                        case 11621506:
                            // Unboxing to long needs a boxed long; a boxed int such as the result
                            // of (object)5 throws InvalidCastException rather than widening, even
                            // though an int value would fit.
                            this.lastRunTime = (long) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 1801287:
                            this.timezoneInfo = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch( fieldId )
                    {
                        case 6151548:
                            // The list is stored by reference, as with the property setter, so the
                            // caller and this object share the same List instance afterwards.
                            this.emailIds = (System.Collections.Generic.List<System.String>) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 11579299:
                            this.addColsInEmail = (bool) fieldValue;
                            break;
                        case 7706409:
                            this.thisManyTimes = (int) fieldValue;
                            break;
                        case 14366639:
                            this.useGroupBy = (bool) fieldValue;
                            break;
                        case 507519:
                            this.colNameForComputingReceipients = (string) fieldValue;
                            break;
                        case 16453509:
                            this.lmGroupByField = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Contains no cases, so it returns null for every field ID, including those of the list
        /// and complex fields.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 ) 
            {
                }
                return null;
        }

        /// <summary>
        /// Given a field name, return a field ID
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            // Matches names exactly and case-sensitively against the property names, so
            // "NotifType" or "notiftype" find nothing, and a null name matches no case. Each ID
            // returned here must equal the one used in every other lookup method for the same
            // field.
            switch ( fieldName )
            {
                case "notifType":
                    return 5192330 ;
                case "associatedPolicyList":
                    return 1147542 ;
                case "dynamicRecipientsList":
                    return 5962583 ;
                case "addColsInEmail":
                    return 11579299 ;
                case "withinTheseManyMinutes":
                    return 14571912 ;
                case "additionalInfo":
                    return 15558005 ;
                case "doNotCompareWithPrevRange":
                    return 8249895 ;
                case "thisManyTimes":
                    return 7706409 ;
                case "timezoneInfo":
                    return 1801287 ;
                case "linesAboveMatchedLine":
                    return 14958714 ;
                case "emailIds":
                    return 6151548 ;
                case "alertEntity":
                    return 4121695 ;
                case "alertType":
                    return 13991606 ;
                case "alertInterval":
                    return 6469185 ;
                case "workflowEntity":
                    return 6790274 ;
                case "alertCriteria":
                    return 12366043 ;
                case "notifMessageHtml":
                    return 3087106 ;
                case "colsToDisplayInAlertEmail":
                    return 3581145 ;
                case "linesBelowMatchedLine":
                    return 5731174 ;
                case "lastRunTime":
                    return 11621506 ;
                case "alertConfigInfo":
                    return 8342924 ;
                case "useGroupBy":
                    return 14366639 ;
                case "colNameForComputingReceipients":
                    return 507519 ;
                case "alertOperation":
                    return 1192811 ;
                case "uploadFtp":
                    return 14334881 ;
                case "rateOfChangeAlertInfo":
                    return 8205955 ;
                case "lmGroupByField":
                    return 16453509 ;
                case "status":
                    return 13488114 ;
            }
            // No field uses 0, so passing this result on gives false from getFieldValue, no change
            // from setFieldValue and null from getFieldDef and getFieldAttribute.
            return 0 ;
        }

        /// <summary>
        /// Given a field ID, return the XmlManagedMsg.Fdef corresponding to the field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Builds a new Fdef on every call, so callers get a separate instance each time. The
            // fourth argument is true only for the two List properties, and the fifth only for the
            // three enum-typed fields alertOperation, status and alertType.
            switch ( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        case 5192330:
                            return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.IntType, 5192330, false, false );
                    }
                    break;
                case 1:
                    switch( fieldId )
                    {
                        case 1192811:
                            return new XmlManagedMsg.Fdef("alertOperation", XmlManagedMsg.PrimitiveType.EnumType, 1192811, false, true );
                        case 14334881:
                            return new XmlManagedMsg.Fdef("uploadFtp", XmlManagedMsg.PrimitiveType.BoolType, 14334881, false, false );
                    }
                    break;
                case 2:
                    switch( fieldId )
                    {
                        case 1147542:
                            // The list of ints is described by its element type IntType with the
                            // fourth argument true, while emailIds in case 8 is described as
                            // PrimitiveList.
                            return new XmlManagedMsg.Fdef("associatedPolicyList", XmlManagedMsg.PrimitiveType.IntType, 1147542, true, false );
                        case 14571912:
                            return new XmlManagedMsg.Fdef("withinTheseManyMinutes", XmlManagedMsg.PrimitiveType.IntType, 14571912, false, false );
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 5962583:
                            return new XmlManagedMsg.Fdef("dynamicRecipientsList", XmlManagedMsg.PrimitiveType.ComplexType, 5962583, false, false );
                        case 12366043:
                            return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.StdStringType, 12366043, false, false );
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 14958714:
                            return new XmlManagedMsg.Fdef("linesAboveMatchedLine", XmlManagedMsg.PrimitiveType.IntType, 14958714, false, false );
                        case 6790274:
                            return new XmlManagedMsg.Fdef("workflowEntity", XmlManagedMsg.PrimitiveType.ComplexType, 6790274, false, false );
                        case 5731174:
                            return new XmlManagedMsg.Fdef("linesBelowMatchedLine", XmlManagedMsg.PrimitiveType.IntType, 5731174, false, false );
                        case 8342924:
                            return new XmlManagedMsg.Fdef("alertConfigInfo", XmlManagedMsg.PrimitiveType.ComplexType, 8342924, false, false );
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true );
                    }
                    break;
                case 5:
                    switch( fieldId )
                    {
                        case 15558005:
                            return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.StdStringType, 15558005, false, false );
                        case 8249895:
                            return new XmlManagedMsg.Fdef("doNotCompareWithPrevRange", XmlManagedMsg.PrimitiveType.BoolType, 8249895, false, false );
                        case 4121695:
                            return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.ComplexType, 4121695, false, false );
                        case 6469185:
                            return new XmlManagedMsg.Fdef("alertInterval", XmlManagedMsg.PrimitiveType.IntType, 6469185, false, false );
                        case 3581145:
                            return new XmlManagedMsg.Fdef("colsToDisplayInAlertEmail", XmlManagedMsg.PrimitiveType.StdStringType, 3581145, false, false );
                        case 8205955:
                            return new XmlManagedMsg.Fdef("rateOfChangeAlertInfo", XmlManagedMsg.PrimitiveType.ComplexType, 8205955, false, false );
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                        case 13991606:
                            return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.EnumType, 13991606, false, true );
                        case 3087106:
                            return new XmlManagedMsg.Fdef("notifMessageHtml", XmlManagedMsg.PrimitiveType.StdStringType, 3087106, false, false );
                        case 11621506:
                            return new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.LongType, 11621506, false, false );
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 1801287:
                            return new XmlManagedMsg.Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.StdStringType, 1801287, false, false );
                    }
                    break;
                case 8:
                    switch( fieldId )
                    {
                        case 6151548:
                            return new XmlManagedMsg.Fdef("emailIds", XmlManagedMsg.PrimitiveType.PrimitiveList, 6151548, true, false );
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 11579299:
                            return new XmlManagedMsg.Fdef("addColsInEmail", XmlManagedMsg.PrimitiveType.BoolType, 11579299, false, false );
                        case 7706409:
                            return new XmlManagedMsg.Fdef("thisManyTimes", XmlManagedMsg.PrimitiveType.IntType, 7706409, false, false );
                        case 14366639:
                            return new XmlManagedMsg.Fdef("useGroupBy", XmlManagedMsg.PrimitiveType.BoolType, 14366639, false, false );
                        case 507519:
                            return new XmlManagedMsg.Fdef("colNameForComputingReceipients", XmlManagedMsg.PrimitiveType.StdStringType, 507519, false, false );
                        case 16453509:
                            return new XmlManagedMsg.Fdef("lmGroupByField", XmlManagedMsg.PrimitiveType.StdStringType, 16453509, false, false );
                    }
                    break;
            }
            // Returned for unknown IDs, including 0 and any negative ID, whose remainder matches
            // no bucket.
            return null ;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of 28 entries: the 21 fields mapped to XML attributes first, then
            // the 7 mapped to elements (two lists, five complex types), which differs from
            // declaration order. Every entry repeats the arguments used in getFieldDef; adding a
            // field means updating this list, getNameToFieldId, getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute, with the new ID placed in the case matching its
            // last digit.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.IntType, 5192330, false, false ),
                new XmlManagedMsg.Fdef("addColsInEmail", XmlManagedMsg.PrimitiveType.BoolType, 11579299, false, false ),
                new XmlManagedMsg.Fdef("withinTheseManyMinutes", XmlManagedMsg.PrimitiveType.IntType, 14571912, false, false ),
                new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.StdStringType, 15558005, false, false ),
                new XmlManagedMsg.Fdef("doNotCompareWithPrevRange", XmlManagedMsg.PrimitiveType.BoolType, 8249895, false, false ),
                new XmlManagedMsg.Fdef("thisManyTimes", XmlManagedMsg.PrimitiveType.IntType, 7706409, false, false ),
                new XmlManagedMsg.Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.StdStringType, 1801287, false, false ),
                new XmlManagedMsg.Fdef("linesAboveMatchedLine", XmlManagedMsg.PrimitiveType.IntType, 14958714, false, false ),
                new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.EnumType, 13991606, false, true ),
                new XmlManagedMsg.Fdef("alertInterval", XmlManagedMsg.PrimitiveType.IntType, 6469185, false, false ),
                new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.StdStringType, 12366043, false, false ),
                new XmlManagedMsg.Fdef("notifMessageHtml", XmlManagedMsg.PrimitiveType.StdStringType, 3087106, false, false ),
                new XmlManagedMsg.Fdef("colsToDisplayInAlertEmail", XmlManagedMsg.PrimitiveType.StdStringType, 3581145, false, false ),
                new XmlManagedMsg.Fdef("linesBelowMatchedLine", XmlManagedMsg.PrimitiveType.IntType, 5731174, false, false ),
                new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.LongType, 11621506, false, false ),
                new XmlManagedMsg.Fdef("useGroupBy", XmlManagedMsg.PrimitiveType.BoolType, 14366639, false, false ),
                new XmlManagedMsg.Fdef("colNameForComputingReceipients", XmlManagedMsg.PrimitiveType.StdStringType, 507519, false, false ),
                new XmlManagedMsg.Fdef("alertOperation", XmlManagedMsg.PrimitiveType.EnumType, 1192811, false, true ),
                new XmlManagedMsg.Fdef("uploadFtp", XmlManagedMsg.PrimitiveType.BoolType, 14334881, false, false ),
                new XmlManagedMsg.Fdef("lmGroupByField", XmlManagedMsg.PrimitiveType.StdStringType, 16453509, false, false ),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true ),
                new XmlManagedMsg.Fdef("associatedPolicyList", XmlManagedMsg.PrimitiveType.IntType, 1147542, true, false ),
                new XmlManagedMsg.Fdef("dynamicRecipientsList", XmlManagedMsg.PrimitiveType.ComplexType, 5962583, false, false ),
                new XmlManagedMsg.Fdef("emailIds", XmlManagedMsg.PrimitiveType.PrimitiveList, 6151548, true, false ),
                new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.ComplexType, 4121695, false, false ),
                new XmlManagedMsg.Fdef("workflowEntity", XmlManagedMsg.PrimitiveType.ComplexType, 6790274, false, false ),
                new XmlManagedMsg.Fdef("alertConfigInfo", XmlManagedMsg.PrimitiveType.ComplexType, 8342924, false, false ),
                new XmlManagedMsg.Fdef("rateOfChangeAlertInfo", XmlManagedMsg.PrimitiveType.ComplexType, 8205955, false, false ),
            };
        }

        /// <summary>
        /// Given a field ID, return one of its attributes
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            
            // Rebuilds, for one field and one attribute kind, the attribute declared on that
            // property: XmlAttribute for attribute-mapped fields, XmlElement with Unqualified form
            // for element-mapped ones, and IMWSDataMember for every field in place of the
            // DataMemberAttribute on the property. Asking for a kind the field does not carry,
            // such as XmlElement for notifType, breaks out of the inner switch and ends at return
            // null.
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        case 5192330:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch( fieldId )
                    {
                        case 1192811:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14334881:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch( fieldId )
                    {
                        case 1147542:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlElement:
                                    // Only the two list fields name their element explicitly and
                                    // also answer HelperAttrib with a ListAttribute carrying the
                                    // element type, matching the attributes on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.HelperAttrib:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14571912:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 5962583:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlElement:
                                    // An unnamed XmlElementAttribute, so XmlSerializer takes the
                                    // element name from the member; a new instance is built on
                                    // each call.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12366043:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 14958714:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6790274:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 5731174:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8342924:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13488114:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch( fieldId )
                    {
                        case 15558005:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8249895:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4121695:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6469185:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3581145:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8205955:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                        case 13991606:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3087106:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 11621506:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 1801287:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch( fieldId )
                    {
                        case 6151548:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlElement:
                                    // The string-list counterpart of associatedPolicyList, with
                                    // ListAttribute("String") as its helper attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("emailIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.HelperAttrib:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 11579299:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 7706409:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14366639:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 507519:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 16453509:
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown IDs and for attribute kinds a known field does not carry.
            return null ;
        }

        /// <summary>
        /// Given a class attribute, return its value
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers for three kinds only: a Serializable attribute, an XmlRoot built with the
            // same name, namespace and nullability as the one on the class, and IMWSDataContract
            // in place of the DataContractAttribute on the class. Any other kind falls through to
            // null.
            switch( attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
            }
            return null ;
        }
        #pragma warning restore 1591
    }
}
