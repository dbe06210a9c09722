/*
 * Holds one snapshot detail record as nineteen optional values and serializes them as XML
 * attributes under the root element WebReport_SnapDetailItem. The values are strings, longs, uints
 * and one WR_SnapCopyType. Each value sits in a private field next to a public flag that its
 * property setter turns on, so a reader can tell an assigned zero or null from a value that was
 * never written. The CSMessageBase overrides work through switch statements keyed by integer field
 * ids. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * that id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class. Each id is dispatched first on its last decimal digit and then matched
 * exactly, so the same id table must stay identical across all of these methods.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at run time, so a change to the root
    /// name, namespace or nullability here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapDetailItem : CSMessageBase {
        
        /// <summary>
        /// Backing store for sourceClientName. Like every value field in this class, it keeps its
        /// type's default (null for strings, 0 for numbers) until its property is assigned.
        /// </summary>
        private string sourceClientNameField;

        /// <summary>
        /// Only the sourceClientName setter sets this flag to true, and no member here clears it.
        /// getFieldValue returns it as the presence result, so a field written with null still
        /// reports as present. Because it is a public field, it can also be written directly
        /// without going through the setter.
        /// </summary>
        public bool sourceClientNameFieldSpecified;

        private string policyNameField;

        public bool policyNameFieldSpecified;

        private string appTypeNameField;

        public bool appTypeNameFieldSpecified;

        private string snapEngineNameField;

        public bool snapEngineNameFieldSpecified;

        /// <summary>
        /// No member here converts or checks this value, so its unit is whatever the writer stores.
        /// </summary>
        private long snapCreationTimeField;

        public bool snapCreationTimeFieldSpecified;

        private long jobAgingTimeField;

        public bool jobAgingTimeFieldSpecified;

        private string arrayNameField;

        public bool arrayNameFieldSpecified;

        private long jobStartTimeField;

        public bool jobStartTimeFieldSpecified;

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint for this field; a boxed long fails the
        /// unboxing cast.
        /// </summary>
        private uint jobIdField;

        public bool jobIdFieldSpecified;

        private long snapSizeMBField;

        public bool snapSizeMBFieldSpecified;

        private long movedToTapeField;

        public bool movedToTapeFieldSpecified;

        private string copyNameField;

        public bool copyNameFieldSpecified;

        private string volumeNameField;

        public bool volumeNameFieldSpecified;

        private uint snapStatusField;

        public bool snapStatusFieldSpecified;

        /// <summary>
        /// Stays at default(WR_SnapCopyType) until assigned; copyTypeFieldSpecified tells that
        /// default apart from an explicit choice.
        /// </summary>
        private WR_SnapCopyType copyTypeField;

        public bool copyTypeFieldSpecified;

        private string controlHostNameField;

        public bool controlHostNameFieldSpecified;

        private string snapNameField;

        public bool snapNameFieldSpecified;

        private string sourcePathField;

        public bool sourcePathFieldSpecified;

        private long jobEndTimeField;

        public bool jobEndTimeFieldSpecified;

        /// <summary>
        /// Every value property carries XmlAttribute, so XmlSerializer writes it as an attribute of
        /// the root element, and DataMember for data-contract serialization. For the same field id,
        /// getFieldAttribute returns an XmlAttributeAttribute and an IMWSDataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceClientName {
            get {
                return this.sourceClientNameField;
            }
            // Any assignment marks the field present, even null or 0. No setter clears the flag,
            // so once it is set it stays set unless the public flag field is written directly.
            set {
                this.sourceClientNameField = value;
                this.sourceClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the presence flag; the setter below throws away whatever is assigned.
        /// </summary>
        public bool issourceClientNameSet {
            get {
                return this.sourceClientNameFieldSpecified;
            }
            // Assigning to this property changes nothing. Presence is recorded only by the
            // sourceClientName setter or by writing the flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapEngineName {
            get {
                return this.snapEngineNameField;
            }
            set {
                this.snapEngineNameField = value;
                this.snapEngineNameFieldSpecified = true;
            }
        }
        
        public bool issnapEngineNameSet {
            get {
                return this.snapEngineNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapCreationTime {
            get {
                return this.snapCreationTimeField;
            }
            // Writing 0 still marks the time present, so a caller checking issnapCreationTimeSet
            // can tell a stored 0 from a value that was never written.
            set {
                this.snapCreationTimeField = value;
                this.snapCreationTimeFieldSpecified = true;
            }
        }
        
        public bool issnapCreationTimeSet {
            get {
                return this.snapCreationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobAgingTime {
            get {
                return this.jobAgingTimeField;
            }
            set {
                this.jobAgingTimeField = value;
                this.jobAgingTimeFieldSpecified = true;
            }
        }
        
        public bool isjobAgingTimeSet {
            get {
                return this.jobAgingTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // Through setFieldValue, this setter is reached only for id 633272 with a boxed uint.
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapSizeMB {
            get {
                return this.snapSizeMBField;
            }
            set {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }
        
        public bool issnapSizeMBSet {
            get {
                return this.snapSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long movedToTape {
            get {
                return this.movedToTapeField;
            }
            set {
                this.movedToTapeField = value;
                this.movedToTapeFieldSpecified = true;
            }
        }
        
        public bool ismovedToTapeSet {
            get {
                return this.movedToTapeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint snapStatus {
            get {
                return this.snapStatusField;
            }
            set {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        
        public bool issnapStatusSet {
            get {
                return this.snapStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WR_SnapCopyType copyType {
            get {
                return this.copyTypeField;
            }
            // The setter does no range check, so any WR_SnapCopyType value is stored, including
            // numbers outside the enum's named members.
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string controlHostName {
            get {
                return this.controlHostNameField;
            }
            set {
                this.controlHostNameField = value;
                this.controlHostNameFieldSpecified = true;
            }
        }
        
        public bool iscontrolHostNameSet {
            get {
                return this.controlHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapName {
            get {
                return this.snapNameField;
            }
            set {
                this.snapNameField = value;
                this.snapNameFieldSpecified = true;
            }
        }
        
        public bool issnapNameSet {
            get {
                return this.snapNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            // The setter does not compare this value with jobStartTime, so no order between the
            // two times is enforced here.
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
        /// Describes this class to CSMessageBase by name, namespace and a fixed number; each call
        /// builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SnapDetailItem", "WebReportDataContract", 1939561102);
        }
        /// <summary>
        /// Reads a field by id. fieldValue receives the current value boxed, and the return value
        /// is that field's presence flag, not whether the id was found. A known but unset field
        /// therefore returns false and still overwrites fieldValue with its default. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Groups ids by their last decimal digit before the exact match. For example, 1329600
            // % 10 is 0, so case 0 returns snapSizeMB; 633272 % 10 is 2, so case 2 returns jobId.
            // A negative id gives a negative remainder in C#, matches no case and returns false.
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                // Every id in a branch must end in that branch's digit; an id placed under the
                // wrong digit could never be reached.
                case 1329600:
                fieldValue = this.snapSizeMB;
                return this.snapSizeMBFieldSpecified;
                case 2366160:
                fieldValue = this.movedToTape;
                return this.movedToTapeFieldSpecified;
                case 10759260:
                fieldValue = this.snapStatus;
                return this.snapStatusFieldSpecified;
                case 12499680:
                fieldValue = this.sourcePath;
                return this.sourcePathFieldSpecified;

                // Catches ids ending in 0 that are not fields of this class, including 0, which
                // getNameToFieldId returns for unknown names.
                default:
                return false;

                }

            case 2:
                switch(fieldId) {
                case 8295222:
                // The long is boxed, so a caller must unbox it as long, not as int.
                fieldValue = this.snapCreationTime;
                return this.snapCreationTimeFieldSpecified;
                case 633272:
                // jobId comes back boxed as uint, not as int.
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;

                default:
                return false;

                }

            case 3:
                switch(fieldId) {
                case 13771633:
                fieldValue = this.sourceClientName;
                return this.sourceClientNameFieldSpecified;
                case 15329653:
                fieldValue = this.snapName;
                return this.snapNameFieldSpecified;

                default:
                return false;

                }

            // Three ids end in 4: 4292134, 12919724 and 4975824.
            case 4:
                switch(fieldId) {
                case 4292134:
                fieldValue = this.appTypeName;
                return this.appTypeNameFieldSpecified;
                case 12919724:
                fieldValue = this.jobAgingTime;
                return this.jobAgingTimeFieldSpecified;
                case 4975824:
                fieldValue = this.controlHostName;
                return this.controlHostNameFieldSpecified;

                default:
                return false;

                }

            case 5:
                switch(fieldId) {
                case 7518405:
                fieldValue = this.volumeName;
                return this.volumeNameFieldSpecified;

                default:
                return false;

                }

            case 6:
                switch(fieldId) {
                case 953476:
                fieldValue = this.arrayName;
                return this.arrayNameFieldSpecified;
                case 13949856:
                fieldValue = this.copyName;
                return this.copyNameFieldSpecified;

                default:
                return false;

                }

            case 7:
                switch(fieldId) {
                case 15732567:
                fieldValue = this.snapEngineName;
                return this.snapEngineNameFieldSpecified;
                case 11806667:
                fieldValue = this.jobEndTime;
                return this.jobEndTimeFieldSpecified;

                default:
                return false;

                }

            case 8:
                switch(fieldId) {
                case 6091538:
                fieldValue = this.jobStartTime;
                return this.jobStartTimeFieldSpecified;

                default:
                return false;

                }

            case 9:
                switch(fieldId) {
                case 16296669:
                fieldValue = this.policyName;
                return this.policyNameFieldSpecified;
                case 14151759:
                // copyType comes back boxed as the WR_SnapCopyType enum itself.
                fieldValue = this.copyType;
                return this.copyTypeFieldSpecified;

                default:
                return false;

                }

            // No field id ends in 1, so a remainder of 1 or any negative remainder ends here and
            // reports absent.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so a successful write also sets that field's
        /// presence flag. Unknown ids are ignored without any signal. Each cast is an unboxing or
        /// reference cast. A long field given a boxed int throws instead of converting, and so does
        /// a value-type field given null. A string field given null stores null and is still marked
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit grouping and exact ids as getFieldValue; the two tables
            // must match entry for entry.
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 1329600:
                 // Example: setFieldValue(1329600, 5L) stores 5 and marks snapSizeMB present.
                 // Passing 5 as a boxed int instead throws InvalidCastException.
                 this.snapSizeMB = ((long)(fieldValue)); 
                break;
                case 2366160:
                 this.movedToTape = ((long)(fieldValue)); 
                break;
                case 10759260:
                 // Expects a boxed uint. getFieldValue returns this field the same way, so a value
                 // read out can be written back unchanged.
                 this.snapStatus = ((uint)(fieldValue)); 
                break;
                case 12499680:
                 this.sourcePath = ((string)(fieldValue)); 
                break;
                }
                // Leaves the outer switch whether or not an inner id matched, so an unknown id
                // ending in 0 is silently dropped.
                break;

            case 2:
                switch(fieldId) {
                case 8295222:
                 this.snapCreationTime = ((long)(fieldValue)); 
                break;
                case 633272:
                 this.jobId = ((uint)(fieldValue)); 
                break;
                }
                break;

            case 3:
                switch(fieldId) {
                case 13771633:
                 this.sourceClientName = ((string)(fieldValue)); 
                break;
                case 15329653:
                 this.snapName = ((string)(fieldValue)); 
                break;
                }
                break;

            case 4:
                switch(fieldId) {
                case 4292134:
                 this.appTypeName = ((string)(fieldValue)); 
                break;
                case 12919724:
                 this.jobAgingTime = ((long)(fieldValue)); 
                break;
                case 4975824:
                 this.controlHostName = ((string)(fieldValue)); 
                break;
                }
                break;

            case 5:
                switch(fieldId) {
                case 7518405:
                 this.volumeName = ((string)(fieldValue)); 
                break;
                }
                break;

            case 6:
                switch(fieldId) {
                case 953476:
                 this.arrayName = ((string)(fieldValue)); 
                break;
                case 13949856:
                 this.copyName = ((string)(fieldValue)); 
                break;
                }
                break;

            case 7:
                switch(fieldId) {
                case 15732567:
                 this.snapEngineName = ((string)(fieldValue)); 
                break;
                case 11806667:
                 this.jobEndTime = ((long)(fieldValue)); 
                break;
                }
                break;

            case 8:
                switch(fieldId) {
                case 6091538:
                 this.jobStartTime = ((long)(fieldValue)); 
                break;
                }
                break;

            case 9:
                switch(fieldId) {
                case 16296669:
                 this.policyName = ((string)(fieldValue)); 
                break;
                case 14151759:
                 // Unboxes to WR_SnapCopyType, so the value getFieldValue returns for 14151759 can
                 // be passed back here as is.
                 this.copyType = ((WR_SnapCopyType)(fieldValue)); 
                break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, because its switch has only a default branch that breaks.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
               default:
                  break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. Any other string,
        /// including null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Example: "jobId" gives 633272, which getFieldValue sends through case 2 to the jobId
            // value.
            switch (fieldName) {
                case "sourceClientName":
                return 13771633;
                case "policyName":
                return 16296669;
                case "appTypeName":
                return 4292134;
                case "snapEngineName":
                return 15732567;
                case "snapCreationTime":
                return 8295222;
                case "jobAgingTime":
                return 12919724;
                case "arrayName":
                return 953476;
                case "jobStartTime":
                return 6091538;
                case "jobId":
                return 633272;
                case "snapSizeMB":
                return 1329600;
                case "movedToTape":
                return 2366160;
                case "copyName":
                return 13949856;
                case "volumeName":
                return 7518405;
                case "snapStatus":
                return 10759260;
                case "copyType":
                return 14151759;
                case "controlHostName":
                return 4975824;
                case "snapName":
                return 15329653;
                case "sourcePath":
                return 12499680;
                case "jobEndTime":
                return 11806667;
            }
            // If 0 is passed on, getFieldValue returns false, setFieldValue does nothing, and
            // getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType kind, its id and two
        /// flags. Ids that match no branch fall through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch (fieldId)
                {
                    case 1329600:
                       // Each descriptor here must carry exactly the same arguments as its entry
                       // in getAllFields.
                       return new Fdef("snapSizeMB", PrimitiveType.@long, 1329600, false, false);

                    case 2366160:
                       return new Fdef("movedToTape", PrimitiveType.llong, 2366160, false, false);

                    case 10759260:
                       // Both uint fields, snapStatus and jobId, are described with
                       // PrimitiveType.lint.
                       return new Fdef("snapStatus", PrimitiveType.lint, 10759260, false, false);

                    case 12499680:
                       return new Fdef("sourcePath", PrimitiveType.cs, 12499680, false, false);


                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 8295222:
                       return new Fdef("snapCreationTime", PrimitiveType.llong, 8295222, false, false);

                    case 633272:
                       return new Fdef("jobId", PrimitiveType.lint, 633272, false, false);


                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 13771633:
                       return new Fdef("sourceClientName", PrimitiveType.cs, 13771633, false, false);

                    case 15329653:
                       return new Fdef("snapName", PrimitiveType.cs, 15329653, false, false);


                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 4292134:
                       return new Fdef("appTypeName", PrimitiveType.cs, 4292134, false, false);

                    case 12919724:
                       return new Fdef("jobAgingTime", PrimitiveType.llong, 12919724, false, false);

                    case 4975824:
                       return new Fdef("controlHostName", PrimitiveType.cs, 4975824, false, false);


                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7518405:
                       return new Fdef("volumeName", PrimitiveType.cs, 7518405, false, false);


                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 953476:
                       return new Fdef("arrayName", PrimitiveType.cs, 953476, false, false);

                    case 13949856:
                       return new Fdef("copyName", PrimitiveType.cs, 13949856, false, false);


                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 15732567:
                       return new Fdef("snapEngineName", PrimitiveType.cs, 15732567, false, false);

                    case 11806667:
                       return new Fdef("jobEndTime", PrimitiveType.llong, 11806667, false, false);


                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6091538:
                       return new Fdef("jobStartTime", PrimitiveType.llong, 6091538, false, false);


                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 16296669:
                       return new Fdef("policyName", PrimitiveType.cs, 16296669, false, false);

                    case 14151759:
                       // copyType is the only xenum field and the only one built with true as the
                       // last argument; getAllFields builds it the same way.
                       return new Fdef("copyType", PrimitiveType.xenum, 14151759, false, true);


                }
                break;
            
            }
            // Reached for an id whose digit branch exists but holds no matching id, for a
            // remainder of 1, and for negative ids.
            return null;
        }
            
        /// <summary>
        /// Lists all nineteen field descriptors in the order the fields are declared. Each call
        /// builds a new list and new Fdef objects, so changing a returned list does not affect
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defs = new List<Fdef>();
            defs.Add(new Fdef("sourceClientName", PrimitiveType.cs, 13771633, false, false));
            defs.Add(new Fdef("policyName", PrimitiveType.cs, 16296669, false, false));
            defs.Add(new Fdef("appTypeName", PrimitiveType.cs, 4292134, false, false));
            defs.Add(new Fdef("snapEngineName", PrimitiveType.cs, 15732567, false, false));
            defs.Add(new Fdef("snapCreationTime", PrimitiveType.llong, 8295222, false, false));
            defs.Add(new Fdef("jobAgingTime", PrimitiveType.llong, 12919724, false, false));
            defs.Add(new Fdef("arrayName", PrimitiveType.cs, 953476, false, false));
            defs.Add(new Fdef("jobStartTime", PrimitiveType.llong, 6091538, false, false));
            defs.Add(new Fdef("jobId", PrimitiveType.lint, 633272, false, false));
            defs.Add(new Fdef("snapSizeMB", PrimitiveType.@long, 1329600, false, false));
            defs.Add(new Fdef("movedToTape", PrimitiveType.llong, 2366160, false, false));
            defs.Add(new Fdef("copyName", PrimitiveType.cs, 13949856, false, false));
            defs.Add(new Fdef("volumeName", PrimitiveType.cs, 7518405, false, false));
            defs.Add(new Fdef("snapStatus", PrimitiveType.lint, 10759260, false, false));
            defs.Add(new Fdef("copyType", PrimitiveType.xenum, 14151759, false, true));
            defs.Add(new Fdef("controlHostName", PrimitiveType.cs, 4975824, false, false));
            defs.Add(new Fdef("snapName", PrimitiveType.cs, 15329653, false, false));
            defs.Add(new Fdef("sourcePath", PrimitiveType.cs, 12499680, false, false));
            // jobEndTime comes last, as in the field declarations; getNameToFieldId lists the
            // names in the same order.
            defs.Add(new Fdef("jobEndTime", PrimitiveType.llong, 11806667, false, false));
            return defs;
        }

        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind. xmlAttribute gives an
        /// XmlAttributeAttribute and imwsDataMember gives an IMWSDataMember, the same pair for each
        /// of the nineteen fields. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId%10) {
           case 0:
                switch (fieldId)
                {
                    case 1329600:
                        switch (attributeName)
                        {
                            // Example: getFieldAttribute(1329600, AttributeEnum.xmlAttribute)
                            // returns a new XmlAttributeAttribute for snapSizeMB, matching the
                            // attribute on that property.
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        // Reached for any other attribute kind; it leaves the id switch, then the
                        // digit switch, and ends at return null.
                        break;


                    case 2366160:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    case 10759260:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    case 12499680:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;
           case 2:
                switch (fieldId)
                {
                    case 8295222:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    case 633272:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;
           case 3:
                switch (fieldId)
                {
                    case 13771633:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    case 15329653:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;
           case 4:
                switch (fieldId)
                {
                    case 4292134:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    case 12919724:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    case 4975824:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;
           case 5:
                switch (fieldId)
                {
                    case 7518405:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;
           case 6:
                switch (fieldId)
                {
                    case 953476:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    case 13949856:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;
           case 7:
                switch (fieldId)
                {
                    case 15732567:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    case 11806667:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;
           case 8:
                switch (fieldId)
                {
                    case 6091538:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;
           case 9:
                switch (fieldId)
                {
                    case 16296669:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                    // copyType gets the same attribute pair as every other field, even though its
                    // Fdef differs.
                    case 14151759:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;


                }

                break;


           }
           // Shared end point for unknown ids, remainders with no branch and unhandled attribute
           // kinds.
           return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects: SerializableAttribute, the XML root,
        /// and IMWSDataContract for the data-contract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName)
           {
               case AttributeEnum.serializable:
                  return new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                  // Uses the same root name, namespace and nullability as the XmlRoot attribute on
                  // the class, so the two must change together.
                  return new System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailItem") { Namespace = "", IsNullable = false };
               case AttributeEnum.imwsDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
            }
           return null;
        }
    }
}
