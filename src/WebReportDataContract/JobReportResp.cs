/*
 * Holds the fields of a job report response message and exposes them two ways: as ordinary typed
 * properties, and through the numeric field-id overrides inherited from CSMessageBase. Every
 * property setter writes its backing field and raises a matching public flag, so the message
 * remembers which of its fifteen values were ever assigned. getNameToFieldId turns a field name
 * into an id, and getFieldDef and getAllFields describe fields by id. getFieldValue and
 * setFieldValue read and write values by id through the same properties and flags. The id-based
 * lookups branch on the id's last decimal digit and then compare the full id, so each id must
 * appear identically in every method.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class JobReportResp : CSMessageBase {
        /// <summary>
        /// Each private backing field is followed by a public bool flag: the field holds the value,
        /// and the flag records whether the value was assigned through its property or through
        /// setFieldValue.
        /// </summary>
        private ReportPagingNode reportPagingField;

        /// <summary>
        /// Public and directly writable, so code that sets this flag by hand bypasses the property.
        /// Nothing in this class ever clears a flag back to false, not even assigning null.
        /// </summary>
        public bool reportPagingFieldSpecified;

        private ReportNodeType reportNodeTypeField;

        public bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so getFieldValue reports 0 together with false until
        /// a value is assigned.
        /// </summary>
        private long pageSizeField;

        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for null, and getElementInstance
        /// supplies new ReportFilters items for this list's id.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        public bool filtersFieldSpecified;

        private CommCellInfo ccInfoField;

        public bool ccInfoFieldSpecified;

        private ReportTable tableFilterField;

        public bool tableFilterFieldSpecified;

        private SortColumn sortColumnField;

        public bool sortColumnFieldSpecified;

        private SortDirection sortDirectionField;

        public bool sortDirectionFieldSpecified;

        private int pagingOnField;

        public bool pagingOnFieldSpecified;

        /// <summary>
        /// Starts at 1000 but its flag stays false, so this default does not count as assigned.
        /// getFieldValue for id 6020748 yields 1000 and returns false until maxPageRows is set.
        /// </summary>
        private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified;

        private EntityJobs backupJobsField;

        public bool backupJobsFieldSpecified;

        private JobDetailView viewDetailsField;

        public bool viewDetailsFieldSpecified;

        private ReportsCSConfigResp configField;

        public bool configFieldSpecified;

        private CvEntitiesDataContract.LocaleEntity localeIdField;

        public bool localeIdFieldSpecified;

        private long lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// Repeats the 1000 field initializer without touching maxPageRowsFieldSpecified. Every
        /// other field keeps its type default, and every flag starts false.
        /// </summary>
        public JobReportResp() {
            this.maxPageRowsField = ((int)(1000));
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag. The setter body is empty, so assigning to this property is
        /// silently ignored. The flag only changes through the property setter, setFieldValue, or a
        /// direct write to the public field.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommCellInfo ccInfo {
            get {
                return this.ccInfoField;
            }
            set {
                this.ccInfoField = value;
                this.ccInfoFieldSpecified = true;
            }
        }

        public bool isccInfoSet {
            get {
                return this.ccInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityJobs backupJobs {
            get {
                return this.backupJobsField;
            }
            set {
                this.backupJobsField = value;
                this.backupJobsFieldSpecified = true;
            }
        }

        public bool isbackupJobsSet {
            get {
                return this.backupJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobDetailView viewDetails {
            get {
                return this.viewDetailsField;
            }
            set {
                this.viewDetailsField = value;
                this.viewDetailsFieldSpecified = true;
            }
        }

        public bool isviewDetailsSet {
            get {
                return this.viewDetailsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
        /// fixed numeric constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobReportResp", "WebReportDataContract", 1935821473);
        }


        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// assignment flag. For example, id 14230960 ends in 0, lands in case 0, matches the first
        /// test and yields reportNodeType with reportNodeTypeFieldSpecified. An id that matches
        /// nothing leaves fieldValue as the caller passed it and returns false. That includes 0,
        /// which getNameToFieldId returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search to at most four candidate ids before the
            // exact comparisons. No id here ends in 3, so such ids fall straight through. A
            // negative id gives a negative remainder in C#, matches no case, and also returns
            // false.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14230960)) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 8762670)) {
                        // Object-typed fields never yield null: a null field is replaced by a
                        // freshly constructed empty instance, and false is returned regardless of
                        // the flag. The new instance is not stored, so the field stays null
                        // afterward.
                        if((this.ccInfo == null)) {
                            fieldValue = new CommCellInfo();
                            return false;
                        }
                        fieldValue = this.ccInfo;
                        return this.ccInfoFieldSpecified;
                    }
                    if ((fieldId == 4162370)) {
                        if((this.config == null)) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // The digit matched but none of the full ids did, so control falls through to
                    // the shared false return.
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        if((this.reportPaging == null)) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if ((fieldId == 15294694)) {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    // 13835884 also ends in 4, which is why lastUpdateTime shares this case with
                    // reportPaging and tableFilter.
                    if ((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        // An empty list stands in for null here, again without being stored in
                        // filtersField.
                        if((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if ((fieldId == 8285835)) {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5182776)) {
                        if((this.backupJobs == null)) {
                            fieldValue = new EntityJobs();
                            return false;
                        }
                        fieldValue = this.backupJobs;
                        return this.backupJobsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4651997)) {
                        if((this.viewDetails == null)) {
                            fieldValue = new JobDetailView();
                            return false;
                        }
                        fieldValue = this.viewDetails;
                        return this.viewDetailsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        // Yields the constructor default of 1000 with false until maxPageRows is
                        // assigned.
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        if((this.localeId == null)) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Writes a field by id by casting the boxed value to the property's exact type and
        /// assigning through the property, so the matching flag becomes true. The value must be
        /// boxed as exactly that type: a boxed int passed for pageSize or lastUpdateTime, which are
        /// long, throws InvalidCastException. A null passed for pageSize, pagingOn, maxPageRows or
        /// lastUpdateTime throws NullReferenceException on unboxing. Unknown ids, including 0, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14230960)) {
                        // Like every branch here, this goes through the property rather than the
                        // field. That is what marks the value as assigned; writing
                        // reportNodeTypeField directly would leave the flag false.
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8762670)) {
                        // A null is accepted for this reference-typed field and still marks it as
                        // assigned. A later getFieldValue then returns a new empty CommCellInfo
                        // with false.
                        this.ccInfo = ((CommCellInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4162370)) {
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15294694)) {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13835884)) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        // The list reference is stored as given, not copied.
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8285835)) {
                        // pagingOn and maxPageRows need a boxed int; a boxed long for either
                        // throws InvalidCastException.
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5182776)) {
                        this.backupJobs = ((EntityJobs)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4651997)) {
                        this.viewDetails = ((JobDetailView)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        // Overwrites the 1000 default and sets its flag, even when the new value
                        // is also 1000.
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        // The value must be a CvEntitiesDataContract.LocaleEntity or null; an
                        // object of any other type throws InvalidCastException.
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new item for a list-typed field, given that field's id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // filters is the one list-typed field. For its id this returns a new empty
            // ReportFilters. Every other id returns null, including other ids ending in 5 such as
            // pagingOn's 8285835.
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 1090555)) {
                    return new ReportFilters();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. These ids must match
        /// the ones used in the other overrides; for example, "filters" gives 1090555, which
        /// getFieldValue finds under case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportPaging":
                    return 13083104;
                case "reportNodeType":
                    return 14230960;
                case "pageSize":
                    return 3790640;
                case "filters":
                    return 1090555;
                case "ccInfo":
                    return 8762670;
                case "tableFilter":
                    return 15294694;
                case "sortColumn":
                    return 15107732;
                case "sortDirection":
                    return 1287041;
                case "pagingOn":
                    return 8285835;
                case "maxPageRows":
                    return 6020748;
                case "backupJobs":
                    return 5182776;
                case "viewDetails":
                    return 4651997;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "lastUpdateTime":
                    return 13835884;
            }
            // Reached for an unknown name, a differently cased name, or null. 0 is no field's id,
            // so passing it on to the other lookups yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a field descriptor from the name, the primitive type, the id and two flags. The
        /// first flag is true only for filters. The second is true only for reportNodeType,
        /// sortDirection, sortColumn and tableFilter, the four fields described as StringType.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14230960)) {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.StringType, 14230960, false, true);
                    }
                    if ((fieldId == 3790640)) {
                        // pageSize and lastUpdateTime are described as LongType and pagingOn and
                        // maxPageRows as IntType, matching the unboxing casts setFieldValue
                        // applies to them.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LongType, 3790640, false, false);
                    }
                    if ((fieldId == 8762670)) {
                        return new XmlManagedMsg.Fdef("ccInfo", XmlManagedMsg.PrimitiveType.ObjectType, 8762670, false, false);
                    }
                    if ((fieldId == 4162370)) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ObjectType, 4162370, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.StringType, 1287041, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.StringType, 15107732, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ObjectType, 13083104, false, false);
                    }
                    if ((fieldId == 15294694)) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.StringType, 15294694, false, true);
                    }
                    if ((fieldId == 13835884)) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LongType, 13835884, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        // Described as ObjectType with the first flag set. Its items are created
                        // by getElementInstance for the same id.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ObjectType, 1090555, true, false);
                    }
                    if ((fieldId == 8285835)) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.IntType, 8285835, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5182776)) {
                        return new XmlManagedMsg.Fdef("backupJobs", XmlManagedMsg.PrimitiveType.ObjectType, 5182776, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4651997)) {
                        return new XmlManagedMsg.Fdef("viewDetails", XmlManagedMsg.PrimitiveType.ObjectType, 4651997, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.IntType, 6020748, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ObjectType, 4974869, false, false);
                    }
                    break;
            }
            // Null for any id whose last digit or exact value matched no field.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the same fifteen descriptors getFieldDef returns
        /// for single ids. The eight attribute fields are listed first and the seven element fields
        /// after, not in declaration order. A field added to the class needs a matching entry here,
        /// in getFieldDef, in getNameToFieldId and in each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.StringType, 14230960, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LongType, 3790640, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.StringType, 15294694, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.StringType, 15107732, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.StringType, 1287041, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.IntType, 8285835, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.IntType, 6020748, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LongType, 13835884, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ObjectType, 13083104, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ObjectType, 1090555, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ccInfo", XmlManagedMsg.PrimitiveType.ObjectType, 8762670, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupJobs", XmlManagedMsg.PrimitiveType.ObjectType, 5182776, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("viewDetails", XmlManagedMsg.PrimitiveType.ObjectType, 4651997, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ObjectType, 4162370, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ObjectType, 4974869, false, false));
            return fieldDefList;
        }


        /// <summary>
        /// Returns a fresh attribute object describing how one field is serialized, mirroring the
        /// attributes on its property. Attribute fields answer XmlAttribute, element fields answer
        /// XmlElement with unqualified form, and every known field answers IMWSDataMember. Asking
        /// for a kind the field does not carry, such as XmlElement on reportNodeType, returns null,
        /// as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14230960)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3790640)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8762670)) {
                        switch(attributeName) {
                            // ccInfo is a child element, so only XmlElement and IMWSDataMember are
                            // answered for it.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4162370)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15294694)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13835884)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Keeps the explicit element name filters used on the property. Of
                                // all the fields, this one alone also answers the List kind.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8285835)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5182776)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4651997)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when neither the last digit nor an exact id matched.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level markers. The returned XmlRoot uses the same
        /// element name, empty namespace and non-nullable setting as the attribute on the class,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportResp") {
                            Namespace = "", 
                            IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
