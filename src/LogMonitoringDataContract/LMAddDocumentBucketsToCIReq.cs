/*
 * Holds one request message whose scalar values travel as XML attributes and whose two lists, data
 * and requestedTimeRange, travel as repeated child elements. It also exposes the same values
 * through numeric field ids for the CSMessageBase machinery. Each value pairs a private backing
 * field with a public Specified flag that the property setter turns on, so a caller can tell an
 * assigned 0 or null from a value never set. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id, first by its last digit and then by its exact value. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute, so renaming
    /// the root means editing both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentBucketsToCIReq", Namespace="", IsNullable=false)]
    public class LMAddDocumentBucketsToCIReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, and 0 is also a legal assigned value, which is why the separate
        /// flag below is needed to tell the two apart.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Public, so code can read or write it directly; writing true here bypasses the property
        /// and marks jobId as present without giving it a value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null through the property still marks it as
        /// specified.
        /// </summary>
        private string dumpLocationField;
        
        public bool dumpLocationFieldSpecified;
        
        /// <summary>
        /// Null until assigned, not an empty list; getFieldValue hands out a fresh empty list
        /// instead when it finds null.
        /// </summary>
        private System.Collections.Generic.List<LMDataBucket> dataField;

        public bool dataFieldSpecified;

        private ulong monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified;

        /// <summary>
        /// Kept exactly as given; nothing here checks that the string is a well-formed URL.
        /// </summary>
        private string serverUrlField;

        public bool serverUrlFieldSpecified;

        private ulong subClientIdField;

        public bool subClientIdFieldSpecified;

        /// <summary>
        /// Before assignment this holds the enum's default, the value whose underlying number is 0,
        /// whether or not the enum names such a member.
        /// </summary>
        private LMIndexAndRestoreFactor factorField;

        public bool factorFieldSpecified;

        private ulong sourceClientIdField;

        public bool sourceClientIdFieldSpecified;

        private ulong retentionField;

        public bool retentionFieldSpecified;

        /// <summary>
        /// The only signed 32-bit value in this message; setFieldValue unboxes it as int, so a
        /// boxed long or ulong passed for it throws.
        /// </summary>
        private int hardCommitField;

        public bool hardCommitFieldSpecified;

        /// <summary>
        /// Null until assigned, like data; its element type comes from another namespace.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRangeField;

        public bool requestedTimeRangeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so jobId appears on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks jobId as specified, and nothing in this class
            // clears the flag afterwards.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as a read-only view of the flag: the setter discards its value, so assigning false
        /// here does not unmark the field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dumpLocation {
            get {
                return this.dumpLocationField;
            }
            set {
                // A null assignment still sets the flag, so the field counts as specified while
                // holding null.
                this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
            }
        }
        
        public bool isdumpLocationSet {
            get {
                return this.dumpLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own unqualified data element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.LMDataBucket")]
        [DataMember]
        public System.Collections.Generic.List<LMDataBucket> data {
            get {
                return this.dataField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show through data.
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public LMIndexAndRestoreFactor factor {
            get {
                return this.factorField;
            }
            set {
                // The value is stored as given; a number outside the enum's named members is not
                // rejected here.
                this.factorField = value;
                this.factorFieldSpecified = true;
            }
        }
        
        public bool isfactorSet {
            get {
                return this.factorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }
        
        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hardCommit {
            get {
                return this.hardCommitField;
            }
            set {
                this.hardCommitField = value;
                this.hardCommitFieldSpecified = true;
            }
        }
        
        public bool ishardCommitSet {
            get {
                return this.hardCommitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated "requestedTimeRange" elements, one per interval. The element type lives in
        /// ValroRen, not in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.LMRequestedReIndexTimeInterval")]
        [DataMember]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRange {
            get {
                return this.requestedTimeRangeField;
            }
            set {
                // Same rule as data: assigning null marks the field specified, but getFieldValue
                // then reports it as absent.
                this.requestedTimeRangeField = value;
                this.requestedTimeRangeFieldSpecified = true;
            }
        }
        
        public bool isrequestedTimeRangeSet {
            get {
                return this.requestedTimeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call; the class and namespace names are literals, so
        /// renaming either does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("LMAddDocumentBucketsToCIReq", "LogMonitoringDataContract", 595250735);
        }

        /// <summary>
        /// Copies one value into fieldValue and returns whether it counts as present. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch picks a bucket by last digit and the inner one matches the exact
            // id: for 633272 the remainder is 2, case 633272 matches, fieldValue becomes the boxed
            // jobId and the result is jobIdFieldSpecified. A negative id gives a negative
            // remainder and falls to the outer default.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3076010:
                            // A null list is never handed back: fieldValue gets a new empty list
                            // and the result is false, even when data was explicitly set to null
                            // and its flag is true.
                            if((this.data == null)) {
                                fieldValue = new System.Collections.Generic.List<LMDataBucket>();
                                return false;
                            }
                            // Returns the stored list itself, so a caller that modifies it changes
                            // this message.
                            fieldValue = this.data;
                            return this.dataFieldSpecified;
                        default: 
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // Numeric values are boxed into fieldValue, so the caller receives a
                            // copy of the number.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 8329382:
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                        case 4251422:
                            fieldValue = this.retention;
                            return this.retentionFieldSpecified;
                        case 10304002:
                            fieldValue = this.hardCommit;
                            return this.hardCommitFieldSpecified;
                        case 5092002:
                            // Same null handling as data: the caller gets an empty list and false.
                            if((this.requestedTimeRange == null)) {
                                fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>();
                                return false;
                            }
                            fieldValue = this.requestedTimeRange;
                            return this.requestedTimeRangeFieldSpecified;
                        default: 
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 3879724:
                            fieldValue = this.serverUrl;
                            return this.serverUrlFieldSpecified;
                        default: 
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 9697615:
                            fieldValue = this.factor;
                            return this.factorFieldSpecified;
                        // factor and sourceClientId share the last digit 5 and are told apart only
                        // by this inner switch.
                        case 14661505:
                            fieldValue = this.sourceClientId;
                            return this.sourceClientIdFieldSpecified;
                        default: 
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            fieldValue = this.monitoringPolicyId;
                            return this.monitoringPolicyIdFieldSpecified;
                        default: 
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 4852169:
                            fieldValue = this.dumpLocation;
                            return this.dumpLocationFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Routes a value to the matching property, so a successful set also marks the field as
        /// specified. Each cast is an unboxing conversion that needs the exact boxed type: a boxed
        /// int passed for jobId throws InvalidCastException, and null passed for any numeric field
        /// throws NullReferenceException. Null is accepted for the strings and lists and stores
        /// null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3076010:
                            // A value of another type, such as an array of LMDataBucket, fails
                            // this cast with InvalidCastException.
                            this.data = ((System.Collections.Generic.List<LMDataBucket>)(fieldValue));
                            return;
                    }
                    // Reached when the last digit is 0 but the id is not 3076010; the id is
                    // ignored without error.
                    return;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            this.jobId = ((ulong)(fieldValue));
                            return;
                        case 8329382:
                            this.subClientId = ((ulong)(fieldValue));
                            return;
                        case 4251422:
                            this.retention = ((ulong)(fieldValue));
                            return;
                        case 10304002:
                            // hardCommit is the one int here; every other numeric field unboxes as
                            // ulong.
                            this.hardCommit = ((int)(fieldValue));
                            return;
                        case 5092002:
                            this.requestedTimeRange = ((System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)(fieldValue));
                            return;
                    }
                    return;
                case 4:
                    switch(fieldId) {
                        case 3879724:
                            this.serverUrl = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch(fieldId) {
                        case 9697615:
                            this.factor = ((LMIndexAndRestoreFactor)(fieldValue));
                            return;
                        case 14661505:
                            this.sourceClientId = ((ulong)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            this.monitoringPolicyId = ((ulong)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch(fieldId) {
                        case 4852169:
                            this.dumpLocation = ((string)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new default-constructed element for each of the two list fields and null for
        /// every other id, including scalar ids such as 633272; each call makes a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3076010:
                            return new LMDataBucket();
                        default: 
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 5092002:
                            return new ValroRen.LMRequestedReIndexTimeInterval();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match. Any other name,
        /// including "JobId" or null, yields 0, which no other method here recognizes, so a lookup
        /// chain starting from a misspelled name ends in false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "dumpLocation":
                    return 4852169;
                case "data":
                    return 3076010;
                case "monitoringPolicyId":
                    return 3369557;
                case "serverUrl":
                    return 3879724;
                case "subClientId":
                    return 8329382;
                case "factor":
                    return 9697615;
                case "sourceClientId":
                    return 14661505;
                case "retention":
                    return 4251422;
                case "hardCommit":
                    return 10304002;
                case "requestedTimeRange":
                    return 5092002;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef naming the field, its PrimitiveType and its id; the fourth argument
        /// is true only for the two list fields and the fifth only for factor. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3076010:
                            return new Fdef("data", PrimitiveType.datacontractitem, 3076010, true, false);
                        default: 
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.uint64, 633272, false, false);
                        case 8329382:
                            return new Fdef("subClientId", PrimitiveType.uint64, 8329382, false, false);
                        case 4251422:
                            return new Fdef("retention", PrimitiveType.uint64, 4251422, false, false);
                        case 10304002:
                            return new Fdef("hardCommit", PrimitiveType.int32, 10304002, false, false);
                        case 5092002:
                            return new Fdef("requestedTimeRange", PrimitiveType.datacontractitem, 5092002, true, false);
                        default: 
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 3879724:
                            return new Fdef("serverUrl", PrimitiveType.CSString, 3879724, false, false);
                        default: 
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 9697615:
                            return new Fdef("factor", PrimitiveType.datacontractenum, 9697615, false, true);
                        case 14661505:
                            return new Fdef("sourceClientId", PrimitiveType.uint64, 14661505, false, false);
                        default: 
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            return new Fdef("monitoringPolicyId", PrimitiveType.uint64, 3369557, false, false);
                        default: 
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 4852169:
                            return new Fdef("dumpLocation", PrimitiveType.CSString, 4852169, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists all eleven fields in a new list on each call, in an order that differs from the
        /// declarations, with the two lists last. The entries duplicate those in getFieldDef, so a
        /// change to a field's id or type has to be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint64, 633272, false, false),
                        new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.CSString, 4852169, false, false),
                        new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.uint64, 3369557, false, false),
                        new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.CSString, 3879724, false, false),
                        new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.uint64, 8329382, false, false),
                        new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.datacontractenum, 9697615, false, true),
                        new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.uint64, 14661505, false, false),
                        new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.uint64, 4251422, false, false),
                        new XmlManagedMsg.Fdef("hardCommit", XmlManagedMsg.PrimitiveType.int32, 10304002, false, false),
                        new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.datacontractitem, 3076010, true, false),
                        new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.datacontractitem, 5092002, true, false)});
        }

        /// <summary>
        /// Builds the requested attribute anew on each call. Scalars answer XmlAttributeAttribute
        /// and IMWSDataMember, the two lists answer XmlElement, List and IMWSDataMember, and every
        /// other pairing returns null. These objects come from literals, not from reading the
        /// properties by reflection, so the strings here are edited separately from the attributes
        /// on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3076010:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Asking for XmlAttributeAttribute on data returns null, since
                                    // data is written as elements rather than as an attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("data") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMDataBucket");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 8329382:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 4251422:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 10304002:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 5092002:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("requestedTimeRange") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.LMRequestedReIndexTimeInterval");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 3879724:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 9697615:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 14661505:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 4852169:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers three class-level queries with new attribute objects, returning a new
        /// IMWSDataContract for that query; any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentBucketsToCIReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every value at its default: numbers 0, strings and lists null, and every
        /// Specified flag false, so getFieldValue returns false for all ids until something is set.
        /// </summary>
        public LMAddDocumentBucketsToCIReq() : 
                base() {
        }
    }
}
