/*
 * Holds one job's details as a message. Each of its eight values (id, pending reason, percent
 * complete, type, start and end time, destination client name and status) pairs with a bool that
 * records whether the value was ever assigned. Every property setter stores the value and raises
 * its flag, so the flag, not the value, tells a default from a real zero or null. Besides the
 * attributed properties used by the XML and data-contract serializers, the CSMessageBase overrides
 * reach the same fields by numeric id. getNameToFieldId turns a name into an id, and the other
 * overrides dispatch on it, first by its last digit and then by the full value.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The serialized root element is DM2ContentIndexing_JobDetails with an empty namespace;
    /// getClassAttribute rebuilds these same three class attributes on request.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_JobDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobDetails : CSMessageBase {

        /// <summary>
        /// Starts at 0, and getFieldValue hands that 0 out even when the id was never set, so read
        /// jobIdFieldSpecified to tell an unset id from a real 0.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never lowered by this class; because it is public, a
        /// caller can clear it directly, after which getFieldValue reports the id as absent while
        /// the stored value stays.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Assigning null through the setter still raises pendingReasonFieldSpecified, so a
        /// specified string here may be null.
        /// </summary>
        private string pendingReasonField;
        
        public bool pendingReasonFieldSpecified;
        
        /// <summary>
        /// Kept as text: nothing in this class parses it or checks a range, so any string,
        /// including an empty one, is accepted.
        /// </summary>
        private string percentCompleteField;

        public bool percentCompleteFieldSpecified;

        private string jobTypeField;

        public bool jobTypeFieldSpecified;

        /// <summary>
        /// Unset start and end times read as 0; only the matching flag shows whether 0 was
        /// assigned.
        /// </summary>
        private long jobStartTimeField;

        public bool jobStartTimeFieldSpecified;
        
        private string destClientNameField;
        
        public bool destClientNameFieldSpecified;
        
        /// <summary>
        /// Holds the default value of EJobStatus until assigned; statusFieldSpecified is what
        /// separates that default from a status that was set on purpose.
        /// </summary>
        private EJobStatus statusField;
        
        public bool statusFieldSpecified;

        private long jobEndTimeField;

        public bool jobEndTimeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Storing the value and raising the flag happen together in every setter here;
            // setFieldValue goes through these setters, so values set by id are marked as
            // specified too.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIdFieldSpecified: the empty setter discards whatever is assigned,
        /// so setting this to false leaves the flag raised; write the public field instead. The
        /// other is...Set properties below behave the same way.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        public bool ispendingReasonSet
        {
            get { return pendingReasonFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string percentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        public bool ispercentCompleteSet
        {
            get { return percentCompleteFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        public bool isdestClientNameSet
        {
            get { return destClientNameFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public EJobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        public bool isjobEndTimeSet
        {
            get { return jobEndTimeFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetails", "DM2ContentIndexingDataContract", 237734885);
        }		

        /// <summary>
        /// Copies the field named by fieldId into fieldValue, boxing the int, long and status
        /// values, and returns that field's flag, so an unset jobId yields 0 with false. The outer
        /// switch picks a bucket by the id's last digit and the inner switch matches the exact id.
        /// Example: 6091538 % 10 = 8 selects the bucket holding percentComplete and jobStartTime,
        /// and the inner case returns jobStartTime. An id that matches nothing leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C# (-5 % 10 is -5), which no case
            // matches, so it falls through to false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4946071:
                            fieldValue=jobType;
                            return jobTypeFieldSpecified;
                    } 

                    break;
                // Two ids end in 2 (633272 and 4685112), so this bucket checks both; bucket 8
                // likewise holds two.
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue=jobId;
                            return jobIdFieldSpecified;
                        case 4685112:
                            fieldValue=destClientName;
                            return destClientNameFieldSpecified;
                    } 

                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue=status;
                            return statusFieldSpecified;
                    } 

                    break;
                case 5:
                    switch (fieldId) {
                        case 8207035:
                            fieldValue=pendingReason;
                            return pendingReasonFieldSpecified;
                    } 

                    break;
                case 7:
                    switch (fieldId) {
                        case 11806667:
                            fieldValue=jobEndTime;
                            return jobEndTimeFieldSpecified;
                    } 

                    break;
                case 8:
                    switch (fieldId) {
                        case 7726238:
                            fieldValue=percentComplete;
                            return percentCompleteFieldSpecified;
                        case 6091538:
                            fieldValue=jobStartTime;
                            return jobStartTimeFieldSpecified;
                    } 

                    break;
            } 

            // Reached for ids whose last digit has no bucket and for ids whose bucket has no exact
            // match, such as 633271, which lands in bucket 1 but is not jobType.
            return false;
        }
        

        /// <summary>
        /// Assigns by id through the property setters, so each successful call also raises the
        /// field's flag. Ids that match nothing are ignored without error, leaving every field and
        /// flag as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4946071:
                            this.jobType = (string) fieldValue;
                            return;
                    } 

                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // (int) here is an unbox, not a conversion: a boxed long or short
                            // throws InvalidCastException even if the number fits, and null throws
                            // NullReferenceException; the same holds for the (long) casts, while
                            // the string casts accept null.
                            this.jobId = (int) fieldValue;
                            return;
                        case 4685112:
                            this.destClientName = (string) fieldValue;
                            return;
                    } 

                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            this.status = (EJobStatus) fieldValue;
                            return;
                    } 

                    break;
                case 5:
                    switch (fieldId) {
                        case 8207035:
                            this.pendingReason = (string) fieldValue;
                            return;
                    } 

                    break;
                case 7:
                    switch (fieldId) {
                        case 11806667:
                            this.jobEndTime = (long) fieldValue;
                            return;
                    } 

                    break;
                case 8:
                    switch (fieldId) {
                        case 7726238:
                            this.percentComplete = (string) fieldValue;
                            return;
                        case 6091538:
                            this.jobStartTime = (long) fieldValue;
                            return;
                    } 

                    break;
            } 
        }
        

        /// <summary>
        /// No id in this class has a case here, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }
        

        /// <summary>
        /// Maps a property name to the id the other overrides switch on. Matching is exact and
        /// case-sensitive, so "JobId" is unknown. An unknown name returns 0, whose last digit 0 has
        /// no bucket in this class, so passing it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "pendingReason":
                    return 8207035;
                case "percentComplete":
                    return 7726238;
                case "jobType":
                    return 4946071;
                case "jobStartTime":
                    return 6091538;
                case "destClientName":
                    return 4685112;
                case "status":
                    return 13488114;
                case "jobEndTime":
                    return 11806667;
            }

            return 0;
        }
        

        /// <summary>
        /// Returns a new descriptor holding the field's name, wire type and id, or null for any id
        /// this class lacks. An unmatched inner switch returns null at once instead of breaking out
        /// as getFieldValue does, with the same result. status is the only field typed OTHER with
        /// its last flag true; the others use STRING, INT or LONG with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4946071:
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071u, false, false);
                    } 

                    return null;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272u, false, false);
                        case 4685112:
                            return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.STRING, 4685112u, false, false);
                    } 

                    return null;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.OTHER, 13488114u, false, true);
                    } 

                    return null;
                case 5:
                    switch (fieldId) {
                        case 8207035:
                            return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.STRING, 8207035u, false, false);
                    } 

                    return null;
                case 7:
                    switch (fieldId) {
                        case 11806667:
                            return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.LONG, 11806667u, false, false);
                    } 

                    return null;
                case 8:
                    switch (fieldId) {
                        case 7726238:
                            return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.STRING, 7726238u, false, false);
                        case 6091538:
                            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.LONG, 6091538u, false, false);
                    } 

                    return null;
            } 
            return null;
        }
        

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same descriptors
        /// getFieldDef returns one at a time. A field is only reachable through the methods whose
        /// tables list it, so getNameToFieldId, the value switches and getFieldDef have to agree
        /// with this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272u, false, false),
            new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.STRING, 8207035u, false, false),
            new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.STRING, 7726238u, false, false),
            new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071u, false, false),
            new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.LONG, 6091538u, false, false),
            new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.STRING, 4685112u, false, false),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.OTHER, 13488114u, false, true),
            new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.LONG, 11806667u, false, false),
};
        }
        

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on that property. Every field here is an
        /// XML attribute marked as a data member, so XmlAttribute and DataMember are the only kinds
        /// that return non-null. The DataMember kind yields an XmlManagedMsg.IMWSDataMember, not
        /// the framework's DataMemberAttribute. A new attribute object is made on each call, and
        /// unknown ids fall to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4946071:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        // Any other attribute kind, XmlElement included, gives null for this
                        // field.
                        default:
                            return null;
                            }
                    } 

                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                        case 4685112:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                    } 

                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                    } 

                    break;
                case 5:
                    switch (fieldId) {
                        case 8207035:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                    } 

                    break;
                case 7:
                    switch (fieldId) {
                        case 11806667:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                    } 

                    break;
                case 8:
                    switch (fieldId) {
                        case 7726238:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                        case 6091538:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                    } 

                    break;
            } 
            return null;
        }
        

        /// <summary>
        /// Mirrors the three attributes on the class declaration with a new instance per call; the
        /// XmlRoot copy keeps the same element name, the empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_JobDetails") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
