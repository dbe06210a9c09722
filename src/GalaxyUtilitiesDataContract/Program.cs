/*
 * Holds one request message about a job: numeric ids, names, a job id, a priority, an all-jobs
 * switch, transfer counts kept as text, and a nested session and header message. Every value sits
 * in a private field paired with a public flag that records whether it was ever assigned. The
 * properties carry XML and data-contract attributes for attribute-driven serializers. The
 * overrides expose the same fields by integer id, through a value getter and setter, a name-to-id
 * map, field definitions and attribute tables. All of these tables must agree on each id, name and
 * type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// These class attributes are repeated as objects by getClassAttribute at the bottom, so a
    /// caller using the table sees the same root name and contract as reflection does. Changing one
    /// without the other makes the two views disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobControlReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QJobControlReqMsg : CSMessageBase {
        
        /// <summary>
        /// Each value has the same pattern: a private backing field plus a public bool flag. The
        /// flag starts false and is set to true only by the matching property setter or by writing
        /// the flag field directly. It lets a caller tell an unset value from one that was set to
        /// its default.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Every flag is a public field with no DataMember attribute. The data contract therefore
        /// leaves it out, but any code can read or overwrite it directly, bypassing the property
        /// setter.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// Holds a nested message object. It may be null, and getFieldValue handles that case so
        /// that null never reaches the caller.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// The transfer counters here and in filesXfer, totalBytesXfer and totalFilesXfer are
        /// stored as strings, not numbers. Nothing in this class parses or checks their contents.
        /// </summary>
        private string incFilesXferField;

        public bool incFilesXferFieldSpecified;

        private string backupSetNameField;

        public bool backupSetNameFieldSpecified;

        private string filesXferField;

        public bool filesXferFieldSpecified;

        /// <summary>
        /// Stored as a plain bool, so reading it cannot show whether false was assigned or never
        /// set. The paired flag answers that.
        /// </summary>
        private bool allJobsField;

        public bool allJobsFieldSpecified;

        private int priorityField;

        public bool priorityFieldSpecified;

        private string totalBytesXferField;

        public bool totalBytesXferFieldSpecified;

        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified;

        /// <summary>
        /// The only 64-bit value in the message. The id table marks it Long_Type, and setFieldValue
        /// unboxes it as long, so it must be supplied as a boxed long.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private int autoResumeIntervalField;

        public bool autoResumeIntervalFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private int backupSetIdField;

        public bool backupSetIdFieldSpecified;

        private string totalFilesXferField;

        public bool totalFilesXferFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// A nested message, serialized as an element like session rather than as an attribute.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private int operationIdField;

        public bool operationIdFieldSpecified;
        /// <summary>
        /// XmlAttribute writes this scalar as an XML attribute of the root element, and DataMember
        /// puts it in the data contract. The scalar properties below repeat the same pair of
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // The setter is the normal way the flag becomes true. Serializers that fill properties
            // through their setters therefore mark each value they read.
            set {
                this.subclientIdField = value;
                // The flag turns true whatever value is given. After subclientId = 0 the flag
                // reads true even though the stored value equals the default.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag for callers. It carries no DataMember attribute, so it is
        /// not part of the data contract.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Assignments through this setter are discarded, so the flag cannot be cleared or set
            // here. Clearing needs the public flag field.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested messages use XmlElement with unqualified form, so they appear as child elements,
        /// not attributes. getFieldAttribute returns the same setting for the session id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still sets the flag to true. The flag then reads set while the value
            // is null, and getFieldValue reports that case as not set.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string incFilesXfer {
            get {
                return this.incFilesXferField;
            }
            set {
                this.incFilesXferField = value;
                this.incFilesXferFieldSpecified = true;
            }
        }
        public bool isincFilesXferSet {
            get {
                return this.incFilesXferFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filesXfer {
            get {
                return this.filesXferField;
            }
            set {
                this.filesXferField = value;
                this.filesXferFieldSpecified = true;
            }
        }
        public bool isfilesXferSet {
            get {
                return this.filesXferFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning false counts as set, just like true, so a request can carry an explicit
        /// allJobs of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allJobs {
            get {
                return this.allJobsField;
            }
            set {
                this.allJobsField = value;
                this.allJobsFieldSpecified = true;
            }
        }
        public bool isallJobsSet {
            get {
                return this.allJobsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string totalBytesXfer {
            get {
                return this.totalBytesXferField;
            }
            set {
                this.totalBytesXferField = value;
                this.totalBytesXferFieldSpecified = true;
            }
        }
        public bool istotalBytesXferSet {
            get {
                return this.totalBytesXferFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declared as long, unlike the other ids. This matches Long_Type in getFieldDef and the
        /// long unboxing in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int autoResumeInterval {
            get {
                return this.autoResumeIntervalField;
            }
            set {
                this.autoResumeIntervalField = value;
                this.autoResumeIntervalFieldSpecified = true;
            }
        }
        public bool isautoResumeIntervalSet {
            get {
                return this.autoResumeIntervalFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string totalFilesXfer {
            get {
                return this.totalFilesXferField;
            }
            set {
                this.totalFilesXferField = value;
                this.totalFilesXferFieldSpecified = true;
            }
        }
        public bool istotalFilesXferSet {
            get {
                return this.totalFilesXferFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The header follows the same element form and null handling as session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the scalars above. Its id 12263650 ends in 0, so every table lists it in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These two fields are declared after the method-less block above. They still take part in
        /// every table, under ids ending in 2 and 0.
        /// </summary>
        private string subclientNameField;

        public bool subclientNameFieldSpecified;

        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;
        /// <summary>
        /// The setter marks the flag as the others do. A null name counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, naming the class and a second string, with a
        /// numeric class code. Callers should not rely on getting the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QJobControlReqMsg","GalaxyUtilitiesDataContract",100663360);
            return cdef;
        }

        /// <summary>
        /// Looks up a field by integer id. It writes the current value into fieldValue, with
        /// scalars boxed, and returns the field's flag. The return value means "was set", not "was
        /// found". An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split into buckets by their last decimal digit, then compared exactly. For
            // example, jobId 633272 gives 633272 % 10 = 2, enters case 2, fails the 15523452 test,
            // then matches 633272. A new field must go under the case of its own last digit, or
            // the lookup never reaches it.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Inside a bucket the order of the checks does not matter, because each id is
                    // compared for equality and ids are unique.
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 5276310))
                    {
                        // When session is null, the caller gets a fresh empty QSessionInfoMsg and
                        // false. The false comes back even if the flag is true after an explicit
                        // null assignment. This way fieldValue is never null for this id.
                        if ((this.session == null))
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 9614580))
                    {
                        fieldValue = this.incFilesXfer;
                        return this.incFilesXferFieldSpecified;
                    }
                    if ((fieldId == 12263650))
                    {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    if ((fieldId == 3241900))
                    {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the five checks, including 0 itself,
                    // returns false here.
                    return false;
                }
                case 1:
                {
                    if ((fieldId == 15478251))
                    {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 923771))
                    {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if ((fieldId == 15523452))
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    // fieldValue receives a boxed long. A caller that unboxes it as int throws
                    // InvalidCastException.
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 4977462))
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    return false;
                }
                // Cases 3 and 7 are missing because no id here ends in those digits. Such ids fall
                // through to the final return false.
                case 4:
                {
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 8119374))
                    {
                        fieldValue = this.totalFilesXfer;
                        return this.totalFilesXferFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 10293655))
                    {
                        // The bool is boxed. A caller sees false both when unset and when set to
                        // false, so it must look at the returned flag.
                        fieldValue = this.allJobs;
                        return this.allJobsFieldSpecified;
                    }
                    if ((fieldId == 5447585))
                    {
                        fieldValue = this.autoResumeInterval;
                        return this.autoResumeIntervalFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 8944036))
                    {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 9974578))
                    {
                        fieldValue = this.filesXfer;
                        return this.filesXferFieldSpecified;
                    }
                    if ((fieldId == 11456578))
                    {
                        fieldValue = this.totalBytesXfer;
                        return this.totalBytesXferFieldSpecified;
                    }
                    if ((fieldId == 12831888))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if ((fieldId == 3465869))
                    {
                        // The same null replacement as for session: a new empty QHeaderMsg and
                        // false are returned, never null.
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached for ids whose last digit has no case, such as 3 or 7, and for negative ids.
            // In C#, -5 % 10 is -5, which matches no case.
            return false;
        }
        
        /// <summary>
        /// Assigns a value by field id through the property setter, so the flag is set too. Unknown
        /// ids are ignored without error. The object must already have the exact runtime type of
        /// the field, because each branch uses a direct cast, not a conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. An id must sit in the same case
            // in both methods so that a value read out can be written back.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 340160))
                    {
                        // Casting null to string succeeds, so this stores null and still marks
                        // instanceName as set.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5276310))
                    {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9614580))
                    {
                        this.incFilesXfer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12263650))
                    {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Either way
                        // the field and its flag are left unchanged.
                        this.operationId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3241900))
                    {
                        this.mediaAgentName = ((string)(fieldValue));
                        return;
                    }
                    // Leaving the switch ends the method. The id is ignored and no field or flag
                    // changes.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15478251))
                    {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 923771))
                    {
                        this.backupSetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 15523452))
                    {
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272))
                    {
                        // Needs a boxed long. A boxed int such as 5 fails the cast even though the
                        // number would fit.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4977462))
                    {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8119374))
                    {
                        this.totalFilesXfer = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10293655))
                    {
                        // Needs a boxed bool. A string such as "true" is not converted and throws
                        // InvalidCastException.
                        this.allJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5447585))
                    {
                        this.autoResumeInterval = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8944036))
                    {
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9974578))
                    {
                        this.filesXfer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11456578))
                    {
                        this.totalBytesXfer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888))
                    {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3465869))
                    {
                        // The cast accepts null, which stores null and sets the flag. A later
                        // getFieldValue still returns a new header and false.
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this message gives an element instance here. Every id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. The names and ids
        /// must agree with those in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "clientName": return 11732214;
                case "instanceName": return 340160;
                case "session": return 5276310;
                case "incFilesXfer": return 9614580;
                case "backupSetName": return 15478251;
                case "filesXfer": return 9974578;
                case "allJobs": return 10293655;
                case "priority": return 8944036;
                case "totalBytesXfer": return 11456578;
                case "mediaAgentId": return 15523452;
                case "jobId": return 633272;
                case "autoResumeInterval": return 5447585;
                case "instanceId": return 12831888;
                case "backupSetId": return 923771;
                case "totalFilesXfer": return 8119374;
                case "appType": return 11371771;
                case "header": return 3465869;
                case "operationId": return 12263650;
                case "subclientName": return 4977462;
                case "mediaAgentName": return 3241900;
            }
            // An unknown or null name returns 0. Passed on, 0 lands in case 0 and matches nothing,
            // so getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;
        }

        /// <summary>
        /// Builds a new definition for one id: the property name, its primitive kind, the same id
        /// as unsigned, and two false flags. Unknown ids give null, so callers must check before
        /// use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 340160))
                    {
                        // The id is repeated as an unsigned literal. It must equal the int
                        // compared just above, or the definition disagrees with the lookup that
                        // returned it.
                        return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String_Type,340160u,false,false);
                    }
                    if ((fieldId == 5276310))
                    {
                        // Nested messages are tagged ComplexType_Type. getFieldValue and
                        // setFieldValue treat them as QSessionInfoMsg or QHeaderMsg objects, not
                        // as primitives.
                        return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.ComplexType_Type,5276310u,false,false);
                    }
                    if ((fieldId == 9614580))
                    {
                        return new XmlManagedMsg.Fdef("incFilesXfer",XmlManagedMsg.PrimitiveType.String_Type,9614580u,false,false);
                    }
                    if ((fieldId == 12263650))
                    {
                        return new XmlManagedMsg.Fdef("operationId",XmlManagedMsg.PrimitiveType.Int_Type,12263650u,false,false);
                    }
                    if ((fieldId == 3241900))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.String_Type,3241900u,false,false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15478251))
                    {
                        return new XmlManagedMsg.Fdef("backupSetName",XmlManagedMsg.PrimitiveType.String_Type,15478251u,false,false);
                    }
                    if ((fieldId == 923771))
                    {
                        return new XmlManagedMsg.Fdef("backupSetId",XmlManagedMsg.PrimitiveType.Int_Type,923771u,false,false);
                    }
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Int_Type,11371771u,false,false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 15523452))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentId",XmlManagedMsg.PrimitiveType.Int_Type,15523452u,false,false);
                    }
                    if ((fieldId == 633272))
                    {
                        // jobId is the only field tagged Long_Type, which matches its declared
                        // long type.
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long_Type,633272u,false,false);
                    }
                    if ((fieldId == 4977462))
                    {
                        return new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.String_Type,4977462u,false,false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String_Type,11732214u,false,false);
                    }
                    if ((fieldId == 8119374))
                    {
                        return new XmlManagedMsg.Fdef("totalFilesXfer",XmlManagedMsg.PrimitiveType.String_Type,8119374u,false,false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10293655))
                    {
                        return new XmlManagedMsg.Fdef("allJobs",XmlManagedMsg.PrimitiveType.Boolean_Type,10293655u,false,false);
                    }
                    if ((fieldId == 5447585))
                    {
                        return new XmlManagedMsg.Fdef("autoResumeInterval",XmlManagedMsg.PrimitiveType.Int_Type,5447585u,false,false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int_Type,2438726u,false,false);
                    }
                    if ((fieldId == 8944036))
                    {
                        return new XmlManagedMsg.Fdef("priority",XmlManagedMsg.PrimitiveType.Int_Type,8944036u,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int_Type,10794118u,false,false);
                    }
                    if ((fieldId == 9974578))
                    {
                        return new XmlManagedMsg.Fdef("filesXfer",XmlManagedMsg.PrimitiveType.String_Type,9974578u,false,false);
                    }
                    if ((fieldId == 11456578))
                    {
                        return new XmlManagedMsg.Fdef("totalBytesXfer",XmlManagedMsg.PrimitiveType.String_Type,11456578u,false,false);
                    }
                    if ((fieldId == 12831888))
                    {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int_Type,12831888u,false,false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.ComplexType_Type,3465869u,false,false);
                    }
                    // Here case 9 returns null directly instead of breaking. The result is the
                    // same null as the shared return below.
                    return null;
                }
            }
            // Also reached for ids with no bucket, such as those ending in 3 or 7.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 22 definitions on each call, one per property. The name, type and
        /// id in each entry match getFieldDef. The scalars come first and session and header come
        /// last, which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls, but should not call this in a tight loop expecting cached data.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                    "subclientId",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    10794118u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "clientId",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    2438726u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "clientName",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    11732214u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "instanceName",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    340160u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "incFilesXfer",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    9614580u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "backupSetName",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    15478251u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "filesXfer",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    9974578u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "allJobs",
                    XmlManagedMsg.PrimitiveType.Boolean_Type,
                    10293655u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "priority",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    8944036u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "totalBytesXfer",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    11456578u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "mediaAgentId",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    15523452u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "jobId",
                    XmlManagedMsg.PrimitiveType.Long_Type,
                    633272u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "autoResumeInterval",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    5447585u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "instanceId",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    12831888u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "backupSetId",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    923771u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "totalFilesXfer",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    8119374u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "appType",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    11371771u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "operationId",
                    XmlManagedMsg.PrimitiveType.Int_Type,
                    12263650u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "subclientName",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    4977462u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "mediaAgentName",
                    XmlManagedMsg.PrimitiveType.String_Type,
                    3241900u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "session",
                    XmlManagedMsg.PrimitiveType.ComplexType_Type,
                    5276310u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "header",
                    XmlManagedMsg.PrimitiveType.ComplexType_Type,
                    3465869u,
                    false,
                    false)
            };
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and one requested kind, mirroring the
        /// attributes on the property. Scalars answer MSG_XMLATTRIBUTE, the two nested messages
        /// answer MSG_XMLELEMENT, and every field answers MSG_SOAPMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 340160))
                    {
                        // Any kind other than the two listed returns null just below. For example,
                        // asking for MSG_XMLELEMENT on instanceName gives null because it is an
                        // attribute.
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        // Reached when the id matched but the requested attribute kind does not
                        // apply to this field.
                        return null;
                    }
                    if ((fieldId == 5276310))
                    {
                        // For session the XML kind is an element with unqualified form, matching
                        // the property. Asking for MSG_XMLATTRIBUTE returns null.
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 9614580))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 12263650))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 3241900))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15478251))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 923771))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 11371771))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 15523452))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 633272))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 4977462))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 11732214))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 8119374))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10293655))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 5447585))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2438726))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 8944036))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 9974578))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 11456578))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    if ((fieldId == 12831888))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3465869))
                    {
                        switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.MSG_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MSG_SOAPMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                        return null;
                    }
                    break;
                }
            }
            // Unknown ids and ids with no bucket give null, the same as a known id with an
            // unsupported kind.
            return null;
        }
        
        /// <summary>
        /// Returns a new copy of one class-level attribute by kind: the serializable marker, the
        /// XML root settings, or the SOAP contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MSG_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MSG_XMLROOT:
                    // The root name and settings match the XmlRoot on the class, so the table and
                    // reflection give the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobControlReqMsg") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.MSG_SOAPCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for every kind that has no class-level attribute here.
            return null;
        }
    }
}
