/*
 * Holds a record of 22 optional values that is serialized as attributes of one XML root element,
 * except the JPRParameters string list, which is written as repeated child elements. Every value
 * has a private backing field and a public flag, and the property setter raises that flag so unset
 * values can be told apart from defaults. The overridden base-class methods give a second way in,
 * by number instead of by property: getNameToFieldId turns a name into an id, and getFieldValue
 * and setFieldValue use that id to read or write through the same properties, so flags stay in
 * step. getFieldDef and getAllFields describe each field's type, while getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Names, ids and types are repeated
 * by hand in every method, so a field added or renamed must change in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CalviTec;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The class-level attributes make it serializable, an XML root named
    /// ExchangeVirtualAgent_MailboxResult with an empty namespace and IsNullable false, and a data
    /// contract; getClassAttribute hands back matching objects so lookups through the base class
    /// see the same settings that reflection on these attributes would.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

	public class MailboxResult : CSMessageBase {
    
        /// <summary>
        /// Each value below is kept in a private backing field followed by a public bool flag; the
        /// field starts at its type's default and the flag at false until the matching property
        /// setter runs.
        /// </summary>
        private PSTOwnerSelection ownerTypeField;

        /// <summary>
        /// Public, so any caller can read or clear it directly; clearing it makes getFieldValue
        /// report ownerType as unset while the stored value stays where it was.
        /// </summary>
        public bool ownerTypeFieldSpecified;
        
        private ulong modifiedTimeField;

        public bool modifiedTimeFieldSpecified;
        
        private long totalItemsField;

        public bool totalItemsFieldSpecified;
        
        private ulong creationTimeField;

        public bool creationTimeFieldSpecified;
        
        private bool isTimeRangeField;

        public bool isTimeRangeFieldSpecified;
        
        private long jobIDField;

        public bool jobIDFieldSpecified;
        
        private long sizeField;

        public bool sizeFieldSpecified;
        
        private string ownerNameField;

        public bool ownerNameFieldSpecified;
        
        private ulong nextIncrementalRefTimeField;

        public bool nextIncrementalRefTimeFieldSpecified;
        
        private string indexingGUIDField;

        public bool indexingGUIDFieldSpecified;
        
        private ulong lastCleanupTimeField;

        public bool lastCleanupTimeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; in that case getFieldValue hands back a fresh empty list
        /// instead of null and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<string> JPRParametersField;

        public bool JPRParametersFieldSpecified;
        
        private string timeRangeListField;

        public bool timeRangeListFieldSpecified;
        
        /// <summary>
        /// getFieldDef describes this field as enum_T, the same as ownerType, status and
        /// srcPruningStatus.
        /// </summary>
        private DataItemProgress progressField;

        public bool progressFieldSpecified;
        
        private string ownerGUIDField;

        public bool ownerGUIDFieldSpecified;
        
        private ulong nextAgeRuleRefTimeField;

        public bool nextAgeRuleRefTimeFieldSpecified;
        
        private ulong lastSrcPruningTimeField;

        public bool lastSrcPruningTimeFieldSpecified;
        
        private bool isArchiveMBField;

        public bool isArchiveMBFieldSpecified;
        
        private int RFCRestoreStatusField;

        public bool RFCRestoreStatusFieldSpecified;
        
        private OperationStatus statusField;

        public bool statusFieldSpecified;
        
        private OperationStatus srcPruningStatusField;

        public bool srcPruningStatusFieldSpecified;
        
        private ulong skipOrFailureReasonField;

        public bool skipOrFailureReasonFieldSpecified;    

        /// <summary>
        /// Serialized as an XML attribute and as a data member; getFieldAttribute rebuilds these
        /// same two attributes for id 877709.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public PSTOwnerSelection ownerType {
            // Returns the stored value even while ownerTypeFieldSpecified is false, so a
            // never-assigned field reads as the enum's default value.
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                // Assigning any value, including the type's default, raises the flag; no setter in
                // this class ever lowers it again.
                this.ownerTypeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reading this is the same as reading ownerTypeFieldSpecified, under a separate name.
		/// </summary>
		public bool isownerTypeSet {
			get {return this.ownerTypeFieldSpecified;}
			// The setter body is empty, so assigning this property changes nothing; the flag is
			// raised only through ownerType or by writing the public field.
			set {;}
		}
        
        /// <summary>
        /// Same pattern as ownerType: the setter stores the ulong as given, with no range check,
        /// and marks modifiedTime as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
		public bool ismodifiedTimeSet {
			get {return this.modifiedTimeFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// Stored as a signed long and passed through unchanged, so a negative count is kept as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
                this.totalItemsFieldSpecified = true;
            }
        }
		public bool istotalItemsSet {
			get {return this.totalItemsFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
		public bool iscreationTimeSet {
			get {return this.creationTimeFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isTimeRange {
            get {
                return this.isTimeRangeField;
            }
            set {
                this.isTimeRangeField = value;
                this.isTimeRangeFieldSpecified = true;
            }
        }
		/// <summary>
		/// The doubled is prefix comes from the property name already starting with is; this reads
		/// isTimeRangeFieldSpecified.
		/// </summary>
		public bool isisTimeRangeSet {
			get {return this.isTimeRangeFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// For example, setting jobID to 0 leaves jobIDField at 0 but turns jobIDFieldSpecified
        /// from false to true, so getFieldValue(633240, ...) then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
		public bool isjobIDSet {
			get {return this.jobIDFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
		public bool issizeSet {
			get {return this.sizeFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// A null string is accepted and still marks ownerName as set, so getFieldValue then
        /// returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
		public bool isownerNameSet {
			get {return this.ownerNameFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong nextIncrementalRefTime {
            get {
                return this.nextIncrementalRefTimeField;
            }
            set {
                this.nextIncrementalRefTimeField = value;
                this.nextIncrementalRefTimeFieldSpecified = true;
            }
        }
		public bool isnextIncrementalRefTimeSet {
			get {return this.nextIncrementalRefTimeFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// Held as a plain string; no format check is made on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
		public bool isindexingGUIDSet {
			get {return this.indexingGUIDFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastCleanupTime {
            get {
                return this.lastCleanupTimeField;
            }
            set {
                this.lastCleanupTimeField = value;
                this.lastCleanupTimeFieldSpecified = true;
            }
        }
		public bool islastCleanupTimeSet {
			get {return this.lastCleanupTimeFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// Unlike every other member, this list is written as repeated unqualified JPRParameters
        /// child elements rather than as an attribute; ListAttribute records String as its item
        /// type, and getFieldAttribute returns the same three attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> JPRParameters {
            get {
                return this.JPRParametersField;
            }
            set {
                this.JPRParametersField = value;
                // Only the list reference is stored, so later changes the caller makes to that
                // list show through this object; assigning null still raises the flag.
                this.JPRParametersFieldSpecified = true;
            }
        }
		public bool isJPRParametersSet {
			get {return this.JPRParametersFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// Kept as one string attribute; this class does not parse it, and nothing here ties it to
        /// isTimeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string timeRangeList {
            get {
                return this.timeRangeListField;
            }
            set {
                this.timeRangeListField = value;
                this.timeRangeListFieldSpecified = true;
            }
        }
		public bool istimeRangeListSet {
			get {return this.timeRangeListFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// Typed DataItemProgress; setFieldValue expects a boxed DataItemProgress for id 5554733.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DataItemProgress progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
		public bool isprogressSet {
			get {return this.progressFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ownerGUID {
            get {
                return this.ownerGUIDField;
            }
            set {
                this.ownerGUIDField = value;
                this.ownerGUIDFieldSpecified = true;
            }
        }
		public bool isownerGUIDSet {
			get {return this.ownerGUIDFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong nextAgeRuleRefTime {
            get {
                return this.nextAgeRuleRefTimeField;
            }
            set {
                this.nextAgeRuleRefTimeField = value;
                this.nextAgeRuleRefTimeFieldSpecified = true;
            }
        }
		public bool isnextAgeRuleRefTimeSet {
			get {return this.nextAgeRuleRefTimeFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastSrcPruningTime {
            get {
                return this.lastSrcPruningTimeField;
            }
            set {
                this.lastSrcPruningTimeField = value;
                this.lastSrcPruningTimeFieldSpecified = true;
            }
        }
		public bool islastSrcPruningTimeSet {
			get {return this.lastSrcPruningTimeFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isArchiveMB {
            get {
                return this.isArchiveMBField;
            }
            set {
                this.isArchiveMBField = value;
                this.isArchiveMBFieldSpecified = true;
            }
        }
		public bool isisArchiveMBSet {
			get {return this.isArchiveMBFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// Stored as an int; setFieldValue unboxes id 13631441 with an int cast, so the boxed value
        /// must be an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int RFCRestoreStatus {
            get {
                return this.RFCRestoreStatusField;
            }
            set {
                this.RFCRestoreStatusField = value;
                this.RFCRestoreStatusFieldSpecified = true;
            }
        }
		public bool isRFCRestoreStatusSet {
			get {return this.RFCRestoreStatusFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// status and srcPruningStatus share the OperationStatus type but keep separate flags, so
        /// either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
		public bool isstatusSet {
			get {return this.statusFieldSpecified;}
			set {;}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OperationStatus srcPruningStatus {
            get {
                return this.srcPruningStatusField;
            }
            set {
                this.srcPruningStatusField = value;
                this.srcPruningStatusFieldSpecified = true;
            }
        }
		public bool issrcPruningStatusSet {
			get {return this.srcPruningStatusFieldSpecified;}
			set {;}
		}
        
        /// <summary>
        /// Held as a plain ulong; this class gives its value no meaning and does no check on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong skipOrFailureReason {
            get {
                return this.skipOrFailureReasonField;
            }
            set {
                this.skipOrFailureReasonField = value;
                this.skipOrFailureReasonFieldSpecified = true;
            }
        }
		public bool isskipOrFailureReasonSet {
			get {return this.skipOrFailureReasonFieldSpecified;}
			set {;}
		}
    

        #region ManagedMsg #Boilerplate

		// *** Do not change the following code unless you really know what you're doing ***
        
        public MailboxResult()
        {
        }

        /// <summary>Returns a Cdef object that describes this class.</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed number
            // that is passed through as is.
            return new XmlManagedMsg.Cdef("MailboxResult", "ExchangeVirtualAgentDataContract", 1844778449);
        }
        
        /// <summary>Retrieves the value for the specified field.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly; for example
            // 633240 % 10 is 0, so jobID is found in case 0. No id ends in 2 or 7.
            switch (fieldId % 10)
            {
                // Case 0 holds jobID and the JPRParameters list; a null list is returned as a new
                // empty list with false, even when the flag was raised by assigning null.
                case 0:
                    // On a match fieldValue always receives the current value, but the return
                    // value is the Specified flag, so an unset jobID comes back as 0 together with
                    // false.
                    if (fieldId == 633240) { fieldValue = jobID; return jobIDFieldSpecified; }
                    else if (fieldId == 13528790) { if(JPRParameters == null) {fieldValue = new List<string>(); return false;} fieldValue = JPRParameters; return JPRParametersFieldSpecified; }
                    else
                    return false;
                // Four ids end in 1; for example 13259061 ends in 1, so srcPruningStatus is looked
                // up here and returned boxed as an OperationStatus.
                case 1:
                    if (fieldId == 4982041) { fieldValue = nextIncrementalRefTime; return nextIncrementalRefTimeFieldSpecified; }
                    else if (fieldId == 255771) { fieldValue = lastCleanupTime; return lastCleanupTimeFieldSpecified; }
                    else if (fieldId == 13631441) { fieldValue = RFCRestoreStatus; return RFCRestoreStatusFieldSpecified; }
                    else if (fieldId == 13259061) { fieldValue = srcPruningStatus; return srcPruningStatusFieldSpecified; }
                    else
                    return false;
                case 3:
                    if (fieldId == 3530753) { fieldValue = size; return sizeFieldSpecified; }
                    else if (fieldId == 5554733) { fieldValue = progress; return progressFieldSpecified; }
                    else
                    return false;
                // totalItems, isTimeRange and status share the digit 4 and are told apart only by
                // the exact comparisons.
                case 4:
                    if (fieldId == 12486364) { fieldValue = totalItems; return totalItemsFieldSpecified; }
                    else if (fieldId == 11333734) { fieldValue = isTimeRange; return isTimeRangeFieldSpecified; }
                    else if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    else
                    return false;
                case 5:
                    if (fieldId == 5180505) { fieldValue = indexingGUID; return indexingGUIDFieldSpecified; }
                    else
                    return false;
                // Four ids end in 6, mixing ulong, string and ulong fields; each value is returned
                // boxed as its property type.
                case 6:
                    if (fieldId == 8957516) { fieldValue = creationTime; return creationTimeFieldSpecified; }
                    else if (fieldId == 675806) { fieldValue = ownerName; return ownerNameFieldSpecified; }
                    else if (fieldId == 16410886) { fieldValue = lastSrcPruningTime; return lastSrcPruningTimeFieldSpecified; }
                    else if (fieldId == 7548876) { fieldValue = skipOrFailureReason; return skipOrFailureReasonFieldSpecified; }
                    else
                    return false;
                case 8:
                    if (fieldId == 12008758) { fieldValue = modifiedTime; return modifiedTimeFieldSpecified; }
                    else if (fieldId == 3611438) { fieldValue = timeRangeList; return timeRangeListFieldSpecified; }
                    else if (fieldId == 454588) { fieldValue = ownerGUID; return ownerGUIDFieldSpecified; }
                    else if (fieldId == 198328) { fieldValue = nextAgeRuleRefTime; return nextAgeRuleRefTimeFieldSpecified; }
                    else
                    return false;
                case 9:
                    if (fieldId == 877709) { fieldValue = ownerType; return ownerTypeFieldSpecified; }
                    else if (fieldId == 15795149) { fieldValue = isArchiveMB; return isArchiveMBFieldSpecified; }
                    else
                    return false;
                // Reached for ids ending in 2 or 7 and for negative ids, whose remainder is
                // negative in C#; as with unmatched ids in the other cases, fieldValue is left as
                // the caller passed it and false is returned.
                default:
                    return false;
            }
        }
        
        /// <summary>Sets the value for the specified field.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue and writes through the public
            // properties, so each successful call also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    // Values are unboxed with a direct cast, so the boxed type must match: a boxed
                    // int passed for jobID throws InvalidCastException, and null for any
                    // value-type field throws NullReferenceException.
                    if (fieldId == 633240) { jobID = (long)fieldValue; return; }
                    else if (fieldId == 13528790) { JPRParameters = (List<string>)fieldValue; return; }
                    // An id ending in 0 that matches neither field breaks out, and the call
                    // returns without changing anything.
                    break;
                case 1:
                    if (fieldId == 4982041) { nextIncrementalRefTime = (ulong)fieldValue; return; }
                    else if (fieldId == 255771) { lastCleanupTime = (ulong)fieldValue; return; }
                    else if (fieldId == 13631441) { RFCRestoreStatus = (int)fieldValue; return; }
                    else if (fieldId == 13259061) { srcPruningStatus = (OperationStatus)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 3530753) { size = (long)fieldValue; return; }
                    else if (fieldId == 5554733) { progress = (DataItemProgress)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 12486364) { totalItems = (long)fieldValue; return; }
                    else if (fieldId == 11333734) { isTimeRange = (bool)fieldValue; return; }
                    else if (fieldId == 13488114) { status = (OperationStatus)fieldValue; return; }
                    break;
                case 5:
                    // String fields accept null, which empties the value but still marks
                    // indexingGUID as set.
                    if (fieldId == 5180505) { indexingGUID = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 8957516) { creationTime = (ulong)fieldValue; return; }
                    else if (fieldId == 675806) { ownerName = (string)fieldValue; return; }
                    else if (fieldId == 16410886) { lastSrcPruningTime = (ulong)fieldValue; return; }
                    else if (fieldId == 7548876) { skipOrFailureReason = (ulong)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 12008758) { modifiedTime = (ulong)fieldValue; return; }
                    else if (fieldId == 3611438) { timeRangeList = (string)fieldValue; return; }
                    else if (fieldId == 454588) { ownerGUID = (string)fieldValue; return; }
                    else if (fieldId == 198328) { nextAgeRuleRefTime = (ulong)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 877709) { ownerType = (PSTOwnerSelection)fieldValue; return; }
                    else if (fieldId == 15795149) { isArchiveMB = (bool)fieldValue; return; }
                    // No exception is raised for an unknown id; the value is dropped and every
                    // field and flag stays as it was.
                    break;
            }
        }
        
        /// <summary>Returns a new instance of the complex data type associated with this field.</summary>
        public override object getElementInstance(int fieldId)
        {
            // Every id, known or not, yields null; no field of this class is created as a nested
            // object through this method.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>Returns the field munged-ID for the given field name.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is on the exact, case-sensitive property name, so "JobID" or "jobid"
            // returns 0.
            switch (fieldName)
            {
                case "ownerType": return 877709;
                case "modifiedTime": return 12008758;
                case "totalItems": return 12486364;
                case "creationTime": return 8957516;
                case "isTimeRange": return 11333734;
                case "jobID": return 633240;
                case "size": return 3530753;
                case "ownerName": return 675806;
                case "nextIncrementalRefTime": return 4982041;
                case "indexingGUID": return 5180505;
                case "lastCleanupTime": return 255771;
                // Uses the capitalized name that also appears in the JPRParameters XmlElement
                // declaration.
                case "JPRParameters": return 13528790;
                case "timeRangeList": return 3611438;
                case "progress": return 5554733;
                case "ownerGUID": return 454588;
                case "nextAgeRuleRefTime": return 198328;
                case "lastSrcPruningTime": return 16410886;
                case "isArchiveMB": return 15795149;
                case "RFCRestoreStatus": return 13631441;
                case "status": return 13488114;
                case "srcPruningStatus": return 13259061;
                case "skipOrFailureReason": return 7548876;
                default:
                    // No field has id 0; passing it on to getFieldValue lands in case 0, matches
                    // nothing and returns false.
                    return 0;
            }
        }
        
        /// <summary>Retrieves the field definition associated with the given field id.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call carrying name, primitive type and id; the fourth
            // argument is true only for JPRParameters, the one list field, and the fifth only for
            // the four enum_T fields.
            switch (fieldId % 10)
            {
                case 0:
                    // jobID, size and totalItems are signed longs and are described as int64_T,
                    // while the ulong time and reason fields use uint64_T.
                    if (fieldId == 633240) { return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int64_T, 633240, false, false); }
                    else if (fieldId == 13528790) { return new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.string_T, 13528790, true, false); }
                    else
                    return null;
                case 1:
                    if (fieldId == 4982041) { return new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.uint64_T, 4982041, false, false); }
                    else if (fieldId == 255771) { return new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.uint64_T, 255771, false, false); }
                    else if (fieldId == 13631441) { return new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.boolean_T, 13631441, false, false); }
                    else if (fieldId == 13259061) { return new XmlManagedMsg.Fdef("srcPruningStatus", XmlManagedMsg.PrimitiveType.enum_T, 13259061, false, true); }
                    else
                    return null;
                case 3:
                    if (fieldId == 3530753) { return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int64_T, 3530753, false, false); }
                    else if (fieldId == 5554733) { return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.enum_T, 5554733, false, true); }
                    else
                    return null;
                case 4:
                    // The two bool properties, isTimeRange and isArchiveMB, are both described
                    // with cvBool_T.
                    if (fieldId == 12486364) { return new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.int64_T, 12486364, false, false); }
                    else if (fieldId == 11333734) { return new XmlManagedMsg.Fdef("isTimeRange", XmlManagedMsg.PrimitiveType.cvBool_T, 11333734, false, false); }
                    else if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_T, 13488114, false, true); }
                    else
                    return null;
                case 5:
                    if (fieldId == 5180505) { return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.string_T, 5180505, false, false); }
                    else
                    return null;
                case 6:
                    if (fieldId == 8957516) { return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.uint64_T, 8957516, false, false); }
                    else if (fieldId == 675806) { return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_T, 675806, false, false); }
                    else if (fieldId == 16410886) { return new XmlManagedMsg.Fdef("lastSrcPruningTime", XmlManagedMsg.PrimitiveType.uint64_T, 16410886, false, false); }
                    else if (fieldId == 7548876) { return new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.uint64_T, 7548876, false, false); }
                    else
                    return null;
                case 8:
                    if (fieldId == 12008758) { return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.uint64_T, 12008758, false, false); }
                    else if (fieldId == 3611438) { return new XmlManagedMsg.Fdef("timeRangeList", XmlManagedMsg.PrimitiveType.string_T, 3611438, false, false); }
                    else if (fieldId == 454588) { return new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.string_T, 454588, false, false); }
                    else if (fieldId == 198328) { return new XmlManagedMsg.Fdef("nextAgeRuleRefTime", XmlManagedMsg.PrimitiveType.uint64_T, 198328, false, false); }
                    else
                    return null;
                case 9:
                    if (fieldId == 877709) { return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_T, 877709, false, true); }
                    else if (fieldId == 15795149) { return new XmlManagedMsg.Fdef("isArchiveMB", XmlManagedMsg.PrimitiveType.cvBool_T, 15795149, false, false); }
                    else
                    return null;
                // Unknown ids return null, so reading a member of the result without a null test
                // would throw.
                default:
                    return null;
            }
        }
        
        /// <summary>Returns a list of field definitions. Each field definition contains information about a single field.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of 22 definitions on each call, in property declaration order
            // except that JPRParameters comes last; each entry matches what getFieldDef returns
            // for the same id, so a new field has to be added in both places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_T, 877709, false, true),
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.uint64_T, 12008758, false, false),
                new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.int64_T, 12486364, false, false),
                new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.uint64_T, 8957516, false, false),
                new XmlManagedMsg.Fdef("isTimeRange", XmlManagedMsg.PrimitiveType.cvBool_T, 11333734, false, false),
                new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int64_T, 633240, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int64_T, 3530753, false, false),
                new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_T, 675806, false, false),
                new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.uint64_T, 4982041, false, false),
                new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.string_T, 5180505, false, false),
                new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.uint64_T, 255771, false, false),
                new XmlManagedMsg.Fdef("timeRangeList", XmlManagedMsg.PrimitiveType.string_T, 3611438, false, false),
                new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.enum_T, 5554733, false, true),
                new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.string_T, 454588, false, false),
                new XmlManagedMsg.Fdef("nextAgeRuleRefTime", XmlManagedMsg.PrimitiveType.uint64_T, 198328, false, false),
                new XmlManagedMsg.Fdef("lastSrcPruningTime", XmlManagedMsg.PrimitiveType.uint64_T, 16410886, false, false),
                new XmlManagedMsg.Fdef("isArchiveMB", XmlManagedMsg.PrimitiveType.cvBool_T, 15795149, false, false),
                new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.boolean_T, 13631441, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_T, 13488114, false, true),
                new XmlManagedMsg.Fdef("srcPruningStatus", XmlManagedMsg.PrimitiveType.enum_T, 13259061, false, true),
                new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.uint64_T, 7548876, false, false),
                new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.string_T, 13528790, true, false)
            };
        }
        
        /// <summary>Returns the value for a specific attribute of a data field.</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds one field's declared attributes as new objects on every call, found by the
            // same digit bucket and exact id; attribute kinds the field does not carry return
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    // jobID, like every field except JPRParameters, answers only XmlAttribute and
                    // DataMember, with DataMember coming back as an IMWSDataMember instance.
                    if (fieldId == 633240) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 13528790) { switch (attributeName) {
						// The element name and unqualified form copy the JPRParameters
						// declaration, so both ways of reading metadata name the same child
						// element; XmlAttribute is not answered for this field.
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("JPRParameters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} }
                    // Reached when an id ends in 0 but is neither jobID nor JPRParameters; control
                    // falls to the final return null.
                    break;
                case 1:
                    if (fieldId == 4982041) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 255771) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 13631441) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 13259061) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} }
                    // Same exit for unmatched ids ending in 1; each bucket ends with a break like
                    // this one.
                    break;
                case 3:
                    if (fieldId == 3530753) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 5554733) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} }
                    break;
                case 4:
                    if (fieldId == 12486364) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 11333734) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 13488114) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} }
                    break;
                case 5:
                    if (fieldId == 5180505) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} }
                    break;
                case 6:
                    if (fieldId == 8957516) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 675806) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 16410886) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 7548876) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} }
                    break;
                case 8:
                    if (fieldId == 12008758) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 3611438) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 454588) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 198328) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} }
                    break;
                // ownerType and isArchiveMB both end in 9 and get the same attribute pair as the
                // other scalar fields.
                case 9:
                    if (fieldId == 877709) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} } 
                    else if (fieldId == 15795149) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:   
							return new IMWSDataMember();
						default:
							return null;} }
                    break;
            }
            // Catches unmatched ids in every bucket plus ids whose last digit has no case,
            // negative ids included.
            return null;
        }
        
        /// <summary>Returns the value for a specific attribute of a class.</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serves the three class-level attributes, each as a new object per call; any other
            // attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRoot settings on the class declaration; if the two differ,
                    // the two ways of reading metadata would name the root differently.
                    return new XmlRootAttribute("ExchangeVirtualAgent_MailboxResult"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract is answered with an IMWSDataContract instance rather than the
                    // System.Runtime.Serialization attribute that is placed on the class itself.
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
