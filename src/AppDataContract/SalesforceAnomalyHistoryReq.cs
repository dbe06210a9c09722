/*
 * Holds a list of SalesforceAnomalyStats entries, a ulong job id, an OperationType and a
 * GenericEntity association. Each field is paired with a presence flag raised by its property
 * setter. The job id and OperationType go out as XML attributes on the root, while the list and
 * association are child elements. The CSMessageBase overrides address the same four fields by
 * integer id, switching first on the id's last digit and then on the exact id. getNameToFieldId
 * converts a property name to that id, and setFieldValue writes through the setters, so values set
 * by id are flagged as well.
 */
namespace  AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializes under the root element App_SalesforceAnomalyHistoryReq with an empty namespace;
    /// getClassAttribute repeats these settings and must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SalesforceAnomalyHistoryReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SalesforceAnomalyHistoryReq : CSMessageBase {
        
        /// <summary>
        /// Backing list for alerts. It starts null, and getFieldValue reports null as not set.
        /// </summary>
        private System.Collections.Generic.List<SalesforceAnomalyStats> alertsField;
        
        /// <summary>
        /// Raised by the alerts setter, including when null is assigned. It is never cleared here,
        /// but can be written directly because it is public.
        /// </summary>
        public bool alertsFieldSpecified;
        
        /// <summary>
        /// Value-type backing field, so an unassigned job id reads as 0; jobIdFieldSpecified is the
        /// only way to tell it from an explicit 0.
        /// </summary>
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Enum backing field that defaults to the enum's default value until assigned;
        /// opTypeFieldSpecified separates that default from a deliberate assignment.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity associationField;
        
        /// <summary>
        /// Flag for association. The flags are not DataMembers, so DataContractSerializer does not
        /// carry them, but filling a property through its setter on read raises the flag again.
        /// </summary>
        public bool associationFieldSpecified;
        
        /// <summary>
        /// Each entry becomes a repeated alerts element directly under the root with no wrapper, so
        /// a null or empty list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceAnomalyStats")]
        [DataMember()]
        public System.Collections.Generic.List<SalesforceAnomalyStats> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                // The flag is raised only by assignment; adding items to the existing list leaves
                // it as it was.
                this.alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the alerts setter
        /// or the public field.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an attribute of the root element; getFieldAttribute answers XmlAttribute for
        /// this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public ulong jobId {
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
            set {}
        }
        
        /// <summary>
        /// Also an attribute on the root element, alongside jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor per call from the class name, namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceAnomalyHistoryReq", "AppDataContract", 506543886);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns its set state. By last digit, 12335291
        /// goes to case 1, 633272 to case 2, 10986135 to case 5 and 13163649 to case 9, each then
        /// matched exactly. Unknown ids and 0 return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            fieldValue = opType;
                            return this.opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // jobId is boxed as a ulong whether or not it was assigned: 0 with
                            // false means never set, while 0 with true means an explicit zero.
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            // A null list yields a new empty list and false, so callers never see
                            // null for alerts.
                            if ((alerts == null)) {
                                fieldValue = new System.Collections.Generic.List<SalesforceAnomalyStats>();
                                return false;
                            }
                            fieldValue = alerts;
                            return this.alertsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            // A null association yields a new empty GenericEntity and false.
                            if ((association == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = association;
                            return this.associationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, raising its flag. jobId and opType
        /// are unboxed, so null throws NullReferenceException. A boxed value of another type, such
        /// as an int 5 passed for jobId, throws InvalidCastException, because unboxing needs the
        /// exact ulong type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            opType = ((CommonDataContract.OperationType)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            jobId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            alerts = ((System.Collections.Generic.List<SalesforceAnomalyStats>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            association = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates an empty SalesforceAnomalyStats for a reader filling the alerts list; all other
        /// ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            return new SalesforceAnomalyStats();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the four property names to field ids by exact, case-sensitive match; any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alerts":
                    return 10986135;
                case "jobId":
                    return 633272;
                case "opType":
                    return 12335291;
                case "association":
                    return 13163649;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. jobId is typed u64 to match
        /// its ulong property, opType alone has a true fifth argument, and alerts alone has a true
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291U, false, true);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.u64, 633272U, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Class, 10986135U, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Class, 13163649U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all four descriptors, rebuilt per call, with the two attribute-mapped fields,
        /// jobId and opType, ahead of the element-mapped ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.u64, 633272U, false, false),
                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291U, false, true),
                    new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Class, 10986135U, true, false),
                    new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Class, 13163649U, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attribute that the id's field declares for the requested kind. jobId and
        /// opType answer XmlAttribute, while alerts and association answer XmlElement. DataMember
        /// maps to the library's IMWSDataMember, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListElement:
                                    // Only alerts answers ListElement; the other three fields
                                    // return null for that kind.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceAnomalyStats");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns the root settings, the library's data-contract marker or SerializableAttribute
        /// by kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
