/*
 * Defines a serializable record of one job's details (sizes, durations, times, status strings,
 * identifiers and an EJobStatus value) that can be read and written through typed properties or
 * through numeric field IDs. Each value sits in a private backing field paired with a public
 * boolean presence flag, and the property setter raises that flag, so a caller can tell an
 * assigned value from a default one. The overrides of the base-class members (getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute) all key on the
 * same sixteen integer IDs, and all except getAllFields and getNameToFieldId first switch on the
 * ID's last decimal digit before comparing exactly. A field is only reachable by ID if its number,
 * type and name agree across every one of these methods.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// The class attributes here are repeated as runtime objects by getClassAttribute further down,
    /// so a change to the XML root name, namespace or nullability has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CaseJobDetails : CSMessageBase {
        
        /// <summary>
        /// Each value below follows the same layout: a private backing field, then a public bool
        /// named after it with a Specified suffix that records whether the value was ever assigned;
        /// both start at their type defaults (0, null, false).
        /// </summary>
        private long sizeInBytesField;
        
        /// <summary>
        /// The flag is a public field, so outside code can set or clear it directly without
        /// touching the value; that is the only way to clear it, since neither the property setter
        /// nor the isXSet setter ever writes false.
        /// </summary>
        public bool sizeInBytesFieldSpecified;
        
        private int durationInSecondsField;
        
        public bool durationInSecondsFieldSpecified;
        
        private string pendingReasonField;
        
        public bool pendingReasonFieldSpecified;
        
        private string contentIndexStatusField;
        
        public bool contentIndexStatusFieldSpecified;
        
        private string dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        private string backupLevelField;
        
        public bool backupLevelFieldSpecified;
        
        private string percentCompleteField;
        
        public bool percentCompleteFieldSpecified;
        
        private string jobStatusStringField;
        
        public bool jobStatusStringFieldSpecified;
        
        private long jobStartTimeField;
        
        public bool jobStartTimeFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int numberOfItemsField;
        
        public bool numberOfItemsFieldSpecified;
        
        private int caseIdField;
        
        public bool caseIdFieldSpecified;
        
        private string jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        private string destClientNameField;
        
        public bool destClientNameFieldSpecified;
        
        /// <summary>
        /// Until assigned, the enum holds the value whose underlying number is 0, and
        /// statusFieldSpecified stays false, so readers should consult the flag rather than the
        /// value.
        /// </summary>
        private EJobStatus statusField;
        
        public bool statusFieldSpecified;
        
        private long jobEndTimeField;
        
        public bool jobEndTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            // The flag is raised whatever the value is: assigning sizeInBytes = 0 still marks it
            // present, so getFieldValue will return true for it even though the number equals the
            // default.
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag for sizeInBytes; the isXSet properties for the other fields
        /// behave the same way.
        /// </summary>
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            // Assignments are accepted but discarded, so writing false here does not unset the
            // field; use the public Specified field for that.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int durationInSeconds {
            get {
                return this.durationInSecondsField;
            }
            set {
                this.durationInSecondsField = value;
                this.durationInSecondsFieldSpecified = true;
            }
        }
        
        public bool isdurationInSecondsSet {
            get {
                return this.durationInSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pendingReason {
            get {
                return this.pendingReasonField;
            }
            // A null assignment still raises pendingReasonFieldSpecified, so for the string fields
            // "set" and "non-null" are separate conditions.
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet {
            get {
                return this.pendingReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string contentIndexStatus {
            get {
                return this.contentIndexStatusField;
            }
            set {
                this.contentIndexStatusField = value;
                this.contentIndexStatusFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexStatusSet {
            get {
                return this.contentIndexStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string percentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        
        public bool ispercentCompleteSet {
            get {
                return this.percentCompleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobStatusString {
            get {
                return this.jobStatusStringField;
            }
            set {
                this.jobStatusStringField = value;
                this.jobStatusStringFieldSpecified = true;
            }
        }
        
        public bool isjobStatusStringSet {
            get {
                return this.jobStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int caseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        
        public bool iscaseIdSet {
            get {
                return this.caseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestClientNameSet {
            get {
                return this.destClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EJobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor each call naming this class and its namespace, together with
        /// a fixed integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("CaseJobDetails", "DM2ContentIndexingDataContract", 249861941);
        }
        
        /// <summary>
        /// Looks up a field by its numeric ID, boxes its current value into fieldValue and returns
        /// that field's presence flag; the value is written even when the flag is false, so callers
        /// must check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on the last decimal digit narrows the candidates before the exact
            // comparisons; every ID must sit under the case equal to its final digit or it can
            // never be matched. In C# the remainder of a negative ID is negative, so such IDs
            // reach no case and the method returns false.
            switch (fieldId % 10) {
                case 1: 
                    
            // For example, 8157291 % 10 is 1, so case 1 is entered and the first comparison
            // matches caseId; 4946071 also ends in 1 and is tried next in the same case.
            if (fieldId==8157291)
            {
                fieldValue = this.caseId;
                return this.caseIdFieldSpecified;
            }

            if (fieldId==4946071)
            {
                fieldValue = this.jobType;
                return this.jobTypeFieldSpecified;
            }
            // An ID whose last digit matches a case but whose value matches none of the
            // comparisons breaks out and falls through to the final return false.
            break;
                case 2: 

            // Five IDs end in 2 (durationInSeconds, jobStatusString, jobId, numberOfItems,
            // destClientName), so this case does the most comparisons; no ID ends in 0, 3 or 9, so
            // those digits have no case at all.
            if (fieldId==10652262)
            {
                fieldValue = this.durationInSeconds;
                return this.durationInSecondsFieldSpecified;
            }

            if (fieldId==13441792)
            {
                fieldValue = this.jobStatusString;
                return this.jobStatusStringFieldSpecified;
            }

            if (fieldId==633272)
            {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            }

            if (fieldId==9838752)
            {
                fieldValue = this.numberOfItems;
                return this.numberOfItemsFieldSpecified;
            }

            if (fieldId==4685112)
            {
                fieldValue = this.destClientName;
                return this.destClientNameFieldSpecified;
            }
            break;
                case 4: 
                    
            if (fieldId==13488114)
            {
                // The enum is boxed as EJobStatus, not as its underlying integer, so a caller
                // unboxing it must use the enum type.
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
            break;
                case 5: 
                    
            if (fieldId==8207035)
            {
                fieldValue = this.pendingReason;
                return this.pendingReasonFieldSpecified;
            }
            break;
                case 6: 
                    
            if (fieldId==10685956)
            {
                fieldValue = this.dataType;
                return this.dataTypeFieldSpecified;
            }
            break;
                case 7: 
            if (fieldId==8787717)
            {
                // sizeInBytes, jobEndTime and jobStartTime box as long; unboxing them as int in
                // the caller would throw InvalidCastException.
                fieldValue = this.sizeInBytes;
                return this.sizeInBytesFieldSpecified;
            }

            if (fieldId==15572267)
            {
                fieldValue = this.contentIndexStatus;
                return this.contentIndexStatusFieldSpecified;
            }

            if (fieldId==11806667)
            {
                fieldValue = this.jobEndTime;
                return this.jobEndTimeFieldSpecified;
            }
            break;
                case 8: 

            if (fieldId==11239138)
            {
                fieldValue = this.backupLevel;
                return this.backupLevelFieldSpecified;
            }

            if (fieldId==7726238)
            {
                fieldValue = this.percentComplete;
                return this.percentCompleteFieldSpecified;
            }

            if (fieldId==6091538)
            {
                fieldValue = this.jobStartTime;
                return this.jobStartTimeFieldSpecified;
            }
            break;
            }
            // For an unknown ID, fieldValue keeps whatever the caller passed in, and the false
            // return signals that nothing was found.
            return false;
        }
        
        /// <summary>
        /// Assigns a field by numeric ID through its typed property, so the matching presence flag
        /// is raised exactly as a direct property assignment would raise it. IDs that match no
        /// field are ignored silently, with no exception and no change to the object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; the two switches must list
            // identical IDs under identical cases, or a value written by ID could not be read back
            // by ID.
            switch (fieldId % 10) {
                case 1: 
                    
            if (fieldId==8157291)
            {
                // This is an unboxing cast, so fieldValue must be a boxed int: a boxed long such
                // as 5L throws InvalidCastException, and null throws NullReferenceException before
                // the property runs.
                this.caseId = (int) fieldValue;
                return;
            }

            if (fieldId==4946071)
            {
                // For string fields, null passes the cast and is stored, which still marks jobType
                // as specified; a non-string object throws InvalidCastException.
                this.jobType = (string) fieldValue;
                return;
            }

            break;
                case 2: 
                    
            if (fieldId==10652262)
            {
                this.durationInSeconds = (int) fieldValue;
                return;
            }

            if (fieldId==13441792)
            {
                this.jobStatusString = (string) fieldValue;
                return;
            }

            if (fieldId==633272)
            {
                this.jobId = (int) fieldValue;
                return;
            }

            if (fieldId==9838752)
            {
                this.numberOfItems = (int) fieldValue;
                return;
            }

            if (fieldId==4685112)
            {
                this.destClientName = (string) fieldValue;
                return;
            }

            break;
                case 4: 
                    
            if (fieldId==13488114)
            {
                // fieldValue needs to be a boxed EJobStatus, matching what getFieldValue hands out
                // for ID 13488114.
                this.status = (EJobStatus) fieldValue;
                return;
            }

            break;
                case 5: 
                    
            if (fieldId==8207035)
            {
                this.pendingReason = (string) fieldValue;
                return;
            }

            break;
                case 6: 
                    
            if (fieldId==10685956)
            {
                this.dataType = (string) fieldValue;
                return;
            }

            break;
                case 7: 
                    
            if (fieldId==8787717)
            {
                // The three long-typed fields need a boxed long here; a boxed int such as 42 fails
                // the unboxing even though the number would fit.
                this.sizeInBytes = (long) fieldValue;
                return;
            }

            if (fieldId==15572267)
            {
                this.contentIndexStatus = (string) fieldValue;
                return;
            }

            if (fieldId==11806667)
            {
                this.jobEndTime = (long) fieldValue;
                return;
            }

            break;
                case 8: 

            if (fieldId==11239138)
            {
                this.backupLevel = (string) fieldValue;
                return;
            }

            if (fieldId==7726238)
            {
                this.percentComplete = (string) fieldValue;
                return;
            }

            if (fieldId==6091538)
            {
                this.jobStartTime = (long) fieldValue;
                return;
            }

            break;
            }
        }
        
        /// <summary>
        /// No field in this class has an element instance, so the switch has no cases and null is
        /// returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID, the reverse of the names held in the Fdef
        /// descriptors; the match is exact and case-sensitive, so "JobId" does not find jobId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sizeInBytes": return 8787717;
            case "durationInSeconds": return 10652262;
            case "pendingReason": return 8207035;
            case "contentIndexStatus": return 15572267;
            case "dataType": return 10685956;
            case "backupLevel": return 11239138;
            case "percentComplete": return 7726238;
            case "jobStatusString": return 13441792;
            case "jobStartTime": return 6091538;
            case "jobId": return 633272;
            case "numberOfItems": return 9838752;
            case "caseId": return 8157291;
            case "jobType": return 4946071;
            case "destClientName": return 4685112;
            case "status": return 13488114;
            case "jobEndTime": return 11806667;
            }
            // Unknown names give 0, and 0 is a safe sentinel because no field uses it: 0 % 10 is
            // 0, which has no case in the ID-based methods, so lookups with it return false or
            // null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one field ID with its name, primitive type tag, the same ID
        /// and two boolean options; each entry must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId==8157291)
                    return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.INT, 8157291, false, false);
                if (fieldId==4946071)
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071, false, false);
                break;
            case 2: 
                if (fieldId==10652262)
                    return new XmlManagedMsg.Fdef("durationInSeconds", XmlManagedMsg.PrimitiveType.INT, 10652262, false, false);
                // Text fields are split between STRING and WSTRING tags (jobStatusString,
                // contentIndexStatus, dataType and backupLevel are WSTRING), so a new text field
                // needs its tag chosen to match how the other side treats it.
                if (fieldId==13441792)
                    return new XmlManagedMsg.Fdef("jobStatusString", XmlManagedMsg.PrimitiveType.WSTRING, 13441792, false, false);
                if (fieldId==633272)
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                if (fieldId==9838752)
                    return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.INT, 9838752, false, false);
                if (fieldId==4685112)
                    return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.STRING, 4685112, false, false);
                break;
            case 4: 
                // status is the only field tagged OPENENUM and the only one whose last boolean is
                // true; all fifteen other descriptors pass false, false.
                if (fieldId==13488114)
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.OPENENUM, 13488114, false, true);
                break;
            case 5: 
                if (fieldId==8207035)
                    return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.STRING, 8207035, false, false);
                break;
            case 6: 
                if (fieldId==10685956)
                    return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.WSTRING, 10685956, false, false);
                break;
            case 7: 
                if (fieldId==8787717)
                    return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 8787717, false, false);
                if (fieldId==15572267)
                    return new XmlManagedMsg.Fdef("contentIndexStatus", XmlManagedMsg.PrimitiveType.WSTRING, 15572267, false, false);
                if (fieldId==11806667)
                    return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.LONG, 11806667, false, false);
                break;
            case 8: 
                if (fieldId==11239138)
                    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.WSTRING, 11239138, false, false);
                if (fieldId==7726238)
                    return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.STRING, 7726238, false, false);
                if (fieldId==6091538)
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.LONG, 6091538, false, false);
                break;
            }
            // An ID that matches no field, including 0 from getNameToFieldId, yields null rather
            // than an exception.
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list on every call, so callers may change it freely; it holds all
        /// sixteen fields in the order their properties are declared, not in ID order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The descriptors here duplicate those in getFieldDef one for one; the ID, name and
            // type tag must stay identical in both lists for the ID-based and list-based views to
            // agree.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 8787717, false, false),
                        new XmlManagedMsg.Fdef("durationInSeconds", XmlManagedMsg.PrimitiveType.INT, 10652262, false, false),
                        new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.STRING, 8207035, false, false),
                        new XmlManagedMsg.Fdef("contentIndexStatus", XmlManagedMsg.PrimitiveType.WSTRING, 15572267, false, false),
                        new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.WSTRING, 10685956, false, false),
                        new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.WSTRING, 11239138, false, false),
                        new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.STRING, 7726238, false, false),
                        new XmlManagedMsg.Fdef("jobStatusString", XmlManagedMsg.PrimitiveType.WSTRING, 13441792, false, false),
                        new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.LONG, 6091538, false, false),
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false),
                        new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.INT, 9838752, false, false),
                        new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.INT, 8157291, false, false),
                        new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071, false, false),
                        new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.STRING, 4685112, false, false),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.OPENENUM, 13488114, false, true),
                        new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.LONG, 11806667, false, false)});
        }
        
        /// <summary>
        /// Returns, as a new object, the attribute a field carries for the requested attribute
        /// kind: every known ID answers XMLATTRIBUTE with an XmlAttributeAttribute and
        /// IMWSDATAMEMBER with an IMWSDataMember, matching the pair of attributes on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId==8157291) {
                    // Any other attribute kind matches neither inner case; control then continues
                    // to the remaining comparisons in the same outer case, none of which can
                    // match, and finally returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==4946071) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2: 
                if (fieldId==10652262) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==13441792) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==633272) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==9838752) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==4685112) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4: 
                if (fieldId==13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5: 
                if (fieldId==8207035) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6: 
                if (fieldId==10685956) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: 
                if (fieldId==8787717) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==15572267) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==11806667) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8: 
                if (fieldId==11239138) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==7726238) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==6091538) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Reached for unknown IDs and for attribute kinds a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes as runtime objects: SERIALIZABLE, XMLROOT and
        /// IMWSDATACONTRACT each produce a new instance, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    // The root element name, empty namespace and IsNullable = false repeat the
                    // XmlRoot attribute on the class declaration, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetails") {
                            Namespace = "",
                            IsNullable = false};
                // Answers with IMWSDataContract, while the class itself carries
                // System.Runtime.Serialization.DataContract; callers asking through this method
                // get the former.
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
