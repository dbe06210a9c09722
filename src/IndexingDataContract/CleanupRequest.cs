/*
 * Carries the options of an indexing cleanup request as 25 optional values, each kept in a private
 * field beside a public flag that records whether the value was ever assigned. Each public
 * property stores its value and raises its flag, and a matching is...Set property reports that
 * flag. The overrides expose the same values to a generic message layer by numeric id.
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write through the properties. Every
 * id-keyed method switches first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract {

    /// <summary>
    /// The class-level XmlRoot gives the root element name Indexing_CleanupRequest, an empty
    /// namespace and IsNullable false. getClassAttribute builds equal attribute objects on request,
    /// so any change to these attributes needs the same change there to keep the two descriptions
    /// of the class in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CleanupRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value of appNum. It holds 0 until assigned, and a stored 0 looks the same as no
        /// value, so only appNumFieldSpecified tells the two apart.
        /// </summary>
        private uint appNumField;
        /// <summary>
        /// Raised by the appNum setter and returned as the result of getFieldValue for this field.
        /// No member here lowers it, so once set it stays true unless outside code writes false to
        /// this public field directly.
        /// </summary>
        public bool appNumFieldSpecified;
        
        /// <summary>
        /// Reads false both when never assigned and when assigned false.
        /// catalogServerFieldSpecified is what separates those two cases.
        /// </summary>
        private bool catalogServerField;
        /// <summary>
        /// Reported by iscatalogServerSet and by getFieldValue for id 16401596. That id ends in 6,
        /// so it is handled in the bucket 6 branch of every id-keyed method.
        /// </summary>
        public bool catalogServerFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value, described as U32 by getFieldDef. setFieldValue for id 2507232
        /// unboxes its argument as uint, so the caller must pass a boxed uint and not a boxed int.
        /// </summary>
        private uint specificCommCellField;
        public bool specificCommCellFieldSpecified;
        
        /// <summary>
        /// Reached by id 542350. Because 542350 % 10 is 0, every id-keyed method finds it in its
        /// bucket 0 branch.
        /// </summary>
        private uint commCellField;
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Signed value reported as S32. A negative number is a valid stored value here, unlike in
        /// the uint fields beside it.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts as null. Assigning null through pidString still raises pidStringFieldSpecified,
        /// so a specified string can be null.
        /// </summary>
        private string pidStringField;
        public bool pidStringFieldSpecified;
        
        /// <summary>
        /// Bool reached by id 6159120. It also falls in bucket 0 because the id ends in 0.
        /// </summary>
        private bool removeAllOldDirsField;
        public bool removeAllOldDirsFieldSpecified;
        
        /// <summary>
        /// 64-bit signed value, described as S64. Its id 114831 ends in 1, so it sits beside
        /// appType in bucket 1.
        /// </summary>
        private long tidField;
        public bool tidFieldSpecified;
        
        /// <summary>
        /// String value, null until set. Like every string field here, it may be set to null and
        /// still count as specified.
        /// </summary>
        private string clientFocusField;
        public bool clientFocusFieldSpecified;
        
        /// <summary>
        /// Reached by id 2384, the smallest of the 25 ids. 2384 % 10 is 4, which places it in
        /// bucket 4.
        /// </summary>
        private bool multiJobFlagField;
        public bool multiJobFlagFieldSpecified;
        
        /// <summary>
        /// Bool with id 11128632. It is handled in bucket 2 together with specificCommCell, jobId
        /// and numBlocks.
        /// </summary>
        private bool useAccessTimeField;
        public bool useAccessTimeFieldSpecified;
        
        /// <summary>
        /// String with id 998810. 998810 % 10 is 0, so it shares bucket 0 with commCell and
        /// removeAllOldDirs.
        /// </summary>
        private string processNameField;
        public bool processNameFieldSpecified;
        
        /// <summary>
        /// Signed int with id 11371771, in bucket 1. setFieldValue expects a boxed int for this id.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned value with id 11885538. The id ends in 8, so it is found in bucket 8.
        /// </summary>
        private uint dontRemoveTimeField;
        public bool dontRemoveTimeFieldSpecified;
        
        /// <summary>
        /// Unsigned value with id 717393. The id ends in 3, so it is found in bucket 3.
        /// </summary>
        private uint reasonCodeField;
        public bool reasonCodeFieldSpecified;
        
        /// <summary>
        /// Signed int with id 74204, in bucket 4 beside multiJobFlag.
        /// </summary>
        private int cacheTypeField;
        public bool cacheTypeFieldSpecified;
        
        /// <summary>
        /// String with id 6520775. It is in bucket 5, one of four fields sharing that bucket.
        /// </summary>
        private string appIdNameField;
        public bool appIdNameFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value reported as U32, so it holds values from 0 up to 4294967295. Its
        /// id 8796406 puts it in bucket 6.
        /// </summary>
        private uint timeStampField;
        public bool timeStampFieldSpecified;
        
        /// <summary>
        /// 64-bit signed value with id 633272, in bucket 2. setFieldValue needs a boxed long here,
        /// so a boxed int sent for this id throws InvalidCastException.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// String with id 323253, in bucket 3.
        /// </summary>
        private string specificAppIdNameField;
        public bool specificAppIdNameFieldSpecified;
        
        /// <summary>
        /// Unsigned value with id 1976492, in bucket 2.
        /// </summary>
        private uint numBlocksField;
        public bool numBlocksFieldSpecified;
        
        /// <summary>
        /// Bool with id 9432445, in bucket 5.
        /// </summary>
        private bool logEventsField;
        public bool logEventsFieldSpecified;
        
        /// <summary>
        /// Unsigned value with id 9098168, in bucket 8.
        /// </summary>
        private uint specificAppNumberField;
        public bool specificAppNumberFieldSpecified;
        
        /// <summary>
        /// String with id 10874463, in bucket 3.
        /// </summary>
        private string commentField;
        public bool commentFieldSpecified;
        
        /// <summary>
        /// Bool with id 15733518, in bucket 8. It is the last field in declaration order and the
        /// last entry built by getAllFields.
        /// </summary>
        private bool multiThreadedFlagField;
        public bool multiThreadedFlagFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. getFieldAttribute returns
        /// the same two attribute kinds for this property's id, 14973349.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appNum {
            // Returns the stored value whether or not it was ever set. A caller that needs to know
            // must also check isappNumSet.
            get {
                return this.appNumField;
            }
            // Every assignment, including one of 0, marks the value as specified. This is what
            // later makes getFieldValue return true for this id.
            set {
                this.appNumField = value;
                this.appNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appNum has been assigned since construction, by reading
        /// appNumFieldSpecified.
        /// </summary>
        public bool isappNumSet {
            get {
                return this.appNumFieldSpecified;
            }
            // Writes are accepted and dropped, so assigning false here does not clear the flag.
            // The flag changes only through the appNum setter or by writing the public field.
            set { }
        }
        /// <summary>
        /// Like every property in this class, it is serialized as an XML attribute and marked as a
        /// data member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool catalogServer {
            get {
                return this.catalogServerField;
            }
            // Assigning false still raises the flag, so a false value then reads as deliberate
            // rather than absent.
            set {
                this.catalogServerField = value;
                this.catalogServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to catalogServer, including one made through setFieldValue
        /// with id 16401596.
        /// </summary>
        public bool iscatalogServerSet {
            get {
                return this.catalogServerFieldSpecified;
            }
            // Ignores the assigned value and leaves catalogServerFieldSpecified untouched.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint specificCommCell {
            get {
                return this.specificCommCellField;
            }
            // Stores the value and marks it specified. setFieldValue reaches this setter too, so a
            // value written by id is flagged in the same way.
            set {
                this.specificCommCellField = value;
                this.specificCommCellFieldSpecified = true;
            }
        }
        
        public bool isspecificCommCellSet {
            get {
                return this.specificCommCellFieldSpecified;
            }
            // Empty setter: a write here has no effect on specificCommCellFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCell {
            get {
                return this.commCellField;
            }
            // For example, setFieldValue(542350, (uint)7) ends here, and getFieldValue(542350, ref
            // v) then puts a boxed 7 in v and returns true.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns commCellFieldSpecified as it stands.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            // No-op setter, so the specified state cannot be reset through this property.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            // Any int, negative values included, is stored and marked specified.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            // Discards writes, so flagsFieldSpecified keeps whatever the flags setter last made
            // it.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pidString {
            get {
                return this.pidStringField;
            }
            // A null value is stored as given and still marks the field specified.
            set {
                this.pidStringField = value;
                this.pidStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once pidString has been assigned, even if the assigned value was null.
        /// </summary>
        public bool ispidStringSet {
            get {
                return this.pidStringFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool removeAllOldDirs {
            get {
                return this.removeAllOldDirsField;
            }
            // Stores the bool and raises the flag, so a false written here counts as set.
            set {
                this.removeAllOldDirsField = value;
                this.removeAllOldDirsFieldSpecified = true;
            }
        }
        
        public bool isremoveAllOldDirsSet {
            get {
                return this.removeAllOldDirsFieldSpecified;
            }
            // Writes are ignored, so this property only reports the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long tid {
            get {
                return this.tidField;
            }
            // Stores the full 64-bit value and raises tidFieldSpecified.
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            // Empty setter, so the tid flag cannot be cleared through this property.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            // Stores the string, null included, and marks it specified.
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientFocusFieldSpecified. It stays true after clientFocus is set to null.
        /// </summary>
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool multiJobFlag {
            get {
                return this.multiJobFlagField;
            }
            // Stores the bool and raises multiJobFlagFieldSpecified.
            set {
                this.multiJobFlagField = value;
                this.multiJobFlagFieldSpecified = true;
            }
        }
        
        public bool ismultiJobFlagSet {
            get {
                return this.multiJobFlagFieldSpecified;
            }
            // Writes are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useAccessTime {
            get {
                return this.useAccessTimeField;
            }
            // Stores the bool and raises the flag. This is also the path taken by setFieldValue
            // with id 11128632.
            set {
                this.useAccessTimeField = value;
                this.useAccessTimeFieldSpecified = true;
            }
        }
        
        public bool isuseAccessTimeSet {
            get {
                return this.useAccessTimeFieldSpecified;
            }
            // No-op setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string processName {
            get {
                return this.processNameField;
            }
            // Stores the string, null included, and marks it specified. setFieldValue with id
            // 998810 arrives here.
            set {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }
        
        public bool isprocessNameSet {
            get {
                return this.processNameFieldSpecified;
            }
            // Writes are dropped, so this property cannot clear the processName flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            // Stores any int and raises appTypeFieldSpecified.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            // Writes are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint dontRemoveTime {
            get {
                return this.dontRemoveTimeField;
            }
            // Stores the unsigned value and raises the flag, whatever the number, 0 included.
            set {
                this.dontRemoveTimeField = value;
                this.dontRemoveTimeFieldSpecified = true;
            }
        }
        
        public bool isdontRemoveTimeSet {
            get {
                return this.dontRemoveTimeFieldSpecified;
            }
            // Empty setter, so the flag is unaffected.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint reasonCode {
            get {
                return this.reasonCodeField;
            }
            // Stores the unsigned value and raises reasonCodeFieldSpecified.
            set {
                this.reasonCodeField = value;
                this.reasonCodeFieldSpecified = true;
            }
        }
        
        public bool isreasonCodeSet {
            get {
                return this.reasonCodeFieldSpecified;
            }
            // Writes are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cacheType {
            get {
                return this.cacheTypeField;
            }
            // Stores any int and raises cacheTypeFieldSpecified.
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        
        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            // No-op setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appIdName {
            get {
                return this.appIdNameField;
            }
            // Stores the string, null included, and marks it specified.
            set {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }
        
        public bool isappIdNameSet {
            get {
                return this.appIdNameFieldSpecified;
            }
            // Writes are dropped.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint timeStamp {
            get {
                return this.timeStampField;
            }
            // Stores the unsigned 32-bit value and raises timeStampFieldSpecified.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            // Empty setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Stores the 64-bit value and raises jobIdFieldSpecified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string specificAppIdName {
            get {
                return this.specificAppIdNameField;
            }
            // Stores the string, null included, and marks it specified.
            set {
                this.specificAppIdNameField = value;
                this.specificAppIdNameFieldSpecified = true;
            }
        }
        
        public bool isspecificAppIdNameSet {
            get {
                return this.specificAppIdNameFieldSpecified;
            }
            // No-op setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint numBlocks {
            get {
                return this.numBlocksField;
            }
            // Stores the unsigned value and raises numBlocksFieldSpecified.
            set {
                this.numBlocksField = value;
                this.numBlocksFieldSpecified = true;
            }
        }
        
        public bool isnumBlocksSet {
            get {
                return this.numBlocksFieldSpecified;
            }
            // Writes are dropped.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool logEvents {
            get {
                return this.logEventsField;
            }
            // Stores the bool and raises the flag, so false counts as a set value.
            set {
                this.logEventsField = value;
                this.logEventsFieldSpecified = true;
            }
        }
        
        public bool islogEventsSet {
            get {
                return this.logEventsFieldSpecified;
            }
            // Empty setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint specificAppNumber {
            get {
                return this.specificAppNumberField;
            }
            // Stores the unsigned value and raises specificAppNumberFieldSpecified.
            set {
                this.specificAppNumberField = value;
                this.specificAppNumberFieldSpecified = true;
            }
        }
        
        public bool isspecificAppNumberSet {
            get {
                return this.specificAppNumberFieldSpecified;
            }
            // Writes are ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string comment {
            get {
                return this.commentField;
            }
            // Stores the string, null included, and marks it specified.
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            // No-op setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool multiThreadedFlag {
            get {
                return this.multiThreadedFlagField;
            }
            // Stores the bool and raises multiThreadedFlagFieldSpecified. This is the last of the
            // 25 setters, each of which follows the same store-then-flag pattern.
            set {
                this.multiThreadedFlagField = value;
                this.multiThreadedFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports multiThreadedFlagFieldSpecified.
        /// </summary>
        public bool ismultiThreadedFlagSet {
            get {
                return this.multiThreadedFlagFieldSpecified;
            }
            // Writes are ignored, like every is...Set setter in this class.
            set { }
        }
    
        /// <summary>
        /// Describes the message type by its class name, its namespace string and a fixed number. A
        /// new Cdef is built on every call, so each caller gets a separate object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupRequest", "IndexingDataContract", 805306388);
        }
    
        /// <summary>
        /// Looks up a field by id, writes its current value as a boxed object into fieldValue, and
        /// returns whether that field has been assigned. For a known id the value is written even
        /// when the result is false, so the caller receives the default, such as 0, false or null.
        /// For an unknown id, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The outer switch only groups ids by their last decimal digit using the C# remainder:
            // 998810 % 10 is 0 and 11371771 % 10 is 1. A negative id gives a remainder of zero or
            // below, for example -5 % 10 is -5, and that reaches the default. An id listed under
            // the wrong digit would never be found.
            switch(fieldId%10) {
                // Bucket 0 holds the ids ending in 0: commCell, removeAllOldDirs and processName.
                case 0: {
                        switch(fieldId) {
                            case 542350:
                                // The value is read through the property, so the boxed object
                                // holds a uint and the caller must unbox it as uint.
                                fieldValue = commCell;
                                return commCellFieldSpecified;
                            case 6159120:
                                fieldValue = removeAllOldDirs;
                                return removeAllOldDirsFieldSpecified;
                            case 998810:
                                fieldValue = processName;
                                return processNameFieldSpecified;
                            // An id ending in 0 that matches none of the three, such as 10, or the
                            // 0 returned by getNameToFieldId for an unknown name, lands here and
                            // reports no value.
                            default:
                                return false;
                        }
                    }
                // Bucket 1 holds tid and appType, whose ids both end in 1.
                case 1: {
                        switch(fieldId) {
                            case 114831:
                                // Boxes a long, so the caller must unbox it as long even when the
                                // value would fit in an int.
                                fieldValue = tid;
                                return tidFieldSpecified;
                            case 11371771:
                                fieldValue = appType;
                                return appTypeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Bucket 2 holds four ids: specificCommCell, useAccessTime, jobId and numBlocks.
                case 2: {
                        switch(fieldId) {
                            case 2507232:
                                fieldValue = specificCommCell;
                                return specificCommCellFieldSpecified;
                            case 11128632:
                                // Boxes a bool. The bool itself may be false while the returned
                                // flag is true.
                                fieldValue = useAccessTime;
                                return useAccessTimeFieldSpecified;
                            case 633272:
                                fieldValue = jobId;
                                return jobIdFieldSpecified;
                            case 1976492:
                                fieldValue = numBlocks;
                                return numBlocksFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Bucket 3 holds reasonCode, specificAppIdName and comment.
                case 3: {
                        switch(fieldId) {
                            case 717393:
                                fieldValue = reasonCode;
                                return reasonCodeFieldSpecified;
                            case 323253:
                                fieldValue = specificAppIdName;
                                return specificAppIdNameFieldSpecified;
                            case 10874463:
                                // The string handed back may be null even when the result is true,
                                // because a null assignment still marks the field specified.
                                fieldValue = comment;
                                return commentFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Bucket 4 holds ids 2384 and 74204, both ending in 4.
                case 4: {
                        switch(fieldId) {
                            case 2384:
                                fieldValue = multiJobFlag;
                                return multiJobFlagFieldSpecified;
                            case 74204:
                                fieldValue = cacheType;
                                return cacheTypeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Bucket 5 holds four ids: flags, clientFocus, appIdName and logEvents.
                case 5: {
                        switch(fieldId) {
                            case 13627015:
                                // Boxes an int, which may be negative.
                                fieldValue = flags;
                                return flagsFieldSpecified;
                            case 4397005:
                                fieldValue = clientFocus;
                                return clientFocusFieldSpecified;
                            case 6520775:
                                fieldValue = appIdName;
                                return appIdNameFieldSpecified;
                            case 9432445:
                                fieldValue = logEvents;
                                return logEventsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Bucket 6 holds catalogServer, pidString and timeStamp.
                case 6: {
                        switch(fieldId) {
                            case 16401596:
                                fieldValue = catalogServer;
                                return catalogServerFieldSpecified;
                            case 7694716:
                                fieldValue = pidString;
                                return pidStringFieldSpecified;
                            case 8796406:
                                fieldValue = timeStamp;
                                return timeStampFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // No bucket 7 exists because no id ends in 7, so such ids fall to the outer
                // default. This branch covers ids ending in 8.
                case 8: {
                        switch(fieldId) {
                            case 11885538:
                                fieldValue = dontRemoveTime;
                                return dontRemoveTimeFieldSpecified;
                            case 9098168:
                                fieldValue = specificAppNumber;
                                return specificAppNumberFieldSpecified;
                            case 15733518:
                                fieldValue = multiThreadedFlag;
                                return multiThreadedFlagFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Bucket 9 holds only appNum's id 14973349.
                case 9: {
                        switch(fieldId) {
                            case 14973349:
                                fieldValue = appNum;
                                return appNumFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Reached for ids ending in 7 and for negative ids with a nonzero remainder.
                // fieldValue is left untouched.
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes a boxed value into the field with the given id by assigning through its property,
        /// so the flag is raised just as a direct assignment would. Unknown ids are ignored without
        /// error. Each cast unboxes to the exact field type: a boxed int passed for a uint field
        /// throws InvalidCastException, and null passed for a bool, int, uint or long field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so a new id has to be added
            // under its own last digit here as well.
            switch(fieldId%10) {
                case 0: {
                        switch(fieldId) {
                            case 542350:
                                // The unbox must match exactly: an object holding int 5 cannot be
                                // cast to uint, so callers must box a uint for this id.
                                commCell = ((uint)(fieldValue));
                                break;
                            case 6159120:
                                removeAllOldDirs = ((bool)(fieldValue));
                                break;
                            case 998810:
                                processName = ((string)(fieldValue));
                                break;
                            // An id with a matching last digit but no exact match leaves the
                            // object unchanged.
                            default:
                                break;
                        }
                        // Leaves the outer switch. C# forbids falling through from one case block
                        // into the next, so each bucket ends this way.
                        break;
                    }
                case 1: {
                        switch(fieldId) {
                            case 114831:
                                // Unboxes to long. A boxed int here throws even though the value
                                // would fit.
                                tid = ((long)(fieldValue));
                                break;
                            case 11371771:
                                appType = ((int)(fieldValue));
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 2: {
                        switch(fieldId) {
                            case 2507232:
                                // Unboxes to uint and goes through the setter, which raises
                                // specificCommCellFieldSpecified.
                                specificCommCell = ((uint)(fieldValue));
                                break;
                            case 11128632:
                                useAccessTime = ((bool)(fieldValue));
                                break;
                            case 633272:
                                // Unboxes to long for jobId.
                                jobId = ((long)(fieldValue));
                                break;
                            case 1976492:
                                numBlocks = ((uint)(fieldValue));
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 3: {
                        switch(fieldId) {
                            case 717393:
                                reasonCode = ((uint)(fieldValue));
                                break;
                            case 323253:
                                // A cast to string accepts null, so a null value is stored and
                                // counted as specified.
                                specificAppIdName = ((string)(fieldValue));
                                break;
                            case 10874463:
                                comment = ((string)(fieldValue));
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 4: {
                        switch(fieldId) {
                            case 2384:
                                // Unboxes to bool. Passing null for this id throws, because a bool
                                // cannot hold null.
                                multiJobFlag = ((bool)(fieldValue));
                                break;
                            case 74204:
                                cacheType = ((int)(fieldValue));
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 5: {
                        switch(fieldId) {
                            case 13627015:
                                // Unboxes to int, matching the S32 type that getFieldDef reports
                                // for flags.
                                flags = ((int)(fieldValue));
                                break;
                            case 4397005:
                                clientFocus = ((string)(fieldValue));
                                break;
                            case 6520775:
                                appIdName = ((string)(fieldValue));
                                break;
                            case 9432445:
                                logEvents = ((bool)(fieldValue));
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 6: {
                        switch(fieldId) {
                            case 16401596:
                                catalogServer = ((bool)(fieldValue));
                                break;
                            case 7694716:
                                // Stores the string through pidString, null included.
                                pidString = ((string)(fieldValue));
                                break;
                            case 8796406:
                                timeStamp = ((uint)(fieldValue));
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                // Bucket 8 holds dontRemoveTime, specificAppNumber and multiThreadedFlag.
                case 8: {
                        switch(fieldId) {
                            case 11885538:
                                dontRemoveTime = ((uint)(fieldValue));
                                break;
                            case 9098168:
                                specificAppNumber = ((uint)(fieldValue));
                                break;
                            case 15733518:
                                multiThreadedFlag = ((bool)(fieldValue));
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 9: {
                        switch(fieldId) {
                            case 14973349:
                                // Unboxes to uint and sets appNum, raising appNumFieldSpecified.
                                appNum = ((uint)(fieldValue));
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                // Ids ending in 7, or negative ids with a nonzero remainder, change nothing.
                default:
                        break;
            }
        }
    
        /// <summary>
        /// Always returns null, for every id, since the outer switch has only a default branch.
        /// Every field here is a number, bool or string, as getFieldDef reports.
        /// </summary>
        public override Object getElementInstance( int fieldId){
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison, so "appNum"
        /// yields 14973349 but "AppNum" yields 0. The 25 names and ids here must agree with those
        /// in getFieldDef, getAllFields and the get and set switches, or a name would resolve to an
        /// id the other methods do not know.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            // A null name matches no case label and goes to the default, so it also yields 0
            // rather than throwing.
            switch(fieldName) {
                case "appNum":
                    return 14973349;
                case "catalogServer":
                    return 16401596;
                case "specificCommCell":
                    return 2507232;
                case "commCell":
                    return 542350;
                case "flags":
                    return 13627015;
                case "pidString":
                    return 7694716;
                case "removeAllOldDirs":
                    return 6159120;
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
                case "multiJobFlag":
                    return 2384;
                case "useAccessTime":
                    return 11128632;
                case "processName":
                    return 998810;
                case "appType":
                    return 11371771;
                case "dontRemoveTime":
                    return 11885538;
                case "reasonCode":
                    return 717393;
                case "cacheType":
                    return 74204;
                case "appIdName":
                    return 6520775;
                case "timeStamp":
                    return 8796406;
                case "jobId":
                    return 633272;
                case "specificAppIdName":
                    return 323253;
                case "numBlocks":
                    return 1976492;
                case "logEvents":
                    return 9432445;
                case "specificAppNumber":
                    return 9098168;
                case "comment":
                    return 10874463;
                case "multiThreadedFlag":
                    return 15733518;
                // 0 is not the id of any field. Passing it on gives false from getFieldValue, no
                // change from setFieldValue and null from getFieldDef, because 0 % 10 is 0 and
                // bucket 0 has no case 0.
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds a fresh Fdef for the given id from the property name, its primitive type and the
        /// id itself; unknown ids yield null. The type follows the C# type of the property: uint
        /// gives U32, int gives S32, long gives S64, bool gives BOOL and string gives STRING. The
        /// two trailing arguments are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as the other id-keyed methods. A field added
            // under a different digit here than in getFieldValue would be described but not
            // readable, or the reverse.
            switch(fieldId%10) {
                case 0: {
                        switch(fieldId) {
                            case 542350:
                                // The name string must equal the property name that
                                // getNameToFieldId maps to 542350.
                                return new XmlManagedMsg.Fdef("commCell", 
                                                              XmlManagedMsg.PrimitiveType.U32, 
                                                              542350, false, false);
                            case 6159120:
                                return new XmlManagedMsg.Fdef("removeAllOldDirs", 
                                                              XmlManagedMsg.PrimitiveType.BOOL, 
                                                              6159120, false, false);
                            case 998810:
                                return new XmlManagedMsg.Fdef("processName", 
                                                              XmlManagedMsg.PrimitiveType.STRING, 
                                                              998810, false, false);
                            // An id ending in 0 that is not one of the three known ids gives no
                            // definition.
                            default:
                                return null;
                        }
                    }
                case 1: {
                        switch(fieldId) {
                            case 114831:
                                // tid is a long, hence S64.
                                return new XmlManagedMsg.Fdef("tid", 
                                                              XmlManagedMsg.PrimitiveType.S64, 
                                                              114831, false, false);
                            case 11371771:
                                return new XmlManagedMsg.Fdef("appType", 
                                                              XmlManagedMsg.PrimitiveType.S32, 
                                                              11371771, false, false);
                            default:
                                return null;
                        }
                    }
                case 2: {
                        switch(fieldId) {
                            case 2507232:
                                return new XmlManagedMsg.Fdef("specificCommCell", 
                                                              XmlManagedMsg.PrimitiveType.U32, 
                                                              2507232, false, false);
                            case 11128632:
                                return new XmlManagedMsg.Fdef("useAccessTime", 
                                                              XmlManagedMsg.PrimitiveType.BOOL, 
                                                              11128632, false, false);
                            // jobId is also a long, so it shares S64 with tid.
                            case 633272:
                                return new XmlManagedMsg.Fdef("jobId", 
                                                              XmlManagedMsg.PrimitiveType.S64, 
                                                              633272, false, false);
                            case 1976492:
                                return new XmlManagedMsg.Fdef("numBlocks", 
                                                              XmlManagedMsg.PrimitiveType.U32, 
                                                              1976492, false, false);
                            default:
                                return null;
                        }
                    }
                case 3: {
                        switch(fieldId) {
                            case 717393:
                                return new XmlManagedMsg.Fdef("reasonCode", 
                                                              XmlManagedMsg.PrimitiveType.U32, 
                                                              717393, false, false);
                            case 323253:
                                return new XmlManagedMsg.Fdef("specificAppIdName", 
                                                              XmlManagedMsg.PrimitiveType.STRING, 
                                                              323253, false, false);
                            case 10874463:
                                return new XmlManagedMsg.Fdef("comment", 
                                                              XmlManagedMsg.PrimitiveType.STRING, 
                                                              10874463, false, false);
                            default:
                                return null;
                        }
                    }
                case 4: {
                        switch(fieldId) {
                            case 2384:
                                return new XmlManagedMsg.Fdef("multiJobFlag", 
                                                              XmlManagedMsg.PrimitiveType.BOOL, 
                                                              2384, false, false);
                            case 74204:
                                return new XmlManagedMsg.Fdef("cacheType", 
                                                              XmlManagedMsg.PrimitiveType.S32, 
                                                              74204, false, false);
                            default:
                                return null;
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 13627015:
                                // flags is a signed int, hence S32.
                                return new XmlManagedMsg.Fdef("flags", 
                                                              XmlManagedMsg.PrimitiveType.S32, 
                                                              13627015, false, false);
                            case 4397005:
                                return new XmlManagedMsg.Fdef("clientFocus", 
                                                              XmlManagedMsg.PrimitiveType.STRING, 
                                                              4397005, false, false);
                            case 6520775:
                                return new XmlManagedMsg.Fdef("appIdName", 
                                                              XmlManagedMsg.PrimitiveType.STRING, 
                                                              6520775, false, false);
                            case 9432445:
                                return new XmlManagedMsg.Fdef("logEvents", 
                                                              XmlManagedMsg.PrimitiveType.BOOL, 
                                                              9432445, false, false);
                            default:
                                return null;
                        }
                    }
                case 6: {
                        switch(fieldId) {
                            case 16401596:
                                return new XmlManagedMsg.Fdef("catalogServer", 
                                                              XmlManagedMsg.PrimitiveType.BOOL, 
                                                              16401596, false, false);
                            case 7694716:
                                return new XmlManagedMsg.Fdef("pidString", 
                                                              XmlManagedMsg.PrimitiveType.STRING, 
                                                              7694716, false, false);
                            case 8796406:
                                return new XmlManagedMsg.Fdef("timeStamp", 
                                                              XmlManagedMsg.PrimitiveType.U32, 
                                                              8796406, false, false);
                            default:
                                return null;
                        }
                    }
                case 8: {
                        switch(fieldId) {
                            case 11885538:
                                return new XmlManagedMsg.Fdef("dontRemoveTime", 
                                                              XmlManagedMsg.PrimitiveType.U32, 
                                                              11885538, false, false);
                            case 9098168:
                                return new XmlManagedMsg.Fdef("specificAppNumber", 
                                                              XmlManagedMsg.PrimitiveType.U32, 
                                                              9098168, false, false);
                            case 15733518:
                                return new XmlManagedMsg.Fdef("multiThreadedFlag", 
                                                              XmlManagedMsg.PrimitiveType.BOOL, 
                                                              15733518, false, false);
                            default:
                                return null;
                        }
                    }
                case 9: {
                        switch(fieldId) {
                            case 14973349:
                                return new XmlManagedMsg.Fdef("appNum", 
                                                              XmlManagedMsg.PrimitiveType.U32, 
                                                              14973349, false, false);
                            default:
                                return null;
                        }
                    }
                // Ids ending in 7, or negative ids with a nonzero remainder, give null.
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new list of all 25 field definitions in the order the fields are declared.
        /// Each entry has the same arguments that getFieldDef builds for that id, so the two must
        /// be kept in step. The list and its entries are new on each call, so a caller can change
        /// them without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The array initializer fixes both the order and the count of entries.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new []{
                new XmlManagedMsg.Fdef("appNum", 
                                       XmlManagedMsg.PrimitiveType.U32, 
                                       14973349, false, false), 
                new XmlManagedMsg.Fdef("catalogServer", 
                                       XmlManagedMsg.PrimitiveType.BOOL, 
                                       16401596, false, false), 
                new XmlManagedMsg.Fdef("specificCommCell", 
                                       XmlManagedMsg.PrimitiveType.U32, 
                                       2507232, false, false), 
                new XmlManagedMsg.Fdef("commCell", 
                                       XmlManagedMsg.PrimitiveType.U32, 
                                       542350, false, false), 
                new XmlManagedMsg.Fdef("flags", 
                                       XmlManagedMsg.PrimitiveType.S32, 
                                       13627015, false, false), 
                new XmlManagedMsg.Fdef("pidString", 
                                       XmlManagedMsg.PrimitiveType.STRING, 
                                       7694716, false, false), 
                new XmlManagedMsg.Fdef("removeAllOldDirs", 
                                       XmlManagedMsg.PrimitiveType.BOOL, 
                                       6159120, false, false), 
                new XmlManagedMsg.Fdef("tid", 
                                       XmlManagedMsg.PrimitiveType.S64, 
                                       114831, false, false), 
                new XmlManagedMsg.Fdef("clientFocus", 
                                       XmlManagedMsg.PrimitiveType.STRING, 
                                       4397005, false, false), 
                new XmlManagedMsg.Fdef("multiJobFlag", 
                                       XmlManagedMsg.PrimitiveType.BOOL, 
                                       2384, false, false), 
                new XmlManagedMsg.Fdef("useAccessTime", 
                                       XmlManagedMsg.PrimitiveType.BOOL, 
                                       11128632, false, false), 
                new XmlManagedMsg.Fdef("processName", 
                                       XmlManagedMsg.PrimitiveType.STRING, 
                                       998810, false, false), 
                new XmlManagedMsg.Fdef("appType", 
                                       XmlManagedMsg.PrimitiveType.S32, 
                                       11371771, false, false), 
                new XmlManagedMsg.Fdef("dontRemoveTime", 
                                       XmlManagedMsg.PrimitiveType.U32, 
                                       11885538, false, false), 
                new XmlManagedMsg.Fdef("reasonCode", 
                                       XmlManagedMsg.PrimitiveType.U32, 
                                       717393, false, false), 
                new XmlManagedMsg.Fdef("cacheType", 
                                       XmlManagedMsg.PrimitiveType.S32, 
                                       74204, false, false), 
                new XmlManagedMsg.Fdef("appIdName", 
                                       XmlManagedMsg.PrimitiveType.STRING, 
                                       6520775, false, false), 
                new XmlManagedMsg.Fdef("timeStamp", 
                                       XmlManagedMsg.PrimitiveType.U32, 
                                       8796406, false, false), 
                new XmlManagedMsg.Fdef("jobId", 
                                       XmlManagedMsg.PrimitiveType.S64, 
                                       633272, false, false), 
                new XmlManagedMsg.Fdef("specificAppIdName", 
                                       XmlManagedMsg.PrimitiveType.STRING, 
                                       323253, false, false), 
                new XmlManagedMsg.Fdef("numBlocks", 
                                       XmlManagedMsg.PrimitiveType.U32, 
                                       1976492, false, false), 
                new XmlManagedMsg.Fdef("logEvents", 
                                       XmlManagedMsg.PrimitiveType.BOOL, 
                                       9432445, false, false), 
                new XmlManagedMsg.Fdef("specificAppNumber", 
                                       XmlManagedMsg.PrimitiveType.U32, 
                                       9098168, false, false), 
                new XmlManagedMsg.Fdef("comment", 
                                       XmlManagedMsg.PrimitiveType.STRING, 
                                       10874463, false, false), 
                new XmlManagedMsg.Fdef("multiThreadedFlag", 
                                       XmlManagedMsg.PrimitiveType.BOOL, 
                                       15733518, false, false)});
        }
    
        /// <summary>
        /// Rebuilds one attribute of a field on request. The xmlAttributeAttribute kind gives a new
        /// XmlAttributeAttribute with no explicit name, the dataMember kind gives a new
        /// XmlManagedMsg.IMWSDataMember, and any other kind gives null. All 25 ids answer the same
        /// way, and an unknown id gives null whatever kind is asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit bucketing, so a new field needs a case here under its own
            // digit as well.
            switch(fieldId%10) {
                case 0: {
                        switch(fieldId) {
                            case 542350:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        // Matches the XmlAttribute placed on the commCell
                                        // property. Having no name given, it leaves the member
                                        // name in force.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    // Any other kind, such as the class-level serializable or
                                    // xmlRootAttribute kinds, has no per-field attribute.
                                    default:
                                        return null;
                                }
                            case 6159120:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 998810:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                // An id ending in 0 that is not a known field gives null for every
                                // attribute kind.
                                return null;
                        }
                    }
                case 1: {
                        switch(fieldId) {
                            case 114831:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 11371771:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                // Unknown ids ending in 1 give null.
                                return null;
                        }
                    }
                case 2: {
                        switch(fieldId) {
                            case 2507232:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 11128632:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 633272:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 1976492:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                // Unknown ids ending in 2 give null.
                                return null;
                        }
                    }
                case 3: {
                        switch(fieldId) {
                            case 717393:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 323253:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 10874463:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                // Unknown ids ending in 3 give null.
                                return null;
                        }
                    }
                case 4: {
                        switch(fieldId) {
                            case 2384:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 74204:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                // Unknown ids ending in 4 give null.
                                return null;
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 13627015:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 4397005:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 6520775:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 9432445:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                // Unknown ids ending in 5 give null.
                                return null;
                        }
                    }
                case 6: {
                        switch(fieldId) {
                            case 16401596:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 7694716:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 8796406:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                // Unknown ids ending in 6 give null.
                                return null;
                        }
                    }
                case 8: {
                        switch(fieldId) {
                            case 11885538:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 9098168:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            case 15733518:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                // Unknown ids ending in 8 give null.
                                return null;
                        }
                    }
                case 9: {
                        switch(fieldId) {
                            case 14973349:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        // Same XML attribute answer as every other field, here for
                                        // appNum.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                // Ids ending in 7, or negative ids with a nonzero remainder, give null for any
                // attribute kind.
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new object for one of the three attributes placed on the class (serializable,
        /// xmlRootAttribute and dataContract); any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Uses the same element name, an empty namespace and IsNullable false, as on
                    // the class declaration.
                    return (new System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupRequest") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.dataContract:
                    // For the dataContract kind the object returned is an
                    // XmlManagedMsg.IMWSDataContract.
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    // Kinds that apply only to fields, such as xmlAttributeAttribute and
                    // dataMember, give null at class level.
                    return null;
            }
        }
    }
}
