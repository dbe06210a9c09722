/*
 * Holds a storage report response: paging, filter, sort and table settings, a media list, a
 * storage summary matrix, configuration, locale, a last-update value and a StorageReportReq. Each
 * value sits in a private field beside a public Specified flag that its property setter turns on.
 * Besides the XmlSerializer and DataContract attributes, the class overrides CSMessageBase
 * accessors that address each of its 16 members by a fixed integer id. getNameToFieldId maps a
 * name to that id, and the other accessors dispatch on the id, first by its last decimal digit and
 * then by exact comparison.
 */
namespace WebReportDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportResp", Namespace="", IsNullable=false)]
    public partial class StorageReportResp : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool ...FieldSpecified. The
        /// property setter writes both, so the flag turns true on any assignment, null or a default
        /// value included. Nothing in this class turns a flag back to false. Because the flags are
        /// public fields, outside code can set or clear them directly, and getFieldValue returns
        /// whatever they currently hold.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        public bool reportPagingFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified;
        
        private long pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private SecurityDataFilterStatus securityFlagField;
        
        public bool securityFlagFieldSpecified;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        public bool filtersFieldSpecified;
        
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified;
        
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified;
        
        private SortDirection sortDirectionField;
        
        public bool sortDirectionFieldSpecified;
        
        private MediaDetailList mediaListField;
        
        public bool mediaListFieldSpecified;
        
        private int pagingOnField;
        
        public bool pagingOnFieldSpecified;
        
        /// <summary>
        /// Starts at 1000 while maxPageRowsFieldSpecified stays false. A fresh object therefore
        /// reads 1000 through the property, but getFieldValue returns false for this member until
        /// the setter runs, so a caller that checks only the flag treats it as unset.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified;
        
        private StorageSummaryMatrix storageSummaryField;
        
        public bool storageSummaryFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified;
        
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified;
        
        private long lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        private StorageReportReq reqField;
        
        public bool reqFieldSpecified;
        
        /// <summary>
        /// Class-typed members such as this one are marked as unqualified child XML elements, while
        /// the enum and numeric members are XML attributes. getFieldAttribute repeats the same
        /// choice per id, so the attribute here and the branch there describe the same member and
        /// have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                // Setting the flag here is what lets getFieldValue tell an assigned member from an
                // untouched one. Assigning null still makes the flag true, but getFieldValue
                // checks for null first and then returns an empty ReportPagingNode with false.
                this.reportPagingFieldSpecified = true;
            }
        }
        
        public bool isreportPagingSet {
            get { return this.reportPagingFieldSpecified; }
            // The setter discards its value, so assigning isreportPagingSet never changes the
            // flag; only the reportPaging setter or a direct write to reportPagingFieldSpecified
            // does. Every is...Set property in both classes follows this pattern.
            set {}
        }
        
        /// <summary>
        /// reportNodeType is one of five enum members. All five are XML attributes, and all five
        /// carry true as the second flag in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.reportNodeTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.pageSizeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SecurityDataFilterStatus securityFlag {
            get {
                return this.securityFlagField;
            }
            set {
                this.securityFlagField = value;
                this.securityFlagFieldSpecified = true;
            }
        }
        
        public bool issecurityFlagSet {
            get { return this.securityFlagFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The list carries both an explicitly named XmlElementAttribute and a ListAttribute. With
        /// XmlSerializer, a List member marked this way is written as one repeated filters element
        /// per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMemberAttribute()]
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
            get { return this.filtersFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.tableFilterFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.sortColumnFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.sortDirectionFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MediaDetailList mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        
        public bool ismediaListSet {
            get { return this.mediaListFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.pagingOnFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.maxPageRowsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public StorageSummaryMatrix storageSummary {
            get {
                return this.storageSummaryField;
            }
            set {
                this.storageSummaryField = value;
                this.storageSummaryFieldSpecified = true;
            }
        }
        
        public bool isstorageSummarySet {
            get { return this.storageSummaryFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get { return this.configFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get { return this.localeIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.lastUpdateTimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public StorageReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet {
            get { return this.reqFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// code. None of these depend on instance state.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef retVal = new Cdef("StorageReportResp", "WebReportDataContract", 1935354847);
            return retVal;
        }
        


public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then confirms the full id. For
            // example, reportPaging's id 13083104 gives 13083104 % 10 = 4, so case 4 runs and its
            // first comparison matches. The return value is the Specified flag, so value-typed
            // members are boxed into fieldValue even when unset. An unknown id leaves fieldValue
            // untouched and returns false; this includes 0, which getNameToFieldId returns for
            // unknown names.
            switch (fieldId % 10) {
                case (0):
                    if ((fieldId == 14230960)) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3790640)) {
                            fieldValue = this.pageSize;
                            return this.pageSizeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 4162370)) {
                                // A class-typed member whose field is null comes back as a newly
                                // built empty object with false, so a known id of this kind always
                                // yields a non-null fieldValue. The new object is not stored, and
                                // the field stays null.
                                if ((this.config == null)) {
                                    fieldValue = new ReportsCSConfigResp();
                                    return false;
                                }
                                fieldValue = this.config;
                                return this.configFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                case (1):
                    if ((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (2):
                    if ((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (4):
                    if ((fieldId == 13083104)) {
                        // Id 13083104 is tested first in case 4. The ids 15294694, 9503394 and
                        // 13835884 share remainder 4 and are reached only when this comparison
                        // fails.
                        if ((this.reportPaging == null)) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15294694)) {
                            fieldValue = this.tableFilter;
                            return this.tableFilterFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9503394)) {
                                // mediaList (9503394) follows the same null rule: an unassigned
                                // value comes back as a new MediaDetailList with false.
                                if ((this.mediaList == null)) {
                                    fieldValue = new MediaDetailList();
                                    return false;
                                }
                                fieldValue = this.mediaList;
                                return this.mediaListFieldSpecified;
                            }
                            else {
                                if ((fieldId == 13835884)) {
                                    // lastUpdateTime is boxed as a long. Before any assignment it
                                    // reads 0 with a false flag.
                                    fieldValue = this.lastUpdateTime;
                                    return this.lastUpdateTimeFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                case (5):
                    if ((fieldId == 1090555)) {
                        if ((this.filters == null)) {
                            // An unset filters list yields a new empty List<ReportFilters> with
                            // false. Because that list is not kept, each such call allocates a
                            // fresh one, and items a caller adds to it never reach this object.
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8285835)) {
                            fieldValue = this.pagingOn;
                            return this.pagingOnFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case (6):
                    if ((fieldId == 2509516)) {
                        fieldValue = this.securityFlag;
                        return this.securityFlagFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (7):
                    if ((fieldId == 9522347)) {
                        // storageSummary (9522347) is the only member whose id ends in 7.
                        if ((this.storageSummary == null)) {
                            fieldValue = new StorageSummaryMatrix();
                            return false;
                        }
                        fieldValue = this.storageSummary;
                        return this.storageSummaryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (8):
                    if ((fieldId == 6020748)) {
                        // On a fresh object this returns 1000 with false, because of the field
                        // initializer.
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 112798)) {
                            // req (112798) shares remainder 8 with maxPageRows (6020748) and is
                            // tested second.
                            if ((this.req == null)) {
                                fieldValue = new StorageReportReq();
                                return false;
                            }
                            fieldValue = this.req;
                            return this.reqFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case (9):
                    if ((fieldId == 4974869)) {
                        // localeId is the last of the seven PrimitiveType.Class members. Each of
                        // them answers a null field with a new empty instance and false.
                        if ((this.localeId == null)) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No member id ends in 3, so remainder 3 lands here. So does the negative
                // remainder C# produces for a negative id.
                default:
                    return false;
            }
        }
        


/// <summary>
/// Writes a member by id through its public property, so every matched write also sets that
/// member's Specified flag. The casts unbox or cast references: a boxed value of another type
/// throws InvalidCastException. Null throws NullReferenceException for the enum and numeric
/// members, but class-typed members accept it, leaving the field null with its flag true. A
/// remainder that matches no case, or an id that fails its comparison, changes nothing and raises
/// no error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (0):
                    if ((fieldId == 14230960)) {
                        // Unboxing to an enum also accepts a boxed value of that enum's underlying
                        // integer type. The runtime allows that pairing.
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3790640)) {
                            this.pageSize = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4162370)) {
                                this.config = ((ReportsCSConfigResp)(fieldValue));
                            }
                        }
                    }
                    // Each case ends in break after its comparisons. An id whose remainder matches
                    // but whose full value does not reaches this break with no change.
                    break;
                case (1):
                    if ((fieldId == 1287041)) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                    }
                    break;
                case (2):
                    if ((fieldId == 15107732)) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                    }
                    break;
                case (4):
                    if ((fieldId == 13083104)) {
                        // Stores the caller's object reference as given; the previous object is
                        // dropped.
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15294694)) {
                            this.tableFilter = ((ReportTable)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9503394)) {
                                this.mediaList = ((MediaDetailList)(fieldValue));
                            }
                            else {
                                if ((fieldId == 13835884)) {
                                    this.lastUpdateTime = ((long)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 1090555)) {
                        // The caller's list is stored by reference, so later changes the caller
                        // makes to that list show through filters.
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8285835)) {
                            this.pagingOn = ((int)(fieldValue));
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 2509516)) {
                        this.securityFlag = ((SecurityDataFilterStatus)(fieldValue));
                    }
                    break;
                case (7):
                    if ((fieldId == 9522347)) {
                        this.storageSummary = ((StorageSummaryMatrix)(fieldValue));
                    }
                    break;
                case (8):
                    if ((fieldId == 6020748)) {
                        this.maxPageRows = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 112798)) {
                            // A StorageReportReq or null is accepted. Any other type throws
                            // InvalidCastException before the field changes.
                            this.req = ((StorageReportReq)(fieldValue));
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 4974869)) {
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                    }
                    break;
            }
        }
        


/// <summary>
/// Returns a new, empty ReportFilters for the filters id. filters is the only member whose first
/// Fdef flag is true. Every other id returns null, including pagingOn (8285835), which shares
/// remainder 5.
/// </summary>
public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (5):
                    if ((fieldId == 1090555)) {
                        return new ReportFilters();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match on the property names. These match
        /// the XML names, since the serializer attributes name no member except filters, which is
        /// named "filters". An unknown name, or null, which a string switch sends to default,
        /// returns 0. No other method here recognises 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("reportPaging"):
                    return 13083104;
                case ("reportNodeType"):
                    return 14230960;
                case ("pageSize"):
                    return 3790640;
                case ("securityFlag"):
                    return 2509516;
                case ("filters"):
                    return 1090555;
                case ("tableFilter"):
                    return 15294694;
                case ("sortColumn"):
                    return 15107732;
                case ("sortDirection"):
                    return 1287041;
                case ("mediaList"):
                    return 9503394;
                case ("pagingOn"):
                    return 8285835;
                case ("maxPageRows"):
                    return 6020748;
                case ("storageSummary"):
                    return 9522347;
                case ("config"):
                    return 4162370;
                case ("localeId"):
                    return 4974869;
                case ("lastUpdateTime"):
                    return 13835884;
                case ("req"):
                    return 112798;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Describes one member by id with a new Fdef holding the name, PrimitiveType, the id and
        /// two flags. In the shown entries the first flag is true only for filters, and the second
        /// is true for exactly the enum members. getAllFields repeats the same values, so the two
        /// methods have to stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0):
                    if ((fieldId == 14230960)) {
                        // The five Enum entries are attribute members. The other attribute
                        // members, pageSize, pagingOn, maxPageRows and lastUpdateTime, carry Long
                        // or Int instead.
                        return new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true);
                    }
                    else {
                        if ((fieldId == 3790640)) {
                            return new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false);
                        }
                        else {
                            if ((fieldId == 4162370)) {
                                return new Fdef("config", PrimitiveType.Class, 4162370, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case (1):
                    if ((fieldId == 1287041)) {
                        return new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true);
                    }
                    else {
                        return null;
                    }
                case (2):
                    if ((fieldId == 15107732)) {
                        return new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true);
                    }
                    else {
                        return null;
                    }
                case (4):
                    if ((fieldId == 13083104)) {
                        return new Fdef("reportPaging", PrimitiveType.Class, 13083104, false, false);
                    }
                    else {
                        if ((fieldId == 15294694)) {
                            return new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true);
                        }
                        else {
                            if ((fieldId == 9503394)) {
                                return new Fdef("mediaList", PrimitiveType.Class, 9503394, false, false);
                            }
                            else {
                                if ((fieldId == 13835884)) {
                                    return new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case (5):
                    if ((fieldId == 1090555)) {
                        return new Fdef("filters", PrimitiveType.Class, 1090555, true, false);
                    }
                    else {
                        if ((fieldId == 8285835)) {
                            return new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case (6):
                    if ((fieldId == 2509516)) {
                        return new Fdef("securityFlag", PrimitiveType.Enum, 2509516, false, true);
                    }
                    else {
                        return null;
                    }
                case (7):
                    if ((fieldId == 9522347)) {
                        return new Fdef("storageSummary", PrimitiveType.Class, 9522347, false, false);
                    }
                    else {
                        return null;
                    }
                case (8):
                    if ((fieldId == 6020748)) {
                        return new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false);
                    }
                    else {
                        if ((fieldId == 112798)) {
                            return new Fdef("req", PrimitiveType.Class, 112798, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case (9):
                    if ((fieldId == 4974869)) {
                        return new Fdef("localeId", PrimitiveType.Class, 4974869, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Returns all 16 descriptions in a new list. The enum and numeric members come first, then
        /// the class-typed ones, an order that differs from the field declarations and from
        /// getNameToFieldId. Each entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true));
            retVal.Add(new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false));
            retVal.Add(new Fdef("securityFlag", PrimitiveType.Enum, 2509516, false, true));
            retVal.Add(new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true));
            retVal.Add(new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true));
            retVal.Add(new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true));
            retVal.Add(new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false));
            retVal.Add(new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false));
            retVal.Add(new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false));
            retVal.Add(new Fdef("reportPaging", PrimitiveType.Class, 13083104, false, false));
            retVal.Add(new Fdef("filters", PrimitiveType.Class, 1090555, true, false));
            retVal.Add(new Fdef("mediaList", PrimitiveType.Class, 9503394, false, false));
            retVal.Add(new Fdef("storageSummary", PrimitiveType.Class, 9522347, false, false));
            retVal.Add(new Fdef("config", PrimitiveType.Class, 4162370, false, false));
            retVal.Add(new Fdef("localeId", PrimitiveType.Class, 4974869, false, false));
            retVal.Add(new Fdef("req", PrimitiveType.Class, 112798, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns the attributes the layer needs for each field. Attribute fields answer
        /// AttributeId and element fields answer XmlElement. Asking a field for the other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every known id also answers Ds with a new IMWSDataMember, and only filters answers
            // List. For example, asking reportPaging (13083104) for AttributeId reaches the inner
            // default and returns null, because it is an element member.
            switch (fieldId % 10) {
                case (0):
                    if ((fieldId == 14230960)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeId:
                                // Attribute members get a bare XmlAttributeAttribute with no name
                                // or namespace, matching the parameterless attribute on the
                                // property.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3790640)) {
                            switch (attributeName) {
                                case AttributeEnum.AttributeId:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Ds:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 4162370)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlElement:
                                        // A new attribute object is built on each call, and its
                                        // Unqualified form matches the XmlElementAttribute on the
                                        // config property.
                                        XmlElementAttribute a = new XmlElementAttribute();
                                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return a;
                                    case AttributeEnum.Ds:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case (1):
                    if ((fieldId == 1287041)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeId:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (2):
                    if ((fieldId == 15107732)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeId:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (4):
                    if ((fieldId == 13083104)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute a = new XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15294694)) {
                            switch (attributeName) {
                                case AttributeEnum.AttributeId:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Ds:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 9503394)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlElement:
                                        XmlElementAttribute a = new XmlElementAttribute();
                                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return a;
                                    case AttributeEnum.Ds:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 13835884)) {
                                    switch (attributeName) {
                                        case AttributeEnum.AttributeId:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.Ds:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case (5):
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute a = new XmlElementAttribute("filters");
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.List:
                                return new ListAttribute("WebReportMsg.ReportFilters");
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8285835)) {
                            switch (attributeName) {
                                case AttributeEnum.AttributeId:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Ds:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case (6):
                    if ((fieldId == 2509516)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeId:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (7):
                    if ((fieldId == 9522347)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute a = new XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (8):
                    if ((fieldId == 6020748)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeId:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 112798)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute a = new XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case AttributeEnum.Ds:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case (9):
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute a = new XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // Unmatched remainders, including those of negative ids, return null for every
                // attribute kind.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. core gives SerializableAttribute, XmlRoot gives the
        /// root name, empty namespace and IsNullable false from the class declaration, and
        /// DsContract gives IMWSDataContract. Every other kind, field-level ones such as XmlElement
        /// included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.core:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Each call returns a new XmlRootAttribute, so editing one does not affect
                    // later results.
                    XmlRootAttribute a = new XmlRootAttribute("WebReport_StorageReportResp");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case AttributeEnum.DsContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
