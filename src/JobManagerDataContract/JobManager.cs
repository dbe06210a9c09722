/*
 * Defines three job-result messages, each holding a few long counters and, for every counter, a
 * public flag that records whether a value was assigned. Each class also overrides a set of
 * CSMessageBase members so that generic code can work with the counters by number instead of by
 * property name. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by exact match. A counter counts as present only after its property
 * setter has run or its flag has been set directly, so reads that come before any write report the
 * field as absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Carries three counters named for failed, successful and skipped mailboxes. They are written
    /// as XML attributes of a root element JobManager_RestoreJob with an empty namespace, and they
    /// are also data-contract members.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="JobManager_RestoreJob")]
    [DataContract()]
    public class RestoreJob : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing value for mailboxesFailed. It reads 0 until it is assigned, because long
        /// defaults to zero, so only the paired flag can tell an explicit 0 apart from a value that
        /// was never set.
        /// </summary>
        private long mailboxesFailedField;
        
        /// <summary>
        /// This is a public field, so outside code can set or clear it without touching the value.
        /// Inside this class only the mailboxesFailed setter changes it, and only ever to true.
        /// </summary>
        public bool mailboxesFailedFieldSpecified;
        
        private long mailboxesSuccessfulField;
        
        public bool mailboxesSuccessfulFieldSpecified;
        
        private long mailboxesSkippedField;
        
        public bool mailboxesSkippedFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long mailboxesFailed
        {
            get
            {
                return this.mailboxesFailedField;
            }
            set
            {
                // Assign through the property rather than the private field, because the next line
                // is what marks the counter present. Writing the backing field alone would leave
                // getFieldValue returning false for this counter.
                this.mailboxesFailedField = value;
                this.mailboxesFailedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter is empty, so assigning true or false
        /// here changes nothing.
        /// </summary>
        public  bool ismailboxesFailedSet {
            get { return mailboxesFailedFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long mailboxesSuccessful
        {
            get
            {
                return this.mailboxesSuccessfulField;
            }
            set
            {
                // Writing the value and raising the flag happen together. A value of 0 set here is
                // therefore still reported as present.
                this.mailboxesSuccessfulField = value;
                this.mailboxesSuccessfulFieldSpecified = true;
            }
        }

        
        public  bool ismailboxesSuccessfulSet {
            get { return mailboxesSuccessfulFieldSpecified; }
            set {}
        }
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long mailboxesSkipped
        {
            get
            {
                return this.mailboxesSkippedField;
            }
            set
            {
                this.mailboxesSkippedField = value;
                this.mailboxesSkippedFieldSpecified = true;
            }
        }
        
        public  bool ismailboxesSkippedSet {
            get { return mailboxesSkippedFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id, passed exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreJob", "JobManagerDataContract", 366967407);
        }
        /// <summary>
        /// Looks up a counter by its numeric id. It writes the counter into fieldValue and returns
        /// that counter's presence flag, so a known field that was never set still overwrites
        /// fieldValue with 0 but returns false. For an unknown id, fieldValue is left untouched and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets ids by their last decimal digit before comparing them exactly.
            // For example, 14444351 % 10 = 1 goes to case 1, while 8793244 and 7599214 both end in
            // 4 and share case 4. A negative id gives a negative remainder and falls to default.
            switch (fieldId%10){
                case 1:
                    if (fieldId == 14444351) {
                        fieldValue = mailboxesFailed;
                        return mailboxesFailedFieldSpecified;
                    }
                    // An id that lands in this bucket without matching exactly, such as 21 (21 %
                    // 10 = 1), ends up here and reports false.
                    return false;
                case 4:
                    if (fieldId == 8793244) {
                        fieldValue = mailboxesSuccessful;
                        return mailboxesSuccessfulFieldSpecified;
                    }
                    if (fieldId == 7599214) {
                        fieldValue = mailboxesSkipped;
                        return mailboxesSkippedFieldSpecified;
                    }
                    // Both ids that end in 4 are tested in turn. Any other id ending in 4 gets
                    // false.
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes a counter by id through its property, which also raises its presence flag.
        /// fieldValue must be a boxed long: unboxing a boxed int or a null with (long) throws
        /// rather than converting. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 14444351) {
                        mailboxesFailed = (long)fieldValue;
                        return;
                    }
                    // Reaching this break means the id ended in 1 but was not the mailboxesFailed
                    // id, so nothing is written.
                    break;
                case 4:
                    if (fieldId == 8793244) {
                        mailboxesSuccessful = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7599214) {
                        mailboxesSkipped = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The string switch compares exactly, so letter
        /// case must match, as in "mailboxesFailed".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                case "mailboxesFailed":
                    return 14444351;
                case "mailboxesSuccessful":
                    return 8793244;
                case "mailboxesSkipped":
                    return 7599214;
                // The fallback 0 fails every id-based lookup: 0 % 10 = 0 has no case anywhere, so
                // getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
                // getFieldAttribute return null.
                default: return 0;
            }
        }
        /// <summary>
        /// Returns the definition of one counter: its name, the long primitive type, its id and two
        /// false flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 14444351) {
                        return new XmlManagedMsg.Fdef("mailboxesFailed", PrimitiveType.@long, 14444351, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8793244) {
                        return new XmlManagedMsg.Fdef("mailboxesSuccessful", PrimitiveType.@long, 8793244, false, false);
                    }
                    if (fieldId == 7599214) {
                        return new XmlManagedMsg.Fdef("mailboxesSkipped", PrimitiveType.@long, 7599214, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all three definitions on each call, in declaration order. Changing
        /// the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("mailboxesFailed", PrimitiveType.@long, 14444351, false, false),
                new XmlManagedMsg.Fdef("mailboxesSuccessful", PrimitiveType.@long, 8793244, false, false),
                new XmlManagedMsg.Fdef("mailboxesSkipped", PrimitiveType.@long, 7599214, false, false)};
        }
        /// <summary>
        /// For a known id, answers only two attribute kinds, XML attribute and data member, each
        /// time as a new instance. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 14444351) {
                        switch(attributeName){
                            // These two kinds are the only ones answered for this field. Every
                            // other kind falls to the default and returns null.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8793244) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7599214) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds. The XmlRootAttribute is built with the same
        /// element name, empty namespace and IsNullable=false as the declaration on the class. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // This element name has to match the name in the class's XmlRoot declaration, so
                // keep the two in step if either is renamed.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_RestoreJob"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="JobManager_ContentIndexingJob")]
    [DataContract()]
    public class ContentIndexingJob : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing value for itemsFailed, paired with the flag below. Both defaults hold until the
        /// property setter runs.
        /// </summary>
        private long itemsFailedField;
        
        /// <summary>
        /// Public presence flag. It is set only by the itemsFailed setter or by a direct write to
        /// the field.
        /// </summary>
        public bool itemsFailedFieldSpecified;
        
        private long mailboxesFailedField;
        
        public bool mailboxesFailedFieldSpecified;
        
        private long itemsSkippedField;
        
        public bool itemsSkippedFieldSpecified;
        
        /// <summary>
        /// Backing value for bytesRead. As a long it holds counts above 2^31 that an int could not.
        /// </summary>
        private long bytesReadField;
        
        public bool bytesReadFieldSpecified;
        
        private long mailboxesSuccessfulField;
        
        public bool mailboxesSuccessfulFieldSpecified;
        
        private long mailboxesSkippedField;
        
        public bool mailboxesSkippedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long itemsFailed {
            get {
                return this.itemsFailedField;
            }
            set {
                // Setting the value and flagging it together is what lets getFieldValue report
                // this counter as present.
                this.itemsFailedField = value;
                this.itemsFailedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only. The empty setter ignores any assignment.
        /// </summary>
        public  bool isitemsFailedSet {
            get { return itemsFailedFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long mailboxesFailed {
            get {
                return this.mailboxesFailedField;
            }
            set {
                this.mailboxesFailedField = value;
                this.mailboxesFailedFieldSpecified = true;
            }
        }
        
        public  bool ismailboxesFailedSet {
            get { return mailboxesFailedFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long itemsSkipped {
            get {
                return this.itemsSkippedField;
            }
            set {
                this.itemsSkippedField = value;
                this.itemsSkippedFieldSpecified = true;
            }
        }
        
        public  bool isitemsSkippedSet {
            get { return itemsSkippedFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long bytesRead {
            get {
                return this.bytesReadField;
            }
            set {
                // Writes the counter and marks it present in a single step, as every counter
                // setter in these classes does.
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }
        
        public  bool isbytesReadSet {
            get { return bytesReadFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long mailboxesSuccessful {
            get {
                return this.mailboxesSuccessfulField;
            }
            set {
                this.mailboxesSuccessfulField = value;
                this.mailboxesSuccessfulFieldSpecified = true;
            }
        }
        
        public  bool ismailboxesSuccessfulSet {
            get { return mailboxesSuccessfulFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long mailboxesSkipped {
            get {
                return this.mailboxesSkippedField;
            }
            set {
                this.mailboxesSkippedField = value;
                this.mailboxesSkippedFieldSpecified = true;
            }
        }
        
        public  bool ismailboxesSkippedSet {
            get { return mailboxesSkippedFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef that pairs this class name and namespace with its own fixed numeric
        /// id, distinct from RestoreJob's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentIndexingJob", "JobManagerDataContract", 367625652);
        }
        /// <summary>
        /// Uses the same lookup scheme as RestoreJob, but over six counters. The three mailbox
        /// counters keep the same ids here as in RestoreJob, so one id selects the same-named field
        /// in either class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids end in the digits 1, 2, 3, 4 and 7. For example, 16375632 % 10 = 2 routes to
            // itemsSkipped and 13131937 % 10 = 7 routes to bytesRead, while 0, 5, 6, 8 and 9 go
            // straight to default.
            switch (fieldId%10){
                case 1:
                    if (fieldId == 14444351) {
                        fieldValue = mailboxesFailed;
                        return mailboxesFailedFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16375632) {
                        fieldValue = itemsSkipped;
                        return itemsSkippedFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6068253) {
                        fieldValue = itemsFailed;
                        return itemsFailedFieldSpecified;
                    }
                    return false;
                // Two ids share this bucket and are checked one after the other. An id ending in 4
                // that matches neither returns false.
                case 4:
                    if (fieldId == 8793244) {
                        fieldValue = mailboxesSuccessful;
                        return mailboxesSuccessfulFieldSpecified;
                    }
                    if (fieldId == 7599214) {
                        fieldValue = mailboxesSkipped;
                        return mailboxesSkippedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13131937) {
                        fieldValue = bytesRead;
                        return bytesReadFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Uses the same bucketing as getFieldValue, so both switches must list the same ids under
        /// the same digits. Every fieldValue must unbox to long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 14444351) {
                        mailboxesFailed = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16375632) {
                        itemsSkipped = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6068253) {
                        itemsFailed = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8793244) {
                        mailboxesSuccessful = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7599214) {
                        mailboxesSkipped = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13131937) {
                        bytesRead = (long)fieldValue;
                        return;
                    }
                    // Falling out of the switch for any unmatched id leaves every counter and flag
                    // unchanged.
                    break;
            }
        }
        /// <summary>
        /// No case matches, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                }
            return null;
        }
        /// <summary>
        /// Returns the id for each of the six names. Any other name, including a name that differs
        /// only in letter case, gives 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                case "itemsFailed":
                    return 6068253;
                case "mailboxesFailed":
                    return 14444351;
                case "itemsSkipped":
                    return 16375632;
                case "bytesRead":
                    return 13131937;
                case "mailboxesSuccessful":
                    return 8793244;
                case "mailboxesSkipped":
                    return 7599214;
                default: return 0;
            }
        }
        /// <summary>
        /// The definitions built here must use the same names and ids as getAllFields and
        /// getNameToFieldId, or lookups by name and by id will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 14444351) {
                        return new XmlManagedMsg.Fdef("mailboxesFailed", PrimitiveType.@long, 14444351, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16375632) {
                        return new XmlManagedMsg.Fdef("itemsSkipped", PrimitiveType.@long, 16375632, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6068253) {
                        return new XmlManagedMsg.Fdef("itemsFailed", PrimitiveType.@long, 6068253, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8793244) {
                        return new XmlManagedMsg.Fdef("mailboxesSuccessful", PrimitiveType.@long, 8793244, false, false);
                    }
                    if (fieldId == 7599214) {
                        return new XmlManagedMsg.Fdef("mailboxesSkipped", PrimitiveType.@long, 7599214, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13131937) {
                        return new XmlManagedMsg.Fdef("bytesRead", PrimitiveType.@long, 13131937, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists six new definitions in declaration order, which differs from the order of the
        /// digit buckets in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("itemsFailed", PrimitiveType.@long, 6068253, false, false),
                new XmlManagedMsg.Fdef("mailboxesFailed", PrimitiveType.@long, 14444351, false, false),
                new XmlManagedMsg.Fdef("itemsSkipped", PrimitiveType.@long, 16375632, false, false),
                new XmlManagedMsg.Fdef("bytesRead", PrimitiveType.@long, 13131937, false, false),
                new XmlManagedMsg.Fdef("mailboxesSuccessful", PrimitiveType.@long, 8793244, false, false),
                new XmlManagedMsg.Fdef("mailboxesSkipped", PrimitiveType.@long, 7599214, false, false)};
        }
        /// <summary>
        /// Each known id answers the same two attribute kinds. Unmatched ids and other kinds return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 14444351) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16375632) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6068253) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8793244) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7599214) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13131937) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds class attributes on request. The XmlRoot element name
        /// JobManager_ContentIndexingJob matches this class's declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_ContentIndexingJob"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="JobManager_IndexOperationJob")]
    [DataContract()]
    public class IndexOperationJob : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing value for successCount. Its presence is tracked separately, so an explicit 0 can
        /// be told apart from a value that was never set.
        /// </summary>
        private long successCountField;
        
        /// <summary>
        /// Public presence flag for successCount. The successCount setter sets it to true.
        /// </summary>
        public bool successCountFieldSpecified;
        
        /// <summary>
        /// Backing value for totalCount. Nothing here checks that successCount stays within
        /// totalCount.
        /// </summary>
        private long totalCountField;
        
        public bool totalCountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long successCount {
            get {
                return this.successCountField;
            }
            set {
                // Writing through the property marks the counter present as well as storing the
                // value.
                this.successCountField = value;
                this.successCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assignments to it are discarded.
        /// </summary>
        public  bool issuccessCountSet {
            get { return successCountFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public  bool istotalCountSet {
            get { return totalCountFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef that carries this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexOperationJob", "JobManagerDataContract", 355668648);
        }
        /// <summary>
        /// Only two ids are recognised here: 6811691 % 10 = 1 for totalCount and 9808588 % 10 = 8
        /// for successCount. The mailbox ids from the other classes end in 1 or 4; an id ending in
        /// 1 reaches case 1 but fails the exact match and returns false, and one ending in 4 falls
        /// to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 6811691) {
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9808588) {
                        fieldValue = successCount;
                        return successCountFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Sets totalCount or successCount from a boxed long and raises its flag. Any other id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 6811691) {
                        totalCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9808588) {
                        successCount = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The empty switch means every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                }
            return null;
        }
        /// <summary>
        /// Maps the two counter names to their ids. Any other name gives 0, which no switch case
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                case "successCount":
                    return 9808588;
                case "totalCount":
                    return 6811691;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns the definition for either counter, or null for any other id, including the ids
        /// of fields that belong to the other two classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 6811691) {
                        return new XmlManagedMsg.Fdef("totalCount", PrimitiveType.@long, 6811691, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9808588) {
                        return new XmlManagedMsg.Fdef("successCount", PrimitiveType.@long, 9808588, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new two-item list in declaration order, with successCount before totalCount.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("successCount", PrimitiveType.@long, 9808588, false, false),
                new XmlManagedMsg.Fdef("totalCount", PrimitiveType.@long, 6811691, false, false)};
        }
        /// <summary>
        /// A known id gets back a new XML-attribute or data-member attribute. Any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 6811691) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9808588) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declaration. The XmlRoot element name
        /// JobManager_IndexOperationJob must stay the same as the name on the class attribute
        /// above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_IndexOperationJob"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
