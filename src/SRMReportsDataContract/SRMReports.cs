/*
 * Defines three message node types, each a CSMessageBase subclass whose properties are written as
 * XML attributes: a where-clause line with five fields, a column value with one string, and a
 * chart with six fields. Each property setter stores its value and raises a matching public
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned field from
 * one still at its default. Fields can also be reached by numeric id. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * the last decimal digit of the id to choose a case, then compare the full number. getAllFields,
 * getClassDef and getClassAttribute describe the shape of each class and its class-level
 * attributes.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Carries number and columnId as ints and rawCondition, condition and comment as strings, all
    /// written as XML attributes. Each field id appears separately in getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. A new field
    /// must be added to every one of these. In the digit-switched methods it goes under the case
    /// for its id's last digit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseLineNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportWhereClauseLineNode : CSMessageBase {
        
        /// <summary>
        /// getFieldValue reads these backing fields directly. setFieldValue writes through the
        /// properties instead, so only writes raise the flags.
        /// </summary>
        private int numberField;
        
        private string rawConditionField;
        
        private string conditionField;
        
        private int columnIdField;
        
        private string commentField;

        /// <summary>
        /// There is one flag per backing field. Each becomes true on the first assignment through
        /// its property or through setFieldValue, and nothing in this class clears it. Because the
        /// flags are public fields, outside code can also set or clear them directly.
        /// </summary>
        public bool numberFieldSpecified;
        public bool rawConditionFieldSpecified;
        public bool conditionFieldSpecified;
        public bool columnIdFieldSpecified;
        public bool commentFieldSpecified;

        /// <summary>
        /// Strings start as empty rather than null. These assignments go to the backing fields, so
        /// no flag is raised: a new node reports every field as unset, with number and columnId at
        /// 0.
        /// </summary>
        public ReportWhereClauseLineNode() {
            this.rawConditionField = "";
            this.conditionField = "";
            this.commentField = "";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws away whatever is assigned. The flag therefore changes only through the
        /// number setter, setFieldValue or the public field.
        /// </summary>
        public bool isnumberSet { get { return this.numberFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawCondition {
            get {
                return this.rawConditionField;
            }
            set {
                this.rawConditionField = value;
                this.rawConditionFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports the flag only; assigning to this property has no effect.
        /// </summary>
        public bool israwConditionSet { get { return this.rawConditionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        public bool isconditionSet { get { return this.conditionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int columnId {
            get {
                return this.columnIdField;
            }
            set {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }
        public bool iscolumnIdSet { get { return this.columnIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        public bool iscommentSet { get { return this.commentFieldSpecified; } set { } }
        
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace string and a fixed
        /// numeric class id. Each of the three classes in this file passes its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportWhereClauseLineNode", "SRMReportsDataContract", 50332663);
        }
        
        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a case, then the full id is
        /// compared. For example, 11103515 % 10 = 5, so it enters case 5, fails the 5823305 test
        /// and matches condition. On a match, fieldValue receives the backing value, boxed for
        /// ints. The method returns the Specified flag, so an unassigned field still hands back its
        /// default but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -3 % 10 = -3, which
            // matches no case and falls through to false.
            switch((fieldId  % 10)) {
            case 3: {
                    // Only comment has an id ending in 3, so any other id in this case breaks out
                    // to return false.
                    if ((fieldId == 10874463)) {
                        fieldValue = this.commentField;
                        return this.commentFieldSpecified;
                    }
                    break;
            }
            // number and condition both end in 5, so they share this case and are told apart by
            // the full comparison.
            case 5: {
                    if ((fieldId == 5823305)) {
                        fieldValue = this.numberField;
                        return this.numberFieldSpecified;
                    }
                    else {
                            if ((fieldId == 11103515)) {
                                fieldValue = this.conditionField;
                                return this.conditionFieldSpecified;
                            }
                            else {
                                    break;
                            }
                    }
            }
            // rawCondition (164307) and columnId (14114577) both end in 7 and share this case.
            case 7: {
                    if ((fieldId == 164307)) {
                        fieldValue = this.rawConditionField;
                        return this.rawConditionFieldSpecified;
                    }
                    else {
                            if ((fieldId == 14114577)) {
                                fieldValue = this.columnIdField;
                                return this.columnIdFieldSpecified;
                            }
                            else {
                                    break;
                            }
                    }
            }
            }
            // Unknown ids reach this line and leave fieldValue as the caller passed it. This
            // includes the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so every successful set also raises the matching
        /// Specified flag. A string field accepts null and flags it. An int field needs a boxed
        /// int: a boxed long or another type throws InvalidCastException, and null throws
        /// NullReferenceException. An id that matches nothing returns without changing anything or
        /// reporting it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId  % 10)) {
            case 3: {
                    if ((fieldId == 10874463)) {
                        this.comment = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            case 5: {
                    if ((fieldId == 5823305)) {
                        // This unboxes directly. A value such as a boxed short or long is not
                        // converted, and the cast throws.
                        this.number = ((int)(fieldValue));
                        return;
                    }
                    else {
                            if ((fieldId == 11103515)) {
                                this.condition = ((string)(fieldValue));
                                return;
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 7: {
                    if ((fieldId == 164307)) {
                        this.rawCondition = ((string)(fieldValue));
                        return;
                    }
                    else {
                            if ((fieldId == 14114577)) {
                                this.columnId = ((int)(fieldValue));
                                return;
                            }
                            else {
                                    break;
                            }
                    }
            }
            }
        }
        
        /// <summary>
        /// Returns null for every id, known ones included. getAllFields declares all five fields as
        /// int or string types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the id the other lookup methods accept. The match is exact
        /// and case-sensitive, so "Number" returns 0. Since 0 % 10 = 0 matches no case, that 0
        /// reads as unset, sets nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case ("number"):
            {
                    return 5823305;
            }
            case ("rawCondition"):
            {
                    return 164307;
            }
            case ("condition"):
            {
                    return 11103515;
            }
            case ("columnId"):
            {
                    return 14114577;
            }
            case ("comment"):
            {
                    return 10874463;
            }
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. It returns a new Fdef with the
        /// field name, its primitive type and the id as an unsigned value. The two trailing false
        /// arguments are the same for every field here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId  % 10)) {
            case 3: {
                    if ((fieldId == 10874463)) {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.StringType, 10874463u, false, false);
                    }
                    break;
            }
            case 5: {
                    if ((fieldId == 5823305)) {
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.IntType, 5823305u, false, false);
                    }
                    else {
                            if ((fieldId == 11103515)) {
                                return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.StringType, 11103515u, false, false);
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 7: {
                    if ((fieldId == 164307)) {
                        return new XmlManagedMsg.Fdef("rawCondition", XmlManagedMsg.PrimitiveType.StringType, 164307u, false, false);
                    }
                    else {
                            if ((fieldId == 14114577)) {
                                return new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.IntType, 14114577u, false, false);
                            }
                            else {
                                    break;
                            }
                    }
            }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than digit order.
        /// The entries match what getFieldDef builds one at a time, so the two must be changed
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.IntType, 5823305u, false, false),
        new XmlManagedMsg.Fdef("rawCondition", XmlManagedMsg.PrimitiveType.StringType, 164307u, false, false),
        new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.StringType, 11103515u, false, false),
        new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.IntType, 14114577u, false, false),
        new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.StringType, 10874463u, false, false)};
        }
        
        /// <summary>
        /// Answers only the XmlAttribute and DataMember kinds, and all five fields give the same
        /// answers. The DataMember kind yields an XmlManagedMsg.IMWSDataMember instance. For a
        /// known id, any other kind returns null from the inner default. An unknown id returns null
        /// at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId  % 10)) {
            case 3: {
                    if ((fieldId == 10874463)) {
                        // This inner switch returns on every path, so a matched id never reaches
                        // the outer break.
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                                return null;
                        }
                        }
                    }
                    break;
            }
            case 5: {
                    if ((fieldId == 5823305)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                                return null;
                        }
                        }
                    }
                    else {
                            if ((fieldId == 11103515)) {
                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                        return null;
                                }
                                }
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 7: {
                    if ((fieldId == 164307)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                                return null;
                        }
                        }
                    }
                    else {
                            if ((fieldId == 14114577)) {
                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                        return null;
                                }
                                }
                            }
                            else {
                                    break;
                            }
                    }
            }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. It gives Serializable, an XmlRoot with
        /// the same element name, empty namespace and IsNullable false as declared on the class,
        /// and an IMWSDataContract for the DataContract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseLineNode") {
                            Namespace = "",
                            IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single string, value, written as an XML attribute under the root
    /// SRMReports_ReportColumnValueNode. It uses the same id-based access as the where-clause node,
    /// but with one field, so each digit switch has a single case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportColumnValueNode : CSMessageBase {

        private string valueField;

        /// <summary>
        /// Becomes true on the first write through value or setFieldValue. Nothing in this class
        /// resets it.
        /// </summary>
        public bool valueFieldSpecified;

        /// <summary>
        /// value starts as empty without raising the flag, so a new node reports it as unset.
        /// </summary>
        public ReportColumnValueNode() {
            this.valueField = "";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports the flag only; assigning to this property is ignored.
        /// </summary>
        public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportColumnValueNode", "SRMReportsDataContract", 50332664);
        }
        
        /// <summary>
        /// 11309425 % 10 = 5, so only case 5 exists, and the full id must then match. Any other id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId  % 10)) {
            case 5: {
                    if ((fieldId == 11309425)) {
                        fieldValue = this.valueField;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            }
            return false;
        }
        
        /// <summary>
        /// A null is stored and flagged. A non-string object throws InvalidCastException. Unknown
        /// ids return without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId  % 10)) {
            case 5: {
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            }
        }
        
        /// <summary>
        /// Returns null for every id; the only field is a string.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "value" maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case ("value"):
            {
                    return 11309425;
            }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for 11309425 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId  % 10)) {
            case 5: {
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringType, 11309425u, false, false);
                    }
                    break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list on each call, matching what getFieldDef returns for the
        /// single id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringType, 11309425u, false, false)};
        }
        
        /// <summary>
        /// For the one known id, XmlAttribute and DataMember give new attribute instances and other
        /// kinds give null. Unknown ids also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId  % 10)) {
            case 5: {
                    if ((fieldId == 11309425)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                                return null;
                        }
                        }
                    }
                    break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes with the root name SRMReports_ReportColumnValueNode and
        /// empty namespace, matching the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueNode") {
                            Namespace = "",
                            IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }
    }

    /// <summary>
    /// Carries six chart settings written as XML attributes: chartFlags, chartId and chartTypes as
    /// ints, and chartName, chartUtilityName and chartXLabel as strings. It follows the same
    /// id-based access scheme as the other two classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportChartNode : CSMessageBase {

        /// <summary>
        /// getFieldValue reads these backing fields directly, while setFieldValue goes through the
        /// properties so the flags get raised.
        /// </summary>
        private int chartFlagsField;

        private int chartIdField;

        private string chartNameField;

        private string chartUtilityNameField;

        private int chartTypesField;

        private string chartXLabelField;

        /// <summary>
        /// These flags are raised by the property setters or setFieldValue and never cleared here.
        /// Being public, they can also be changed from outside.
        /// </summary>
        public bool chartFlagsFieldSpecified;
        public bool chartIdFieldSpecified;
        public bool chartNameFieldSpecified;
        public bool chartUtilityNameFieldSpecified;
        public bool chartTypesFieldSpecified;
        public bool chartXLabelFieldSpecified;

        /// <summary>
        /// The three strings start as empty and the ints at 0. None of the flags is raised, so a
        /// new chart node reports all six fields as unset.
        /// </summary>
        public ReportChartNode() {
            this.chartNameField = "";
            this.chartUtilityNameField = "";
            this.chartXLabelField = "";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartFlags {
            get {
                return this.chartFlagsField;
            }
            set {
                this.chartFlagsField = value;
                this.chartFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports the flag only; assigning to this property has no effect.
        /// </summary>
        public bool ischartFlagsSet { get { return this.chartFlagsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartId {
            get {
                return this.chartIdField;
            }
            set {
                this.chartIdField = value;
                this.chartIdFieldSpecified = true;
            }
        }
        public bool ischartIdSet { get { return this.chartIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chartName {
            get {
                return this.chartNameField;
            }
            set {
                this.chartNameField = value;
                this.chartNameFieldSpecified = true;
            }
        }
        public bool ischartNameSet { get { return this.chartNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chartUtilityName {
            get {
                return this.chartUtilityNameField;
            }
            set {
                this.chartUtilityNameField = value;
                this.chartUtilityNameFieldSpecified = true;
            }
        }
        public bool ischartUtilityNameSet { get { return this.chartUtilityNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartTypes {
            // chartTypes uses a plain int, and an explicit 0 is flagged like any other value.
            get {
                return this.chartTypesField;
            }
            set {
                this.chartTypesField = value;
                this.chartTypesFieldSpecified = true;
            }
        }
        public bool ischartTypesSet { get { return this.chartTypesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chartXLabel {
            get {
                return this.chartXLabelField;
            }
            set {
                this.chartXLabelField = value;
                this.chartXLabelFieldSpecified = true;
            }
        }
        public bool ischartXLabelSet { get { return this.chartXLabelFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call with this class's own fixed numeric id, distinct from the
        /// ids of the two classes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportChartNode", "SRMReportsDataContract", 50332665);
        }
        
        /// <summary>
        /// Splits ids into four cases by last digit: 1, 3, 5 and 6. Cases 1 and 5 each hold two
        /// fields. For example, 14076731 % 10 = 1 enters case 1, fails the chartFlags test against
        /// 745801 and matches chartTypes. The return is the field's Specified flag, and an
        /// unmatched id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId  % 10)) {
            case 1: {
                    if ((fieldId == 745801)) {
                        fieldValue = this.chartFlagsField;
                        return this.chartFlagsFieldSpecified;
                    }
                    else {
                            if ((fieldId == 14076731)) {
                                fieldValue = this.chartTypesField;
                                return this.chartTypesFieldSpecified;
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 3: {
                    if ((fieldId == 876953)) {
                        fieldValue = this.chartIdField;
                        return this.chartIdFieldSpecified;
                    }
                    break;
            }
            case 5: {
                    if ((fieldId == 4040585)) {
                        fieldValue = this.chartNameField;
                        return this.chartNameFieldSpecified;
                    }
                    else {
                            if ((fieldId == 14861145)) {
                                fieldValue = this.chartUtilityNameField;
                                return this.chartUtilityNameFieldSpecified;
                            }
                            else {
                                    break;
                            }
                    }
            }
            // chartXLabel's id 5570266 is the only one ending in 6, so it has this case to itself.
            case 6: {
                    if ((fieldId == 5570266)) {
                        fieldValue = this.chartXLabelField;
                        return this.chartXLabelFieldSpecified;
                    }
                    break;
            }
            }
            return false;
        }
        
        /// <summary>
        /// chartFlags, chartTypes and chartId must arrive as boxed ints: any other type throws
        /// InvalidCastException, and null throws NullReferenceException. The three string fields
        /// accept null and still raise their flags. An unmatched id is ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId  % 10)) {
            case 1: {
                    if ((fieldId == 745801)) {
                        this.chartFlags = ((int)(fieldValue));
                        return;
                    }
                    else {
                            if ((fieldId == 14076731)) {
                                this.chartTypes = ((int)(fieldValue));
                                return;
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 3: {
                    if ((fieldId == 876953)) {
                        this.chartId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            case 5: {
                    if ((fieldId == 4040585)) {
                        this.chartName = ((string)(fieldValue));
                        return;
                    }
                    else {
                            if ((fieldId == 14861145)) {
                                this.chartUtilityName = ((string)(fieldValue));
                                return;
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 6: {
                    if ((fieldId == 5570266)) {
                        this.chartXLabel = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            }
        }
        
        /// <summary>
        /// Returns null for every id, known ones included; all six fields are declared as int or
        /// string types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which no id-based method in
        /// this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case ("chartFlags"):
            {
                    return 745801;
            }
            case ("chartId"):
            {
                    return 876953;
            }
            case ("chartName"):
            {
                    return 4040585;
            }
            case ("chartUtilityName"):
            {
                    return 14861145;
            }
            case ("chartTypes"):
            {
                    return 14076731;
            }
            case ("chartXLabel"):
            {
                    return 5570266;
            }
            }
            return 0;
        }
        
        /// <summary>
        /// Same digit-then-id dispatch as getFieldValue. It returns a new Fdef with the name, the
        /// primitive type and the id as unsigned, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId  % 10)) {
            case 1: {
                    if ((fieldId == 745801)) {
                        return new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.IntType, 745801u, false, false);
                    }
                    else {
                            if ((fieldId == 14076731)) {
                                return new XmlManagedMsg.Fdef("chartTypes", XmlManagedMsg.PrimitiveType.IntType, 14076731u, false, false);
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 3: {
                    if ((fieldId == 876953)) {
                        return new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.IntType, 876953u, false, false);
                    }
                    break;
            }
            case 5: {
                    if ((fieldId == 4040585)) {
                        return new XmlManagedMsg.Fdef("chartName", XmlManagedMsg.PrimitiveType.StringType, 4040585u, false, false);
                    }
                    else {
                            if ((fieldId == 14861145)) {
                                return new XmlManagedMsg.Fdef("chartUtilityName", XmlManagedMsg.PrimitiveType.StringType, 14861145u, false, false);
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 6: {
                    if ((fieldId == 5570266)) {
                        return new XmlManagedMsg.Fdef("chartXLabel", XmlManagedMsg.PrimitiveType.StringType, 5570266u, false, false);
                    }
                    break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in property declaration order, which differs from the digit grouping.
        /// For example, chartTypes comes after chartUtilityName here although it shares case 1 with
        /// chartFlags. Keep this list in step with getFieldDef when adding fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.IntType, 745801u, false, false),
        new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.IntType, 876953u, false, false),
        new XmlManagedMsg.Fdef("chartName", XmlManagedMsg.PrimitiveType.StringType, 4040585u, false, false),
        new XmlManagedMsg.Fdef("chartUtilityName", XmlManagedMsg.PrimitiveType.StringType, 14861145u, false, false),
        new XmlManagedMsg.Fdef("chartTypes", XmlManagedMsg.PrimitiveType.IntType, 14076731u, false, false),
        new XmlManagedMsg.Fdef("chartXLabel", XmlManagedMsg.PrimitiveType.StringType, 5570266u, false, false)};
        }
        
        /// <summary>
        /// All six fields answer alike: XmlAttribute and DataMember give new attribute instances,
        /// with DataMember mapped to XmlManagedMsg.IMWSDataMember. Other kinds for a known id
        /// return null from the inner default, and unknown ids return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId  % 10)) {
            case 1: {
                    if ((fieldId == 745801)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                                return null;
                        }
                        }
                    }
                    else {
                            if ((fieldId == 14076731)) {
                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                        return null;
                                }
                                }
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 3: {
                    if ((fieldId == 876953)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                                return null;
                        }
                        }
                    }
                    break;
            }
            case 5: {
                    if ((fieldId == 4040585)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                                return null;
                        }
                        }
                    }
                    else {
                            if ((fieldId == 14861145)) {
                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                        return null;
                                }
                                }
                            }
                            else {
                                    break;
                            }
                    }
            }
            case 6: {
                    if ((fieldId == 5570266)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                                return null;
                        }
                        }
                    }
                    break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds Serializable, the XmlRoot SRMReports_ReportChartNode with empty namespace and
        /// IsNullable false, and IMWSDataContract, matching the declaration above the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartNode") {
                            Namespace = "",
                            IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }
    }
}
