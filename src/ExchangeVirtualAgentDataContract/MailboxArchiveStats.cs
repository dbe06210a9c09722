/*
 * Holds one set of per-mailbox statistics: long counters, a rate, a double time value, three bool
 * flags and a nested MailboxResult. It can be written by XmlSerializer or DataContractSerializer,
 * and read or written field by field through the CSMessageBase overrides. Each property setter
 * stores its value and raises a matching public Specified flag, so the object records, per field,
 * whether a value was ever assigned. The generic overrides address every field by a fixed numeric
 * id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe each field, and
 * getFieldValue and setFieldValue go through the same properties, so writes by id raise the flags
 * too. Id lookups branch on fieldId % 10 and then compare the full id, so each id must stay
 * identical across all of these methods.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace ExchangeVirtualAgentDataContract {
    /// <summary>
    /// XmlSerializer writes the object as the root element
    /// ExchangeVirtualAgent_MailboxArchiveStats, with fourteen properties as XML attributes and
    /// result as a child element. Under the DataContract rules only the [DataMember] properties
    /// belong to the contract, so the public Specified fields and the isXSet properties are not
    /// part of it.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveStats", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MailboxArchiveStats : CSMessageBase {

        /// <summary>
        /// Backing value for isForJobProgress; write it through the property so that the write also
        /// raises isForJobProgressFieldSpecified.
        /// </summary>
        private bool isForJobProgressField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isForJobProgress {
            get {
                return this.isForJobProgressField;
            }
            // Assigning any value, including false, raises the flag, so the flag separates an
            // explicit false from a field that was never set; no member of this class lowers it
            // again.
            set {
                this.isForJobProgressField = value;
                this.isForJobProgressFieldSpecified = true;
            }
        }
        ///<summary> Indicates if isForJobProgress is set </summary>
        public bool isisForJobProgressSet {
            get {
                return this.isForJobProgressFieldSpecified;
            }
            // Writes to this property are accepted and discarded, so assigning it never changes
            // the flag; only the isForJobProgress setter or a direct write to the public field
            // below changes what it returns.
            set {
                /* do nothing */
            }
        }
        /// <summary>
        /// False on a new instance; being public, outside code can set or clear it directly without
        /// touching the stored value, and getFieldValue returns it as its answer for id 4894795.
        /// </summary>
        public bool isForJobProgressFieldSpecified;

        /// <summary>
        /// Stored as a 64-bit integer; getFieldDef reports DN_Int64 and setFieldValue unboxes with
        /// (long), so a value passed in by id must already be a boxed long.
        /// </summary>
        private long messagesperhourField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long messagesperhour {
            get {
                return this.messagesperhourField;
            }
            // Same order as every setter here: the value is stored first, then the flag is raised,
            // and both happen on every assignment.
            set {
                this.messagesperhourField = value;
                this.messagesperhourFieldSpecified = true;
            }
        }
        ///<summary> Indicates if messagesperhour is set </summary>
        public bool ismessagesperhourSet {
            get {
                return this.messagesperhourFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        /// <summary>
        /// Read by ismessagesperhourSet and returned by getFieldValue for id 8126901.
        /// </summary>
        public bool messagesperhourFieldSpecified;

        /// <summary>
        /// Like every long here it defaults to 0, which looks the same as an assigned 0 unless its
        /// flag is checked.
        /// </summary>
        private long itemFailuresOverThresholdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long itemFailuresOverThreshold {
            get {
                return this.itemFailuresOverThresholdField;
            }
            set {
                this.itemFailuresOverThresholdField = value;
                this.itemFailuresOverThresholdFieldSpecified = true;
            }
        }
        ///<summary> Indicates if itemFailuresOverThreshold is set </summary>
        public bool isitemFailuresOverThresholdSet {
            get {
                return this.itemFailuresOverThresholdFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        /// <summary>
        /// Read by isitemFailuresOverThresholdSet and returned by getFieldValue for id 16187131.
        /// </summary>
        public bool itemFailuresOverThresholdFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue treats a null here as unset whatever resultFieldSpecified
        /// says.
        /// </summary>
        private MailboxResult resultField;
        /// <summary>
        /// Unlike the other fields, written as a child element without a namespace prefix, because
        /// XmlSerializer can place only simple values in XML attributes.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MailboxResult result {
            get {
                return this.resultField;
            }
            set {
                // Assigning null still raises resultFieldSpecified; getFieldValue then reports the
                // field as unset and hands back a new MailboxResult.
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        ///<summary> Indicates if result is set </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        /// <summary>
        /// Can be true while result is null, after result = null; getFieldValue checks for null
        /// before it reads this flag.
        /// </summary>
        public bool resultFieldSpecified;

        /// <summary>
        /// No relation to messageFailedCount, messageSkipCount or messageTotalCount is checked;
        /// each count is stored exactly as assigned.
        /// </summary>
        private long messageSuccessCountField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long messageSuccessCount {
            get {
                return this.messageSuccessCountField;
            }
            set {
                this.messageSuccessCountField = value;
                this.messageSuccessCountFieldSpecified = true;
            }
        }
        ///<summary> Indicates if messageSuccessCount is set </summary>
        public bool ismessageSuccessCountSet {
            get {
                return this.messageSuccessCountFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool messageSuccessCountFieldSpecified;

        /// <summary>
        /// Folder counts are independent in the same way; the class never checks that they add up
        /// or that they are non-negative.
        /// </summary>
        private long folderSkipCountField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long folderSkipCount {
            get {
                return this.folderSkipCountField;
            }
            set {
                this.folderSkipCountField = value;
                this.folderSkipCountFieldSpecified = true;
            }
        }
        ///<summary> Indicates if folderSkipCount is set </summary>
        public bool isfolderSkipCountSet {
            get {
                return this.folderSkipCountFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool folderSkipCountFieldSpecified;

        /// <summary>
        /// Found in bucket 4 of the id switches, because 9655424 % 10 is 4.
        /// </summary>
        private long folderFailuresOverThresholdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long folderFailuresOverThreshold {
            get {
                return this.folderFailuresOverThresholdField;
            }
            set {
                this.folderFailuresOverThresholdField = value;
                this.folderFailuresOverThresholdFieldSpecified = true;
            }
        }
        ///<summary> Indicates if folderFailuresOverThreshold is set </summary>
        public bool isfolderFailuresOverThresholdSet {
            get {
                return this.folderFailuresOverThresholdFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool folderFailuresOverThresholdFieldSpecified;

        /// <summary>
        /// The only floating-point field; getFieldDef reports DN_Float64 and setFieldValue needs a
        /// boxed double, so a boxed float or int passed in by id throws InvalidCastException.
        /// </summary>
        private double timeToProcessField;
        [XmlAttributeAttribute()]
        [DataMember]
        public double timeToProcess {
            get {
                return this.timeToProcessField;
            }
            set {
                this.timeToProcessField = value;
                this.timeToProcessFieldSpecified = true;
            }
        }
        ///<summary> Indicates if timeToProcess is set </summary>
        public bool istimeToProcessSet {
            get {
                return this.timeToProcessFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        /// <summary>
        /// Read by istimeToProcessSet and returned by getFieldValue for id 7478055.
        /// </summary>
        public bool timeToProcessFieldSpecified;

        /// <summary>
        /// Id 14424139 ends in 9, so it shares bucket 9 with isArchiveMB (15795149) in every id
        /// switch.
        /// </summary>
        private long messageFailedCountField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long messageFailedCount {
            get {
                return this.messageFailedCountField;
            }
            set {
                this.messageFailedCountField = value;
                this.messageFailedCountFieldSpecified = true;
            }
        }
        ///<summary> Indicates if messageFailedCount is set </summary>
        public bool ismessageFailedCountSet {
            get {
                return this.messageFailedCountFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool messageFailedCountFieldSpecified;

        /// <summary>
        /// Alone in bucket 6 of the id switches: 10858386 % 10 is 6.
        /// </summary>
        private long messageTotalCountField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long messageTotalCount {
            get {
                return this.messageTotalCountField;
            }
            set {
                this.messageTotalCountField = value;
                this.messageTotalCountFieldSpecified = true;
            }
        }
        ///<summary> Indicates if messageTotalCount is set </summary>
        public bool ismessageTotalCountSet {
            get {
                return this.messageTotalCountFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool messageTotalCountFieldSpecified;

        /// <summary>
        /// Its default false can be told apart from an assigned false only through
        /// rfcUploadSucceededFieldSpecified; setFieldValue needs a boxed bool, so a string such as
        /// "true" throws InvalidCastException.
        /// </summary>
        private bool rfcUploadSucceededField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool rfcUploadSucceeded {
            get {
                return this.rfcUploadSucceededField;
            }
            set {
                this.rfcUploadSucceededField = value;
                this.rfcUploadSucceededFieldSpecified = true;
            }
        }
        ///<summary> Indicates if rfcUploadSucceeded is set </summary>
        public bool isrfcUploadSucceededSet {
            get {
                return this.rfcUploadSucceededFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool rfcUploadSucceededFieldSpecified;

        /// <summary>
        /// Shares bucket 4 with folderFailuresOverThreshold, because 4253274 % 10 is 4.
        /// </summary>
        private long folderSuccessCountField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long folderSuccessCount {
            get {
                return this.folderSuccessCountField;
            }
            set {
                this.folderSuccessCountField = value;
                this.folderSuccessCountFieldSpecified = true;
            }
        }
        ///<summary> Indicates if folderSuccessCount is set </summary>
        public bool isfolderSuccessCountSet {
            get {
                return this.folderSuccessCountFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool folderSuccessCountFieldSpecified;

        /// <summary>
        /// A bool with its own flag; id 15795149 is tested second in bucket 9, after
        /// messageFailedCount.
        /// </summary>
        private bool isArchiveMBField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isArchiveMB {
            get {
                return this.isArchiveMBField;
            }
            set {
                this.isArchiveMBField = value;
                this.isArchiveMBFieldSpecified = true;
            }
        }
        ///<summary> Indicates if isArchiveMB is set </summary>
        public bool isisArchiveMBSet {
            get {
                return this.isArchiveMBFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool isArchiveMBFieldSpecified;

        /// <summary>
        /// Alone in bucket 8 of the id switches (12191108 % 10 is 8).
        /// </summary>
        private long folderFailedCountField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long folderFailedCount {
            get {
                return this.folderFailedCountField;
            }
            set {
                this.folderFailedCountField = value;
                this.folderFailedCountFieldSpecified = true;
            }
        }
        ///<summary> Indicates if folderFailedCount is set </summary>
        public bool isfolderFailedCountSet {
            get {
                return this.folderFailedCountFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool folderFailedCountFieldSpecified;

        /// <summary>
        /// Last of the four ids in bucket 5 (3558025), so getFieldValue and setFieldValue test it
        /// after the other three.
        /// </summary>
        private long messageSkipCountField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long messageSkipCount {
            get {
                return this.messageSkipCountField;
            }
            set {
                this.messageSkipCountField = value;
                this.messageSkipCountFieldSpecified = true;
            }
        }
        ///<summary> Indicates if messageSkipCount is set </summary>
        public bool ismessageSkipCountSet {
            get {
                return this.messageSkipCountFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public bool messageSkipCountFieldSpecified;

        /// <summary>
        /// Identifies the type to the generic message layer by class name, namespace and a fixed
        /// numeric code; the code is a constant here and does not depend on any field value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                         "MailboxArchiveStats",
                         "ExchangeVirtualAgentDataContract",
                         1829917617);
        }
        /// <summary>
        /// Returns whether the field has been assigned, and for a known id always puts the current
        /// boxed value into fieldValue, even when it returns false; for an unknown id fieldValue
        /// keeps whatever the caller passed. Example: 8126901 % 10 is 1, so case 1 is taken, its
        /// first test matches, and the caller gets messagesperhour with its flag. Ids with
        /// remainder 0, 3 or 7, and negative ids (C# gives a negative remainder), reach default and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are sorted by their last decimal digit. A new field must go into the bucket
            // equal to its id % 10 here, in setFieldValue, getFieldDef and getFieldAttribute, and
            // must also be added to getNameToFieldId and getAllFields, or some lookups will see it
            // and others will not.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8126901) {
                    fieldValue = this.messagesperhour;
                    return this.messagesperhourFieldSpecified;
                }
                if (fieldId == 16187131) {
                    fieldValue = this.itemFailuresOverThreshold;
                    return this.itemFailuresOverThresholdFieldSpecified;
                }
                if (fieldId == 5097501) {
                    // A null result is reported as unset, with an empty MailboxResult as the
                    // value, so callers always receive a non-null object for this id.
                    if (this.result == null) {
                        fieldValue = new MailboxResult();
                        return false;
                    }
                    fieldValue = this.result;
                    return this.resultFieldSpecified;
                }
                if (fieldId == 6368371) {
                    fieldValue = this.messageSuccessCount;
                    return this.messageSuccessCountFieldSpecified;
                }
                // Remainder 1 but none of the four ids: not a field of this class.
                return false;
            case 2:
                if (fieldId == 15741442) {
                    fieldValue = this.folderSkipCount;
                    return this.folderSkipCountFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 9655424) {
                    fieldValue = this.folderFailuresOverThreshold;
                    return this.folderFailuresOverThresholdFieldSpecified;
                }
                if (fieldId == 4253274) {
                    fieldValue = this.folderSuccessCount;
                    return this.folderSuccessCountFieldSpecified;
                }
                return false;
            // Four ids end in 5, so they are tested in order until one matches.
            case 5:
                if (fieldId == 4894795) {
                    fieldValue = this.isForJobProgress;
                    return this.isForJobProgressFieldSpecified;
                }
                if (fieldId == 7478055) {
                    fieldValue = this.timeToProcess;
                    return this.timeToProcessFieldSpecified;
                }
                if (fieldId == 6729905) {
                    fieldValue = this.rfcUploadSucceeded;
                    return this.rfcUploadSucceededFieldSpecified;
                }
                if (fieldId == 3558025) {
                    fieldValue = this.messageSkipCount;
                    return this.messageSkipCountFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 10858386) {
                    fieldValue = this.messageTotalCount;
                    return this.messageTotalCountFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 12191108) {
                    fieldValue = this.folderFailedCount;
                    return this.folderFailedCountFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 14424139) {
                    fieldValue = this.messageFailedCount;
                    return this.messageFailedCountFieldSpecified;
                }
                if (fieldId == 15795149) {
                    fieldValue = this.isArchiveMB;
                    return this.isArchiveMBFieldSpecified;
                }
                return false;
            // Remainders 0, 3 and 7 have no fields in this class.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each write also raises the field's Specified
        /// flag. Values are unboxed with exact casts: (long) on a boxed int throws
        /// InvalidCastException, and a null fieldValue throws for every field except result, which
        /// accepts null. Unknown ids, including the 0 that getNameToFieldId returns for an unknown
        /// name, return with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8126901) {
                    this.messagesperhour = (long)fieldValue;
                    return;
                }
                if (fieldId == 16187131) {
                    this.itemFailuresOverThreshold = (long)fieldValue;
                    return;
                }
                if (fieldId == 5097501) {
                    // A value of any other reference type throws InvalidCastException here, before
                    // result or its flag is touched.
                    this.result = (MailboxResult)fieldValue;
                    return;
                }
                if (fieldId == 6368371) {
                    this.messageSuccessCount = (long)fieldValue;
                    return;
                }
                return;
            case 2:
                if (fieldId == 15741442) {
                    this.folderSkipCount = (long)fieldValue;
                    return;
                }
                return;
            case 4:
                if (fieldId == 9655424) {
                    this.folderFailuresOverThreshold = (long)fieldValue;
                    return;
                }
                if (fieldId == 4253274) {
                    this.folderSuccessCount = (long)fieldValue;
                    return;
                }
                return;
            case 5:
                if (fieldId == 4894795) {
                    this.isForJobProgress = (bool)fieldValue;
                    return;
                }
                if (fieldId == 7478055) {
                    this.timeToProcess = (double)fieldValue;
                    return;
                }
                if (fieldId == 6729905) {
                    this.rfcUploadSucceeded = (bool)fieldValue;
                    return;
                }
                if (fieldId == 3558025) {
                    this.messageSkipCount = (long)fieldValue;
                    return;
                }
                return;
            case 6:
                if (fieldId == 10858386) {
                    this.messageTotalCount = (long)fieldValue;
                    return;
                }
                return;
            case 8:
                if (fieldId == 12191108) {
                    this.folderFailedCount = (long)fieldValue;
                    return;
                }
                return;
            case 9:
                if (fieldId == 14424139) {
                    this.messageFailedCount = (long)fieldValue;
                    return;
                }
                if (fieldId == 15795149) {
                    this.isArchiveMB = (bool)fieldValue;
                    return;
                }
                return;
            default:
                return;
            }
        }
        /// <summary>
        /// Has no cases, so every id returns null, including 5097501 for result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matches the names used in getFieldDef and getAllFields. Matching is exact and
        /// case-sensitive, so "MessagesPerHour" returns 0, and a null name also reaches default. An
        /// id of 0 falls into the default branch of every id switch here, so passing it on reads
        /// false, writes nothing and describes null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isForJobProgress":
                return 4894795;
            case "messagesperhour":
                return 8126901;
            case "itemFailuresOverThreshold":
                return 16187131;
            case "result":
                return 5097501;
            case "messageSuccessCount":
                return 6368371;
            case "folderSkipCount":
                return 15741442;
            case "folderFailuresOverThreshold":
                return 9655424;
            case "timeToProcess":
                return 7478055;
            case "messageFailedCount":
                return 14424139;
            case "messageTotalCount":
                return 10858386;
            case "rfcUploadSucceeded":
                return 6729905;
            case "folderSuccessCount":
                return 4253274;
            case "isArchiveMB":
                return 15795149;
            case "folderFailedCount":
                return 12191108;
            case "messageSkipCount":
                return 3558025;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the field's name, primitive type and id;
        /// the two trailing false arguments are the same for every field here. Unknown ids return
        /// null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8126901) {
                    return new XmlManagedMsg.Fdef(
                               "messagesperhour",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               8126901,
                               false,
                               false);
                }
                if (fieldId == 16187131) {
                    return new XmlManagedMsg.Fdef(
                               "itemFailuresOverThreshold",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               16187131,
                               false,
                               false);
                }
                // The only non-primitive entry; the others map long to DN_Int64, bool to
                // DN_Boolean and double to DN_Float64.
                if (fieldId == 5097501) {
                    return new XmlManagedMsg.Fdef(
                               "result",
                               XmlManagedMsg.PrimitiveType.DN_Struct,
                               5097501,
                               false,
                               false);
                }
                if (fieldId == 6368371) {
                    return new XmlManagedMsg.Fdef(
                               "messageSuccessCount",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               6368371,
                               false,
                               false);
                }
                return null;
            case 2:
                if (fieldId == 15741442) {
                    return new XmlManagedMsg.Fdef(
                               "folderSkipCount",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               15741442,
                               false,
                               false);
                }
                return null;
            case 4:
                if (fieldId == 9655424) {
                    return new XmlManagedMsg.Fdef(
                               "folderFailuresOverThreshold",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               9655424,
                               false,
                               false);
                }
                if (fieldId == 4253274) {
                    return new XmlManagedMsg.Fdef(
                               "folderSuccessCount",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               4253274,
                               false,
                               false);
                }
                return null;
            case 5:
                if (fieldId == 4894795) {
                    return new XmlManagedMsg.Fdef(
                               "isForJobProgress",
                               XmlManagedMsg.PrimitiveType.DN_Boolean,
                               4894795,
                               false,
                               false);
                }
                if (fieldId == 7478055) {
                    return new XmlManagedMsg.Fdef(
                               "timeToProcess",
                               XmlManagedMsg.PrimitiveType.DN_Float64,
                               7478055,
                               false,
                               false);
                }
                if (fieldId == 6729905) {
                    return new XmlManagedMsg.Fdef(
                               "rfcUploadSucceeded",
                               XmlManagedMsg.PrimitiveType.DN_Boolean,
                               6729905,
                               false,
                               false);
                }
                if (fieldId == 3558025) {
                    return new XmlManagedMsg.Fdef(
                               "messageSkipCount",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               3558025,
                               false,
                               false);
                }
                return null;
            case 6:
                if (fieldId == 10858386) {
                    return new XmlManagedMsg.Fdef(
                               "messageTotalCount",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               10858386,
                               false,
                               false);
                }
                return null;
            case 8:
                if (fieldId == 12191108) {
                    return new XmlManagedMsg.Fdef(
                               "folderFailedCount",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               12191108,
                               false,
                               false);
                }
                return null;
            case 9:
                if (fieldId == 14424139) {
                    return new XmlManagedMsg.Fdef(
                               "messageFailedCount",
                               XmlManagedMsg.PrimitiveType.DN_Int64,
                               14424139,
                               false,
                               false);
                }
                if (fieldId == 15795149) {
                    return new XmlManagedMsg.Fdef(
                               "isArchiveMB",
                               XmlManagedMsg.PrimitiveType.DN_Boolean,
                               15795149,
                               false,
                               false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list of all fifteen descriptors on every call, so callers may change it
        /// without affecting later calls. The order follows getNameToFieldId except that result
        /// comes last, and each entry has the same arguments getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef(
                    "isForJobProgress", 
                    XmlManagedMsg.PrimitiveType.DN_Boolean, 
                    4894795, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "messagesperhour", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    8126901, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "itemFailuresOverThreshold", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    16187131, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "messageSuccessCount", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    6368371, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "folderSkipCount", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    15741442, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "folderFailuresOverThreshold", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    9655424, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "timeToProcess", 
                    XmlManagedMsg.PrimitiveType.DN_Float64, 
                    7478055, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "messageFailedCount", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    14424139, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "messageTotalCount", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    10858386, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "rfcUploadSucceeded", 
                    XmlManagedMsg.PrimitiveType.DN_Boolean, 
                    6729905, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "folderSuccessCount", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    4253274, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "isArchiveMB", 
                    XmlManagedMsg.PrimitiveType.DN_Boolean, 
                    15795149, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "folderFailedCount", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    12191108, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "messageSkipCount", 
                    XmlManagedMsg.PrimitiveType.DN_Int64, 
                    3558025, 
                    false, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "result", 
                    XmlManagedMsg.PrimitiveType.DN_Struct, 
                    5097501, 
                    false, 
                    false)
            };
        }
        /// <summary>
        /// Returns a new attribute object matching what the property declares. The fourteen scalar
        /// fields answer ClassAttrXmlAttr with XmlAttributeAttribute, result answers
        /// ClassAttrXmlElement with an unqualified XmlElementAttribute, and all fifteen answer
        /// ClassAttrWebRefDataMember with IMWSDataMember. Any other attribute kind, a mismatched
        /// kind such as ClassAttrXmlElement for a scalar field, or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                                            int fieldId, 
                                            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8126901) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 16187131) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // The one field that answers ClassAttrXmlElement and not ClassAttrXmlAttr,
                // matching its [XmlElement(Form = Unqualified)] declaration.
                if (fieldId == 5097501) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6368371) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Unlike the other lookups, this switch uses break, so an id with remainder 1 that
                // matched none of the tests falls through to the final return null.
                break;
            case 2:
                if (fieldId == 15741442) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9655424) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4253274) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 4894795) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7478055) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6729905) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3558025) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10858386) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12191108) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14424139) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15795149) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ClassAttrXmlAttr:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached by unmatched ids in a known bucket and by remainders 0, 3 and 7, which have
            // no case in this switch and no default.
            return null;
        }
        /// <summary>
        /// Answers with new attribute objects matching the class-level declarations:
        /// SerializableAttribute, an XmlRootAttribute with the same element name, Namespace and
        /// IsNullable, and IMWSDataContract where the class declares DataContract. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ClassAttrSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ClassAttrXmlRoot:
                return new XmlRootAttribute(
                               "ExchangeVirtualAgent_MailboxArchiveStats") { 
                                   Namespace = "", 
                                   IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ClassAttrWebRefDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
