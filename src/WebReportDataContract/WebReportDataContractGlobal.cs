#pragma warning disable 1591

namespace WebReportDataContract {
    
    
    /// <summary>
    /// Serializable and XmlRoot let XmlSerializer write the class as a
    /// WebReport_ProfileContractDates root element with an empty namespace. DataContract opts it
    /// into DataContractSerializer, which serializes only the DataMember-marked properties.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContractDates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ProfileContractDates : CSMessageBase {
        
        /// <summary>
        /// Backing store for endDate, which is null until assigned. getFieldValue treats a null
        /// here as unset, whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.CVDate endDateField;
        
        /// <summary>
        /// Public, so it can be read or cleared directly. The endDate setter sets it to true on
        /// every assignment, including null, and nothing in this class sets it back to false.
        /// </summary>
        public bool endDateFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only contractTypeFieldSpecified tells an assigned 0 from a value never
        /// set.
        /// </summary>
        private int contractTypeField;
        
        public bool contractTypeFieldSpecified;
        
        private int contractIdField;
        
        /// <summary>
        /// Raised by the contractId setter and otherwise only changed by writing this field
        /// directly.
        /// </summary>
        public bool contractIdFieldSpecified;
        
        /// <summary>
        /// Backing store for startDate, treated like endDate: a null here makes getFieldValue
        /// report the field unset.
        /// </summary>
        private CvEntitiesDataContract.CVDate startDateField;
        
        public bool startDateFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, meaning its name carries no namespace
        /// qualification. The setter marks the field assigned even when the value is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assigned flag. The empty setter discards any written value, so the
        /// flag can change only through the endDate setter or through endDateFieldSpecified itself.
        /// </summary>
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Because an int cannot be null, the flag is the only
        /// record of whether 0 was assigned or merely defaulted.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int contractType {
            get {
                return this.contractTypeField;
            }
            set {
                this.contractTypeField = value;
                this.contractTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports contractTypeFieldSpecified; assigning false here has no effect.
        /// </summary>
        public bool iscontractTypeSet {
            get {
                return this.contractTypeFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int contractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
                this.contractIdFieldSpecified = true;
            }
        }
        
        public bool iscontractIdSet {
            get {
                return this.contractIdFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies the type to the messaging framework by class name, namespace and a fixed
        /// numeric id. A new Cdef object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProfileContractDates", "WebReportDataContract", 1943500170);
        }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its assigned flag, so
        /// true means the caller received a value that was set. For the CVDate fields a null
        /// reference overrides the flag. For example, after endDate = null the flag is true, yet
        /// this returns false with a fresh empty CVDate in fieldValue. An unknown id returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 927536:
                    // object.ReferenceEquals tests for null without invoking any equality operator
                    // that CVDate might define.
                    if (object.ReferenceEquals(this.startDate, null)) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.startDate;
                    return this.startDateFieldSpecified;
                case 2885417:
                    if (object.ReferenceEquals(this.endDate, null)) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.endDate;
                    return this.endDateFieldSpecified;
                // The int fields are boxed into fieldValue. A never-set contractId yields 0 with
                // false, and an explicitly set 0 yields 0 with true.
                case 3481037:
                    fieldValue = this.contractId;
                    return this.contractIdFieldSpecified;
                case 6962028:
                    fieldValue = this.contractType;
                    return this.contractTypeFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each known id also raises that field's flag. A
        /// wrongly typed fieldValue makes the cast throw, and for the two int ids a null fieldValue
        /// throws on unboxing. An unknown id is silently ignored and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 927536:
                    this.startDate = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                case 2885417:
                    this.endDate = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                case 3481037:
                    this.contractId = (int)fieldValue;
                    break;
                case 6962028:
                    this.contractType = (int)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two CVDate fields. getFieldValue creates empty
        /// CVDate instances itself when those fields are null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. An unknown name
        /// such as "EndDate" returns 0, which none of the four fields uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "endDate":
                    return 2885417;
                case "contractType":
                    return 6962028;
                case "contractId":
                    return 3481037;
                case "startDate":
                    return 927536;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by its name, framework type (Object for the CVDate members, Int for
        /// the ints) and the same id as an unsigned value, with both trailing flags false for all
        /// four fields. Unknown ids return null, so a caller that dereferences the result must
        /// check it first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 927536:
                    return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Object, 927536u, false, false);
                case 2885417:
                    return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Object, 2885417u, false, false);
                case 3481037:
                    return new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.Int, 3481037u, false, false);
                case 6962028:
                    return new XmlManagedMsg.Fdef("contractType", XmlManagedMsg.PrimitiveType.Int, 6962028u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The two
        /// attribute-mapped ints come first and the two element-mapped dates follow, each group in
        /// field declaration order rather than the id order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("contractType", XmlManagedMsg.PrimitiveType.Int, 6962028u, false, false),
                new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.Int, 3481037u, false, false),
                new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Object, 2885417u, false, false),
                new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Object, 927536u, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the attribute a field is declared with, grouped by how the field is mapped. The
        /// two dates answer XmlElement (unqualified form) and IMWSDataMember, and the two ints
        /// answer XmlAttribute and IMWSDataMember. Asking a date for XmlAttribute, an int for
        /// XmlElement, or any unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 927536:
                case 2885417:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3481037:
                case 6962028:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes that match the declaration above, with XmlRoot carrying
        /// the same root name, empty namespace and IsNullable false. Any other attribute kind
        /// returns null, and each call constructs a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContractDates") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Marked for XML and data-contract serialization the same way as ProfileContractDates, with
    /// the root element named WebReport_StatusNotes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_StatusNotes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StatusNotes : CSMessageBase {
        
        /// <summary>
        /// Backing store for submittedBy. Like group, a null here makes getFieldValue report the
        /// field unset.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Raised by the submittedBy setter and never cleared by this class. Every other
        /// ...FieldSpecified flag below follows the same rule for its own property.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        private int statusIdField;
        
        public bool statusIdFieldSpecified;
        
        private int statusTypeField;
        
        public bool statusTypeFieldSpecified;
        
        /// <summary>
        /// String fields may hold null after assignment. Unlike the entity fields, getFieldValue
        /// passes that null through and still returns the raised flag.
        /// </summary>
        private string nextStatusField;
        
        public bool nextStatusFieldSpecified;
        
        private string currentStatusField;
        
        public bool currentStatusFieldSpecified;
        
        private string currentStateField;
        
        public bool currentStateFieldSpecified;
        
        /// <summary>
        /// parameter2 is an int while parameter1 is a string, so setFieldValue must be handed a
        /// boxed int for parameter2 and a string for parameter1, or the cast throws.
        /// </summary>
        private int parameter2Field;
        
        public bool parameter2FieldSpecified;
        
        private CvEntitiesDataContract.ClientGroupEntity groupField;
        
        public bool groupFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        private string parameter1Field;
        
        public bool parameter1FieldSpecified;
        
        /// <summary>
        /// Unqualified child element holding a UserEntity. Assigning null still raises
        /// submittedByFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-mapped int, so statusIdFieldSpecified is what separates an assigned 0 from a
        /// default 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int statusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }
        
        public bool isstatusIdSet {
            get {
                return this.statusIdFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int statusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
                this.statusTypeFieldSpecified = true;
            }
        }
        
        public bool isstatusTypeSet {
            get {
                return this.statusTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-mapped string. Assigning null stores null and still marks the field assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nextStatus {
            get {
                return this.nextStatusField;
            }
            set {
                this.nextStatusField = value;
                this.nextStatusFieldSpecified = true;
            }
        }
        
        public bool isnextStatusSet {
            get {
                return this.nextStatusFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string currentStatus {
            get {
                return this.currentStatusField;
            }
            set {
                this.currentStatusField = value;
                this.currentStatusFieldSpecified = true;
            }
        }
        
        public bool iscurrentStatusSet {
            get {
                return this.currentStatusFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string currentState {
            get {
                return this.currentStateField;
            }
            set {
                this.currentStateField = value;
                this.currentStateFieldSpecified = true;
            }
        }
        
        public bool iscurrentStateSet {
            get {
                return this.currentStateFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int parameter2 {
            get {
                return this.parameter2Field;
            }
            set {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }
        
        public bool isparameter2Set {
            get {
                return this.parameter2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The second element-mapped field. It and submittedBy are the only members that
        /// getFieldValue replaces with an empty instance when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// status, statusId and statusType are separate ints with separate ids and flags. Setting
        /// one leaves the others' flags unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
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
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }
        
        public bool isparameter1Set {
            get {
                return this.parameter1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class definition for the framework, built like ProfileContractDates.getClassDef but with
        /// its own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StatusNotes", "WebReportDataContract", 1935236559);
        }
        
        /// <summary>
        /// Follows the same contract as ProfileContractDates.getFieldValue: the value goes into
        /// fieldValue and the flag is returned. Only submittedBy and group are swapped for a new
        /// empty entity, returning false, when null. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5381810:
                    if (object.ReferenceEquals(this.submittedBy, null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.submittedBy;
                    return this.submittedByFieldSpecified;
                // currentStatus yields null with true if null was assigned, and null with false if
                // it was never assigned, so only the return value tells the two apart.
                case 11451083:
                    fieldValue = this.currentStatus;
                    return this.currentStatusFieldSpecified;
                case 13142604:
                    fieldValue = this.statusType;
                    return this.statusTypeFieldSpecified;
                case 14981784:
                    fieldValue = this.currentState;
                    return this.currentStateFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 10069165:
                    fieldValue = this.statusId;
                    return this.statusIdFieldSpecified;
                case 10552517:
                    fieldValue = this.nextStatus;
                    return this.nextStatusFieldSpecified;
                case 14743167:
                    // Same null check as for submittedBy, done by reference so no equality
                    // operator on ClientGroupEntity is involved.
                    if (object.ReferenceEquals(this.group, null)) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.group;
                    return this.groupFieldSpecified;
                case 5751208:
                    fieldValue = this.parameter1;
                    return this.parameter1FieldSpecified;
                case 5751209:
                    fieldValue = this.parameter2;
                    return this.parameter2FieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising each flag. The int ids (statusType, status,
        /// statusId, parameter2) throw if fieldValue is null or not a boxed int. The string and
        /// entity ids accept null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5381810:
                    this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                case 11451083:
                    this.currentStatus = (string)fieldValue;
                    break;
                case 13142604:
                    this.statusType = (int)fieldValue;
                    break;
                case 14981784:
                    this.currentState = (string)fieldValue;
                    break;
                case 13488114:
                    this.status = (int)fieldValue;
                    break;
                case 10069165:
                    this.statusId = (int)fieldValue;
                    break;
                case 10552517:
                    this.nextStatus = (string)fieldValue;
                    break;
                case 14743167:
                    this.group = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    break;
                case 5751208:
                    this.parameter1 = (string)fieldValue;
                    break;
                case 5751209:
                    this.parameter2 = (int)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as in ProfileContractDates.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup in which "status", "statusId" and "statusType" are distinct
        /// keys. Any name not listed, including a differently cased one, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "statusId":
                    return 10069165;
                case "statusType":
                    return 13142604;
                case "nextStatus":
                    return 10552517;
                case "currentStatus":
                    return 11451083;
                case "currentState":
                    return 14981784;
                case "parameter2":
                    return 5751209;
                case "group":
                    return 14743167;
                case "status":
                    return 13488114;
                case "parameter1":
                    return 5751208;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Field types follow the properties: Object for the two entities, String for nextStatus,
        /// currentStatus, currentState and parameter1, and Int for the rest. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5381810:
                    return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810u, false, false);
                case 11451083:
                    return new XmlManagedMsg.Fdef("currentStatus", XmlManagedMsg.PrimitiveType.String, 11451083u, false, false);
                case 13142604:
                    return new XmlManagedMsg.Fdef("statusType", XmlManagedMsg.PrimitiveType.Int, 13142604u, false, false);
                case 14981784:
                    return new XmlManagedMsg.Fdef("currentState", XmlManagedMsg.PrimitiveType.String, 14981784u, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114u, false, false);
                case 10069165:
                    return new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.Int, 10069165u, false, false);
                case 10552517:
                    return new XmlManagedMsg.Fdef("nextStatus", XmlManagedMsg.PrimitiveType.String, 10552517u, false, false);
                case 14743167:
                    return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Object, 14743167u, false, false);
                case 5751208:
                    return new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.String, 5751208u, false, false);
                case 5751209:
                    return new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.Int, 5751209u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list per call. The eight attribute-mapped fields come first in
        /// declaration order, then submittedBy and group, following the same ordering as
        /// ProfileContractDates.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.Int, 10069165u, false, false),
                new XmlManagedMsg.Fdef("statusType", XmlManagedMsg.PrimitiveType.Int, 13142604u, false, false),
                new XmlManagedMsg.Fdef("nextStatus", XmlManagedMsg.PrimitiveType.String, 10552517u, false, false),
                new XmlManagedMsg.Fdef("currentStatus", XmlManagedMsg.PrimitiveType.String, 11451083u, false, false),
                new XmlManagedMsg.Fdef("currentState", XmlManagedMsg.PrimitiveType.String, 14981784u, false, false),
                new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.Int, 5751209u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114u, false, false),
                new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.String, 5751208u, false, false),
                new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810u, false, false),
                new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Object, 14743167u, false, false)
            };
        }
        
        /// <summary>
        /// Uses two groups again, with submittedBy and group as elements and the other eight as
        /// attributes. Asking for the attribute kind of the other group returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5381810:
                case 14743167:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11451083:
                case 13142604:
                case 14981784:
                case 13488114:
                case 10069165:
                case 10552517:
                case 5751208:
                case 5751209:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes as declared on StatusNotes, with the same XmlRoot name
        /// and settings. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_StatusNotes") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
