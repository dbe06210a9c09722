/*
 * Declares two message types, GetUserInfoResp and HistoryInfo, that carry their data as properties
 * and also expose it through integer field ids. Each property setter stores the value and raises a
 * paired "Specified" flag, which is the flag the "is...Set" properties and getFieldValue report.
 * Generic code can walk a message by name or by id: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read or
 * write it. Every id lookup first switches on the id's last decimal digit and then on the exact
 * id, and an unknown id gives false or null.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// Response message holding an optional error and an optional user entity; its class attributes
    /// are repeated at run time by getClassAttribute, and its field attributes by
    /// getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetUserInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserInfoResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for error; it stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Public, so callers can clear or raise it directly without touching errorField;
        /// getFieldValue returns this flag as its "value present" result.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // The flag is raised on every assignment, including an assignment of null, so a value
            // of null can still count as specified.
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only errorFieldSpecified, not whether error is non-null.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            // The setter body is empty, so an assignment here has no effect; the flag changes only
            // through the error setter or by writing errorFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Backing store for user; null until assigned, with its own flag kept in the same way as
        /// the error pair.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Like the error setter, this raises userFieldSpecified even when the value is null.
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value, just as the one on iserrorSet does.
        /// </summary>
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id; the names match the class and namespace declared here.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetUserInfoResp", "JobManagerDataContract", 358206687);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set;
        /// an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last digit picks the bucket before the exact id is matched: 12898824 % 10 is 4
            // and 3599307 % 10 is 7. A new id must go under the case for its own last digit, or no
            // lookup here will reach it. A negative id gives a negative remainder in C#, so it
            // matches no case.
            switch (fieldId%10) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            // A null error is reported as a new empty GenericResp plus false, so a
                            // caller that ignores the return value never gets null back.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // When error is non-null, the result is the flag, which can be false
                            // if errorFieldSpecified was cleared by hand after a value was
                            // assigned.
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            if (this.user == null) {
                                fieldValue = new global::CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false; 
        } 

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag; ids that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            // A plain cast, so an object of another type throws
                            // InvalidCastException, while null is accepted and stored with the
                            // flag raised.
                            this.error = (GenericResp) fieldValue;
                            break;
                        } 
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            this.user = (global::CvEntitiesDataContract.UserEntity) fieldValue;
                            break;
                        } 
                    }
                    break;
                } 
            }
        } 

        /// <summary>
        /// The switch has no cases, so this always returns null for this class, which has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            } 
            return null; 
        }

        /// <summary>
        /// Maps the property names used here to the same ids that the other lookups switch on;
        /// names are matched exactly and with case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case @"error": {
                    return 12898824;
                }
                case @"user": {
                    return 3599307;
                }
            } 

            // An unknown name gives 0. Because 0 % 10 is 0 and there is no case 0 in this class,
            // passing that 0 on to the id lookups yields false or null.
            return 0; 
        }

        /// <summary>
        /// Returns a new descriptor with the name, the type code cast to PrimitiveType, the id and
        /// two flags; these must stay identical to the matching entries in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: return new global::XmlManagedMsg.Fdef("error",(global::XmlManagedMsg.PrimitiveType)13,12898824,false,false);
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: return new global::XmlManagedMsg.Fdef("user",(global::XmlManagedMsg.PrimitiveType)13,3599307,false,false);
                    }
                    break;
                }
            }
            // Reached for any id that is not one of the two listed above.
            return null; 
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls;
        /// it lists the same two descriptors that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();

            allFields.Add(new global::XmlManagedMsg.Fdef("error",(global::XmlManagedMsg.PrimitiveType)13,12898824,false,false));
            allFields.Add(new global::XmlManagedMsg.Fdef("user",(global::XmlManagedMsg.PrimitiveType)13,3599307,false,false));
            return allFields; 
        }

        /// <summary>
        /// Rebuilds, as new objects, the XmlElement and DataMember attributes that decorate the
        /// property with that id. Any other attribute kind, or an unknown id, falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null; 
        }

        /// <summary>
        /// Mirrors the three attributes on the class, giving the same root name, an empty namespace
        /// and IsNullable false; a new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetUserInfoResp"){
                    Namespace = "",IsNullable=false
                };
                case global::XmlManagedMsg.AttributeEnum.DataContract: return new global::XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind other than Serializable, XmlRoot or DataContract yields null.
            return null;
        }
    } 
}

namespace JobManagerDataContract {
    /// <summary>
    /// History message for a job. Six scalar properties are serialized as XML attributes, while
    /// statusList, subclient and jobInf are serialized as child elements; every property has the
    /// same field, flag and "is...Set" pattern as GetUserInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_HistoryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HistoryInfo : CSMessageBase {
        
        /// <summary>
        /// Value type, so it reads 0 until set; only jobIdFieldSpecified tells an unset 0 apart
        /// from an assigned 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Like every flag in this class, it is public and can be changed on its own, without
        /// changing jobIdField.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Each scalar setter in this class raises its flag on any value, 0 or false included.
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the list reference that was assigned, not a copy, so later changes made to that
        /// list by the caller show up in this message.
        /// </summary>
        private System.Collections.Generic.List<JobSubStatus> statusListField;
        
        public bool statusListFieldSpecified;
        
        [global::XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSubStatus")]
        [System.Xml.Serialization.XmlElementAttribute("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobSubStatus> statusList {
            get {
                return this.statusListField;
            }
            // Assigning null still raises statusListFieldSpecified, yet getFieldValue reports a
            // null list as not set.
            set {
                this.statusListField = value;
                statusListFieldSpecified = true;
            }
        }

        public bool isstatusListSet {
            get {
                return statusListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalUncompBytes and totalCompBytes below are two separate longs; nothing here computes
        /// or checks one from the other.
        /// </summary>
        private long totalUncompBytesField;
        
        public bool totalUncompBytesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUncompBytes {
            get {
                return this.totalUncompBytesField;
            }
            set {
                this.totalUncompBytesField = value;
                totalUncompBytesFieldSpecified = true;
            }
        }

        public bool istotalUncompBytesSet {
            get {
                return totalUncompBytesFieldSpecified;
            }
            set {
            }
        }
        
        private long totalCompBytesField;
        
        public bool totalCompBytesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCompBytes {
            get {
                return this.totalCompBytesField;
            }
            set {
                this.totalCompBytesField = value;
                totalCompBytesFieldSpecified = true;
            }
        }

        public bool istotalCompBytesSet {
            get {
                return totalCompBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, unlike the long fields, so setFieldValue must be given a boxed int for it.
        /// </summary>
        private int fullCycleNumField;
        
        public bool fullCycleNumFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                fullCycleNumFieldSpecified = true;
            }
        }

        public bool isfullCycleNumSet {
            get {
                return fullCycleNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference field like jobInf; when it is null, getFieldValue hands back a new empty
        /// SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a bool, the flag is the only way to tell an unset false from an assigned false.
        /// </summary>
        private bool bTopOneField;
        
        public bool bTopOneFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bTopOne {
            get {
                return this.bTopOneField;
            }
            set {
                this.bTopOneField = value;
                bTopOneFieldSpecified = true;
            }
        }

        public bool isbTopOneSet {
            get {
                return bTopOneFieldSpecified;
            }
            set {
            }
        }
        
        private long jobIdActedOnField;
        
        public bool jobIdActedOnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobIdActedOn {
            get {
                return this.jobIdActedOnField;
            }
            set {
                this.jobIdActedOnField = value;
                jobIdActedOnFieldSpecified = true;
            }
        }

        public bool isjobIdActedOnSet {
            get {
                return jobIdActedOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for jobInf, a nested JobInfo message that is null until assigned.
        /// </summary>
        private JobInfo jobInfField;
        
        public bool jobInfFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobInfo jobInf {
            get {
                return this.jobInfField;
            }
            set {
                this.jobInfField = value;
                jobInfFieldSpecified = true;
            }
        }

        public bool isjobInfSet {
            get {
                return jobInfFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as GetUserInfoResp.getClassDef, with this class's name and its own numeric
        /// id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("HistoryInfo", "JobManagerDataContract", 358611778);
        }

        /// <summary>
        /// Scalar fields always copy their current value, default or not, and return their flag.
        /// Reference fields return a new empty object with false when they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The buckets used are 0, 1, 2, 4, 7, 8 and 9. For example, 4544920 % 10 is 0, 633272
            // % 10 is 2 and 14483979 % 10 is 9.
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 4544920: {
                            // Boxes the long, so the caller gets a copy; changing fieldValue
                            // afterwards does not change jobIdActedOn.
                            fieldValue = this.jobIdActedOn;
                            return this.jobIdActedOnFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 16363631: {
                            fieldValue = this.fullCycleNum;
                            return this.fullCycleNumFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 16638904: {
                            fieldValue = this.totalCompBytes;
                            return this.totalCompBytesFieldSpecified;
                        }
                    }
                    break;
                }
                // Two ids share the last digit 7 (15358527 and 13243347), so the inner switch
                // tells them apart.
                case 7: {
                    switch (fieldId) {
                        case 15358527: {
                            fieldValue = this.totalUncompBytes;
                            return this.totalUncompBytesFieldSpecified;
                        }
                        case 13243347: {
                            fieldValue = this.bTopOne;
                            return this.bTopOneFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 8 holds both statusList (12889008) and jobInf (2854628).
                case 8: {
                    switch (fieldId) {
                        case 12889008: {
                            // A null list is reported as a new empty list with false. Both paths
                            // return false when no value was ever assigned.
                            if (this.statusList == null) {
                                fieldValue = new global::System.Collections.Generic.List<global::JobManagerDataContract.JobSubStatus>();
                                return false;
                            }
                            fieldValue = this.statusList;
                            return this.statusListFieldSpecified;
                        }
                        case 2854628: {
                            if (this.jobInf == null) {
                                fieldValue = new global::JobManagerDataContract.JobInfo();
                                return false;
                            }
                            fieldValue = this.jobInf;
                            return this.jobInfFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14483979: {
                            if (this.subclient == null) {
                                fieldValue = new global::CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false; 
        } 

        /// <summary>
        /// Each case unboxes or casts into the field's exact type and assigns through the property,
        /// so the Specified flag is raised; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 4544920: {
                            // Unboxing needs the exact boxed type: a boxed int passed for this
                            // long field throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.jobIdActedOn = (long) fieldValue;
                            break;
                        } 
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 16363631: {
                            // fullCycleNum needs a boxed int; a boxed long here fails in the same
                            // way a boxed int fails for the long fields.
                            this.fullCycleNum = (int) fieldValue;
                            break;
                        } 
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            this.jobId = (long) fieldValue;
                            break;
                        } 
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 16638904: {
                            this.totalCompBytes = (long) fieldValue;
                            break;
                        } 
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 15358527: {
                            this.totalUncompBytes = (long) fieldValue;
                            break;
                        } 
                        case 13243347: {
                            // A null or non-bool fieldValue fails at this unboxing, before bTopOne
                            // changes.
                            this.bTopOne = (bool) fieldValue;
                            break;
                        } 
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12889008: {
                            // A null list is accepted here and still marks statusList as
                            // specified.
                            this.statusList = (System.Collections.Generic.List<JobSubStatus>) fieldValue;
                            break;
                        } 
                        case 2854628: {
                            this.jobInf = (JobInfo) fieldValue;
                            break;
                        } 
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14483979: {
                            this.subclient = (global::CvEntitiesDataContract.SubClientEntity) fieldValue;
                            break;
                        } 
                    }
                    break;
                } 
            }
        } 

        /// <summary>
        /// Only statusList, the one list field, gets an element instance; any other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8: {
                    switch (fieldId) {
                        // Returns the default value of JobSubStatus, not a newly built element.
                        case 12889008: return default(JobManagerDataContract.JobSubStatus);
                    }
                    break;
                }
            } 
            return null; 
        }

        /// <summary>
        /// Names must match the property names exactly; the ids returned are the ones the switch
        /// statements in this class use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case @"jobId": {
                    return 633272;
                }
                case @"statusList": {
                    return 12889008;
                }
                case @"totalUncompBytes": {
                    return 15358527;
                }
                case @"totalCompBytes": {
                    return 16638904;
                }
                case @"fullCycleNum": {
                    return 16363631;
                }
                case @"subclient": {
                    return 14483979;
                }
                case @"bTopOne": {
                    return 13243347;
                }
                case @"jobIdActedOn": {
                    return 4544920;
                }
                case @"jobInf": {
                    return 2854628;
                }
            } 

            // As in GetUserInfoResp, an unknown name gives 0. Bucket 0 here holds only 4544920, so
            // an id of 0 still matches no field.
            return 0; 
        }

        /// <summary>
        /// Each descriptor must agree with its entry in getAllFields; the scalar fields and the
        /// element fields use different type codes.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 4544920: return new global::XmlManagedMsg.Fdef("jobIdActedOn",(global::XmlManagedMsg.PrimitiveType)5,4544920,false,false);
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 16363631: return new global::XmlManagedMsg.Fdef("fullCycleNum",(global::XmlManagedMsg.PrimitiveType)1,16363631,false,false);
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: return new global::XmlManagedMsg.Fdef("jobId",(global::XmlManagedMsg.PrimitiveType)5,633272,false,false);
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 16638904: return new global::XmlManagedMsg.Fdef("totalCompBytes",(global::XmlManagedMsg.PrimitiveType)5,16638904,false,false);
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 15358527: return new global::XmlManagedMsg.Fdef("totalUncompBytes",(global::XmlManagedMsg.PrimitiveType)5,15358527,false,false);
                        case 13243347: return new global::XmlManagedMsg.Fdef("bTopOne",(global::XmlManagedMsg.PrimitiveType)11,13243347,false,false);
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        // statusList is the only descriptor with both trailing flags true and with
                        // type code 17, which sets it apart from the single-object fields.
                        case 12889008: return new global::XmlManagedMsg.Fdef("statusList",(global::XmlManagedMsg.PrimitiveType)17,12889008,true,true);
                        case 2854628: return new global::XmlManagedMsg.Fdef("jobInf",(global::XmlManagedMsg.PrimitiveType)13,2854628,false,false);
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14483979: return new global::XmlManagedMsg.Fdef("subclient",(global::XmlManagedMsg.PrimitiveType)13,14483979,false,false);
                    }
                    break;
                }
            }
            return null; 
        }

        /// <summary>
        /// The list puts the six attribute-mapped scalars first, then statusList, subclient and
        /// jobInf. It does not follow the order in which the properties are declared, and it is
        /// rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();

            allFields.Add(new global::XmlManagedMsg.Fdef("jobId",(global::XmlManagedMsg.PrimitiveType)5,633272,false,false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totalUncompBytes",(global::XmlManagedMsg.PrimitiveType)5,15358527,false,false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totalCompBytes",(global::XmlManagedMsg.PrimitiveType)5,16638904,false,false));
            allFields.Add(new global::XmlManagedMsg.Fdef("fullCycleNum",(global::XmlManagedMsg.PrimitiveType)1,16363631,false,false));
            allFields.Add(new global::XmlManagedMsg.Fdef("bTopOne",(global::XmlManagedMsg.PrimitiveType)11,13243347,false,false));
            allFields.Add(new global::XmlManagedMsg.Fdef("jobIdActedOn",(global::XmlManagedMsg.PrimitiveType)5,4544920,false,false));
            allFields.Add(new global::XmlManagedMsg.Fdef("statusList",(global::XmlManagedMsg.PrimitiveType)17,12889008,true,true));
            allFields.Add(new global::XmlManagedMsg.Fdef("subclient",(global::XmlManagedMsg.PrimitiveType)13,14483979,false,false));
            allFields.Add(new global::XmlManagedMsg.Fdef("jobInf",(global::XmlManagedMsg.PrimitiveType)13,2854628,false,false));
            return allFields; 
        }

        /// <summary>
        /// Scalar ids give XmlAttribute and DataMember; element ids give XmlElement and DataMember;
        /// statusList also answers the List kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 4544920: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 16363631: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 16638904: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 15358527: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 13243347: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12889008: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // Repeats the explicit element name "statusList" from the
                                // property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("statusList") {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                // Returns a new ListAttribute built from this string, which is
                                // written differently from the string in the ListAttribute on the
                                // statusList property; callers of this method get the value shown
                                // here.
                                case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.JobSubStatus");
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 2854628: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14483979: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached for an unknown id, or for an attribute kind that the matched field does not
            // carry.
            return null; 
        }

        /// <summary>
        /// Returns new copies of the Serializable, XmlRoot and DataContract attributes on
        /// HistoryInfo, with root name JobManager_HistoryInfo and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_HistoryInfo"){
                    Namespace = "",IsNullable=false
                };
                case global::XmlManagedMsg.AttributeEnum.DataContract: return new global::XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind other than the three above yields null.
            return null;
        }
    } 
}
