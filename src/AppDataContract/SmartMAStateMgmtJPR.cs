/*
 * Defines a message with five optional integer values and three optional lists of IdName reasons.
 * They are exposed both as XML-serializable properties and through CSMessageBase overrides that
 * address fields by numeric id. Each property setter marks a paired Specified flag, which
 * getFieldValue returns so generic code can skip unset fields. The id-based methods share one
 * dispatch pattern: they switch on fieldId % 10 and then compare the full id, so ids with the same
 * last digit share a case. For list fields, getElementInstance supplies a fresh IdName for each
 * element to be filled, and getFieldValue substitutes an empty list for a null one.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SmartMAStateMgmtJPR", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartMAStateMgmtJPR : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<IdName> longRunningReasonField;

        /// <summary>
        /// Becomes true on any assignment to longRunningReason, including null.
        /// </summary>
        public bool longRunningReasonFieldSpecified;

        /// <summary>
        /// As with the other int fields, 0 is both the default and a possible real value, so the
        /// paired flag is what marks presence.
        /// </summary>
        private int anomalousJobsField;

        public bool anomalousJobsFieldSpecified;

        private System.Collections.Generic.List<IdName> pendingReasonField;

        public bool pendingReasonFieldSpecified;

        private System.Collections.Generic.List<IdName> failureReasonField;

        public bool failureReasonFieldSpecified;

        private int failedJobsField;

        public bool failedJobsFieldSpecified;

        private int pendingJobsField;

        public bool pendingJobsFieldSpecified;

        private int newStateField;

        public bool newStateFieldSpecified;

        /// <summary>
        /// Held as a 32-bit int; no unit or range is enforced in this class.
        /// </summary>
        private int timestampField;

        public bool timestampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("longRunningReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> longRunningReason {
            get {
                return this.longRunningReasonField;
            }
            set {
                this.longRunningReasonField = value;
                // Only the reference is stored, so later changes to the caller's list show up in
                // this message.
                this.longRunningReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; to clear the flag, assign longRunningReasonFieldSpecified
        /// directly.
        /// </summary>
        public bool islongRunningReasonSet{        get { return longRunningReasonFieldSpecified;} set { } }  
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int anomalousJobs {
            get {
                return this.anomalousJobsField;
            }
            set {
                this.anomalousJobsField = value;
                this.anomalousJobsFieldSpecified = true;
            }
        }
        public bool isanomalousJobsSet{        get { return anomalousJobsFieldSpecified;} set { } }  
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pendingReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        public bool ispendingReasonSet{        get { return pendingReasonFieldSpecified;} set { } }  
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failureReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet{        get { return failureReasonFieldSpecified;} set { } }  
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedJobs {
            get {
                return this.failedJobsField;
            }
            set {
                this.failedJobsField = value;
                this.failedJobsFieldSpecified = true;
            }
        }
        public bool isfailedJobsSet{        get { return failedJobsFieldSpecified;} set { } }  
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pendingJobs {
            get {
                return this.pendingJobsField;
            }
            set {
                this.pendingJobsField = value;
                this.pendingJobsFieldSpecified = true;
            }
        }
        public bool ispendingJobsSet{        get { return pendingJobsFieldSpecified;} set { } }  
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newState {
            get {
                return this.newStateField;
            }
            set {
                this.newStateField = value;
                this.newStateFieldSpecified = true;
            }
        }
        public bool isnewStateSet{        get { return newStateFieldSpecified;} set { } }  
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        public bool istimestampSet{        get { return timestampFieldSpecified;} set { } }  

        /// <summary>
        /// Returns a new descriptor each call, naming the class, its namespace and a numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SmartMAStateMgmtJPR", "AppDataContract", 506636087); }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases group ids by last digit: 4767821 and 7286481 both end in 1, and 8903623 and
            // 11238963 both end in 3, so those cases test two ids in turn.
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 4767821){ fieldValue = this.anomalousJobs; return this.anomalousJobsFieldSpecified;}
                    if (fieldId == 7286481){ fieldValue = this.newState; return this.newStateFieldSpecified;}
                    break;
                case 3:
                    // A null list is reported as a new empty list with false, even when
                    // longRunningReasonFieldSpecified is true because null was assigned; a
                    // non-null list is handed out by reference together with the flag.
                    if (fieldId == 8903623){ if (longRunningReason == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; } fieldValue = this.longRunningReason; return this.longRunningReasonFieldSpecified;}
                    if (fieldId == 11238963){ fieldValue = this.failedJobs; return this.failedJobsFieldSpecified;}
                    break;
                case 5:
                    // Same null handling as longRunningReason: a null list becomes a new empty
                    // list and false.
                    if (fieldId == 8207035){ if (pendingReason == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; } fieldValue = this.pendingReason; return this.pendingReasonFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 4794646){ fieldValue = this.timestamp; return this.timestampFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 5715597){ fieldValue = this.pendingJobs; return this.pendingJobsFieldSpecified;}
                    break;
                case 8:
                    // Same null handling again, here for failureReason.
                    if (fieldId == 5890158){ if (failureReason == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; } fieldValue = this.failureReason; return this.failureReasonFieldSpecified;}
                    break;
            }
            // Reached for unknown ids, including 0 from getNameToFieldId, with fieldValue left as
            // the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties, so each one also sets the matching Specified
            // flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4767821){ anomalousJobs = (int)fieldValue; return;}
                    // The (int) cast unboxes, so a null fieldValue throws NullReferenceException
                    // and a boxed value of another type, such as a long, throws
                    // InvalidCastException.
                    if (fieldId == 7286481){ newState = (int)fieldValue; return;}
                    break;
                case 3:
                    // Any List<IdName>, or null, is accepted; null leaves the field null yet
                    // marked specified.
                    if (fieldId == 8903623){ longRunningReason = (System.Collections.Generic.List<IdName>)fieldValue; return;}
                    if (fieldId == 11238963){ failedJobs = (int)fieldValue; return;}
                    break;
                case 5:
                    if (fieldId == 8207035){ pendingReason = (System.Collections.Generic.List<IdName>)fieldValue; return;}
                    break;
                case 6:
                    if (fieldId == 4794646){ timestamp = (int)fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 5715597){ pendingJobs = (int)fieldValue; return;}
                    break;
                case 8:
                    if (fieldId == 5890158){ failureReason = (System.Collections.Generic.List<IdName>)fieldValue; return;}
                    // An id matching no case falls out of the switch and is ignored without error.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
            // Only the three list fields have an element type, so only their ids produce an
            // IdName; each call returns a new, unpopulated instance.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8903623){ return new IdName(); }
                    break;
                case 5:
                    if (fieldId == 8207035){ return new IdName(); }
                    break;
                case 8:
                    if (fieldId == 5890158){ return new IdName(); }
                    break;
            }
            // Scalar and unknown ids return null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive, so a name differing only in case is unknown.
            switch (fieldName) {
                case "longRunningReason": return (int)8903623;
                case "anomalousJobs": return (int)4767821;
                case "pendingReason": return (int)8207035;
                case "failureReason": return (int)5890158;
                case "failedJobs": return (int)11238963;
                case "pendingJobs": return (int)5715597;
                case "newState": return (int)7286481;
                case "timestamp": return (int)4794646;
            }
            // Unknown names return 0, which no other method here matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4767821){ return new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.PRIM_INT32, 4767821, false, false);}
                    if (fieldId == 7286481){ return new XmlManagedMsg.Fdef("newState", XmlManagedMsg.PrimitiveType.PRIM_INT32, 7286481, false, false);}
                    break;
                case 3:
                    // List fields are described as PRIM_LIST with the fourth argument true; every
                    // scalar field here passes false.
                    if (fieldId == 8903623){ return new XmlManagedMsg.Fdef("longRunningReason", XmlManagedMsg.PrimitiveType.PRIM_LIST, 8903623, true, false);}
                    if (fieldId == 11238963){ return new XmlManagedMsg.Fdef("failedJobs", XmlManagedMsg.PrimitiveType.PRIM_INT32, 11238963, false, false);}
                    break;
                case 5:
                    if (fieldId == 8207035){ return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.PRIM_LIST, 8207035, true, false);}
                    break;
                case 6:
                    if (fieldId == 4794646){ return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.PRIM_INT32, 4794646, false, false);}
                    break;
                case 7:
                    if (fieldId == 5715597){ return new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.PRIM_INT32, 5715597, false, false);}
                    break;
                case 8:
                    if (fieldId == 5890158){ return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PRIM_LIST, 5890158, true, false);}
                    break;
            }
            // Returns null for unknown ids, so callers must check before use.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {  
            // Lists the scalar fields first and the three lists last, an order that differs from
            // the field declarations; a new list is built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.PRIM_INT32, 4767821, false, false),
                new XmlManagedMsg.Fdef("failedJobs", XmlManagedMsg.PrimitiveType.PRIM_INT32, 11238963, false, false),
                new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.PRIM_INT32, 5715597, false, false),
                new XmlManagedMsg.Fdef("newState", XmlManagedMsg.PrimitiveType.PRIM_INT32, 7286481, false, false),
                new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.PRIM_INT32, 4794646, false, false),
                new XmlManagedMsg.Fdef("longRunningReason", XmlManagedMsg.PrimitiveType.PRIM_LIST, 8903623, true, false),
                new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.PRIM_LIST, 8207035, true, false),
                new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PRIM_LIST, 5890158, true, false),
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {  
            // Each field answers only the attribute kinds it carries: scalar fields give
            // XML_ATTRIBUTE and IMWS_DATAMEMBER, and list fields give XML_ELEMENT, LIST and
            // IMWS_DATAMEMBER; any other kind falls through to break and then null.
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 4767821) {
                        switch(attributeName){  //long, 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    // Reached when the first id did not match, or when it matched but the
                    // attribute kind was not listed; in that second case this check fails too and
                    // null results.
                    if (fieldId == 7286481) {
                        switch(attributeName){  //long, 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 3:
                    if (fieldId == 8903623) {
                        switch(attributeName){  //LIST, 
                            // Builds a new XmlElementAttribute with the same element name and
                            // unqualified form as the one on the longRunningReason property.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("longRunningReason") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    if (fieldId == 11238963) {
                        switch(attributeName){  //long, 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 5:
                    if (fieldId == 8207035) {
                        switch(attributeName){  //LIST, 
                            // As for longRunningReason, each call returns new attribute instances.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("pendingReason") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 6:
                    if (fieldId == 4794646) {
                        switch(attributeName){  //long, 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 7:
                    if (fieldId == 5715597) {
                        switch(attributeName){  //long, 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        switch(attributeName){  //LIST, 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("failureReason") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
            }
            // Unknown ids and unlisted attribute kinds end here.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three class-level kinds are answered; no STORED_PROCEDURE case exists here, so that
            // request gives null.
            switch(attributeName){ 
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SmartMAStateMgmtJPR") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field unset: ints 0, lists null, all flags false.
        /// </summary>
        public SmartMAStateMgmtJPR() {}
    }
}
