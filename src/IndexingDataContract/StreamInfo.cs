/*
 * Holds one indexing stream message: 18 job and stream values, each paired with a public flag that
 * records whether it was assigned, plus a lookup layer that reaches those values by name or
 * numeric id instead of by property. The property setters are the shared path: they store the
 * value and raise the matching flag, so any code that assigns through a property, including
 * setFieldValue, marks the field as present. A caller first turns a name into an id with
 * getNameToFieldId. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which picks a bucket by the id's last digit and then compares the
 * exact id. getAllFields, getClassDef and getClassAttribute describe the whole message, and the
 * class and field attributes also let standard XML and data contract serializers handle it.
 */
using System;

namespace IndexingDataContract 
{
    
    
    /// <summary>
    /// The class is marked serializable, written by XmlSerializer as a root element named
    /// Indexing_StreamInfo in no namespace, and opted into DataContractSerializer;
    /// getClassAttribute hands back matching attribute objects for these three, so any change here
    /// has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_StreamInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StreamInfo : CSMessageBase
    {
        
        /// <summary>
        /// The only reference-typed payload besides the strings; it stays null until assigned, and
        /// getFieldValue returns a fresh empty instance with false in that case rather than handing
        /// out null.
        /// </summary>
        private TordeRen.IdxDbInfo dbInfoField;
        
        /// <summary>
        /// Every value field has a public flag like this one. The class only ever sets the flag to
        /// true, inside the property setter, and never clears it, so clearing it or raising it
        /// without a value has to be done by writing the field directly.
        /// </summary>
        public bool dbInfoFieldSpecified;
        
        /// <summary>
        /// Strings start as null with their flag false; a null string assigned through the property
        /// still counts as set.
        /// </summary>
        private string backupSetGUIDField;
        
        public bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit; setFieldValue unboxes the incoming object straight to uint, so a boxed
        /// int with the same number throws InvalidCastException instead of converting.
        /// </summary>
        private uint commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private bool isStorageAccStreamModeField;
        
        public bool isStorageAccStreamModeFieldSpecified;
        
        private string streamIdField;
        
        public bool streamIdFieldSpecified;
        
        /// <summary>
        /// Bool payloads cannot tell "false" from "never sent" on their own; only the paired flag
        /// separates the two cases.
        /// </summary>
        private bool doPartialCommitField;
        
        public bool doPartialCommitFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private bool isFirstChunkCommittedField;
        
        public bool isFirstChunkCommittedFieldSpecified;
        
        private bool isSpoolCopySnapJobField;
        
        public bool isSpoolCopySnapJobFieldSpecified;
        
        /// <summary>
        /// A plain int, unboxed as int by setFieldValue; its flag says whether 0 was assigned or is
        /// only the default.
        /// </summary>
        private int bkpTypeField;
        
        public bool bkpTypeFieldSpecified;
        
        private uint storagePolicyIdField;
        
        public bool storagePolicyIdFieldSpecified;
        
        private string appGUIDField;
        
        public bool appGUIDFieldSpecified;
        
        /// <summary>
        /// The one 64-bit member; setFieldValue expects a boxed long here, so a boxed int such as 5
        /// fails the cast even though the value fits.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int partitionCountField;
        
        public bool partitionCountFieldSpecified;
        
        /// <summary>
        /// Unsigned like the ids above, so setFieldValue needs a boxed uint for it as well.
        /// </summary>
        private uint jobFlagsField;
        
        public bool jobFlagsFieldSpecified;
        
        private bool doSoftCommitField;
        
        public bool doSoftCommitFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private uint commCellNumberField;
        
        public bool commCellNumberFieldSpecified;
        
        /// <summary>
        /// The only member serialized as a child element (unqualified) instead of an XML attribute,
        /// since it holds an object rather than a scalar; getFieldAttribute reports XML_ELEMENT for
        /// it and never XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.IdxDbInfo dbInfo
        {
            get {
                return this.dbInfoField;
            }
            set {
                // Storing the reference and raising the flag happen together, so assigning null
                // still marks dbInfo as set even though getFieldValue will then report it as
                // absent.
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag under a second name; it carries no DataMember attribute, so
        /// DataContractSerializer leaves it out of the contract.
        /// </summary>
        public bool isdbInfoSet
        {
            get {
                return this.dbInfoFieldSpecified;
            }
            // The body is empty, so assigning to this property is silently discarded and the flag
            // keeps its value; only the value setter or a direct write to the public flag changes
            // it.
            set {
                {
                }
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element; like every DataMember here it is part
        /// of the data contract, while its presence flag is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID
        {
            get {
                return this.backupSetGUIDField;
            }
            set {
                // The value and its flag move together, so assigning an empty string or null still
                // makes isbackupSetGUIDSet report true.
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGUIDSet
        {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId
        {
            get {
                return this.commcellIdField;
            }
            set {
                // Assigning 0 marks the field as set, so a receiver that sees 0 must check the
                // flag to learn whether 0 was sent or just defaulted.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStorageAccStreamMode
        {
            get {
                return this.isStorageAccStreamModeField;
            }
            set {
                // Assigning false is recorded like any other value: the flag becomes true, and
                // getFieldValue then returns true along with the boxed false.
                this.isStorageAccStreamModeField = value;
                this.isStorageAccStreamModeFieldSpecified = true;
            }
        }
        
        public bool isisStorageAccStreamModeSet
        {
            get {
                return this.isStorageAccStreamModeFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamId
        {
            get {
                return this.streamIdField;
            }
            set {
                // Same store-then-flag pattern as the other strings; nothing trims or checks the
                // text.
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        
        public bool isstreamIdSet
        {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doPartialCommit
        {
            get {
                return this.doPartialCommitField;
            }
            set {
                // Every setter follows this two-step pattern; a new field added to the class needs
                // the same pair, or its flag will never turn true through the lookup layer.
                this.doPartialCommitField = value;
                this.doPartialCommitFieldSpecified = true;
            }
        }
        
        public bool isdoPartialCommitSet
        {
            get {
                return this.doPartialCommitFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFirstChunkCommitted
        {
            get {
                return this.isFirstChunkCommittedField;
            }
            set {
                // Once set, the flag stays true even if the value is later set back to false;
                // there is no reset path in the class.
                this.isFirstChunkCommittedField = value;
                this.isFirstChunkCommittedFieldSpecified = true;
            }
        }
        
        public bool isisFirstChunkCommittedSet
        {
            get {
                return this.isFirstChunkCommittedFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSpoolCopySnapJob
        {
            get {
                return this.isSpoolCopySnapJobField;
            }
            set {
                this.isSpoolCopySnapJobField = value;
                this.isSpoolCopySnapJobFieldSpecified = true;
            }
        }
        
        public bool isisSpoolCopySnapJobSet
        {
            get {
                return this.isSpoolCopySnapJobFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bkpType
        {
            get {
                return this.bkpTypeField;
            }
            set {
                // No range check: any int, negative ones included, is stored and flagged.
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        
        public bool isbkpTypeSet
        {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint storagePolicyId
        {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet
        {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID
        {
            get {
                return this.appGUIDField;
            }
            set {
                // The value arriving through setFieldValue lands here, so string ids set by id are
                // flagged just like direct assignments.
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet
        {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get {
                return this.jobIdField;
            }
            set {
                // jobId is the only long, and its flag rises here whether the value came through
                // the property or through setFieldValue.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partitionCount
        {
            get {
                return this.partitionCountField;
            }
            set {
                // No check that the count is positive; 0 or a negative number is stored and marked
                // set.
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        
        public bool ispartitionCountSet
        {
            get {
                return this.partitionCountFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobFlags
        {
            get {
                return this.jobFlagsField;
            }
            set {
                // Stored as a raw unsigned word; the class does not read or split its bits.
                this.jobFlagsField = value;
                this.jobFlagsFieldSpecified = true;
            }
        }
        
        public bool isjobFlagsSet
        {
            get {
                return this.jobFlagsFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doSoftCommit
        {
            get {
                return this.doSoftCommitField;
            }
            set {
                this.doSoftCommitField = value;
                this.doSoftCommitFieldSpecified = true;
            }
        }
        
        public bool isdoSoftCommitSet
        {
            get {
                return this.doSoftCommitFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get {
                return this.appTypeField;
            }
            set {
                // Stored as given; the class does not check the value against any list.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellNumber
        {
            get {
                return this.commCellNumberField;
            }
            set {
                // Last of the value setters; this field and commcellId are separate members with
                // separate ids (11430775 and 11270185), though both land in bucket 5.
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, only the getter does anything; reading it is the
        /// way to learn whether commCellNumber was assigned.
        /// </summary>
        public bool iscommCellNumberSet
        {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
                {
                }
            }
        }
      
      
        /// Method to return class definition for DC object StreamInfo
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // number; nothing is cached.
            return new XmlManagedMsg.Cdef("StreamInfo", "IndexingDataContract", 815154286);
        }
      
        /// Method to fetch value of a field given its fieldId
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch uses the id's last digit as a bucket and then compares the exact id, so
            // each id must sit under the case equal to id % 10 or it will never be found. For
            // example, 7557333 % 10 = 3 leads to case 3, where the third comparison matches
            // isFirstChunkCommitted.
            switch (fieldId % 10)
            {
                case 0: 
                    // 10948650 % 10 = 0, so appGUID is the only id in bucket 0; any other id
                    // ending in 0 falls to return false with fieldValue untouched.
                    if (fieldId == 10948650)
                    {
                        fieldValue = this.appGUID;
                        // The current value is written to fieldValue even when it was never
                        // assigned, so a caller gets the type's default (null, 0 or false) and
                        // must rely on the returned flag instead of the value.
                        return (this.appGUIDFieldSpecified);
                    }
                    // An id that lands in a valid bucket but matches nothing leaves fieldValue as
                    // the caller passed it and returns false, the same result as an unassigned
                    // field.
                    return false;
                case 1: 
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return (this.appTypeFieldSpecified);
                    }
                    return false;
                case 2: 
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        // The long is boxed into fieldValue; the caller must unbox it as long, not
                        // int.
                        return (this.jobIdFieldSpecified);
                    }
                    return false;
                // Bucket 3 is the busiest, holding four ids (15257033, 12548283, 7557333,
                // 5292313), all checked in turn before giving up.
                case 3: 
                    if (fieldId == 15257033)
                    {
                        fieldValue = this.backupSetGUID;
                        return (this.backupSetGUIDFieldSpecified);
                    }
                    else if (fieldId == 12548283)
                    {
                        fieldValue = this.streamId;
                        return (this.streamIdFieldSpecified);
                    }
                    else if (fieldId == 7557333)
                    {
                        fieldValue = this.isFirstChunkCommitted;
                        return (this.isFirstChunkCommittedFieldSpecified);
                    }
                    else if (fieldId == 5292313)
                    {
                        fieldValue = this.isSpoolCopySnapJob;
                        return (this.isSpoolCopySnapJobFieldSpecified);
                    }
                    return false;
                case 4: 
                    // 11732214 and 12105964 both end in 4, so clientName and doSoftCommit share
                    // this bucket.
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return (this.clientNameFieldSpecified);
                    }
                    else if (fieldId == 12105964)
                    {
                        fieldValue = this.doSoftCommit;
                        return (this.doSoftCommitFieldSpecified);
                    }
                    return false;
                case 5: 
                    // Bucket 5 holds four ids, two of them unsigned and two bool; each returns its
                    // own presence flag.
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return (this.commcellIdFieldSpecified);
                    }
                    else if (fieldId == 3193395)
                    {
                        fieldValue = this.isStorageAccStreamMode;
                        return (this.isStorageAccStreamModeFieldSpecified);
                    }
                    else if (fieldId == 6887245)
                    {
                        fieldValue = this.doPartialCommit;
                        return (this.doPartialCommitFieldSpecified);
                    }
                    else if (fieldId == 11430775)
                    {
                        fieldValue = this.commCellNumber;
                        return (this.commCellNumberFieldSpecified);
                    }
                    return false;
                case 6: 
                    if (fieldId == 10691976)
                    {
                        fieldValue = this.storagePolicyId;
                        return (this.storagePolicyIdFieldSpecified);
                    }
                    return false;
                case 7: 
                    if (fieldId == 754977)
                    {
                        fieldValue = this.bkpType;
                        return (this.bkpTypeFieldSpecified);
                    }
                    else if (fieldId == 5541957)
                    {
                        fieldValue = this.partitionCount;
                        return (this.partitionCountFieldSpecified);
                    }
                    return false;
                case 8: 
                    // 2913868 % 10 = 8, so dbInfo shares bucket 8 with jobFlags (5779658).
                    if (fieldId == 2913868)
                    {
                        // A null dbInfo is never handed out: the caller receives a new empty
                        // IdxDbInfo and false, even if the flag was raised by assigning null.
                        if ((this.dbInfo == null))
                        {
                            fieldValue = new TordeRen.IdxDbInfo();
                            return false;
                        }
                        fieldValue = this.dbInfo;
                        return (this.dbInfoFieldSpecified);
                    }
                    else if (fieldId == 5779658)
                    {
                        fieldValue = this.jobFlags;
                        return (this.jobFlagsFieldSpecified);
                    }
                    return false;
                // Reached by ids ending in 9, which no field uses, and by negative ids, because C#
                // % keeps the sign (-3 % 10 is -3), so no case matches.
                default: 
                    return false;
            }
        }
      
        /// Method to set the given field with given value
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same bucket layout as getFieldValue, so the two must be edited together
            // when an id changes.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10948650)
                    {
                        // A cast to string accepts null, which is stored and marks appGUID as set;
                        // a value of another type throws InvalidCastException.
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 11371771)
                    {
                        // Unboxing needs the exact boxed type: a boxed int works, a boxed long or
                        // a null value throws (InvalidCastException or NullReferenceException)
                        // before the property is touched, so the flag stays as it was.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 633272)
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 15257033)
                    {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12548283)
                    {
                        this.streamId = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7557333)
                    {
                        this.isFirstChunkCommitted = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5292313)
                    {
                        this.isSpoolCopySnapJob = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12105964)
                    {
                        this.doSoftCommit = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 11270185)
                    {
                        // Assigning through the property instead of the field is what raises
                        // commcellIdFieldSpecified; writing the field directly here would leave
                        // the flag false.
                        this.commcellId = ((uint)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3193395)
                    {
                        this.isStorageAccStreamMode = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6887245)
                    {
                        this.doPartialCommit = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11430775)
                    {
                        this.commCellNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 10691976)
                    {
                        this.storagePolicyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 754977)
                    {
                        this.bkpType = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5541957)
                    {
                        this.partitionCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 2913868)
                    {
                        // A null fieldValue casts to a null reference, so dbInfo becomes null
                        // while its flag turns true; getFieldValue will still answer false with an
                        // empty instance.
                        this.dbInfo = ((TordeRen.IdxDbInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5779658)
                    {
                        this.jobFlags = ((uint)(fieldValue));
                        return;
                    }
                    // Unknown ids, ids ending in 9 and negative ids fall out of the switch with no
                    // error and no change to any field.
                    break;
            }
        }
      
        /// Method to get instance of fields that are not primitive, before setting them with proper value
        public override System.Object getElementInstance(int fieldId)
        {
            // Whatever the id, the only branch is default, so the result is always null; no field
            // here is created through this hook.
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }
      
        /// Method to get fieldId, given the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "JobId" finds nothing; a null name also
            // matches no case.
            switch (fieldName)
            {
                case "dbInfo": 
                    return 2913868;
                case "backupSetGUID": 
                    return 15257033;
                case "commcellId": 
                    return 11270185;
                case "isStorageAccStreamMode": 
                    return 3193395;
                case "streamId": 
                    return 12548283;
                case "doPartialCommit": 
                    return 6887245;
                case "clientName": 
                    return 11732214;
                case "isFirstChunkCommitted": 
                    return 7557333;
                case "isSpoolCopySnapJob": 
                    return 5292313;
                case "bkpType": 
                    return 754977;
                case "storagePolicyId": 
                    return 10691976;
                case "appGUID": 
                    return 10948650;
                case "jobId": 
                    return 633272;
                case "partitionCount": 
                    return 5541957;
                case "jobFlags": 
                    return 5779658;
                case "doSoftCommit": 
                    return 12105964;
                case "appType": 
                    return 11371771;
                case "commCellNumber": 
                    return 11430775;
            }
            // 0 serves as "no such field": passed back to the id-based methods it lands in bucket
            // 0, fails the comparison with 10948650, and yields false or null.
            return 0;
        }
      
        /// Method to get field definition, given fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor on each call with the field's name, type, id and two flags
            // that are false for every field here; unknown ids give null.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10948650)
                    {
                        // The name, type and id here must match getNameToFieldId, getAllFields and
                        // the property type, or lookups by name and by id will disagree.
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false);
                    }
                    return null;
                case 1: 
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                    }
                    return null;
                case 2: 
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 15257033)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
                    }
                    else if (fieldId == 12548283)
                    {
                        // streamId is typed STRING here, matching its string property, so a caller
                        // building a value from this descriptor should pass a string.
                        return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.STRING, 12548283, false, false);
                    }
                    else if (fieldId == 7557333)
                    {
                        return new XmlManagedMsg.Fdef("isFirstChunkCommitted", XmlManagedMsg.PrimitiveType.BOOL, 7557333, false, false);
                    }
                    else if (fieldId == 5292313)
                    {
                        return new XmlManagedMsg.Fdef("isSpoolCopySnapJob", XmlManagedMsg.PrimitiveType.BOOL, 5292313, false, false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    else if (fieldId == 12105964)
                    {
                        return new XmlManagedMsg.Fdef("doSoftCommit", XmlManagedMsg.PrimitiveType.BOOL, 12105964, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false);
                    }
                    else if (fieldId == 3193395)
                    {
                        return new XmlManagedMsg.Fdef("isStorageAccStreamMode", XmlManagedMsg.PrimitiveType.BOOL, 3193395, false, false);
                    }
                    else if (fieldId == 6887245)
                    {
                        return new XmlManagedMsg.Fdef("doPartialCommit", XmlManagedMsg.PrimitiveType.BOOL, 6887245, false, false);
                    }
                    else if (fieldId == 11430775)
                    {
                        // commCellNumber is reported as UINT, matching its property, so
                        // setFieldValue expects a boxed uint for this id.
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.UINT, 11430775, false, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 10691976)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.UINT, 10691976, false, false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 754977)
                    {
                        return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.INT, 754977, false, false);
                    }
                    else if (fieldId == 5541957)
                    {
                        return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.INT, 5541957, false, false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 2913868)
                    {
                        // dbInfo is the only field typed CLASS; every other descriptor names a
                        // primitive type.
                        return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.CLASS, 2913868, false, false);
                    }
                    else if (fieldId == 5779658)
                    {
                        return new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.UINT, 5779658, false, false);
                    }
                    return null;
            }
            // Reached by ids ending in 9 and by negative ids, which match no case.
            return null;
        }
      
        /// Method to get set of all fields, for this DC object
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list order differs from declaration order: dbInfo, declared first, is added
            // last. Code that relies on the list position instead of the id will see that order.
            fields.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isStorageAccStreamMode", XmlManagedMsg.PrimitiveType.BOOL, 3193395, false, false));
            fields.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.STRING, 12548283, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doPartialCommit", XmlManagedMsg.PrimitiveType.BOOL, 6887245, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFirstChunkCommitted", XmlManagedMsg.PrimitiveType.BOOL, 7557333, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSpoolCopySnapJob", XmlManagedMsg.PrimitiveType.BOOL, 5292313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.INT, 754977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.UINT, 10691976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.INT, 5541957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.UINT, 5779658, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doSoftCommit", XmlManagedMsg.PrimitiveType.BOOL, 12105964, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.UINT, 11430775, false, false));
            // Eighteen entries in all, one for each value field; a field added to the class must
            // also be added here or it will not appear when all fields are listed.
            fields.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.CLASS, 2913868, false, false));
            return fields;
        }
      
        /// Method to get field attribute, given fieldId and attribute information
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object each time, mirroring the attributes on the property.
            // Only XML_ATTRIBUTE, XML_ELEMENT and DATA_MEMBER are answered; any other request, or
            // a request for a form the field does not use, gives null.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10948650)
                    {
                        // Two-level lookup: the id picks the field, then attributeName picks which
                        // attribute to return; an unmatched attributeName leaves the inner switch
                        // and reaches the bucket's return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                // The data member answer is an IMWSDataMember object, not the
                                // System.Runtime.Serialization DataMemberAttribute placed on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1: 
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2: 
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3: 
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12548283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7557333)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5292313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Shared exit for bucket 3: an id other than the four checked, or a matched id
                    // asked for an attribute it lacks, ends here.
                    return null;
                case 4: 
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12105964)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5: 
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3193395)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6887245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11430775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6: 
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7: 
                    if (fieldId == 754977)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5541957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8: 
                    // For dbInfo, XML_ATTRIBUTE is not a case, so asking for it returns null; this
                    // matches the property, which is serialized as an element.
                    if (fieldId == 2913868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                // Reproduces the property's XmlElement attribute, including the
                                // unqualified form, so the child element is written without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5779658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            // Ids ending in 9 and negative ids skip every case and end here.
            return null;
        }
      
        /// Method to get class attribute, given the attribute information
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only three class-level requests; any other value of the enum gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZER_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    // Matches the class's XmlRoot attribute: element name Indexing_StreamInfo,
                    // empty namespace, not nullable; both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    // Returns IMWSDataContract in place of the DataContract attribute that is
                    // actually on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
