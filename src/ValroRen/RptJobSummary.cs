/*
 * Defines a message class with nine fields. Each field can be reached through a typed property
 * that carries XML and data-contract attributes, or through an integer field id used by the
 * CSMessageBase overrides. Every property setter also sets a matching Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-based methods first switch on fieldId % 10 and then compare the full id, so getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all use the
 * same id for a field. getClassAttribute and getFieldAttribute rebuild the declared attributes as
 * new objects on each call.
 */
namespace ValroRen {
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute repeats these class attributes as objects. The XML root element is
    /// TMMsg_RptJobSummary, with an empty namespace and IsNullable=false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptJobSummary : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public ...Specified flag. The flag starts false and
        /// turns true on the first assignment through the property, and no code in this class sets
        /// it back to false.
        /// </summary>
        private BooleanLongValue jobIdField;
        
        /// <summary>
        /// Because the flag is public, code outside the class can also read or reset it directly.
        /// getFieldValue returns it as the result for jobId, and isjobIdSet exposes the same value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private string subClientDescriptionField;
        
        public bool subClientDescriptionFieldSpecified;
        
        private RptJobSummarySelections rptSelectionsField;
        
        public bool rptSelectionsFieldSpecified;
        
        private RptJobSummaryJobOptions jobOptionsField;
        
        public bool jobOptionsFieldSpecified;
        
        private bool subclientFilterField;
        
        public bool subclientFilterFieldSpecified;
        
        private bool filterOnSubClientDescField;
        
        public bool filterOnSubClientDescFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private bool errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private RptGroupByOption groupByField;
        
        public bool groupByFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BooleanLongValue jobId {
            get => this.jobIdField;
            // Assigning any value, null included, marks the field as specified. For jobId,
            // getFieldValue still reports false while the value is null, because its null check
            // runs before the flag is read.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isjobIdSet has no effect. The flag changes
        /// only through the jobId setter or the public field, and the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isjobIdSet { get => this.jobIdFieldSpecified;set {} }

        /// <summary>
        /// This field is written as an XML attribute, not a child element. For this id,
        /// getFieldAttribute returns XmlAttributeAttribute and returns null when asked for
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subClientDescription {
            get => this.subClientDescriptionField;
            set {
                this.subClientDescriptionField = value;
                this.subClientDescriptionFieldSpecified = true;
            }
        }

        public bool issubClientDescriptionSet { get => this.subClientDescriptionFieldSpecified;set {} }

        /// <summary>
        /// Class-typed fields such as this one are XML child elements with unqualified form.
        /// getFieldDef and getAllFields describe them as structData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptJobSummarySelections rptSelections {
            get => this.rptSelectionsField;
            set {
                this.rptSelectionsField = value;
                this.rptSelectionsFieldSpecified = true;
            }
        }

        public bool isrptSelectionsSet { get => this.rptSelectionsFieldSpecified;set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptJobSummaryJobOptions jobOptions {
            get => this.jobOptionsField;
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }

        public bool isjobOptionsSet { get => this.jobOptionsFieldSpecified;set {} }

        /// <summary>
        /// A bool holds false until it is assigned, so only subclientFilterFieldSpecified tells an
        /// explicit false from an unset field. The same applies to filterOnSubClientDesc and
        /// errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool subclientFilter {
            get => this.subclientFilterField;
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }

        public bool issubclientFilterSet { get => this.subclientFilterFieldSpecified;set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterOnSubClientDesc {
            get => this.filterOnSubClientDescField;
            set {
                this.filterOnSubClientDescField = value;
                this.filterOnSubClientDescFieldSpecified = true;
            }
        }

        public bool isfilterOnSubClientDescSet { get => this.filterOnSubClientDescFieldSpecified;set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get => this.errorMessageField;
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get => this.errorMessageFieldSpecified;set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool errorCode {
            get => this.errorCodeField;
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get => this.errorCodeFieldSpecified;set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RptGroupByOption groupBy {
            get => this.groupByField;
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet { get => this.groupByFieldSpecified;set {} }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number that appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptJobSummary", "ValroRen", 216706975);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as set. Bool, string and groupBy values are written even when unset, and
        /// the result is then their Specified flag. An unknown id leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then matched exactly. For example,
            // 8215350 % 10 is 0 and reaches case 0, while 476193 % 10 is 3 and is tested in case
            // 3. No id ends in 4, 6, 8 or 9, and a negative id gives a negative remainder, so all
            // of these fall through to return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8215350)) {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 181541)) {
                        fieldValue = this.filterOnSubClientDesc;
                        return this.filterOnSubClientDescFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // A null jobId yields a fresh BooleanLongValue and false, even if
                        // jobIdFieldSpecified is true. Callers therefore never receive null for
                        // this field through this method.
                        if ((this.jobId == null)) {
                            fieldValue = new BooleanLongValue();
                            return false;
                        }
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    // Three ids share remainder 3 and are tried in turn. The two class-typed
                    // fields among them get the same null substitution as jobId, and errorCode
                    // returns its flag directly.
                    if ((fieldId == 14277373)) {
                        if ((this.rptSelections == null)) {
                            fieldValue = new RptJobSummarySelections();
                            return false;
                        }
                        fieldValue = this.rptSelections;
                        return this.rptSelectionsFieldSpecified;
                    }
                    if ((fieldId == 476193)) {
                        if ((this.jobOptions == null)) {
                            fieldValue = new RptJobSummaryJobOptions();
                            return false;
                        }
                        fieldValue = this.jobOptions;
                        return this.jobOptionsFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    // Both ids here end in 5, so the string field and the bool field are told
                    // apart only by the exact comparison.
                    if ((fieldId == 5457105)) {
                        fieldValue = this.subClientDescription;
                        return this.subClientDescriptionFieldSpecified;
                    }
                    if ((fieldId == 15058275)) {
                        fieldValue = this.subclientFilter;
                        return this.subclientFilterFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Reached when a remainder has a case but no exact match, and when a remainder has no
            // case at all.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public properties, so every successful store also sets
        /// the field's Specified flag. An unknown id is ignored without error. The casts are
        /// direct: a value of the wrong type throws InvalidCastException, and a null object passed
        /// for a bool field fails on unboxing. Null for a string field is stored and marks that
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This method uses the same remainder grouping and ids as getFieldValue. If the ids
            // diverge, a value stored by id cannot be read back by id.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8215350)) {
                        this.groupBy = ((RptGroupByOption)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 181541)) {
                        this.filterOnSubClientDesc = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((BooleanLongValue)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14277373)) {
                        this.rptSelections = ((RptJobSummarySelections)(fieldValue));
                        return;
                    }
                    if ((fieldId == 476193)) {
                        this.jobOptions = ((RptJobSummaryJobOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5457105)) {
                        this.subClientDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15058275)) {
                        this.subclientFilter = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId returns null, including the ids of the
        /// structData fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so
        /// "SubclientFilter" returns 0 while "subclientFilter" returns 15058275.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "subClientDescription":
                    return 5457105;
                case "rptSelections":
                    return 14277373;
                case "jobOptions":
                    return 476193;
                case "subclientFilter":
                    return 15058275;
                case "filterOnSubClientDesc":
                    return 181541;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "groupBy":
                    return 8215350;
            }
            // 0 means the name is unknown. Passing 0 to the id-based methods falls into case 0,
            // which accepts only 8215350. getFieldValue then returns false, getFieldDef and
            // getFieldAttribute return null, and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive kind and id. In each branch
        /// the id tested and the id stored are the same number, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8215350)) {
                        // groupBy is the only field described as byData, and the only one whose
                        // last Fdef argument is true, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.byData, 8215350, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 181541)) {
                        return new XmlManagedMsg.Fdef("filterOnSubClientDesc", XmlManagedMsg.PrimitiveType.boolData, 181541, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.structData, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14277373)) {
                        return new XmlManagedMsg.Fdef("rptSelections", XmlManagedMsg.PrimitiveType.structData, 14277373, false, false);
                    }
                    if ((fieldId == 476193)) {
                        return new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.structData, 476193, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        // errorCode is typed boolData to match its bool property, although its
                        // name could suggest a number.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolData, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5457105)) {
                        return new XmlManagedMsg.Fdef("subClientDescription", XmlManagedMsg.PrimitiveType.stringData, 5457105, false, false);
                    }
                    if ((fieldId == 15058275)) {
                        return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.boolData, 15058275, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage is declared as stringData here and in getAllFields,
                        // matching the string property. Both entries must stay consistent
                        // with each other.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringData, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all nine descriptors on every call, so changing the returned list
        /// does not affect later calls. Entries are ordered with the six XML-attribute fields first
        /// and the three element fields last, not in declaration order. Each entry must agree with
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("subClientDescription", XmlManagedMsg.PrimitiveType.stringData, 5457105, false, false),
                    new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.boolData, 15058275, false, false),
                    new XmlManagedMsg.Fdef("filterOnSubClientDesc", XmlManagedMsg.PrimitiveType.boolData, 181541, false, false),
                    new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringData, 12053727, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolData, 10268693, false, false),
                    new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.byData, 8215350, false, true),
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.structData, 633272, false, false),
                    new XmlManagedMsg.Fdef("rptSelections", XmlManagedMsg.PrimitiveType.structData, 14277373, false, false),
                    new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.structData, 476193, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what the property for fieldId declares. Only
        /// the kinds present on that property are answered: an XML-attribute field returns null for
        /// XmlElementAttribute, and an element field returns null for XmlAttributeAttribute.
        /// DataMemberAttribute is answered with XmlManagedMsg.IMWSDataMember, not the
        /// System.Runtime.Serialization type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8215350)) {
                        switch (attributeName) {
                            // XML-attribute fields answer XmlAttributeAttribute and
                            // DataMemberAttribute, and return null for any other kind that is
                            // requested.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 181541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            // Element fields return XmlElementAttribute with Form set to
                            // Unqualified, matching the property's own declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14277373)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 476193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5457105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15058275)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, end here with null.
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes as new objects. DataContractAttribute is
        /// answered with XmlManagedMsg.IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declaration on the class. A change to one must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummary") {
                            Namespace="", 
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
