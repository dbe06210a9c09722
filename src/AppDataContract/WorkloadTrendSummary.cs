/*
 * Carries a weekly violation summary: two integer counts, a float change percentage, a
 * WorkloadCategory enum value and a list of WorkloadDailyViolationTrend entries. The scalars and
 * the enum are XML attributes, while each list item becomes a repeated unqualified
 * dailyViolationTrends element. Each setter stores its value and sets its Specified flag, and the
 * id-based overrides reach the same properties by numeric id after switching on the id's last
 * digit. No code here computes changePercentage from the two counts, so it holds whatever the
 * caller assigned and can disagree with them.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadTrendSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadTrendSummary : CSMessageBase {
        
        /// <summary>
        /// Backing count. It is 0 until assigned, and only the flag below separates that from an
        /// assigned 0.
        /// </summary>
        private int currentWeekViolationsField;
        
        public bool currentWeekViolationsFieldSpecified = false;
        
        /// <summary>
        /// Enum backing value. Before assignment it holds the enum's zero value, whichever member
        /// that is.
        /// </summary>
        private WorkloadCategory workloadCategoryField;
        
        public bool workloadCategoryFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The property hands out and stores the list reference itself, so
        /// adding to the returned list changes this object without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.WorkloadDailyViolationTrend> dailyViolationTrendsField;
        
        public bool dailyViolationTrendsFieldSpecified = false;
        
        private int lastWeekViolationsField;
        
        public bool lastWeekViolationsFieldSpecified = false;
        
        /// <summary>
        /// Stored exactly as assigned, with no range check or rounding.
        /// </summary>
        private float changePercentageField;
        
        public bool changePercentageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentWeekViolations {
            get {
                return this.currentWeekViolationsField;
            }
            set {
                this.currentWeekViolationsField = value;
                // Any assignment sets the flag, including 0, so an explicit zero still reads as
                // present.
                this.currentWeekViolationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. Anything assigned here is discarded, so it cannot reset
        /// currentWeekViolationsFieldSpecified; the other is...Set properties in this class behave
        /// the same way.
        /// </summary>
        public bool iscurrentWeekViolationsSet
        {
            set
            {
                return;
            }
            get
            {
                return this.currentWeekViolationsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.WorkloadCategory workloadCategory {
            get
            {
                return this.workloadCategoryField;
            }
            set
            {
                this.workloadCategoryField = value;
                this.workloadCategoryFieldSpecified = true;
            }
        }

        public bool isworkloadCategorySet
        {
            set
            {
                return;
            }
            get
            {
                return this.workloadCategoryFieldSpecified;
            }
        }

        /// <summary>
        /// Each list item is serialized as its own dailyViolationTrends element, and the List
        /// attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.WorkloadDailyViolationTrend")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.WorkloadDailyViolationTrend> dailyViolationTrends {
            get {
                return this.dailyViolationTrendsField;
            }
            // Assigning any list, whether empty or null, marks the field specified.
            set {
                this.dailyViolationTrendsField = value;
                this.dailyViolationTrendsFieldSpecified = true;
            }
        }

        public bool isdailyViolationTrendsSet
        {
            set
            {
                return;
            }
            get
            {
                return this.dailyViolationTrendsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastWeekViolations {
            get
            {
                return this.lastWeekViolationsField;
            }
            set
            {
                this.lastWeekViolationsField = value;
                this.lastWeekViolationsFieldSpecified = true;
            }
        }

        public bool islastWeekViolationsSet
        {
            set
            {
                return;
            }
            get
            {
                return this.lastWeekViolationsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float changePercentage {
            get
            {
                return this.changePercentageField;
            }
            set
            {
                this.changePercentageField = value;
                this.changePercentageFieldSpecified = true;
            }
        }

        public bool ischangePercentageSet
        {
            set
            {
                return;
            }
            get
            {
                return this.changePercentageFieldSpecified;
            }
        }

        /// <summary>
        /// Names this class and its namespace with a fixed number that nothing here reads back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadTrendSummary", "AppDataContract", 515067008);
        }

        /// <summary>
        /// Routes on the last digit: 3440440 and 7734890 both end in 0 and share case 0, 300194
        /// ends in 4, 7037147 in 7 and 21909 in 9. Values come back boxed as an int, a float, the
        /// enum or the list, and the return is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3440440)) {
                        fieldValue = this.lastWeekViolations;
                        return this.lastWeekViolationsFieldSpecified;
                    }
                    // Second id ending in 0. A further id ending in 0 would need its own
                    // comparison in this case.
                    if ((fieldId == 7734890)) {
                        fieldValue = this.changePercentage;
                        return this.changePercentageFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 300194)) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned through the setter. That new list is not stored, so items a
                        // caller adds to it are lost.
                        if ((this.dailyViolationTrends == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.WorkloadDailyViolationTrend>();
                            return false;
                        }
                        else {
                            fieldValue = this.dailyViolationTrends;
                            return this.dailyViolationTrendsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 7037147)) {
                        fieldValue = this.currentWeekViolations;
                        return this.currentWeekViolationsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 21909)) {
                        fieldValue = this.workloadCategory;
                        return this.workloadCategoryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The value casts unbox exactly: changePercentage needs a boxed float, so a boxed double
        /// such as 12.5 throws rather than narrowing, and the int fields reject null. The list cast
        /// accepts null and marks the field specified. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3440440)) {
                        this.lastWeekViolations = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7734890)) {
                        // Goes through the property, so setting by id and direct assignment both
                        // set the flag.
                        this.changePercentage = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 300194)) {
                        this.dailyViolationTrends = ((System.Collections.Generic.List<AppDataContract.WorkloadDailyViolationTrend>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7037147)) {
                        this.currentWeekViolations = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 21909)) {
                        // Expects a boxed WorkloadCategory; a boxed value of an unrelated type
                        // throws here.
                        this.workloadCategory = ((AppDataContract.WorkloadCategory)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty WorkloadDailyViolationTrend only for the list field's id, the one
        /// field whose items have an element type. Every other id, scalar or enum, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 300194)) {
                        return new AppDataContract.WorkloadDailyViolationTrend();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. That id enters case 0 in the other switches, fails both
        /// comparisons there, reads as unset and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currentWeekViolations":
                    return 7037147;
                case "workloadCategory":
                    return 21909;
                case "dailyViolationTrends":
                    return 300194;
                case "lastWeekViolations":
                    return 3440440;
                case "changePercentage":
                    return 7734890;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true only for dailyViolationTrends, the one list
        /// field, and the fifth is true only for workloadCategory, the one enum field. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3440440)) {
                        return new XmlManagedMsg.Fdef("lastWeekViolations", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3440440, false, false);
                    }
                    if ((fieldId == 7734890)) {
                        return new XmlManagedMsg.Fdef("changePercentage", XmlManagedMsg.PrimitiveType.PrimitiveFloat, 7734890, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 300194)) {
                        return new XmlManagedMsg.Fdef("dailyViolationTrends", XmlManagedMsg.PrimitiveType.PrimitiveMessageBase, 300194, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7037147)) {
                        return new XmlManagedMsg.Fdef("currentWeekViolations", XmlManagedMsg.PrimitiveType.PrimitiveInt, 7037147, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 21909)) {
                        return new XmlManagedMsg.Fdef("workloadCategory", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 21909, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Scalars and the enum come first and the list field is added last, so this order differs
        /// from declaration order. Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("currentWeekViolations", XmlManagedMsg.PrimitiveType.PrimitiveInt, 7037147, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadCategory", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 21909, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("lastWeekViolations", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3440440, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("changePercentage", XmlManagedMsg.PrimitiveType.PrimitiveFloat, 7734890, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dailyViolationTrends", XmlManagedMsg.PrimitiveType.PrimitiveMessageBase, 300194, true, false));
            return fdefList;
        }

        /// <summary>
        /// The scalars and the enum answer only XmlAttribute and DataMember. The list field answers
        /// XmlElement with its element name and unqualified form, List with an element type name,
        /// and DataMember; asking it for XmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3440440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7734890)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 300194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.WorkloadDailyViolationTrend");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 7037147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 21909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes with the same root element name, an empty namespace and
        /// IsNullable false. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("App_WorkloadTrendSummary");
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
