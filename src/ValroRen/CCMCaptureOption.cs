/*
 * Holds 21 option values (flags, strings, an hour count, an enum, a time range, a database
 * descriptor and an entity list) as a message that can be read and written two ways: through typed
 * properties that the XML and data-contract serializers see by their attributes, and through
 * CSMessageBase overrides that address each field by a numeric id. Every property setter stores
 * the value and raises a paired public Specified flag, so an assigned value can be told from a
 * default. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance bucket that id by its last decimal digit, then match it
 * exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ValroRen
{

    /// <summary>
    /// These class attributes match what getClassAttribute builds on request, so a change to the
    /// root element name, namespace or nullability has to be made in both places to keep the
    /// attribute-driven and id-driven paths producing the same XML root.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_CCMCaptureOption", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CCMCaptureOption : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. Its field id is 11384812, which ends in 2, so the id-based
        /// methods find it under case 2, and getFieldDef types it BOOLEAN. Assigning through the
        /// setter marks the value as set, even when the value assigned is false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool captureMediaAgents {
            get { 
                return this.captureMediaAgentsField;
            }
            // The flag is raised on every assignment, including one that repeats the current
            // value. No code in this class sets a flag back to false, so returning a field to
            // not-set means writing its public Specified field directly.
            set {
                this.captureMediaAgentsField = value;
                this.captureMediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assigned flag: true after any write through captureMediaAgents or
        /// through setFieldValue with id 11384812, false on a fresh instance.
        /// </summary>
        public bool iscaptureMediaAgentsSet {
            get { return this.captureMediaAgentsFieldSpecified; }
            // Assignments are accepted and discarded, so the flag changes only through the
            // property setter above or the public captureMediaAgentsFieldSpecified field. Every
            // is...Set property below has this same shape.
            set { }
        }

        /// <summary>
        /// Plain int with default 0, id 12218905 (last digit 5), typed INT in getFieldDef. No range
        /// check is made, so a negative value is stored and reported as set like any other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int lastHours {
            get { 
                return this.lastHoursField;
            }
            set {
                this.lastHoursField = value;
                this.lastHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit lastHours of 0 apart from the default 0, which the value alone cannot
        /// do.
        /// </summary>
        public bool islastHoursSet {
            get { return this.lastHoursFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field starts at true, so a fresh instance reads true here while
        /// iscaptureSchedulesSet is false; getFieldValue on id 13821974 therefore yields true
        /// together with a false return. captureActivityControl, captureOperationWindow and
        /// captureHolidays follow the same pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool captureSchedules {
            get { 
                return this.captureSchedulesField;
            }
            set {
                this.captureSchedulesField = value;
                this.captureSchedulesFieldSpecified = true;
            }
        }

        public bool iscaptureSchedulesSet {
            get { return this.captureSchedulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to true like captureSchedules; id 2950952, bucketed under case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool captureActivityControl {
            get { 
                return this.captureActivityControlField;
            }
            set {
                this.captureActivityControlField = value;
                this.captureActivityControlFieldSpecified = true;
            }
        }

        public bool iscaptureActivityControlSet {
            get { return this.captureActivityControlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, id 7186248 (case 8), typed STRING in getFieldDef. Assigning null still
        /// marks it set, and getFieldValue then returns null with true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string clawDBName {
            get { 
                return this.clawDBNameField;
            }
            set {
                this.clawDBNameField = value;
                this.clawDBNameFieldSpecified = true;
            }
        }

        public bool isclawDBNameSet {
            get { return this.clawDBNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to true; id 1601553 is the only id in bucket 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool captureOperationWindow {
            get { 
                return this.captureOperationWindowField;
            }
            set {
                this.captureOperationWindowField = value;
                this.captureOperationWindowFieldSpecified = true;
            }
        }

        public bool iscaptureOperationWindowSet {
            get { return this.captureOperationWindowFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because it is an object; id
        /// 10519694 (case 4), OBJECT in getFieldDef. While it is null, getFieldValue substitutes a
        /// fresh CommServDBInfo and returns false, even if this setter was called with null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommServDBInfo captureFromDB {
            get { 
                return this.captureFromDBField;
            }
            set {
                this.captureFromDBField = value;
                this.captureFromDBFieldSpecified = true;
            }
        }

        public bool iscaptureFromDBSet {
            get { return this.captureFromDBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, id 3775799 (case 9). The text is stored as given; nothing here checks
        /// its format.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string captureToVersion {
            get { 
                return this.captureToVersionField;
            }
            set {
                this.captureToVersionField = value;
                this.captureToVersionFieldSpecified = true;
            }
        }

        public bool iscaptureToVersionSet {
            get { return this.captureToVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, id 8585939; it shares bucket 9 with captureToVersion, remoteCSName and
        /// entities.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string remoteDumpDir {
            get { 
                return this.remoteDumpDirField;
            }
            set {
                this.remoteDumpDirField = value;
                this.remoteDumpDirFieldSpecified = true;
            }
        }

        public bool isremoteDumpDirSet {
            get { return this.remoteDumpDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, id 3173089 (case 9); null is accepted and still counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string remoteCSName {
            get { 
                return this.remoteCSNameField;
            }
            set {
                this.remoteCSNameField = value;
                this.remoteCSNameFieldSpecified = true;
            }
        }

        public bool isremoteCSNameSet {
            get { return this.remoteCSNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum written as an attribute; until assigned it holds the TimeType value for zero. It is
        /// the only field typed ENUM and the only one whose last Fdef argument is true.
        /// setFieldValue casts the incoming object straight to TimeType.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public TimeType isabsoluteOrRelativeTime {
            get { 
                return this.isabsoluteOrRelativeTimeField;
            }
            set {
                this.isabsoluteOrRelativeTimeField = value;
                this.isabsoluteOrRelativeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag pattern as the other fields, here for id 15667261.
        /// </summary>
        public bool isisabsoluteOrRelativeTimeSet {
            get { return this.isabsoluteOrRelativeTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute, id 5032671 (case 1). It and stagingPath are stored independently;
        /// nothing here requires one when the other is set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool specifyStagingPath {
            get { 
                return this.specifyStagingPathField;
            }
            set {
                this.specifyStagingPathField = value;
                this.specifyStagingPathFieldSpecified = true;
            }
        }

        public bool isspecifyStagingPathSet {
            get { return this.specifyStagingPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute, id 185521 (case 1); it is the smallest id in the class and still
        /// reaches its bucket because 185521 % 10 is 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool pruneExportedDump {
            get { 
                return this.pruneExportedDumpField;
            }
            set {
                this.pruneExportedDumpField = value;
                this.pruneExportedDumpFieldSpecified = true;
            }
        }

        public bool ispruneExportedDumpSet {
            get { return this.pruneExportedDumpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of GenericEntity. Because XmlElement sits on a List, XmlSerializer writes each item
        /// as its own repeated entities element with no wrapping element. Id 11814849 (case 9); its
        /// Fdef is the only one with the list flag true, and getElementInstance supplies new items
        /// for it. The setter keeps the caller's list reference, so later changes to that list show
        /// through this message.
        /// </summary>
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.GenericEntity> entities {
            get { 
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute, id 14418314 (case 4), default false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool autopickCluster {
            get { 
                return this.autopickClusterField;
            }
            set {
                this.autopickClusterField = value;
                this.autopickClusterFieldSpecified = true;
            }
        }

        public bool isautopickClusterSet {
            get { return this.autopickClusterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to true; id 5859457 is alone in bucket 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool captureHolidays {
            get { 
                return this.captureHolidaysField;
            }
            set {
                this.captureHolidaysField = value;
                this.captureHolidaysFieldSpecified = true;
            }
        }

        public bool iscaptureHolidaysSet {
            get { return this.captureHolidaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute, id 2281146, alone in bucket 6. Its id is close to
        /// copyDumpToRemoteMA's 2281438, but the last digits differ, so the two land in buckets 6
        /// and 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool copyDumpToRemoteCS {
            get { 
                return this.copyDumpToRemoteCSField;
            }
            set {
                this.copyDumpToRemoteCSField = value;
                this.copyDumpToRemoteCSFieldSpecified = true;
            }
        }

        public bool iscopyDumpToRemoteCSSet {
            get { return this.copyDumpToRemoteCSFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute, id 7069264 (case 4), default false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool useJobResultsDirForExport {
            get { 
                return this.useJobResultsDirForExportField;
            }
            set {
                this.useJobResultsDirForExportField = value;
                this.useJobResultsDirForExportFieldSpecified = true;
            }
        }

        public bool isuseJobResultsDirForExportSet {
            get { return this.useJobResultsDirForExportFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute, id 2281438 (case 8), default false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool copyDumpToRemoteMA {
            get { 
                return this.copyDumpToRemoteMAField;
            }
            set {
                this.copyDumpToRemoteMAField = value;
                this.copyDumpToRemoteMAFieldSpecified = true;
            }
        }

        public bool iscopyDumpToRemoteMASet {
            get { return this.copyDumpToRemoteMAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type CVTimeRange, id 7319152 (case 2), OBJECT in getFieldDef. As with
        /// captureFromDB, a null value makes getFieldValue return a new empty CVTimeRange and
        /// false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVTimeRange timeRange {
            get { 
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet {
            get { return this.timeRangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, id 8346368 (case 8). It is the one string whose Fdef type is
        /// STRING_UTF8 rather than STRING.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string stagingPath {
            get { 
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet {
            get { return this.stagingPathFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing storage. Each private value field is paired with a public Specified flag;
        /// because the flags are public, outside code can set or clear them without touching the
        /// value, and clearing a flag this way is the only path back to not-set.
        /// </summary>
        private bool captureMediaAgentsField;
        public bool captureMediaAgentsFieldSpecified;

        private int lastHoursField;
        public bool lastHoursFieldSpecified;

        /// <summary>
        /// Starts at true, unlike the plain bool fields that start at false; the paired flag still
        /// starts at false.
        /// </summary>
        private bool captureSchedulesField = true;
        public bool captureSchedulesFieldSpecified;

        private bool captureActivityControlField = true;
        public bool captureActivityControlFieldSpecified;

        private string clawDBNameField;
        public bool clawDBNameFieldSpecified;

        private bool captureOperationWindowField = true;
        public bool captureOperationWindowFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue tests the property for null before it looks at the
        /// flag.
        /// </summary>
        private CommServDBInfo captureFromDBField;
        public bool captureFromDBFieldSpecified;

        private string captureToVersionField;
        public bool captureToVersionFieldSpecified;

        private string remoteDumpDirField;
        public bool remoteDumpDirFieldSpecified;

        private string remoteCSNameField;
        public bool remoteCSNameFieldSpecified;

        /// <summary>
        /// Holds the zero value of TimeType until assigned.
        /// </summary>
        private TimeType isabsoluteOrRelativeTimeField;
        public bool isabsoluteOrRelativeTimeFieldSpecified;

        private bool specifyStagingPathField;
        public bool specifyStagingPathFieldSpecified;

        private bool pruneExportedDumpField;
        public bool pruneExportedDumpFieldSpecified;

        /// <summary>
        /// Null until assigned; no empty list is created up front, so code reading entities
        /// directly must handle null.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        public bool entitiesFieldSpecified;

        private bool autopickClusterField;
        public bool autopickClusterFieldSpecified;

        private bool captureHolidaysField = true;
        public bool captureHolidaysFieldSpecified;

        private bool copyDumpToRemoteCSField;
        public bool copyDumpToRemoteCSFieldSpecified;

        private bool useJobResultsDirForExportField;
        public bool useJobResultsDirForExportFieldSpecified;

        private bool copyDumpToRemoteMAField;
        public bool copyDumpToRemoteMAFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a fresh CVTimeRange on read
        /// without storing it.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange timeRangeField;
        public bool timeRangeFieldSpecified;

        private string stagingPathField;
        public bool stagingPathFieldSpecified;



        /// <summary>
        /// Identifies this class to the id-based machinery by class name, a namespace string and a
        /// fixed number; the number is returned as written and not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMCaptureOption", "ValroRen", 215016558);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned. Unknown ids return false and leave fieldValue as the caller passed it.
        /// Example: fieldId 12218905 gives 12218905 % 10 = 5, case 5 matches the full id,
        /// fieldValue becomes lastHours boxed as object, and the result is lastHoursFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each inner switch still compares the full id,
            // so two ids sharing a last digit never collide. A zero or negative id matches no
            // bucket and falls through to the final return false.
            switch (fieldId % 10)
            {
                case 1:
                 switch (fieldId)
                 {
                   case 15667261: 
                     fieldValue = this.isabsoluteOrRelativeTime;
                     return this.isabsoluteOrRelativeTimeFieldSpecified;
                   case 5032671: 
                     fieldValue = this.specifyStagingPath;
                     return this.specifyStagingPathFieldSpecified;
                   case 185521: 
                     fieldValue = this.pruneExportedDump;
                     return this.pruneExportedDumpFieldSpecified;
                 }

                 // An id ending in 1 that is none of the three listed breaks out here and ends at
                 // the return false below.
                 break;
                case 2:
                 switch (fieldId)
                 {
                   case 11384812: 
                     fieldValue = this.captureMediaAgents;
                     return this.captureMediaAgentsFieldSpecified;
                   case 2950952: 
                     fieldValue = this.captureActivityControl;
                     return this.captureActivityControlFieldSpecified;
                   case 7319152: 
                     // A null time range is never handed back as null: the caller gets a new empty
                     // CVTimeRange and false whatever the Specified flag says, so a caller that
                     // ignores the return value sees an empty object rather than null.
                     if(timeRange == null)
                     {
                         fieldValue = new CvEntitiesDataContract.CVTimeRange();
                         return false;
                     }

                     fieldValue = this.timeRange;
                     return this.timeRangeFieldSpecified;
                 }

                 break;
                case 3:
                 switch (fieldId)
                 {
                   case 1601553: 
                     fieldValue = this.captureOperationWindow;
                     return this.captureOperationWindowFieldSpecified;
                 }

                 break;
                case 4:
                 switch (fieldId)
                 {
                   case 13821974: 
                     fieldValue = this.captureSchedules;
                     return this.captureSchedulesFieldSpecified;
                   case 10519694: 
                     // Same null handling as timeRange: a new CommServDBInfo and false, with
                     // nothing stored on this message.
                     if(captureFromDB == null)
                     {
                         fieldValue = new CommServDBInfo();
                         return false;
                     }

                     fieldValue = this.captureFromDB;
                     return this.captureFromDBFieldSpecified;
                   case 14418314: 
                     fieldValue = this.autopickCluster;
                     return this.autopickClusterFieldSpecified;
                   case 7069264: 
                     fieldValue = this.useJobResultsDirForExport;
                     return this.useJobResultsDirForExportFieldSpecified;
                 }

                 break;
                case 5:
                 switch (fieldId)
                 {
                   case 12218905: 
                     fieldValue = this.lastHours;
                     return this.lastHoursFieldSpecified;
                 }

                 break;
                case 6:
                 switch (fieldId)
                 {
                   case 2281146: 
                     fieldValue = this.copyDumpToRemoteCS;
                     return this.copyDumpToRemoteCSFieldSpecified;
                 }

                 break;
                case 7:
                 switch (fieldId)
                 {
                   case 5859457: 
                     fieldValue = this.captureHolidays;
                     return this.captureHolidaysFieldSpecified;
                 }

                 break;
                case 8:
                 switch (fieldId)
                 {
                   case 7186248: 
                     fieldValue = this.clawDBName;
                     return this.clawDBNameFieldSpecified;
                   case 2281438: 
                     fieldValue = this.copyDumpToRemoteMA;
                     return this.copyDumpToRemoteMAFieldSpecified;
                   case 8346368: 
                     fieldValue = this.stagingPath;
                     return this.stagingPathFieldSpecified;
                 }

                 break;
                case 9:
                 switch (fieldId)
                 {
                   case 3775799: 
                     fieldValue = this.captureToVersion;
                     return this.captureToVersionFieldSpecified;
                   case 8585939: 
                     fieldValue = this.remoteDumpDir;
                     return this.remoteDumpDirFieldSpecified;
                   case 3173089: 
                     fieldValue = this.remoteCSName;
                     return this.remoteCSNameFieldSpecified;
                   case 11814849: 
                     // For a null list the caller gets a new empty list that is not stored here,
                     // so adding items to it does not change entities.
                     if(entities == null)
                     {
                         fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                         return false;
                     }

                     fieldValue = this.entities;
                     return this.entitiesFieldSpecified;
                 }

                 break;
            }

            // Reached for unknown ids and for ids whose bucket has no exact match.
            return false;
        }
        /// <summary>
        /// Assigns by id through the public setters, so each successful write also raises the
        /// field's Specified flag. The value is cast to the field's exact type: a mismatched type
        /// throws InvalidCastException, and null for a bool, int or enum field throws
        /// NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; both switches must list the same ids
            // under the same buckets, or a value written by id could not be read back by id.
            switch (fieldId % 10)
            {
                case 1:
                 switch (fieldId)
                 {
                   case 15667261: 
                     // Direct cast to TimeType; the value is not checked against the enum's
                     // defined members.
                     this.isabsoluteOrRelativeTime = (TimeType)fieldValue; 
                     break;
                   case 5032671: 
                     this.specifyStagingPath = (bool)fieldValue; 
                     break;
                   case 185521: 
                     this.pruneExportedDump = (bool)fieldValue; 
                     break;
                 }

                 break;
                case 2:
                 switch (fieldId)
                 {
                   case 11384812: 
                     // Unboxing cast: fieldValue must be a boxed bool, so a string such as "true"
                     // throws.
                     this.captureMediaAgents = (bool)fieldValue; 
                     break;
                   case 2950952: 
                     this.captureActivityControl = (bool)fieldValue; 
                     break;
                   case 7319152: 
                     // Reference casts accept null, so passing null stores null and still marks
                     // timeRange as set; getFieldValue will then report it as unset because of its
                     // null check.
                     this.timeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue; 
                     break;
                 }

                 break;
                case 3:
                 switch (fieldId)
                 {
                   case 1601553: 
                     this.captureOperationWindow = (bool)fieldValue; 
                     break;
                 }

                 break;
                case 4:
                 switch (fieldId)
                 {
                   case 13821974: 
                     this.captureSchedules = (bool)fieldValue; 
                     break;
                   case 10519694: 
                     this.captureFromDB = (CommServDBInfo)fieldValue; 
                     break;
                   case 14418314: 
                     this.autopickCluster = (bool)fieldValue; 
                     break;
                   case 7069264: 
                     this.useJobResultsDirForExport = (bool)fieldValue; 
                     break;
                 }

                 break;
                case 5:
                 switch (fieldId)
                 {
                   case 12218905: 
                     // Needs a boxed int exactly; a boxed long or short holding the same number
                     // throws on unboxing.
                     this.lastHours = (int)fieldValue; 
                     break;
                 }

                 break;
                case 6:
                 switch (fieldId)
                 {
                   case 2281146: 
                     this.copyDumpToRemoteCS = (bool)fieldValue; 
                     break;
                 }

                 break;
                case 7:
                 switch (fieldId)
                 {
                   case 5859457: 
                     this.captureHolidays = (bool)fieldValue; 
                     break;
                 }

                 break;
                case 8:
                 switch (fieldId)
                 {
                   case 7186248: 
                     // A null string is accepted, stored, and counted as set.
                     this.clawDBName = (string)fieldValue; 
                     break;
                   case 2281438: 
                     this.copyDumpToRemoteMA = (bool)fieldValue; 
                     break;
                   case 8346368: 
                     this.stagingPath = (string)fieldValue; 
                     break;
                 }

                 break;
                case 9:
                 switch (fieldId)
                 {
                   case 3775799: 
                     this.captureToVersion = (string)fieldValue; 
                     break;
                   case 8585939: 
                     this.remoteDumpDir = (string)fieldValue; 
                     break;
                   case 3173089: 
                     this.remoteCSName = (string)fieldValue; 
                     break;
                   case 11814849: 
                     // Stores the list object itself; the cast fails for any other collection
                     // type, such as an array of GenericEntity.
                     this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue; 
                     break;
                 }

                 break;
            }
        }
        /// <summary>
        /// Returns a new empty item for a list-typed field, so a reader can fill it before adding
        /// it to the list. Only entities has one; every other id, including unknown ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                 switch (fieldId)
                 {
                   // 11814849 % 10 = 9 routes here; the result is a fresh GenericEntity, not an
                   // element of the current entities list.
                   case 11814849: return new CvEntitiesDataContract.GenericEntity();
                 }

                 break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matching case exactly; the id returned is the one
        /// every other id-based method expects. Example: "stagingPath" gives 8346368, and
        /// getFieldValue with that id reaches case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "captureMediaAgents":
                    return 11384812;
                case "lastHours":
                    return 12218905;
                case "captureSchedules":
                    return 13821974;
                case "captureActivityControl":
                    return 2950952;
                case "clawDBName":
                    return 7186248;
                case "captureOperationWindow":
                    return 1601553;
                case "captureFromDB":
                    return 10519694;
                case "captureToVersion":
                    return 3775799;
                case "remoteDumpDir":
                    return 8585939;
                case "remoteCSName":
                    return 3173089;
                case "isabsoluteOrRelativeTime":
                    return 15667261;
                case "specifyStagingPath":
                    return 5032671;
                case "pruneExportedDump":
                    return 185521;
                case "entities":
                    return 11814849;
                case "autopickCluster":
                    return 14418314;
                case "captureHolidays":
                    return 5859457;
                case "copyDumpToRemoteCS":
                    return 2281146;
                case "useJobResultsDirForExport":
                    return 7069264;
                case "copyDumpToRemoteMA":
                    return 2281438;
                case "timeRange":
                    return 7319152;
                case "stagingPath":
                    return 8346368;
                // 0 marks an unknown name; since 0 % 10 is 0 and no bucket handles 0, passing it
                // on makes getFieldValue return false and getFieldDef return null.
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor holding name, primitive type, id and two flags for one field,
        /// or null for an unknown id. Across the entries shown, the first flag is true only for
        /// entities, the only List field, and the second only for isabsoluteOrRelativeTime, the
        /// only ENUM field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                 switch (fieldId)
                 {
                   // The only descriptor in this class whose last argument is true.
                   case 15667261: return new XmlManagedMsg.Fdef("isabsoluteOrRelativeTime", XmlManagedMsg.PrimitiveType.ENUM, 15667261, false, true);
                   case 5032671: return new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 5032671, false, false);
                   case 185521: return new XmlManagedMsg.Fdef("pruneExportedDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 185521, false, false);
                 }

                 break;
                case 2:
                 switch (fieldId)
                 {
                   case 11384812: return new XmlManagedMsg.Fdef("captureMediaAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 11384812, false, false);
                   case 2950952: return new XmlManagedMsg.Fdef("captureActivityControl", XmlManagedMsg.PrimitiveType.BOOLEAN, 2950952, false, false);
                   // OBJECT is used for every nested type here; the descriptor does not name the
                   // class itself.
                   case 7319152: return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.OBJECT, 7319152, false, false);
                 }

                 break;
                case 3:
                 switch (fieldId)
                 {
                   case 1601553: return new XmlManagedMsg.Fdef("captureOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 1601553, false, false);
                 }

                 break;
                case 4:
                 switch (fieldId)
                 {
                   case 13821974: return new XmlManagedMsg.Fdef("captureSchedules", XmlManagedMsg.PrimitiveType.BOOLEAN, 13821974, false, false);
                   case 10519694: return new XmlManagedMsg.Fdef("captureFromDB", XmlManagedMsg.PrimitiveType.OBJECT, 10519694, false, false);
                   case 14418314: return new XmlManagedMsg.Fdef("autopickCluster", XmlManagedMsg.PrimitiveType.BOOLEAN, 14418314, false, false);
                   case 7069264: return new XmlManagedMsg.Fdef("useJobResultsDirForExport", XmlManagedMsg.PrimitiveType.BOOLEAN, 7069264, false, false);
                 }

                 break;
                case 5:
                 switch (fieldId)
                 {
                   case 12218905: return new XmlManagedMsg.Fdef("lastHours", XmlManagedMsg.PrimitiveType.INT, 12218905, false, false);
                 }

                 break;
                case 6:
                 switch (fieldId)
                 {
                   case 2281146: return new XmlManagedMsg.Fdef("copyDumpToRemoteCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 2281146, false, false);
                 }

                 break;
                case 7:
                 switch (fieldId)
                 {
                   case 5859457: return new XmlManagedMsg.Fdef("captureHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 5859457, false, false);
                 }

                 break;
                case 8:
                 switch (fieldId)
                 {
                   case 7186248: return new XmlManagedMsg.Fdef("clawDBName", XmlManagedMsg.PrimitiveType.STRING, 7186248, false, false);
                   case 2281438: return new XmlManagedMsg.Fdef("copyDumpToRemoteMA", XmlManagedMsg.PrimitiveType.BOOLEAN, 2281438, false, false);
                   // STRING_UTF8 here while the other strings use STRING; getAllFields gives this
                   // id the same type, so the two must be changed together.
                   case 8346368: return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING_UTF8, 8346368, false, false);
                 }

                 break;
                case 9:
                 switch (fieldId)
                 {
                   case 3775799: return new XmlManagedMsg.Fdef("captureToVersion", XmlManagedMsg.PrimitiveType.STRING, 3775799, false, false);
                   case 8585939: return new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.STRING, 8585939, false, false);
                   case 3173089: return new XmlManagedMsg.Fdef("remoteCSName", XmlManagedMsg.PrimitiveType.STRING, 3173089, false, false);
                   // The fourth argument is true only on this field, the one declared as a List.
                   case 11814849: return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.OBJECT, 11814849, true, false);
                 }

                 break;
            }

            // Unknown ids and ids with no bucket return null, so callers must check before use.
            return null;
        }

        /// <summary>
        /// Builds a new list of 21 descriptors on every call, one per field, with the same name,
        /// type, id and flags that getFieldDef gives per id. The order differs from the property
        /// order: the value fields come first and the three object fields captureFromDB, entities
        /// and timeRange come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new field has to appear here as well as in getNameToFieldId, getFieldDef,
            // getFieldValue, setFieldValue and getFieldAttribute, with the same id in each, or the
            // id-based views of the class disagree.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("captureMediaAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 11384812, false, false), 
                new XmlManagedMsg.Fdef("lastHours", XmlManagedMsg.PrimitiveType.INT, 12218905, false, false), 
                new XmlManagedMsg.Fdef("captureSchedules", XmlManagedMsg.PrimitiveType.BOOLEAN, 13821974, false, false), 
                new XmlManagedMsg.Fdef("captureActivityControl", XmlManagedMsg.PrimitiveType.BOOLEAN, 2950952, false, false), 
                new XmlManagedMsg.Fdef("clawDBName", XmlManagedMsg.PrimitiveType.STRING, 7186248, false, false), 
                new XmlManagedMsg.Fdef("captureOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 1601553, false, false), 
                new XmlManagedMsg.Fdef("captureToVersion", XmlManagedMsg.PrimitiveType.STRING, 3775799, false, false), 
                new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.STRING, 8585939, false, false), 
                new XmlManagedMsg.Fdef("remoteCSName", XmlManagedMsg.PrimitiveType.STRING, 3173089, false, false), 
                new XmlManagedMsg.Fdef("isabsoluteOrRelativeTime", XmlManagedMsg.PrimitiveType.ENUM, 15667261, false, true), 
                new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 5032671, false, false), 
                new XmlManagedMsg.Fdef("pruneExportedDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 185521, false, false), 
                new XmlManagedMsg.Fdef("autopickCluster", XmlManagedMsg.PrimitiveType.BOOLEAN, 14418314, false, false), 
                new XmlManagedMsg.Fdef("captureHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 5859457, false, false), 
                new XmlManagedMsg.Fdef("copyDumpToRemoteCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 2281146, false, false), 
                new XmlManagedMsg.Fdef("useJobResultsDirForExport", XmlManagedMsg.PrimitiveType.BOOLEAN, 7069264, false, false), 
                new XmlManagedMsg.Fdef("copyDumpToRemoteMA", XmlManagedMsg.PrimitiveType.BOOLEAN, 2281438, false, false), 
                new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING_UTF8, 8346368, false, false), 
                new XmlManagedMsg.Fdef("captureFromDB", XmlManagedMsg.PrimitiveType.OBJECT, 10519694, false, false), 
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.OBJECT, 11814849, true, false), 
                new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.OBJECT, 7319152, false, false)};
        }

        /// <summary>
        /// Returns the serializer attribute that applies to one field for the requested kind, or
        /// null. Attribute-mapped fields answer GenerateXMLAttributes with an
        /// XmlAttributeAttribute; the three element fields answer GenerateXMLElements with an
        /// unqualified XmlElementAttribute and give null for GenerateXMLAttributes. Every known
        /// field answers IMWSDataMember, in parallel to the DataMember on its property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing; each inner field case returns from its nested switch,
            // including through its default branch, so no field case continues into the next one.
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case  15667261: 
                    switch (attributeName)
                    {
                        // Asked for GenerateXMLElements, this attribute-mapped field returns null
                        // through the default branch.
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  5032671: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  185521: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
                case 2:
                switch (fieldId)
                {
                    case  11384812: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  2950952: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  7319152: 
                    switch (attributeName)
                    {
                        // timeRange is an element, so only the element kind yields an attribute;
                        // asking for GenerateXMLAttributes returns null. The Form matches the
                        // XmlElement on the property.
                        case XmlManagedMsg.AttributeEnum.GenerateXMLElements:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
                case 3:
                switch (fieldId)
                {
                    case  1601553: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
                case 4:
                switch (fieldId)
                {
                    case  13821974: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  10519694: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLElements:
                         // Same element handling as timeRange, matching the unqualified XmlElement
                         // on captureFromDB.
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  14418314: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  7069264: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
                case 5:
                switch (fieldId)
                {
                    case  12218905: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
                case 6:
                switch (fieldId)
                {
                    case  2281146: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
                case 7:
                switch (fieldId)
                {
                    case  5859457: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
                case 8:
                switch (fieldId)
                {
                    case  7186248: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  2281438: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  8346368: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
                case 9:
                switch (fieldId)
                {
                    case  3775799: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  8585939: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  3173089: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.GenerateXMLAttributes:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                    case  11814849: 
                    switch (attributeName)
                    {
                        // The element name entities is passed explicitly, as on the property, so
                        // each list item is written under that name.
                        case XmlManagedMsg.AttributeEnum.GenerateXMLElements:
                         return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Template is answered only for this field, the one list, with a
                        // ListAttribute that names the item type by string.
                        case XmlManagedMsg.AttributeEnum.Template:
                         return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                        default :
                         return null;
                    }
                    
                }
                 
                break;
            }

            // Unknown ids, and ids whose bucket has no exact match, return null.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, matching the attributes on the
        /// class declaration, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.GenerateXML:
                 // A new XmlRootAttribute is built on each call with the same root name, empty
                 // namespace and IsNullable false as the declaration.
                 return new XmlRootAttribute("TMMsg_CCMCaptureOption") { Namespace = "", IsNullable = false };
                // IMWSDataContract is returned for the data-contract kind, in parallel to the
                // DataContract attribute on the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
            }

            // Any kind not listed, including field-level kinds such as GenerateXMLAttributes,
            // yields null.
            return null;
        }

    }
}
