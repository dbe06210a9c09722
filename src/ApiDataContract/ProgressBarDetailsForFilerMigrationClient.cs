/*
 * Represents one client inside a filer-migration progress report. It holds a list of
 * ProgressBarDetailsForFilerMigrationSubclient entries, a workflow status enum, two counts, the
 * client entity and two failure flags. Each field has a private backing value and a public flag
 * that its property setter turns on, so a value never assigned is told apart from one set to its
 * default. The CSMessageBase overrides expose the same seven fields by numeric id:
 * getNameToFieldId maps names to ids, and getFieldValue and setFieldValue read and write through
 * the properties. getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
    /// <summary>
    /// Serialized as root Api_ProgressBarDetailsForFilerMigrationClient with an empty namespace.
    /// getClassDef and getClassAttribute repeat these names, so all three must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_ProgressBarDetailsForFilerMigrationClient", Namespace="", IsNullable=false)]
    [DataContract]
    public class ProgressBarDetailsForFilerMigrationClient : CSMessageBase {
        private List<ProgressBarDetailsForFilerMigrationSubclient> subclientInfoField;
        /// <summary>
        /// Each backing field in this class is paired with a public flag like this one. The flag
        /// starts false and is set by the property setter on every assignment, including null, 0 or
        /// false.
        /// </summary>
        public bool subclientInfoFieldSpecified = false;
        private AppDataContract.FilerMigratedWorkflowScheduleStatus workFlowJobStatusField;
        public bool workFlowJobStatusFieldSpecified = false;
        /// <summary>
        /// The counts default to 0. Assigning 0 still marks them specified, so istotSuccessSet can
        /// be true while totSuccess is 0.
        /// </summary>
        private long totSuccessField;
        public bool totSuccessFieldSpecified = false;
        private long totFiles2XFerField;
        public bool totFiles2XFerFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;
        private bool failedWorkflowJobField;
        public bool failedWorkflowJobFieldSpecified = false;
        private bool failedJobField;
        public bool failedJobFieldSpecified = false;
        [XmlElement("subclientInfo", Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("ApiDataContract.ProgressBarDetailsForFilerMigrationSubclient")]
        public List<ProgressBarDetailsForFilerMigrationSubclient> subclientInfo {
            get { return this.subclientInfoField; }
            // Assigning through the property is what sets the flag. Writing subclientInfoField
            // directly would leave the flag false, and getFieldValue would report the list as
            // unset.
            set { this.subclientInfoField = value; this.subclientInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Each is...Set property in this class only reads its flag. The empty setter discards
        /// whatever is assigned.
        /// </summary>
        public bool issubclientInfoSet {
            get { return this.subclientInfoFieldSpecified;}
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public AppDataContract.FilerMigratedWorkflowScheduleStatus workFlowJobStatus {
            get { return this.workFlowJobStatusField; }
            set { this.workFlowJobStatusField = value; this.workFlowJobStatusFieldSpecified = true; }
        }
        public bool isworkFlowJobStatusSet {
            get { return this.workFlowJobStatusFieldSpecified;}
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long totSuccess {
            get { return this.totSuccessField; }
            set { this.totSuccessField = value; this.totSuccessFieldSpecified = true; }
        }
        public bool istotSuccessSet {
            get { return this.totSuccessFieldSpecified;}
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long totFiles2XFer {
            get { return this.totFiles2XFerField; }
            set { this.totFiles2XFerField = value; this.totFiles2XFerFieldSpecified = true; }
        }
        public bool istotFiles2XFerSet {
            get { return this.totFiles2XFerFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The entity is a complex type, so it is written as a child element, while the scalar
        /// fields are XML attributes.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }
        public bool isclientSet {
            get { return this.clientFieldSpecified;}
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool failedWorkflowJob {
            get { return this.failedWorkflowJobField; }
            set { this.failedWorkflowJobField = value; this.failedWorkflowJobFieldSpecified = true; }
        }
        public bool isfailedWorkflowJobSet {
            get { return this.failedWorkflowJobFieldSpecified;}
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool failedJob {
            get { return this.failedJobField; }
            set { this.failedJobField = value; this.failedJobFieldSpecified = true; }
        }
        public bool isfailedJobSet {
            get { return this.failedJobFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the fixed number
        /// given here.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("ProgressBarDetailsForFilerMigrationClient", "ApiDataContract", 1981185488);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on two levels: the last decimal digit of the id picks an outer case,
            // then the exact id is matched. For example, 15306858 % 10 is 8, so totSuccess is
            // found under case 8, and 7378160 ends in 0, so workFlowJobStatus sits under case 0.
            // Each field here has a different last digit. An id with a known digit but another
            // value breaks out and returns false.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 7378160:
                            // Value-typed fields are copied out boxed even when never set. The
                            // return value, not fieldValue, tells whether the value was specified.
                            fieldValue = this.workFlowJobStatus;
                            return workFlowJobStatusFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4840793:
                            // A null list yields a new empty list and false, whatever the flag
                            // says, so callers never receive null for this field.
                            if (this.subclientInfo == null) {
                                fieldValue = new List<ProgressBarDetailsForFilerMigrationSubclient>();
                                return false;
                            }
                            fieldValue = this.subclientInfo;
                            return subclientInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 903744:
                            fieldValue = this.failedJob;
                            return failedJobFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1817345:
                            fieldValue = this.failedWorkflowJob;
                            return failedWorkflowJobFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2647407:
                            fieldValue = this.totFiles2XFer;
                            return totFiles2XFerFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15306858:
                            fieldValue = this.totSuccess;
                            return totSuccessFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // The entity follows the same rule: if it is null, the caller gets a
                            // newly constructed ClientEntity and false.
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            // Unknown ids land here, including 0 from an unknown name. They report false and leave
            // fieldValue unchanged.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each successful write also marks that field
            // specified. An unknown id changes nothing and raises no error.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 7378160:
                            // The object must be a boxed FilerMigratedWorkflowScheduleStatus. Null
                            // throws NullReferenceException on unboxing.
                            this.workFlowJobStatus = (AppDataContract.FilerMigratedWorkflowScheduleStatus) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4840793:
                            // Null is accepted for the list and still marks it specified, yet
                            // getFieldValue will then report it as absent.
                            this.subclientInfo = (List<ProgressBarDetailsForFilerMigrationSubclient>) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 903744:
                            // Unboxing needs the exact type. A boxed int in place of a bool throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.failedJob = (bool) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1817345:
                            this.failedWorkflowJob = (bool) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2647407:
                            // A boxed int such as 5 is not accepted for a long field. It must
                            // arrive boxed as 5L, or the cast throws InvalidCastException.
                            this.totFiles2XFer = (long) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15306858:
                            this.totSuccess = (long) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // A null entity is accepted and flagged as specified. Any other type
                            // throws InvalidCastException.
                            this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only subclientInfo has an element type, so only its id yields a new
        /// ProgressBarDetailsForFilerMigrationSubclient. The client entity and the scalar fields
        /// return null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 4840793:
                            return new ProgressBarDetailsForFilerMigrationSubclient();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. Any other string, including one that differs only in case,
        /// gives 0, which no other method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientInfo":
                    return 4840793;
                case "workFlowJobStatus":
                    return 7378160;
                case "totSuccess":
                    return 15306858;
                case "totFiles2XFer":
                    return 2647407;
                case "client":
                    return 1242059;
                case "failedWorkflowJob":
                    return 1817345;
                case "failedJob":
                    return 903744;
            }
            return 0;
        }
        /// <summary>
        /// Each call returns a new description. The name, type, id and both flags of each field
        /// must stay identical to its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 7378160:
                            // workFlowJobStatus is the only field here described as
                            // PrimitiveType.Enum, and the only one whose last Fdef argument is
                            // true.
                            return new Fdef("workFlowJobStatus", PrimitiveType.Enum, 7378160, false, true);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4840793:
                            return new Fdef("subclientInfo", PrimitiveType.List, 4840793, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 903744:
                            return new Fdef("failedJob", PrimitiveType.Bool, 903744, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1817345:
                            return new Fdef("failedWorkflowJob", PrimitiveType.Bool, 1817345, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2647407:
                            return new Fdef("totFiles2XFer", PrimitiveType.Long, 2647407, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15306858:
                            return new Fdef("totSuccess", PrimitiveType.Long, 15306858, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.List, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all seven fields on every call, so a caller may change the returned
        /// list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("workFlowJobStatus", PrimitiveType.Enum, 7378160, false, true),
                new Fdef("totSuccess", PrimitiveType.Long, 15306858, false, false),
                new Fdef("totFiles2XFer", PrimitiveType.Long, 2647407, false, false),
                new Fdef("failedWorkflowJob", PrimitiveType.Bool, 1817345, false, false),
                new Fdef("failedJob", PrimitiveType.Bool, 903744, false, false),
                new Fdef("subclientInfo", PrimitiveType.List, 4840793, true, false),
                new Fdef("client", PrimitiveType.List, 1242059, false, false)
            };
        }
        /// <summary>
        /// For each id, returns a new instance of the requested attribute kind when the property
        /// declares it. The five scalar fields have XmlAttribute, and subclientInfo and client have
        /// XmlElement. Only subclientInfo has ListAttribute, and every field answers DataMember
        /// with IMWSDataMember. A kind the field lacks returns null from its inner switch, and an
        /// unknown id returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 7378160:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4840793:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element name is passed explicitly, matching the
                                    // XmlElement on the subclientInfo property.
                                    return new XmlElementAttribute("subclientInfo") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationSubclient");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 903744:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1817345:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2647407:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15306858:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    // No element name is passed, as on the client property, so the
                                    // member name is used.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Serializable and XmlRoot are handled in the switch. DataContract is checked afterwards
        /// and answered with IMWSDataContract, and every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationClient") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.DataContract) {
                return new IMWSDataContract();
            } else {
                return null;
            }
        }
    }
}
