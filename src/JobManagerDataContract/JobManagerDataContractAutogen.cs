/*
 * Defines the job-manager messages for cloud-config backup and recovery updates, plus a
 * reference-copy source job record, each derived from CSMessageBase. In every class, private
 * fields sit behind properties whose setters also set a public per-field Specified flag, so an
 * object records which fields were ever assigned. Each class overrides the CSMessageBase hooks so
 * generic code can read, write and describe fields by integer id instead of by reflection.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then find that id by switching first on its last decimal digit and then on the
 * exact value. getAllFields and getClassAttribute give the same field and class metadata in bulk,
 * matching the serialization attributes declared on the classes.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response holding one nested GenericResp, written under the XML root
    /// JobManager_CloudConfigBackupUpdateInfoResp with an empty namespace. Because the class
    /// carries DataContractAttribute, only its DataMember-marked property takes part in
    /// data-contract serialization; the Specified flag and the isXSet property are left out there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigBackupUpdateInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the error property is assigned; getFieldValue checks for that null
        /// before it checks the Specified flag.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Written as an unqualified child element. The setter sets errorFieldSpecified even when
        /// the value assigned is null, so "specified" and "non-null" are two separate conditions
        /// that callers may need to test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified. The setter body is empty, so assignments through
        /// this property are dropped; the flag changes only through the error setter or by writing
        /// the public field directly.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Public so that callers can clear it. It becomes true on the first assignment to error,
        /// and nothing in this class ever resets it.
        /// </summary>
        public bool errorFieldSpecified;
        
         /// <summary>
         /// Describes the class to the message framework by name, namespace and a fixed number. The
         /// number differs for every class in this namespace, so it must not be copied between
         /// classes.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigBackupUpdateInfoResp", "JobManagerDataContract", 358278208);
        }
        
         /// <summary>
         /// Two-level dispatch: the outer switch uses fieldId % 10 and the inner switch confirms
         /// the exact id. For example, 12898824 % 10 = 4 reaches case 4 and then the error case.
         /// Any other id returns false and leaves fieldValue as it was. A negative id also matches
         /// nothing, because C# % keeps the sign (-14 % 10 = -4). The bool result tells whether the
         /// field counts as set.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            // A null error still gives the caller an object, a new empty
                            // GenericResp, so code walking nested fields never receives null. The
                            // method returns false here even if errorFieldSpecified is true, which
                            // happens when null was assigned explicitly.
                            if (error == null) {
                                fieldValue  = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            // When error is non-null, the flag alone decides the result. If a
                            // caller cleared errorFieldSpecified after assigning, the value is
                            // still handed back but reported as not set.
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
         
        /// <summary>
        /// Assigns through the property, so the Specified flag is set exactly as with a direct
        /// assignment. A value that is not a GenericResp throws InvalidCastException. A null passes
        /// the cast, is stored, and marks the field specified. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            error = (GenericResp) fieldValue;
                            break;
                    }
                // C# forbids falling through between switch sections, so this break is required.
                // It also ends the section when the inner switch matched no id.
                break;
            }
        }
        
        /// <summary>
        /// No field of this class is given an element instance, so every id, known or not, returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive string matching. An unknown name yields 0, and 0 % 10 = 0
        /// matches no case in this class, so passing the result to the other lookups gives false,
        /// null or no effect rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. The nested message field is
        /// described with PrimitiveType.parameter, the kind used here for every field whose type is
        /// another message class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.parameter, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change the result without affecting
        /// later calls. Its single entry has the same values that getFieldDef returns for 12898824.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.parameter, 12898824, false, false));            
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute each call, matching what is declared on the error property: an
        /// XmlElementAttribute with unqualified form, and IMWSDataMember for the data-member query.
        /// Any other kind, including XmlAttributeAttribute, gives null, which lets callers tell
        /// element fields from attribute fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes matching those on the class. The XmlRootAttribute
        /// repeats the same root name, empty namespace and IsNullable=false; IMWSDataContract
        /// answers the data-contract query. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoResp"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Recovery outcome made of a status and a failure text, both written as XML attributes under
    /// the root JobManager_CloudConfigRecoveryUpdateInfo. CloudConfigRecoveryUpdateInfoReq nests an
    /// instance of this class as a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigRecoveryUpdateInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds the default CloudConfigRestoreStatus value until assigned. Because it can never be
        /// null, only recoveryStatusFieldSpecified tells an unassigned status from one explicitly
        /// set to that default.
        /// </summary>
        private CloudConfigRestoreStatus recoveryStatusField;
        
        /// <summary>
        /// XmlAttributeAttribute without a name makes XmlSerializer use the property name,
        /// recoveryStatus, as the attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigRestoreStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of recoveryStatusFieldSpecified; assignments through this property have
        /// no effect.
        /// </summary>
        public bool isrecoveryStatusSet {
            get {
                return recoveryStatusFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Becomes true on the first assignment to recoveryStatus; only callers writing this public
        /// field can clear it.
        /// </summary>
        public bool recoveryStatusFieldSpecified;
        
        /// <summary>
        /// Null until failureReason is assigned. Unlike the nested message fields, getFieldValue
        /// does not replace a null here with an empty value.
        /// </summary>
        private string failureReasonField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            // Assigning null or an empty string still marks the field specified, so
            // isfailureReasonSet reports assignment, not content.
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return failureReasonFieldSpecified;
            }
            set {}
        }
        
        
        public bool failureReasonFieldSpecified;
        
         /// <summary>
         /// Class descriptor; the number belongs to this class alone in this namespace.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRecoveryUpdateInfo", "JobManagerDataContract", 356794531);
        }
        
         /// <summary>
         /// The two fields fall in different digit buckets: 7763943 % 10 = 3 and 5890158 % 10 = 8.
         /// Each bucket holds one field, so the inner switch only confirms the exact id; 7763953
         /// reaches case 3 but returns false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId){
                        case 7763943:
                            // An unassigned status still comes back as the boxed default enum
                            // value. The returned false is the only sign that it was never set.
                            fieldValue = recoveryStatus;
                            return recoveryStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId){
                        case 5890158:
                            // May hand back null together with true when null was assigned
                            // explicitly; callers must check both.
                            fieldValue = failureReason;
                            return failureReasonFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
         
        /// <summary>
        /// recoveryStatus is unboxed. A null fieldValue throws NullReferenceException, and a boxed
        /// value of another type throws InvalidCastException. failureReason accepts null, which is
        /// stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId){
                        case 7763943:
                            // Unboxing requires the boxed object to hold a
                            // CloudConfigRestoreStatus, so callers should pass the value in the
                            // form getFieldValue returned it.
                            recoveryStatus = (CloudConfigRestoreStatus)fieldValue;
                            break;
                    }
                break;
                case 8:
                    switch(fieldId){
                        case 5890158:
                            failureReason = (string)fieldValue;
                            break;
                    }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Unknown names give 0, which the digit dispatch here sends
        /// to case 0, absent in this class, so lookups with it fail quietly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recoveryStatus":
                    return 7763943;
                case "failureReason":
                    return 5890158;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// recoveryStatus is described as xmlEnum with the last argument true. It is the only Fdef
        /// in this namespace with that last argument true; failureReason uses xString with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId){
                        case 7763943:
                            // Keep this argument list identical to the matching entry in
                            // getAllFields, so single and bulk lookups describe the field the same
                            // way.
                            return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.xmlEnum, 7763943, false, true);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId){
                        case 5890158:
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.xString, 5890158, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Entries are listed in ascending order of last digit (3, then 8), which here is also
        /// declaration order. The list is new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.xmlEnum, 7763943, false, true));
            fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.xString, 5890158, false, false));            
            return fields;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember. An XmlElementAttribute
        /// query returns null, matching their declaration as XML attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId){
                        case 7763943:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId){
                        case 5890158:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the class attributes: a SerializableAttribute, an XmlRootAttribute with the
        /// JobManager_CloudConfigRecoveryUpdateInfo name, empty namespace and IsNullable=false, and
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfo"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request combining a job id and an app id, written as XML attributes, with one nested
    /// CloudConfigRecoveryUpdateInfo child element, under the root
    /// JobManager_CloudConfigRecoveryUpdateInfoReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigRecoveryUpdateInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Zero until assigned; jobIDFieldSpecified is the only way to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private long jobIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            // Any long, including 0 or a negative value, is accepted and marks the field
            // specified; no range is checked.
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            set {}
        }
        
        
        public bool jobIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's reference without copying it, so
        /// later changes the caller makes to that object show through this request.
        /// </summary>
        private CloudConfigRecoveryUpdateInfo cloudConfigRecoveryUpdateInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigRecoveryUpdateInfo cloudConfigRecoveryUpdateInfo
        {
            get
            {
                return this.cloudConfigRecoveryUpdateInfoField;
            }
            // Marks the nested field specified even for null; getFieldValue then reports it unset
            // and supplies an empty instance.
            set
            {
                this.cloudConfigRecoveryUpdateInfoField = value;
                this.cloudConfigRecoveryUpdateInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigRecoveryUpdateInfoSet {
            get {
                return cloudConfigRecoveryUpdateInfoFieldSpecified;
            }
            set {}
        }
        
        
        public bool cloudConfigRecoveryUpdateInfoFieldSpecified;
        
        /// <summary>
        /// Zero until assigned, like jobIDField; appIdFieldSpecified distinguishes an explicit 0.
        /// </summary>
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {}
        }
        
        
        public bool appIdFieldSpecified;
        
         /// <summary>
         /// Class descriptor for the request; the number is unique among the classes here.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRecoveryUpdateInfoReq", "JobManagerDataContract", 362748155);
        }
        
         /// <summary>
         /// Each field has its own digit: 633240 % 10 = 0 (jobID), 9142044 % 10 = 4 (appId),
         /// 4247747 % 10 = 7 (nested info). An id such as 633250 still lands in case 0 but fails
         /// the exact match and returns false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 633240:
                            fieldValue = jobID;
                            return jobIDFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId){
                        case 9142044:
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId){
                        case 4247747:
                            // A missing nested object is replaced with a new empty
                            // CloudConfigRecoveryUpdateInfo so callers can walk into it. The false
                            // result marks it as absent, whatever the Specified flag says.
                            if (cloudConfigRecoveryUpdateInfo == null) {
                                fieldValue  = new CloudConfigRecoveryUpdateInfo();
                                return false;
                            }
                            fieldValue = cloudConfigRecoveryUpdateInfo;
                            return cloudConfigRecoveryUpdateInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
         
        /// <summary>
        /// Each scalar needs its exact boxed type, because unboxing does not convert. A boxed int 5
        /// passed for jobID throws InvalidCastException, as does a boxed long passed for appId. The
        /// nested field accepts null or a CloudConfigRecoveryUpdateInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 633240:
                            // Null here throws NullReferenceException while unboxing, so jobID can
                            // never be cleared through this method.
                            jobID = (long)fieldValue;
                            break;
                    }
                break;
                case 4:
                    switch(fieldId){
                        case 9142044:
                            // appId is an int, unlike jobID; callers building values by name must
                            // box the right width.
                            appId = (int)fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch(fieldId){
                        case 4247747:
                            cloudConfigRecoveryUpdateInfo = (CloudConfigRecoveryUpdateInfo) fieldValue;
                            break;
                    }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "jobID" maps to 633240 here, while RefCopySourceJob uses "jobId" with
        /// the different id 633272, so names and ids must not be mixed across classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobID":
                    return 633240;
                case "cloudConfigRecoveryUpdateInfo":
                    return 4247747;
                case "appId":
                    return 9142044;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Scalars are described as xLong and xInt; the nested message uses parameter. Unknown ids,
        /// including the 0 from a failed name lookup, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 633240:
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.xLong, 633240, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId){
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xInt, 9142044, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId){
                        case 4247747:
                            return new XmlManagedMsg.Fdef("cloudConfigRecoveryUpdateInfo", XmlManagedMsg.PrimitiveType.parameter, 4247747, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list follows last-digit order (0, 4, 7): jobID, appId, then the nested info. This
        /// differs from the declaration order, so callers should find fields by id, not by
        /// position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.xLong, 633240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xInt, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConfigRecoveryUpdateInfo", XmlManagedMsg.PrimitiveType.parameter, 4247747, false, false));            
            return fields;
        }
        
        /// <summary>
        /// jobID and appId answer XmlAttributeAttribute; the nested field answers
        /// XmlElementAttribute with unqualified form. All three answer IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 633240:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId){
                        case 9142044:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId){
                        case 4247747:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes matching those on the request class, with root name
        /// JobManager_CloudConfigRecoveryUpdateInfoReq; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoReq"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Same shape as CloudConfigBackupUpdateInfoResp: one nested GenericResp named error with the
    /// same field id 12898824. Only the class descriptor number and the XML root name
    /// JobManager_CloudConfigRecoveryUpdateInfoResp differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigRecoveryUpdateInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; a null here makes getFieldValue return an empty GenericResp and
        /// false.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }
        
        
        public bool errorFieldSpecified;
        
         /// <summary>
         /// Its descriptor number differs from the backup response's, even though the fields match.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRecoveryUpdateInfoResp", "JobManagerDataContract", 356779795);
        }
        
         /// <summary>
         /// 12898824 % 10 = 4 selects the only populated bucket; every other id, negative ones
         /// included, returns false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            // Gives callers an empty GenericResp instead of null, and reports it
                            // as not set.
                            if (error == null) {
                                fieldValue  = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
         
        /// <summary>
        /// Casting a non-GenericResp throws InvalidCastException; null is stored and marks error
        /// specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            error = (GenericResp) fieldValue;
                            break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// This class has no field given an element instance; the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "error" is recognised; any other spelling or case returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the same Fdef values as the backup response for this shared field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.parameter, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.parameter, 12898824, false, false));            
            return fields;
        }
        
        /// <summary>
        /// Matches the unqualified XmlElementAttribute and DataMember declared on error; other
        /// kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The root name returned must stay equal to the XmlRootAttribute on this class for the two
        /// views to agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoResp"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Record of a source job made of a numeric id and a reason text, both written as XML
    /// attributes under the root JobManager_RefCopySourceJob.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefCopySourceJob : CSMessageBase
    {
        
        /// <summary>
        /// Zero until assigned; jobIdFieldSpecified separates an unset id from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {}
        }
        
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// The XML attribute name follows the property name exactly, JobReason with a capital J,
        /// since no name is given to XmlAttributeAttribute.
        /// </summary>
        private string JobReasonField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobReason
        {
            get
            {
                return this.JobReasonField;
            }
            // Null or empty text still marks JobReason as specified.
            set
            {
                this.JobReasonField = value;
                this.JobReasonFieldSpecified = true;
            }
        }
        
        public bool isJobReasonSet {
            get {
                return JobReasonFieldSpecified;
            }
            set {}
        }
        
        
        public bool JobReasonFieldSpecified;
        
         /// <summary>
         /// Class descriptor with this class's own number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RefCopySourceJob", "JobManagerDataContract", 368347130);
        }
        
         /// <summary>
         /// jobId uses 633272 % 10 = 2 and JobReason uses 3651649 % 10 = 9; each digit bucket holds
         /// one field.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId){
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId){
                        case 3651649:
                            fieldValue = JobReason;
                            return JobReasonFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
         
        /// <summary>
        /// jobId must be a boxed long; a boxed int or a null throws. JobReason accepts any string
        /// or null. Unmatched ids leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId){
                        case 633272:
                            // Goes through the property, so jobIdFieldSpecified becomes true as
                            // with a direct assignment.
                            jobId = (long)fieldValue;
                            break;
                    }
                break;
                case 9:
                    switch(fieldId){
                        case 3651649:
                            JobReason = (string)fieldValue;
                            break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; neither field is given an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "jobID" or "jobReason" return 0, and no lookup in this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "JobReason":
                    return 3651649;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// jobId is xLong and JobReason is xString, both with false for the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId){
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xLong, 633272, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId){
                        case 3651649:
                            return new XmlManagedMsg.Fdef("JobReason", XmlManagedMsg.PrimitiveType.xString, 3651649, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Ordered by last digit, 2 then 9, which here matches declaration order; a new list each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xLong, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("JobReason", XmlManagedMsg.PrimitiveType.xString, 3651649, false, false));            
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttribute and
        /// IMWSDataMember. An XmlElementAttribute query returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId){
                        case 633272:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId){
                        case 3651649:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes matching those on RefCopySourceJob, with root name
        /// JobManager_RefCopySourceJob, empty namespace and IsNullable=false; unknown kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_RefCopySourceJob"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
