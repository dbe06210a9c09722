/*
 * Holds a reply that carries job counts (running, queued, suspended, pending and waiting), a list
 * of QJob entries, a header and an error, for both XML and data-contract serialization. Each data
 * property setter also raises a public flag, so the class can tell "explicitly set, even to 0 or
 * null" apart from "left at default". On top of the plain properties, overrides of CSMessageBase
 * give access by integer field id: getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. getAllFields and
 * getClassAttribute describe the message's shape at runtime.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    #pragma warning disable 1591 // Missing XML Comment suppression.
    
    /// <summary>
    /// The root element name and its empty namespace are repeated in getClassAttribute, so a change
    /// to either belongs in both places.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetJobsRespMsg : CSMessageBase {
        
        private int runningJobsField;
        
        /// <summary>
        /// Set to true by the runningJobs setter; nothing in this class clears it, so once assigned
        /// it stays true for the life of the object.
        /// </summary>
        public bool runningJobsFieldSpecified;
        
        private int queuedJobsField;
        
        public bool queuedJobsFieldSpecified;
        
        /// <summary>
        /// Null until something assigns the jobs property; getFieldValue substitutes an empty list
        /// when it is null.
        /// </summary>
        private System.Collections.Generic.List<QJob> jobsField;
        
        public bool jobsFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int suspendedJobsField;
        
        public bool suspendedJobsFieldSpecified;
        
        private int pendingJobsField;
        
        public bool pendingJobsFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        private int waitingJobsField;
        
        public bool waitingJobsFieldSpecified;
        
        /// <summary>
        /// Goes out as an XML attribute; assigning any value, including 0, marks it as specified,
        /// so an explicit 0 can be told apart from a count that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int runningJobs {
            get {
                return this.runningJobsField;
            }
            set {
                this.runningJobsField = value;
                this.runningJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the runningJobs
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isrunningJobsSet {
            get {
                return this.runningJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int queuedJobs {
            get {
                return this.queuedJobsField;
            }
            set {
                this.queuedJobsField = value;
                this.queuedJobsFieldSpecified = true;
            }
        }
        
        public bool isqueuedJobsSet {
            get {
                return this.queuedJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each QJob goes out as its own repeated "jobs" element with no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QJob")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<QJob> jobs {
            get {
                return this.jobsField;
            }
            set {
                // The flag is raised even when null is assigned, so "specified" does not guarantee
                // a non-null list.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element; like error, it is an object field that getFieldValue
        /// replaces with a fresh instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int suspendedJobs {
            get {
                return this.suspendedJobsField;
            }
            set {
                this.suspendedJobsField = value;
                this.suspendedJobsFieldSpecified = true;
            }
        }
        
        public bool issuspendedJobsSet {
            get {
                return this.suspendedJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pendingJobs {
            get {
                return this.pendingJobsField;
            }
            set {
                this.pendingJobsField = value;
                this.pendingJobsFieldSpecified = true;
            }
        }
        
        public bool ispendingJobsSet {
            get {
                return this.pendingJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int waitingJobs {
            get {
                return this.waitingJobsField;
            }
            set {
                this.waitingJobsField = value;
                this.waitingJobsFieldSpecified = true;
            }
        }
        
        public bool iswaitingJobsSet {
            get {
                return this.waitingJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QGetJobsRespMsg", "GalaxyUtilitiesDataContract", 100663359);
        }
        
        /// <summary>
        /// Narrows on fieldId % 10 first and then compares the full id; for example 9992401 % 10 =
        /// 1 selects case 1, where it matches suspendedJobs. The return value is the field's
        /// specified flag rather than success, and an unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3267670)) {
                        // A null object field yields a new empty instance and false, so callers
                        // always get a non-null object for a known object field and learn from the
                        // return value that it was not set.
                        if ((this.jobs==null)) {
                            fieldValue = new System.Collections.Generic.List<QJob>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobs;
                            return this.jobsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId==9992401)) {
                        // For int fields the value comes back even when unset (default 0), so only
                        // the returned flag shows whether the 0 is real.
                        fieldValue = this.suspendedJobs;
                        return this.suspendedJobsFieldSpecified;
                    }
                    if ((fieldId==3078211)) {
                        fieldValue = this.waitingJobs;
                        return this.waitingJobsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        if ((this.error==null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==12544105)) {
                        fieldValue = this.queuedJobs;
                        return this.queuedJobsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==8613557)) {
                        fieldValue = this.runningJobs;
                        return this.runningJobsFieldSpecified;
                    }
                    if ((fieldId==5715597)) {
                        fieldValue = this.pendingJobs;
                        return this.pendingJobsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        if ((this.header==null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue, and assigns through the
        /// properties, so each successful set also raises the field's specified flag. An id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3267670)) {
                        // A null or a list of the right type is accepted; any other type throws
                        // InvalidCastException here.
                        this.jobs = ((System.Collections.Generic.List<QJob>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId==9992401)) {
                        // Unboxing casts: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type (such as a long) throws
                        // InvalidCastException.
                        this.suspendedJobs = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId==3078211)) {
                        this.waitingJobs = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId==12544105)) {
                        this.queuedJobs = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId==8613557)) {
                        this.runningJobs = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId==5715597)) {
                        this.pendingJobs = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only jobs holds a list, so it is the only id for which an element instance is produced
        /// (3267670 % 10 = 0); callers filling the list get a new QJob per element and null for
        /// every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((((fieldId%10)==0) 
                        && (fieldId==3267670))) {
                return new QJob();
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used in the other overrides; the match is case-sensitive, so
        /// "RunningJobs" returns 0. 0 matches no field, so passing it on makes getFieldValue return
        /// false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "runningJobs":
                    return 8613557;
                case "queuedJobs":
                    return 12544105;
                case "jobs":
                    return 3267670;
                case "header":
                    return 3465869;
                case "suspendedJobs":
                    return 9992401;
                case "pendingJobs":
                    return 5715597;
                case "error":
                    return 12898824;
                case "waitingJobs":
                    return 3078211;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each descriptor repeats the name, kind and id used elsewhere; the fourth argument is
        /// true only for jobs, the single list-typed field. Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3267670)) {
                        return new Fdef("jobs", PrimitiveType.t_object, 3267670, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId==9992401)) {
                        return new Fdef("suspendedJobs", PrimitiveType.t_int, 9992401, false, false);
                    }
                    if ((fieldId==3078211)) {
                        return new Fdef("waitingJobs", PrimitiveType.t_int, 3078211, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        return new Fdef("error", PrimitiveType.t_object, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId==12544105)) {
                        return new Fdef("queuedJobs", PrimitiveType.t_int, 12544105, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==8613557)) {
                        return new Fdef("runningJobs", PrimitiveType.t_int, 8613557, false, false);
                    }
                    if ((fieldId==5715597)) {
                        return new Fdef("pendingJobs", PrimitiveType.t_int, 5715597, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        return new Fdef("header", PrimitiveType.t_object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of eight descriptors on each call, so callers may modify it freely.
        /// The int fields come first and the object fields after, which is not the order in which
        /// the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("runningJobs", PrimitiveType.t_int, 8613557, false, false));
            lstFields.Add(new Fdef("queuedJobs", PrimitiveType.t_int, 12544105, false, false));
            lstFields.Add(new Fdef("suspendedJobs", PrimitiveType.t_int, 9992401, false, false));
            lstFields.Add(new Fdef("pendingJobs", PrimitiveType.t_int, 5715597, false, false));
            lstFields.Add(new Fdef("waitingJobs", PrimitiveType.t_int, 3078211, false, false));
            lstFields.Add(new Fdef("jobs", PrimitiveType.t_object, 3267670, true, false));
            lstFields.Add(new Fdef("header", PrimitiveType.t_object, 3465869, false, false));
            lstFields.Add(new Fdef("error", PrimitiveType.t_object, 12898824, false, false));
            return lstFields;
        }
        
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, returning null when the
        /// requested kind does not apply to that field. For example, XmlAttributeAttribute for jobs
        /// falls out of the inner switch, breaks, and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3267670)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit "jobs" name matches the XmlElement declared on the
                                // jobs property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // This type string is what callers reading attributes through this
                                // method see; it is not the same string as the ListAttribute
                                // declared on the jobs property.
                                return new ListAttribute("GalaxyUtilitiesMsg.QJob");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId==9992401)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // The int counts are described as XML attributes, matching their
                                // property declarations; asking them for XmlElementAttribute
                                // returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==3078211)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer would use the member
                                // name, which is "error".
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==12544105)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==8613557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==5715597)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and returns a new instance on each call.
        /// IMWSDataContract is checked after the switch, which gives the same result as another
        /// case would, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRoot declared on the class, including the
                    // empty namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsRespMsg") {Namespace="", IsNullable=false};
            }
            if ((attributeName==AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
