/*
 * Holds the parameters of a report-execution request as twelve properties, each paired with a
 * public flag that records whether a value was assigned. The properties can be reached in two
 * ways. By name, they go through the standard XML-serializer and data-contract attributes. By
 * numeric field id, they go through the overridden get, set, definition and attribute methods
 * further down. Every property setter raises its flag, so id-based reads report a field as present
 * only after it was assigned through the property or setFieldValue, or after its flag was written
 * directly. All id-based methods pick a branch by the id's last decimal digit and then compare the
 * full id, so each of them must list the same ids to stay consistent.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serialized as a root element named SRMReports_ExecuteReportReq with no namespace and no nil
    /// form; getClassAttribute hands back attribute objects with these same settings.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExecuteReportReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing value for trendingAlgorithm; it stays 0 until assigned, and getFieldValue reads
        /// it under id 9074890.
        /// </summary>
        private int trendingAlgorithmField;

        /// <summary>
        /// Public, so callers can mark or clear presence without touching the value; the property
        /// setter sets it to true and nothing in this class ever sets it back to false.
        /// </summary>
        public bool trendingAlgorithmFieldSpecified;

        /// <summary>
        /// Null until assigned; id-based reads substitute a fresh empty ReportPagingNode while it
        /// is null.
        /// </summary>
        private ReportPagingNode ReportPagingField;

        public bool ReportPagingFieldSpecified;

        /// <summary>
        /// Held as text rather than a number, so no parsing or range check happens on assignment.
        /// </summary>
        private string drillDownNumField;

        public bool drillDownNumFieldSpecified;

        /// <summary>
        /// Starts as an empty string rather than null, but its flag stays false, so getFieldValue
        /// returns the empty string together with false until a value is assigned.
        /// </summary>
        private string summaryLogSuffixField = "";

        public bool summaryLogSuffixFieldSpecified;

        private ReportGUIHeaderNode HeaderField;

        public bool HeaderFieldSpecified;

        /// <summary>
        /// Plain int with no range check; it stays 0 until assigned.
        /// </summary>
        private int pagingOnField;

        public bool pagingOnFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new TemplateDefaultCategory while it is
        /// null.
        /// </summary>
        private TemplateDefaultCategory ViewNameIdField;

        public bool ViewNameIdFieldSpecified;

        /// <summary>
        /// The list itself is null until assigned; getFieldValue then hands back a new empty list
        /// and false, and no shared empty instance is kept.
        /// </summary>
        private System.Collections.Generic.List<ReportTemplateNode> ReportTemplateField;

        public bool ReportTemplateFieldSpecified;

        /// <summary>
        /// Defaults to 1000 rows, but the flag stays false, so id-based reads return 1000 with
        /// false and mark it as a default rather than a sent value.
        /// </summary>
        private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified;

        /// <summary>
        /// Enum value that starts at the enum's zero value until assigned.
        /// </summary>
        private ReportTemplateType reportTemplateTypeField;

        public bool reportTemplateTypeFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; like the other ints, any assigned value including 0 counts as
        /// present.
        /// </summary>
        private int summaryPageReqField;

        public bool summaryPageReqFieldSpecified;

        private int templateModeField;

        public bool templateModeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element; assigning any value, 0 included, sets
        /// the presence flag, so a sent zero can be told apart from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int trendingAlgorithm {
            get {
                return this.trendingAlgorithmField;
            }
            set {
                this.trendingAlgorithmField = value;
                this.trendingAlgorithmFieldSpecified = true;;
            }
        }

        /// <summary>
        /// Returns the presence flag; its setter discards the value, so assigning false here does
        /// not clear the field, and clearing needs trendingAlgorithmFieldSpecified written
        /// directly.
        /// </summary>
        public bool istrendingAlgorithmSet {
            get {
                return this.trendingAlgorithmFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element; assigning null still sets the flag, but
        /// getFieldValue reports false for a null value because of its null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportPagingNode ReportPaging {
            get {
                return this.ReportPagingField;
            }
            set {
                this.ReportPagingField = value;
                this.ReportPagingFieldSpecified = true;;
            }
        }

        public bool isReportPagingSet {
            get {
                return this.ReportPagingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Attribute whose value is carried as text; its flag is set even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string drillDownNum {
            get {
                return this.drillDownNumField;
            }
            set {
                this.drillDownNumField = value;
                this.drillDownNumFieldSpecified = true;;
            }
        }

        public bool isdrillDownNumSet {
            get {
                return this.drillDownNumFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null replaces the empty-string default and still raises the flag, so
        /// getFieldValue would then return null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string summaryLogSuffix {
            get {
                return this.summaryLogSuffixField;
            }
            set {
                this.summaryLogSuffixField = value;
                this.summaryLogSuffixFieldSpecified = true;
            }
        }

        public bool issummaryLogSuffixSet {
            get {
                return this.summaryLogSuffixFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unqualified child element; like ReportPaging, a null assignment raises the flag but
        /// id-based reads still report it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;;
            }
        }

        public bool isHeaderSet {
            get {
                return this.HeaderFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;;
            }
        }

        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unqualified child element holding the view category; id-based reads report false while
        /// it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TemplateDefaultCategory ViewNameId {
            get {
                return this.ViewNameIdField;
            }
            set {
                this.ViewNameIdField = value;
                this.ViewNameIdFieldSpecified = true;;
            }
        }

        public bool isViewNameIdSet {
            get {
                return this.ViewNameIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each list item is written as its own ReportTemplate element directly under the root,
        /// with no wrapping element; replacing the list raises the flag, while adding items to the
        /// existing list does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReportTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportTemplateNode")]
        [DataMember]
        public System.Collections.Generic.List<ReportTemplateNode> ReportTemplate {
            get {
                return this.ReportTemplateField;
            }
            set {
                this.ReportTemplateField = value;
                this.ReportTemplateFieldSpecified = true;;
            }
        }

        public bool isReportTemplateSet {
            get {
                return this.ReportTemplateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting this to 1000 explicitly makes the flag true even though the value matches the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;;
            }
        }

        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum written as an XML attribute; getFieldDef marks this as the only field whose last
        /// descriptor flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportTemplateType reportTemplateType {
            get {
                return this.reportTemplateTypeField;
            }
            set {
                this.reportTemplateTypeField = value;
                this.reportTemplateTypeFieldSpecified = true;;
            }
        }

        public bool isreportTemplateTypeSet {
            get {
                return this.reportTemplateTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain int attribute; any assignment counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int summaryPageReq {
            get {
                return this.summaryPageReqField;
            }
            set {
                this.summaryPageReqField = value;
                this.summaryPageReqFieldSpecified = true;;
            }
        }

        public bool issummaryPageReqSet {
            get {
                return this.summaryPageReqFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain int attribute with no range check on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int templateMode {
            get {
                return this.templateModeField;
            }
            set {
                this.templateModeField = value;
                this.templateModeFieldSpecified = true;;
            }
        }

        public bool istemplateModeSet {
            get {
                return this.templateModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call that carries the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExecuteReportReq", "SRMReportsDataContract", 50333049);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag. For
        /// example, id 9631232 gives 9631232 % 10 = 2, which reaches case 2, matches, and yields
        /// ReportPaging. An unknown id leaves fieldValue untouched and returns false. The value is
        /// written even when the flag is false, so callers should check the result before trusting
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Only trendingAlgorithm has an id ending in 0.
                    if (fieldId == 9074890) {
                        fieldValue = this.trendingAlgorithm;
                        return this.trendingAlgorithmFieldSpecified;
                    }
                    return false;
                case 1:
                    // Two ids end in 1, so the full id decides between drillDownNum and
                    // ViewNameId.
                    if (fieldId == 9119401) {
                        fieldValue = this.drillDownNum;
                        return this.drillDownNumFieldSpecified;
                    }
                    if (fieldId == 4046891) {
                        // A null object field yields a new empty instance and false, whatever the
                        // flag says, so callers never receive null for this field.
                        if (this.ViewNameId == null) {
                            fieldValue = new TemplateDefaultCategory();
                            return false;
                        }
                        fieldValue = this.ViewNameId;
                        return this.ViewNameIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 9631232) {
                        if (this.ReportPaging == null) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.ReportPaging;
                        return this.ReportPagingFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6938094) {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the value without a null check.
                        if (this.ReportTemplate == null) {
                            fieldValue = new System.Collections.Generic.List<ReportTemplateNode>();
                            return false;
                        }
                        fieldValue = this.ReportTemplate;
                        return this.ReportTemplateFieldSpecified;
                    }
                    return false;
                case 5:
                    // Both summaryLogSuffix and pagingOn have ids ending in 5.
                    if (fieldId == 12367535) {
                        fieldValue = this.summaryLogSuffix;
                        return this.summaryLogSuffixFieldSpecified;
                    }
                    if (fieldId == 8285835) {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10079917) {
                        // Header and templateMode share last digit 7; Header gets the same null
                        // substitution as the other object fields.
                        if (this.Header == null) {
                            fieldValue = new ReportGUIHeaderNode();
                            return false;
                        }
                        fieldValue = this.Header;
                        return this.HeaderFieldSpecified;
                    }
                    if (fieldId == 13675837) {
                        fieldValue = this.templateMode;
                        return this.templateModeFieldSpecified;
                    }
                    return false;
                case 8:
                    // maxPageRows and reportTemplateType share last digit 8; both are value types,
                    // so no null check is needed.
                    if (fieldId == 6020748) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if (fieldId == 11632168) {
                        fieldValue = this.reportTemplateType;
                        return this.reportTemplateTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9816329) {
                        fieldValue = this.summaryPageReq;
                        return this.summaryPageReqFieldSpecified;
                    }
                    return false;
                // No id ends in 3 or 6, and negative ids give a negative remainder in C#, so all
                // of these end here with false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the property setter, so the presence flag becomes true. For
        /// example, (6020748, 50) gives 6020748 % 10 = 8, so maxPageRows becomes 50. The int casts
        /// unbox, so anything other than a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9074890) {
                        this.trendingAlgorithm = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 1:
                    if (fieldId == 9119401) {
                        // A null string passes the cast and is stored, which marks drillDownNum as
                        // present with a null value.
                        this.drillDownNum = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4046891) {
                        this.ViewNameId = ((TemplateDefaultCategory)(fieldValue));
                        return ;
                    }
                    // An id that matches no field returns with no change and no error.
                    return ;
                case 2:
                    if (fieldId == 9631232) {
                        this.ReportPaging = ((ReportPagingNode)(fieldValue));
                        return ;
                    }
                    return ;
                case 4:
                    if (fieldId == 6938094) {
                        // The list is stored by reference, so later changes to the caller's list
                        // show up in this message.
                        this.ReportTemplate = ((System.Collections.Generic.List<ReportTemplateNode>)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if (fieldId == 12367535) {
                        this.summaryLogSuffix = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8285835) {
                        this.pagingOn = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 7:
                    if (fieldId == 10079917) {
                        this.Header = ((ReportGUIHeaderNode)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13675837) {
                        this.templateMode = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if (fieldId == 6020748) {
                        this.maxPageRows = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11632168) {
                        this.reportTemplateType = ((ReportTemplateType)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if (fieldId == 9816329) {
                        this.summaryPageReq = ((int)(fieldValue));
                        return ;
                    }
                    // There is no default branch; ids ending in 0 to 9 with no match, and negative
                    // ids, fall through and change nothing.
                    return ;
            }
        }

        /// <summary>
        /// Returns a new item for the one list field, ReportTemplate with id 6938094, whose last
        /// digit 4 is checked first; every other id, list or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 4) {
                if (fieldId == 6938094) {
                    return new ReportTemplateNode();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch compares exactly and
        /// case-sensitively, so "header" gets no match. An unknown name returns 0, which matches no
        /// field: case 0 compares it with 9074890, so getFieldValue returns false, getFieldDef
        /// returns null and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "trendingAlgorithm":
                    return 9074890;
                case "ReportPaging":
                    return 9631232;
                case "drillDownNum":
                    return 9119401;
                case "summaryLogSuffix":
                    return 12367535;
                case "Header":
                    return 10079917;
                case "pagingOn":
                    return 8285835;
                case "ViewNameId":
                    return 4046891;
                case "ReportTemplate":
                    return 6938094;
                case "maxPageRows":
                    return 6020748;
                case "reportTemplateType":
                    return 11632168;
                case "summaryPageReq":
                    return 9816329;
                case "templateMode":
                    return 13675837;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call from the name, a type code, the id as unsigned and two
        /// flags. The first flag is true only for ReportTemplate, the one list field, and the
        /// second only for reportTemplateType; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9074890) {
                        return new XmlManagedMsg.Fdef("trendingAlgorithm", ((XmlManagedMsg.PrimitiveType)(1)), 9074890u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9119401) {
                        return new XmlManagedMsg.Fdef("drillDownNum", ((XmlManagedMsg.PrimitiveType)(8)), 9119401u, false, false);
                    }
                    if (fieldId == 4046891) {
                        return new XmlManagedMsg.Fdef("ViewNameId", ((XmlManagedMsg.PrimitiveType)(13)), 4046891u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 9631232) {
                        return new XmlManagedMsg.Fdef("ReportPaging", ((XmlManagedMsg.PrimitiveType)(13)), 9631232u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6938094) {
                        // Only entry whose fourth argument is true, matching the List-typed
                        // property.
                        return new XmlManagedMsg.Fdef("ReportTemplate", ((XmlManagedMsg.PrimitiveType)(13)), 6938094u, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12367535) {
                        return new XmlManagedMsg.Fdef("summaryLogSuffix", ((XmlManagedMsg.PrimitiveType)(8)), 12367535u, false, false);
                    }
                    if (fieldId == 8285835) {
                        return new XmlManagedMsg.Fdef("pagingOn", ((XmlManagedMsg.PrimitiveType)(1)), 8285835u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10079917) {
                        return new XmlManagedMsg.Fdef("Header", ((XmlManagedMsg.PrimitiveType)(13)), 10079917u, false, false);
                    }
                    if (fieldId == 13675837) {
                        return new XmlManagedMsg.Fdef("templateMode", ((XmlManagedMsg.PrimitiveType)(1)), 13675837u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6020748) {
                        return new XmlManagedMsg.Fdef("maxPageRows", ((XmlManagedMsg.PrimitiveType)(1)), 6020748u, false, false);
                    }
                    if (fieldId == 11632168) {
                        // Only entry whose last argument is true.
                        return new XmlManagedMsg.Fdef("reportTemplateType", ((XmlManagedMsg.PrimitiveType)(17)), 11632168u, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 9816329) {
                        return new XmlManagedMsg.Fdef("summaryPageReq", ((XmlManagedMsg.PrimitiveType)(1)), 9816329u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding the same twelve descriptors getFieldDef builds.
        /// The eight XML-attribute fields come first and the four element fields after them, not in
        /// declaration order. A field added to getFieldDef must also be added here, or callers
        /// enumerating fields will miss it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("trendingAlgorithm", ((XmlManagedMsg.PrimitiveType)(1)), 9074890u, false, false),
                        new XmlManagedMsg.Fdef("drillDownNum", ((XmlManagedMsg.PrimitiveType)(8)), 9119401u, false, false),
                        new XmlManagedMsg.Fdef("summaryLogSuffix", ((XmlManagedMsg.PrimitiveType)(8)), 12367535u, false, false),
                        new XmlManagedMsg.Fdef("pagingOn", ((XmlManagedMsg.PrimitiveType)(1)), 8285835u, false, false),
                        new XmlManagedMsg.Fdef("maxPageRows", ((XmlManagedMsg.PrimitiveType)(1)), 6020748u, false, false),
                        new XmlManagedMsg.Fdef("reportTemplateType", ((XmlManagedMsg.PrimitiveType)(17)), 11632168u, false, true),
                        new XmlManagedMsg.Fdef("summaryPageReq", ((XmlManagedMsg.PrimitiveType)(1)), 9816329u, false, false),
                        new XmlManagedMsg.Fdef("templateMode", ((XmlManagedMsg.PrimitiveType)(1)), 13675837u, false, false),
                        new XmlManagedMsg.Fdef("ReportPaging", ((XmlManagedMsg.PrimitiveType)(13)), 9631232u, false, false),
                        new XmlManagedMsg.Fdef("Header", ((XmlManagedMsg.PrimitiveType)(13)), 10079917u, false, false),
                        new XmlManagedMsg.Fdef("ViewNameId", ((XmlManagedMsg.PrimitiveType)(13)), 4046891u, false, false),
                        new XmlManagedMsg.Fdef("ReportTemplate", ((XmlManagedMsg.PrimitiveType)(13)), 6938094u, true, false)};
        }

        /// <summary>
        /// Rebuilds the serializer attribute that the property carries for the requested kind.
        /// XML-attribute fields answer only XmlAttribute and DataMember, element fields answer only
        /// XmlElement and DataMember, and ReportTemplate also answers List. For example, (9074890,
        /// XmlElement) reaches case 0 and matches the id, but the inner switch has no XmlElement
        /// branch, so it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9074890) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember requests get an IMWSDataMember rather than the
                                // DataMemberAttribute on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 9119401) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // ViewNameId is an element, so an XmlAttribute request for it returns null.
                    if (fieldId == 4046891) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 9631232) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 6938094) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly, matching the name on the
                                // property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("ReportTemplate") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportTemplateNode");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 12367535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 10079917) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element form is unqualified, as on the Header property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13675837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11632168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The enum field is an XML attribute like the ints, so it gets the
                                // same pair of answers.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 9816329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Reached when the last digit is 3 or 6 or negative; ids with a known digit but no
            // matching id return null inside their case.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The root element keeps the same name, an
        /// empty namespace and IsNullable false as the class declaration. A DataContract request
        /// returns IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
