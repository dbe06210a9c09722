/*
 * Defines two XML message classes: JobFailureParam, whose fields are all scalars, and
 * AddJobFailureParams, which adds scalars and a list of JobFailureParam items. Each property
 * setter stores its value and raises a matching public "Specified" flag, so a field counts as
 * present once it is assigned, even to its default. The override methods let generic code work
 * with fields by number instead of by property: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Each of these
 * picks a branch from the id's last decimal digit and then compares the full id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlRoot("App_JobFailureParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class JobFailureParam : CSMessageBase {
        
        /// <summary>
        /// Backing store for eventId. Every field below follows the same three-part pattern: a
        /// private value, a public bool flag, and an is…Set property that reads the flag.
        /// </summary>
        private int eventIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                // Assigning any value, including 0, raises the flag. For example, after eventId =
                // 0, getFieldValue(16006485) returns true with 0, while a fresh instance returns
                // false with the same 0.
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so code can set it back to false to hide a stored value from
        /// getFieldValue without changing the value itself.
        /// </summary>
        [XmlIgnore()]
        public bool eventIdFieldSpecified;
        
        /// <summary>
        /// Reads the flag only; its setter discards the assigned value. The flag changes only
        /// through the eventId setter or a direct write to eventIdFieldSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for size. Like the other int fields, it starts at 0 with its flag false
        /// until the setter runs.
        /// </summary>
        private int sizeField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool sizeFieldSpecified;
        
        [XmlIgnore()]
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for data, the only string field in this class. Assigning null through the
        /// setter still raises dataFieldSpecified, so a present-but-null value is possible.
        /// </summary>
        private string dataField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool dataFieldSpecified;
        
        [XmlIgnore()]
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for position. It follows the same store-then-flag pattern as eventId.
        /// </summary>
        private int positionField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool positionFieldSpecified;
        
        [XmlIgnore()]
        public bool ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for type. Its id shares the final digit 0 with data, so both are looked up
        /// in the same switch case below.
        /// </summary>
        private int typeField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool typeFieldSpecified;
        
        [XmlIgnore()]
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric id for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobFailureParam", "AppDataContract", 509038944);
        }
        /// <summary>
        /// Picks a case from the last decimal digit of the id, then compares the full id. For
        /// example, 9607465 % 10 = 5 leads to case 5, where the first test (16006485) fails and the
        /// second matches, so the method returns position and positionFieldSpecified. The returned
        /// bool is the field's flag, not a success code.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in 0, 3 and 5 only. Any other remainder, including the negative ones
            // that a negative id produces, falls out of the switch.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3076010)) {
                    fieldValue = this.data;
                    return this.dataFieldSpecified;
                }
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 3530753)) {
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 16006485)) {
                    fieldValue = this.eventId;
                    return this.eventIdFieldSpecified;
                }
                if ((fieldId == 9607465)) {
                    fieldValue = this.position;
                    return this.positionFieldSpecified;
                }
                break;
            }
            // Reached for an unknown id. fieldValue is left as the caller passed it, and the false
            // result looks the same as that of a known field that was never set.
            return false;
        }
        /// <summary>
        /// Writes through the public setters, so each successful write also raises the field's
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3076010)) {
                    // A string cast accepts null, so data becomes null while dataFieldSpecified
                    // turns true.
                    this.data = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3575610)) {
                    // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                    // boxed value of another type, such as a long, throws InvalidCastException.
                    // The same holds for the other int cases here.
                    this.type = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 3530753)) {
                    this.size = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 16006485)) {
                    this.eventId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9607465)) {
                    this.position = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// No field in this class holds a list, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name, for example "size" gives 3530753. An
        /// unknown name gives 0. Passed on, 0 % 10 = 0 enters case 0 in the other methods but
        /// matches neither id there, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "eventId":
                return 16006485;
            case "size":
                return 3530753;
            case "data":
                return 3076010;
            case "position":
                return 9607465;
            case "type":
                return 3575610;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same digit routing as getFieldValue and builds a new Fdef on each call. data is
        /// described as String and the other four as Integer, and the last two arguments are false
        /// for all five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3076010)) {
                    return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.String, 3076010U, false, false);
                }
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610U, false, false);
                }
                break;
            case 3:
                if ((fieldId == 3530753)) {
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Integer, 3530753U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 16006485)) {
                    return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.Integer, 16006485U, false, false);
                }
                if ((fieldId == 9607465)) {
                    return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.Integer, 9607465U, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, holding the same five descriptors that getFieldDef
        /// returns, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.Integer, 16006485U, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Integer, 3530753U, false, false),
                new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.String, 3076010U, false, false),
                new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.Integer, 9607465U, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610U, false, false)
            };
        }
        /// <summary>
        /// Returns new attribute objects that mirror those on each property. Every field here
        /// answers XmlAttribute and IMWSDataMember. Any other AttributeEnum value returns null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3076010)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 3530753)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 16006485)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 9607465)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the three attributes on the class declaration. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name, empty namespace and IsNullable = false match the XmlRoot
                // attribute on the class, so both sources describe the same element.
                return new XmlRootAttribute("App_JobFailureParam") {
                            Namespace = "",
                            IsNullable = false,
                        };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    [System.Serializable()]
    [XmlRoot("App_AddJobFailureParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class AddJobFailureParams : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. It is the only 64-bit field, so setFieldValue unboxes it with
        /// (long) and getFieldDef reports it as Long. A boxed int passed for this id throws
        /// InvalidCastException.
        /// </summary>
        private long jobIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool jobIdFieldSpecified;
        
        [XmlIgnore()]
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for duplicateMsgId. It is a plain int with the usual store-then-flag
        /// setter.
        /// </summary>
        private int duplicateMsgIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int duplicateMsgId {
            get {
                return this.duplicateMsgIdField;
            }
            set {
                this.duplicateMsgIdField = value;
                this.duplicateMsgIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool duplicateMsgIdFieldSpecified;
        
        [XmlIgnore()]
        public bool isduplicateMsgIdSet {
            get {
                return this.duplicateMsgIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for the list of JobFailureParam items. The setter stores the caller's list
        /// reference as given.
        /// </summary>
        private System.Collections.Generic.List<JobFailureParam> jobParamsListField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own jobParamsList
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("jobParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.JobFailureParam")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobFailureParam> jobParamsList {
            get {
                return this.jobParamsListField;
            }
            set {
                // Only replacing the whole list raises the flag. Adding to the list returned by
                // the getter leaves the flag unchanged. If the list was never assigned, the getter
                // returns null, and calling Add on it throws.
                this.jobParamsListField = value;
                this.jobParamsListFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool jobParamsListFieldSpecified;
        
        [XmlIgnore()]
        public bool isjobParamsListSet {
            get {
                return this.jobParamsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for commcellId. Its id shares the final digit 5 with jobParamsList.
        /// </summary>
        private int commcellIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool commcellIdFieldSpecified;
        
        [XmlIgnore()]
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for companyId. Its id shares the final digit 8 with messageId.
        /// </summary>
        private int companyIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool companyIdFieldSpecified;
        
        [XmlIgnore()]
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for altMessageId, routed under final digit 3.
        /// </summary>
        private int altMessageIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int altMessageId {
            get {
                return this.altMessageIdField;
            }
            set {
                this.altMessageIdField = value;
                this.altMessageIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool altMessageIdFieldSpecified;
        
        [XmlIgnore()]
        public bool isaltMessageIdSet {
            get {
                return this.altMessageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for msgId, routed under final digit 4.
        /// </summary>
        private int msgIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int msgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.msgIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool msgIdFieldSpecified;
        
        [XmlIgnore()]
        public bool ismsgIdSet {
            get {
                return this.msgIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for messageId. It is a separate field from msgId, with its own id and
        /// flag.
        /// </summary>
        private int messageIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool messageIdFieldSpecified;
        
        [XmlIgnore()]
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddJobFailureParams", "AppDataContract", 506247572);
        }
        /// <summary>
        /// Routes by last digit: 633272 → 2, 11507673 → 3, 3527804 → 4, 11573985 and 11270185 → 5,
        /// 12584497 → 7, and 13245048 and 2827138 → 8. Ids in the same case are then told apart by
        /// full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 11507673)) {
                    fieldValue = this.altMessageId;
                    return this.altMessageIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3527804)) {
                    fieldValue = this.msgId;
                    return this.msgIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11573985)) {
                    // A null list is tested before the flag. A null list therefore always yields a
                    // new empty list and false, even if null was assigned and the flag is true.
                    // The empty list is not stored, so jobParamsList stays null.
                    if ((this.jobParamsList == null)) {
                        fieldValue = new List<JobFailureParam>();
                        return false;
                    }
                    fieldValue = this.jobParamsList;
                    return this.jobParamsListFieldSpecified;
                }
                if ((fieldId == 11270185)) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12584497)) {
                    fieldValue = this.duplicateMsgId;
                    return this.duplicateMsgIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 13245048)) {
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
                }
                if ((fieldId == 2827138)) {
                    fieldValue = this.messageId;
                    return this.messageIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Same routing as getFieldValue. Scalar cases unbox, so null or a mismatched boxed type
        /// throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 11507673)) {
                    this.altMessageId = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 3527804)) {
                    this.msgId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11573985)) {
                    // A reference cast: null is accepted and raises the flag, and a non-list
                    // object throws InvalidCastException.
                    this.jobParamsList = ((List<JobFailureParam>)(fieldValue));
                    return;
                }
                if ((fieldId == 11270185)) {
                    this.commcellId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12584497)) {
                    this.duplicateMsgId = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 13245048)) {
                    this.companyId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2827138)) {
                    this.messageId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Only the list field jobParamsList returns something: a new, empty JobFailureParam on
        /// each call. Every other id, scalar or unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11573985)) {
                    return new JobFailureParam();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "jobParamsList" gives 11573985, and any
        /// unknown name gives 0. Under the routing in the other methods, 0 has remainder 0, which
        /// has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "duplicateMsgId":
                return 12584497;
            case "jobParamsList":
                return 11573985;
            case "commcellId":
                return 11270185;
            case "companyId":
                return 13245048;
            case "altMessageId":
                return 11507673;
            case "msgId":
                return 3527804;
            case "messageId":
                return 2827138;
            }
            return 0;
        }
        /// <summary>
        /// jobParamsList is the only descriptor with the Class kind and the fourth argument true.
        /// jobId is Long, and the rest are Integer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272U, false, false);
                }
                break;
            case 3:
                if ((fieldId == 11507673)) {
                    return new XmlManagedMsg.Fdef("altMessageId", XmlManagedMsg.PrimitiveType.Integer, 11507673U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 3527804)) {
                    return new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.Integer, 3527804U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11573985)) {
                    return new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.Class, 11573985U, true, false);
                }
                if ((fieldId == 11270185)) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Integer, 11270185U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12584497)) {
                    return new XmlManagedMsg.Fdef("duplicateMsgId", XmlManagedMsg.PrimitiveType.Integer, 12584497U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 13245048)) {
                    return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Integer, 13245048U, false, false);
                }
                if ((fieldId == 2827138)) {
                    return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Integer, 2827138U, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The seven scalar descriptors come first and
        /// jobParamsList last, so this order differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272U, false, false),
                new XmlManagedMsg.Fdef("duplicateMsgId", XmlManagedMsg.PrimitiveType.Integer, 12584497U, false, false),
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Integer, 11270185U, false, false),
                new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Integer, 13245048U, false, false),
                new XmlManagedMsg.Fdef("altMessageId", XmlManagedMsg.PrimitiveType.Integer, 11507673U, false, false),
                new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.Integer, 3527804U, false, false),
                new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Integer, 2827138U, false, false),
                new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.Class, 11573985U, true, false)
            };
        }
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. jobParamsList instead answers
        /// XmlElement, List and IMWSDataMember, so asking it for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 11507673)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 3527804)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11573985)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name and Unqualified form match the XmlElement attribute on
                        // the jobParamsList property.
                        return new XmlElementAttribute("jobParamsList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11270185)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12584497)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 13245048)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2827138)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes. The root element name here is
        /// App_AddJobFailureParams.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_AddJobFailureParams") {
                            Namespace = "",
                            IsNullable = false,
                        };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
