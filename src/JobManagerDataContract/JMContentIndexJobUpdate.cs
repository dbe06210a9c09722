/*
 * Holds one progress update for a content-indexing job as eighteen optional fields. Each field is
 * a number or a string and is paired with a public flag that records whether it was ever assigned.
 * Callers reach the data either through the typed properties, which the XML and data-contract
 * attributes expose for serialization, or by numeric field ID through the CSMessageBase overrides.
 * The ID lookups switch on the ID's last decimal digit, then compare exact IDs. The same eighteen
 * ID constants recur in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, and must be kept identical across them.
 */
#pragma warning disable 1591

using XmlManagedMsg;

namespace JobManagerDataContract {

    /// <summary>
    /// The root element is JobManager_JMContentIndexJobUpdate with an empty namespace.
    /// getClassAttribute hands out matching XmlRootAttribute and SerializableAttribute instances
    /// built from its own literals, so a change here is not picked up there on its own. Every value
    /// property below is written as an XML attribute of that root, not as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class JMContentIndexJobUpdate : CSMessageBase  {
        
        /// <summary>
        /// Backing value for dataProcessed. Like every backing field here, it starts at its type's
        /// default (0, or null for strings) and is written only by its property setter, which
        /// setFieldValue also goes through.
        /// </summary>
        private long dataProcessedField;
        
        /// <summary>
        /// The dataProcessed setter sets this to true, and nothing in the class resets it.
        /// getFieldValue returns it as its result, so this flag, not the value, tells a caller
        /// whether the field was supplied. Because it is a public field, outside code can write it
        /// directly, and that is the only way to clear it.
        /// </summary>
        public bool dataProcessedFieldSpecified;
        
        /// <summary>
        /// Backing value for percentDone. Because it is an int, setFieldValue must receive it boxed
        /// as int, and getFieldDef reports it as PrimitiveType.INT.
        /// </summary>
        private int percentDoneField;
        
        public bool percentDoneFieldSpecified;
        
        /// <summary>
        /// Backing value for restart. As a string it can hold null even while restartFieldSpecified
        /// is true, since assigning null through the setter still raises the flag.
        /// </summary>
        private string restartField;
        
        public bool restartFieldSpecified;
        
        /// <summary>
        /// Backing value for flags, another int field. Any bit pattern is stored as given, and
        /// nothing in the class interprets it.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing value for srcMediaAgent, a string that getFieldDef reports as
        /// PrimitiveType.STRING.
        /// </summary>
        private string srcMediaAgentField;
        
        public bool srcMediaAgentFieldSpecified;
        
        private long successfulMailboxesField;
        
        public bool successfulMailboxesFieldSpecified;
        
        private long embeddedObjectsField;
        
        public bool embeddedObjectsFieldSpecified;
        
        private string tokenField;
        
        public bool tokenFieldSpecified;
        
        private long failedMailboxesField;
        
        public bool failedMailboxesFieldSpecified;
        
        /// <summary>
        /// copyId is one of two ulong fields, the other being mediaUsageTime. getFieldValue boxes
        /// it as ulong, and setFieldValue unboxes it with a ulong cast, so passing a boxed long or
        /// int there throws InvalidCastException.
        /// </summary>
        private ulong copyIdField;
        
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// Backing value for jobID. Its ID, 633240, is the smallest of the eighteen and falls in
        /// the last-digit-0 bucket.
        /// </summary>
        private long jobIDField;
        
        public bool jobIDFieldSpecified;
        
        /// <summary>
        /// Backing value for mediaUsageTime, the second ulong field. It has the same boxing rules
        /// as copyId.
        /// </summary>
        private ulong mediaUsageTimeField;
        
        public bool mediaUsageTimeFieldSpecified;
        
        private long skippedMailboxesField;
        
        public bool skippedMailboxesFieldSpecified;
        
        private long totalDataToProcessField;
        
        public bool totalDataToProcessFieldSpecified;
        
        private long failedItemsField;
        
        public bool failedItemsFieldSpecified;
        
        private long skippedItemsField;
        
        public bool skippedItemsFieldSpecified;
        
        private long itemsIndexedField;
        
        public bool itemsIndexedFieldSpecified;
        
        private long successfulItemsField;
        
        public bool successfulItemsFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes dataProcessed as an attribute of the root element, and
        /// DataContractSerializer includes it as a data member. The same pair of attributes sits on
        /// each of the eighteen value properties, and getFieldAttribute reports
        /// XmlAttributeAttribute for every field ID in line with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        
        public long dataProcessed {
            get {
                return this.dataProcessedField;
            }
            set {
                this.dataProcessedField = value;
                // The flag is raised on every assignment, including 0, so a zero report is still
                // distinguishable from a field that was never set. After dataProcessed = 0,
                // getFieldValue(2390724, ref v) returns true with v holding a boxed 0L.
                this.dataProcessedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads dataProcessedFieldSpecified. Because the setter ignores its argument,
        /// isdataProcessedSet = false leaves the flag true. The same holds for every is...Set
        /// property in the class.
        /// </summary>
        public bool isdataProcessedSet {
            get {
                return this.dataProcessedFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        /// <summary>
        /// percentDone has field ID 10703207. Its last digit, 7, puts it alone in case 7 of each ID
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int percentDone {
            get {
                return this.percentDoneField;
            }
            set {
                this.percentDoneField = value;
                // As with every setter here, the flag is raised whatever the value, and no range
                // is checked. A value such as -5 or 250 is stored and flagged as given.
                this.percentDoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether percentDone was assigned. A true result says nothing about the
        /// value being within 0 to 100.
        /// </summary>
        public bool ispercentDoneSet {
            get {
                return this.percentDoneFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string restart {
            get {
                return this.restartField;
            }
            set {
                this.restartField = value;
                // Assigning null still marks restart as specified. getFieldValue(6987279, ...)
                // would then return true with fieldValue set to null.
                this.restartFieldSpecified = true;
            }
        }
        
        public bool isrestartSet {
            get {
                return this.restartFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Stored and flagged as given; no particular bits are required or masked off.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string srcMediaAgent {
            get {
                return this.srcMediaAgentField;
            }
            set {
                this.srcMediaAgentField = value;
                // A null or empty string is accepted and flagged as specified, just like any other
                // string.
                this.srcMediaAgentFieldSpecified = true;
            }
        }
        
        public bool issrcMediaAgentSet {
            get {
                return this.srcMediaAgentFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long successfulMailboxes {
            get {
                return this.successfulMailboxesField;
            }
            set {
                this.successfulMailboxesField = value;
                this.successfulMailboxesFieldSpecified = true;
            }
        }
        
        public bool issuccessfulMailboxesSet {
            get {
                return this.successfulMailboxesFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long embeddedObjects {
            get {
                return this.embeddedObjectsField;
            }
            set {
                this.embeddedObjectsField = value;
                this.embeddedObjectsFieldSpecified = true;
            }
        }
        
        public bool isembeddedObjectsSet {
            get {
                return this.embeddedObjectsFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                // As with restart, a null token still raises tokenFieldSpecified.
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long failedMailboxes {
            get {
                return this.failedMailboxesField;
            }
            set {
                this.failedMailboxesField = value;
                this.failedMailboxesFieldSpecified = true;
            }
        }
        
        public bool isfailedMailboxesSet {
            get {
                return this.failedMailboxesFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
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
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public ulong mediaUsageTime {
            get {
                return this.mediaUsageTimeField;
            }
            set {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }
        
        public bool ismediaUsageTimeSet {
            get {
                return this.mediaUsageTimeFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long skippedMailboxes {
            get {
                return this.skippedMailboxesField;
            }
            set {
                this.skippedMailboxesField = value;
                this.skippedMailboxesFieldSpecified = true;
            }
        }
        
        public bool isskippedMailboxesSet {
            get {
                return this.skippedMailboxesFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long totalDataToProcess {
            get {
                return this.totalDataToProcessField;
            }
            set {
                this.totalDataToProcessField = value;
                this.totalDataToProcessFieldSpecified = true;
            }
        }
        
        public bool istotalDataToProcessSet {
            get {
                return this.totalDataToProcessFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsSet {
            get {
                return this.failedItemsFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long skippedItems {
            get {
                return this.skippedItemsField;
            }
            set {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }
        
        public bool isskippedItemsSet {
            get {
                return this.skippedItemsFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedSet {
            get {
                return this.itemsIndexedFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long successfulItems {
            get {
                return this.successfulItemsField;
            }
            set {
                this.successfulItemsField = value;
                this.successfulItemsFieldSpecified = true;
            }
        }
        
        public bool issuccessfulItemsSet {
            get {
                return this.successfulItemsFieldSpecified;
            }
            set {
                // We allow the update, but nothing is done.
            }
        }
                
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the fixed number
        /// 364640650. The names are string literals, so renaming the class or namespace does not
        /// change what this returns.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("JMContentIndexJobUpdate", "JobManagerDataContract", 364640650);
        }


        /// Return the indicated field and whether it has been set.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
                // Buckets by last decimal digit before making exact comparisons. For example,
                // fieldId 4864165 % 10 is 5, so case 5 is entered; 13627015 does not match but
                // 4864165 does, so the boxed failedMailboxes value goes into fieldValue and
                // failedMailboxesFieldSpecified is returned.
                switch ((fieldId % 10)) {
                    case 0:
                    {
                        if ((fieldId == 633240))
                        {
                            // fieldValue receives the current value even when the field was never
                            // set, so a false result can come with a boxed 0L. Callers must check
                            // the result, not the value.
                            fieldValue = jobID;
                            return jobIDFieldSpecified;
                                }
                        else if ((fieldId == 6555410))
                        {
                            fieldValue = skippedMailboxes;
                            return skippedMailboxesFieldSpecified;
                                }
                        else if ((fieldId == 16607750))
                        {
                            fieldValue = totalDataToProcess;
                            return totalDataToProcessFieldSpecified;
                        }
                        else {
                            // An ID ending in 0 that matches none of the three leaves fieldValue
                            // untouched and returns false. That is the same result as an unset
                            // field, so false alone cannot tell an unknown ID from an unassigned
                            // one.
                            return false;
                        }
                    }
                    case 1:
                    {
                        // 13549841 % 10 is 1, and itemsIndexed is the only candidate in this
                        // bucket.
                        if ((fieldId == 13549841))
                        {
                            fieldValue = itemsIndexed;
                            return itemsIndexedFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    case 2:
                    {
                        // successfulMailboxes is compared first, then embeddedObjects; both come
                        // back as a boxed long.
                        if ((fieldId == 14809832))
                        {
                            fieldValue = successfulMailboxes;
                            return successfulMailboxesFieldSpecified;
                                }
                        else if ((fieldId == 8794922))
                        {
                            fieldValue = embeddedObjects;
                            return embeddedObjectsFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    case 3:
                    {
                        // srcMediaAgent comes back as a string reference, or null if it was never
                        // set or was set to null.
                        if ((fieldId == 2997893))
                        {
                            fieldValue = srcMediaAgent;
                            return srcMediaAgentFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    case 4:
                    {
                        // 2390724 % 10 is 4, so dataProcessed is the sole match in this bucket.
                        if ((fieldId == 2390724))
                        {
                            fieldValue = dataProcessed;
                            return dataProcessedFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    case 5:
                    {
                        // flags comes back as a boxed int, while failedMailboxes below comes back
                        // as a boxed long. A caller unboxing fieldValue must use the matching type
                        // for each.
                        if ((fieldId == 13627015))
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                                }
                        else if ((fieldId == 4864165))
                        {
                            fieldValue = failedMailboxes;
                            return failedMailboxesFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    case 6:
                    {
                        if ((fieldId == 4239216))
                        {
                            // copyId and mediaUsageTime come back boxed as ulong, so a caller
                            // unboxing fieldValue must cast to ulong, not long.
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                                }
                        else if ((fieldId == 12377226))
                        {
                            fieldValue = mediaUsageTime;
                            return mediaUsageTimeFieldSpecified;
                                }
                        else if ((fieldId == 11308656))
                        {
                            fieldValue = skippedItems;
                            return skippedItemsFieldSpecified;
                                }
                        else if ((fieldId == 12180806))
                        {
                            fieldValue = successfulItems;
                            return successfulItemsFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    case 7:
                    {
                        // percentDone comes back as a boxed int.
                        if ((fieldId == 10703207))
                        {
                            fieldValue = percentDone;
                            return percentDoneFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    case 9:
                    {
                        if ((fieldId == 6987279))
                        {
                            // restart and token are strings, so fieldValue may become null here
                            // even with a true result.
                            fieldValue = restart;
                            return restartFieldSpecified;
                                }
                        else if ((fieldId == 9878009))
                        {
                            fieldValue = token;
                            return tokenFieldSpecified;
                                }
                        else if ((fieldId == 12091779))
                        {
                            fieldValue = failedItems;
                            return failedItemsFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    // No field ID ends in 8, and C#'s % gives a negative remainder for a negative
                    // fieldId. Both cases land here and return false without touching fieldValue.
                    default:
                    {
                        return false;
                    }
                }
                }
                
                
        /// Set the value of the indicated field.
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same last-digit buckets as getFieldValue, but each assignment goes
                // through the property setter, so a successful call also raises that field's
                // Specified flag. An ID that matches no branch, including any ending in 8 or any
                // negative one, is ignored: no exception is thrown and no flag changes.
                switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 633240))
                        {
                            // The cast is an unboxing conversion, so fieldValue must be a boxed
                            // long. A boxed int such as (object)5 throws InvalidCastException, and
                            // null throws NullReferenceException, before the setter runs, so the
                            // flag stays unchanged on failure.
                            this.jobID = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6555410))
                            {
                                this.skippedMailboxes = ((long)(fieldValue));
                                            }
                            else {
                                if ((fieldId == 16607750))
                                {
                                    this.totalDataToProcess = ((long)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    {
                        if ((fieldId == 13549841))
                        {
                            // itemsIndexed needs a boxed long, like most counters here.
                            this.itemsIndexed = ((long)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    {
                        if ((fieldId == 14809832))
                        {
                            this.successfulMailboxes = ((long)(fieldValue));
                                    }
                        else {
                            if ((fieldId == 8794922))
                            {
                                this.embeddedObjects = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    {
                        if ((fieldId == 2997893))
                        {
                            // A string cast accepts null, so setFieldValue(2997893, null) stores
                            // null and still marks srcMediaAgent as specified. A non-string object
                            // throws InvalidCastException.
                            this.srcMediaAgent = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    {
                        if ((fieldId == 2390724))
                        {
                            this.dataProcessed = ((long)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    {
                        if ((fieldId == 13627015))
                        {
                            // flags needs a boxed int; a boxed long of the same value throws
                            // InvalidCastException.
                            this.flags = ((int)(fieldValue));
                                    }
                        else {
                            if ((fieldId == 4864165))
                            {
                                this.failedMailboxes = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if ((fieldId == 4239216))
                        {
                            // copyId and mediaUsageTime need a boxed ulong. Passing (object)5L
                            // fails the cast even though the number would fit.
                            this.copyId = ((ulong)(fieldValue));
                                    }
                        else {
                            if ((fieldId == 12377226))
                            {
                                this.mediaUsageTime = ((ulong)(fieldValue));
                                        }
                            else {
                                if ((fieldId == 11308656))
                                {
                                    this.skippedItems = ((long)(fieldValue));
                                            }
                                else {
                                    if ((fieldId == 12180806))
                                    {
                                        this.successfulItems = ((long)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 10703207))
                        {
                            // percentDone needs a boxed int, and no range is checked.
                            this.percentDone = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 6987279))
                        {
                            // restart and token take the same string cast as srcMediaAgent, null
                            // included. failedItems below needs a boxed long.
                            this.restart = ((string)(fieldValue));
                                    }
                        else {
                            if ((fieldId == 9878009))
                            {
                                this.token = ((string)(fieldValue));
                                        }
                            else {
                                if ((fieldId == 12091779))
                                {
                                    this.failedItems = ((long)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                }
                }
            public override object getElementInstance(int fieldId) {
                    // Gives the same null for known and unknown IDs alike. Every field of this
                    // class is a number or a string.
                    return null;
                }
                
                
        /// Return the ID for the given fieldName, return 0 if not found.
        public override int getNameToFieldId(string fieldName) {
                    // Maps a property name to the ID used by the other lookups. A string switch
                    // compares ordinally, so matching is case-sensitive: "jobID" yields 633240,
                    // but "jobId" or "JobID" yields 0.
                    switch(fieldName) {
                        case "dataProcessed":
                        {
                            return 2390724;
                            }
                        case "percentDone":
                        {
                            return 10703207;
                            }
                        case "restart":
                        {
                            return 6987279;
                            }
                        case "flags":
                        {
                            return 13627015;
                            }
                        case "srcMediaAgent":
                        {
                            return 2997893;
                            }
                        case "successfulMailboxes":
                        {
                            return 14809832;
                            }
                        case "embeddedObjects":
                        {
                            return 8794922;
                            }
                        case "token":
                        {
                            return 9878009;
                            }
                        case "failedMailboxes":
                        {
                            return 4864165;
                            }
                        case "copyId":
                        {
                            return 4239216;
                            }
                        case "jobID":
                        {
                            return 633240;
                            }
                        case "mediaUsageTime":
                        {
                            return 12377226;
                            }
                        case "skippedMailboxes":
                        {
                            return 6555410;
                            }
                        case "totalDataToProcess":
                        {
                            return 16607750;
                            }
                        case "failedItems":
                        {
                            return 12091779;
                            }
                        case "skippedItems":
                        {
                            return 11308656;
                            }
                        case "itemsIndexed":
                        {
                            return 13549841;
                            }
                        case "successfulItems":
                        {
                            return 12180806;
                            }
                        default:
                            {
                            // 0 means not found, and a null fieldName also lands here because a
                            // string switch sends null to default. Passing 0 back into the ID
                            // methods is harmless: 0 % 10 selects case 0, no exact ID matches, so
                            // getFieldValue returns false, getFieldDef returns null and
                            // setFieldValue does nothing.
                            return 0;
                            }
                    }
                    }
                    
                    
        /// Returns the Fdef definition of the indicated field.
        public override Fdef getFieldDef(int fieldId) {
                    // Uses the same two-step lookup as getFieldValue, but builds a fresh Fdef on
                    // every call holding the field's name, PrimitiveType and ID. The type given
                    // must agree with the property's C# type (LONG for long, INT for int, ULONG
                    // for ulong, STRING for string) and with the cast setFieldValue applies.
                    switch ((fieldId % 10)) {
                    case 0:
                    {
                        if ((fieldId == 633240))
                        {
                            // The name string equals the property name, so
                            // getNameToFieldId("jobID") and this Fdef round-trip to the same ID.
                            return new Fdef("jobID", PrimitiveType.LONG, 633240, false, false);
                                }
                        else if ((fieldId == 6555410))
                        {
                            return new Fdef("skippedMailboxes", PrimitiveType.LONG, 6555410, false, false);
                                }
                        else if ((fieldId == 16607750))
                        {
                            return new Fdef("totalDataToProcess", PrimitiveType.LONG, 16607750, false, false);
                        }
                        else {
                            // An unmatched ID returns null, so callers must null-check the result
                            // before using it.
                            return null;
                        }
                    }
                    case 1:
                    {
                        if ((fieldId == 13549841))
                        {
                            return new Fdef("itemsIndexed", PrimitiveType.LONG, 13549841, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    case 2:
                    {
                        if ((fieldId == 14809832))
                        {
                            return new Fdef("successfulMailboxes", PrimitiveType.LONG, 14809832, false, false);
                                }
                        else if ((fieldId == 8794922))
                        {
                            return new Fdef("embeddedObjects", PrimitiveType.LONG, 8794922, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    case 3:
                    {
                        if ((fieldId == 2997893))
                        {
                            return new Fdef("srcMediaAgent", PrimitiveType.STRING, 2997893, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    case 4:
                    {
                        if ((fieldId == 2390724))
                        {
                            return new Fdef("dataProcessed", PrimitiveType.LONG, 2390724, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    case 5:
                    {
                        if ((fieldId == 13627015))
                        {
                            // flags and percentDone are the only two fields described as
                            // PrimitiveType.INT.
                            return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                                }
                        else if ((fieldId == 4864165))
                        {
                            return new Fdef("failedMailboxes", PrimitiveType.LONG, 4864165, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    case 6:
                    {
                        if ((fieldId == 4239216))
                        {
                            // copyId and mediaUsageTime are the only two fields described as
                            // PrimitiveType.ULONG.
                            return new Fdef("copyId", PrimitiveType.ULONG, 4239216, false, false);
                                }
                        else if ((fieldId == 12377226))
                        {
                            return new Fdef("mediaUsageTime", PrimitiveType.ULONG, 12377226, false, false);
                                }
                        else if ((fieldId == 11308656))
                        {
                            return new Fdef("skippedItems", PrimitiveType.LONG, 11308656, false, false);
                                }
                        else if ((fieldId == 12180806))
                        {
                            return new Fdef("successfulItems", PrimitiveType.LONG, 12180806, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    case 7:
                    {
                        if ((fieldId == 10703207))
                        {
                            return new Fdef("percentDone", PrimitiveType.INT, 10703207, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    case 9:
                    {
                        if ((fieldId == 6987279))
                        {
                            // restart, token and srcMediaAgent are the only three fields described
                            // as PrimitiveType.STRING.
                            return new Fdef("restart", PrimitiveType.STRING, 6987279, false, false);
                                }
                        else if ((fieldId == 9878009))
                        {
                            return new Fdef("token", PrimitiveType.STRING, 9878009, false, false);
                                }
                        else if ((fieldId == 12091779))
                        {
                            return new Fdef("failedItems", PrimitiveType.LONG, 12091779, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    default:
                    {
                    return null;
                    }
                    }
                    }
                    
                    
        /// <summary>
        /// Lists all eighteen fields in property declaration order, not in ID order, each built
        /// with the same arguments getFieldDef uses for that ID. A new list is allocated on every
        /// call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                return new System.Collections.Generic.List<Fdef> {
                
                    new Fdef("dataProcessed", PrimitiveType.LONG, 2390724, false, false),
                
                    new Fdef("percentDone", PrimitiveType.INT, 10703207, false, false),
                
                    new Fdef("restart", PrimitiveType.STRING, 6987279, false, false),
                
                    new Fdef("flags", PrimitiveType.INT, 13627015, false, false),
                
                    new Fdef("srcMediaAgent", PrimitiveType.STRING, 2997893, false, false),
                
                    new Fdef("successfulMailboxes", PrimitiveType.LONG, 14809832, false, false),
                
                    new Fdef("embeddedObjects", PrimitiveType.LONG, 8794922, false, false),
                
                    new Fdef("token", PrimitiveType.STRING, 9878009, false, false),
                
                    new Fdef("failedMailboxes", PrimitiveType.LONG, 4864165, false, false),
                
                    new Fdef("copyId", PrimitiveType.ULONG, 4239216, false, false),
                
                    new Fdef("jobID", PrimitiveType.LONG, 633240, false, false),
                
                    new Fdef("mediaUsageTime", PrimitiveType.ULONG, 12377226, false, false),
                
                    new Fdef("skippedMailboxes", PrimitiveType.LONG, 6555410, false, false),
                
                    new Fdef("totalDataToProcess", PrimitiveType.LONG, 16607750, false, false),
                
                    new Fdef("failedItems", PrimitiveType.LONG, 12091779, false, false),
                
                    new Fdef("skippedItems", PrimitiveType.LONG, 11308656, false, false),
                
                    new Fdef("itemsIndexed", PrimitiveType.LONG, 13549841, false, false),
                
                    new Fdef("successfulItems", PrimitiveType.LONG, 12180806, false, false),
                
                                        };
                                }


        /// Returns the attribute instance for a field.
        public override System.Attribute getFieldAttribute(int fieldId,
                AttributeEnum attributeName) {
                // For a known ID, returns a new attribute instance of the requested kind:
                // XmlAttributesField gives an XmlAttributeAttribute, IMWSDataMemberField gives an
                // IMWSDataMember, and any other kind gives null. Unlike the other lookups,
                // unmatched IDs do not return inside the switch; they break out and reach the
                // final return null.
                switch ((fieldId  % 10)) {
                case 0:
                {
                    if ((fieldId == 633240))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                // Any AttributeEnum other than the two listed, such as
                                // SerializableAttributeField, gives null for a field even though
                                // its ID is valid.
                                return null;
                            }
                        }
                        }
                    else {
                        // Reached for skippedMailboxes or totalDataToProcess once jobID has not
                        // matched. Each of the three answers identically.
                        if ((fieldId == 6555410))
                        {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttributesField:
                            {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                            case AttributeEnum.IMWSDataMemberField:
                            {
                                            return new IMWSDataMember();
                                        }
                            default:
                                {
                                    return null;
                                }
                            }
                            }
                        else {
                            if ((fieldId == 16607750))
                            {
                                switch (attributeName) {
                                case AttributeEnum.XmlAttributesField:
                                {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                case AttributeEnum.IMWSDataMemberField:
                                {
                                                return new IMWSDataMember();
                                            }
                                default:
                                    {
                                        return null;
                                    }
                                }
                                }
                        }
                    }
                }
                    // Reached only when the ID ends in 0 but matches none of the three fields;
                    // control then falls to the null return after the switch.
                    break;
                case 1:
                {
                    if ((fieldId == 13549841))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                return null;
                            }
                        }
                        }
                }
                    // An ID ending in 1 other than 13549841 ends up here and then at the null
                    // return.
                    break;
                case 2:
                {
                    if ((fieldId == 14809832))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                return null;
                            }
                        }
                        }
                    else {
                        if ((fieldId == 8794922))
                        {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttributesField:
                            {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                            case AttributeEnum.IMWSDataMemberField:
                            {
                                            return new IMWSDataMember();
                                        }
                            default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                }
                    break;
                case 3:
                {
                    if ((fieldId == 2997893))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                return null;
                            }
                        }
                        }
                }
                    break;
                case 4:
                {
                    if ((fieldId == 2390724))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                return null;
                            }
                        }
                        }
                }
                    break;
                case 5:
                {
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                return null;
                            }
                        }
                        }
                    else {
                        if ((fieldId == 4864165))
                        {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttributesField:
                            {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                            case AttributeEnum.IMWSDataMemberField:
                            {
                                            return new IMWSDataMember();
                                        }
                            default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                }
                    // An ID ending in 5 that is neither flags nor failedMailboxes exits through
                    // here.
                    break;
                case 6:
                {
                    if ((fieldId == 4239216))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                return null;
                            }
                        }
                        }
                    else {
                        if ((fieldId == 12377226))
                        {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttributesField:
                            {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                            case AttributeEnum.IMWSDataMemberField:
                            {
                                            return new IMWSDataMember();
                                        }
                            default:
                                {
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((fieldId == 11308656))
                            {
                                switch (attributeName) {
                                case AttributeEnum.XmlAttributesField:
                                {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                case AttributeEnum.IMWSDataMemberField:
                                {
                                                return new IMWSDataMember();
                                            }
                                default:
                                    {
                                        return null;
                                    }
                                }
                            }
                            else {
                                if ((fieldId == 12180806))
                                {
                                    switch (attributeName) {
                                    case AttributeEnum.XmlAttributesField:
                                    {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                    case AttributeEnum.IMWSDataMemberField:
                                    {
                                                    return new IMWSDataMember();
                                                }
                                    default:
                                        {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                    // Case 6 has four nested comparisons; an ID ending in 6 that fails all of them
                    // exits through here.
                    break;
                case 7:
                {
                    if ((fieldId == 10703207))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                return null;
                            }
                        }
                        }
                }
                    break;
                case 9:
                {
                    if ((fieldId == 6987279))
                    {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributesField:
                        {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        case AttributeEnum.IMWSDataMemberField:
                        {
                                        return new IMWSDataMember();
                                    }
                        default:
                            {
                                return null;
                            }
                        }
                        }
                    else {
                        if ((fieldId == 9878009))
                        {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttributesField:
                            {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                            case AttributeEnum.IMWSDataMemberField:
                            {
                                            return new IMWSDataMember();
                                        }
                            default:
                                {
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((fieldId == 12091779))
                            {
                                switch (attributeName) {
                                case AttributeEnum.XmlAttributesField:
                                {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                case AttributeEnum.IMWSDataMemberField:
                                {
                                                return new IMWSDataMember();
                                            }
                                default:
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
                    break;
                }
                    // Shared exit for unknown IDs, for remainders with no case (8, or any negative
                    // value), and for the break paths above.
                    return null;
                }


        /// Returns the attribute instance for the class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                // Answers three class-level attribute kinds, building new instances on every call.
                switch(attributeName) {
                case AttributeEnum.SerializableAttributeField:
                {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttributeField:
                {
                        // Reproduces the class's XmlRootAttribute arguments by hand: the same
                        // element name, an empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdate"){Namespace="", IsNullable=false,};
                    }
                case AttributeEnum.IMWSDataContractField:
                {
                        // IMWSDataContract is returned for this kind, while the class declaration
                        // itself carries DataContractAttribute.
                        return new IMWSDataContract();
                    }
                    }
                    
                    // Any other AttributeEnum value, including the field-level XmlAttributesField
                    // and IMWSDataMemberField, falls out of the switch and yields null.
                    return null;
                }

    }
}
