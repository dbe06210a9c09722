/*
 * Holds the response data for a report as twenty-two values, each paired with a public flag that
 * records whether it was assigned. The values are exposed two ways: as ordinary attributed
 * properties for XML and data-contract serializers, and by numeric field id for the message
 * framework behind CSMessageBase. Property setters store the value and raise its flag, and
 * getFieldValue and setFieldValue reach the same properties by id, so the flags stay consistent
 * whichever path writes them. The id-based lookups first branch on fieldId % 10 and then compare
 * the exact id, while getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
 * repeat the same id list. Adding, renaming or renumbering a field therefore means editing every
 * one of these switches together, or one lookup path will miss the field without any error.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using static System.Xml.Schema.XmlSchemaForm;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute repeats these class attributes in code, returning new Serializable,
    /// XmlRoot and IMWSDataContract instances on request. If the root element name, namespace or
    /// nullability changes here, the same change has to be made there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ArraySnapReportResp : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool flag that starts false.
        /// Inside this class, only the matching property setter raises that flag, and nothing in
        /// the class ever lowers it again.
        /// </summary>
        private SnapDetailList snapListField;
        
        /// <summary>
        /// This flag is public, so callers can read or clear it directly. Because getFieldValue
        /// returns this flag for a non-null snapList, clearing it makes the field report as
        /// unassigned without discarding the stored list.
        /// </summary>
        public bool snapListFieldSpecified;
        
        private AppSummaryEntities appSummaryField;
        
        public bool appSummaryFieldSpecified;
        
        private CopyVolumeSummaryEntities copyVolumeSummaryField;
        
        public bool copyVolumeSummaryFieldSpecified;
        
        private ReportPagingNode reportPagingField;
        
        public bool reportPagingFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified;
        
        /// <summary>
        /// pageSize and lastUpdateTime are the two 64-bit fields. Their descriptors in getFieldDef
        /// and getAllFields say mInt64, and any value passed to setFieldValue for them must be a
        /// boxed long.
        /// </summary>
        private long pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private SecurityDataFilterStatus securityFlagField;
        
        public bool securityFlagFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// through that list show up here. This is the one list-typed field, and the only one with
        /// an element factory in getElementInstance.
        /// </summary>
        private List<ReportFilters> filtersField;
        
        public bool filtersFieldSpecified;
        
        private PolicySummaryEntities policySummaryField;

        public bool policySummaryFieldSpecified;
        
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified;
        
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified;
        
        private SortDirection sortDirectionField;
        
        public bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// pagingOn is an int rather than a bool, and its descriptors say mInt32. Nothing in this
        /// class interprets its value, so any int round-trips unchanged.
        /// </summary>
        private int pagingOnField;
        
        public bool pagingOnFieldSpecified;
        
        private CopySummaryEntities copySummaryField;
        
        public bool copySummaryFieldSpecified;

        /// <summary>
        /// This field starts at 1000 while its flag stays false, so a fresh instance reads
        /// maxPageRows as 1000 yet reports it as unassigned through ismaxPageRowsSet and
        /// getFieldValue. It is the only backing field here with a non-default initial value.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified;        
        
        private HostSummaryEntities hostSummaryField;
        
        public bool hostSummaryFieldSpecified;
        
        private ArraySummaryEntities arraySummaryField;
        
        public bool arraySummaryFieldSpecified;
        
        private ArrayVolumeSummaryEntities arrayVolumeSummaryField;
                
        public bool arrayVolumeSummaryFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified;
        
        /// <summary>
        /// The locale type comes from the CvEntitiesDataContract namespace rather than this one.
        /// That is why both the property and getFieldValue's fallback instance spell the type with
        /// its namespace.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified;
        
        private long lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// req holds an ArraySnapReportReq nested inside the response. Like the other object fields
        /// it is null until assigned, and getFieldValue substitutes an empty instance for null.
        /// </summary>
        private ArraySnapReportReq reqField;
        
        public bool reqFieldSpecified;

        /// <summary>
        /// Object-valued fields are written as unqualified child elements, while the simple and
        /// enum fields below use XmlAttribute. getFieldAttribute reproduces this split, so changing
        /// one field's kind here needs the same change there and in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SnapDetailList snapList {
            get {
                return this.snapListField;
            }
            // Setting any value, including null, raises the flag; no setter path assigns a value
            // without marking the field as specified.
            set {
                this.snapListField = value;
                this.snapListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This exposes the flag as a read/write property, but the empty setter discards whatever
        /// is assigned. Writing issnapListSet = false therefore leaves the flag unchanged; only
        /// snapListFieldSpecified itself can be cleared.
        /// </summary>
        public bool issnapListSet {
            get {
                return this.snapListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppSummaryEntities appSummary {
            get {
                return this.appSummaryField;
            }
            set {
                this.appSummaryField = value;
                this.appSummaryFieldSpecified = true;
            }
        }
        
        public bool isappSummarySet {
            get {
                return this.appSummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CopyVolumeSummaryEntities copyVolumeSummary {
            get {
                return this.copyVolumeSummaryField;
            }
            set {
                this.copyVolumeSummaryField = value;
                this.copyVolumeSummaryFieldSpecified = true;
            }
        }
        
        public bool iscopyVolumeSummarySet {
            get {
                return this.copyVolumeSummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-kind fields such as this enum have no element form. getFieldDef describes them
        /// as mEnum with a trailing true argument that the object and numeric fields do not get.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                // An enum field always holds some value, so before any assignment the getter
                // returns the enum's default of zero while the flag reads false. Only the flag,
                // not the value, distinguishes unset from set.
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
        [DataMember()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get {
                return this.securityFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property that carries ListAttribute and an explicit element name.
        /// getFieldAttribute answers ListAttribute requests for this field alone.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Assigning null also raises the flag, but getFieldValue still reports the field as
            // unset while the list is null.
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
        [DataMember()]
        public PolicySummaryEntities policySummary {
            get {
                return this.policySummaryField;
            }
            set {
                this.policySummaryField = value;
                this.policySummaryFieldSpecified = true;
            }
        }
        
        public bool ispolicySummarySet {
            get {
                return this.policySummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tableFilter is typed as the ReportTable enum and is written as an XML attribute, not an
        /// element, even though its name suggests a filter object. getFieldDef marks it mEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CopySummaryEntities copySummary {
            get {
                return this.copySummaryField;
            }
            set {
                this.copySummaryField = value;
                this.copySummaryFieldSpecified = true;
            }
        }
        
        public bool iscopySummarySet {
            get {
                return this.copySummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            // Assigning 1000 explicitly leaves the value unchanged but raises the flag.
            // ismaxPageRowsSet then turns true even though the number read back is the same as
            // before.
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
        [DataMember()]
        public HostSummaryEntities hostSummary {
            get {
                return this.hostSummaryField;
            }
            set {
                this.hostSummaryField = value;
                this.hostSummaryFieldSpecified = true;
            }
        }
        
        public bool ishostSummarySet {
            get {
                return this.hostSummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ArraySummaryEntities arraySummary {
            get {
                return this.arraySummaryField;
            }
            set {
                this.arraySummaryField = value;
                this.arraySummaryFieldSpecified = true;
            }
        }
        
        public bool isarraySummarySet {
            get {
                return this.arraySummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ArrayVolumeSummaryEntities arrayVolumeSummary {
            get {
                return this.arrayVolumeSummaryField;
            }
            set {
                this.arrayVolumeSummaryField = value;
                this.arrayVolumeSummaryFieldSpecified = true;
            }
        }
        
        public bool isarrayVolumeSummarySet {
            get {
                return this.arrayVolumeSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// config nests a ReportsCSConfigResp object inside this response. Reading it through
        /// getFieldValue while it is null yields a new empty ReportsCSConfigResp and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        [DataMember()]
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
        
        /// <summary>
        /// This is the other 64-bit attribute field. Like pageSize, its value is not checked or
        /// converted anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ArraySnapReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new instance has every reference field null, every value field at its default except
        /// maxPageRows at 1000, and every flag false. It therefore reports all twenty-two fields as
        /// unassigned.
        /// </summary>
        public ArraySnapReportResp() {
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, giving the class name, its namespace and a fixed
        /// number. These strings must track the actual class and namespace names, because nothing
        /// ties them to the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("ArraySnapReportResp", "WebReportDataContract", 1935341863);
            return cdef;
        }
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue, and returns whether that
        /// value counts as assigned. Value-type fields return their flag directly. Object fields
        /// return false with a freshly created empty instance whenever the stored reference is
        /// null, even if the flag is true. An unlisted id leaves fieldValue as the caller passed it
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and the exact id is then compared
            // inside it. For example, 15277960 % 10 is 0, so snapList is found in case 0, while
            // 13061701 % 10 is 1, so appSummary is found in case 1. A negative id gives a negative
            // remainder in C#, which matches no case.
            switch (fieldId%10) {
            case 0: 
                if (fieldId == 15277960) { // snapList
                    // The empty SnapDetailList is new on every call and is not stored back. A
                    // caller that fills it in therefore changes nothing here; only setFieldValue
                    // or the property makes a value stick.
                    if (this.snapList == null) { fieldValue = new SnapDetailList(); return false; }
                    else {fieldValue = this.snapList;  return this.snapListFieldSpecified;}
                }
                if (fieldId == 14230960) { // reportNodeType
                    // Enum values are boxed into fieldValue, and the returned flag alone tells the
                    // caller whether the zero default was ever assigned.
                    fieldValue = this.reportNodeType;  return this.reportNodeTypeFieldSpecified;
                }
                if (fieldId == 3790640) { // pageSize
                    fieldValue = this.pageSize;  return this.pageSizeFieldSpecified;
                }
                if (fieldId == 4162370) { // config
                    if (this.config == null) { fieldValue = new ReportsCSConfigResp(); return false; }
                    else {fieldValue = this.config;  return this.configFieldSpecified;}
                }
                // Breaking here falls through to the final return false, so an id ending in 0 that
                // matches none of these four is treated as unknown.
                break;
            case 1: 
                if (fieldId == 13061701) { // appSummary
                    if (this.appSummary == null) { fieldValue = new AppSummaryEntities(); return false; }
                    else {fieldValue = this.appSummary;  return this.appSummaryFieldSpecified;}
                }
                if (fieldId == 1287041) { // sortDirection
                    fieldValue = this.sortDirection;  return this.sortDirectionFieldSpecified;
                }
                if (fieldId == 6823251) { // arrayVolumeSummary
                    if (this.arrayVolumeSummary == null) { fieldValue = new ArrayVolumeSummaryEntities(); return false; }
                    else {fieldValue = this.arrayVolumeSummary;  return this.arrayVolumeSummaryFieldSpecified;}
                }
                break;
            case 2: 
                if (fieldId == 15107732) { // sortColumn
                    fieldValue = this.sortColumn;  return this.sortColumnFieldSpecified;
                }
                break;
            // No case handles a remainder of 3, because no id in this class ends in 3; such an id
            // goes straight to return false.
            case 4: 
                if (fieldId == 13083104) { // reportPaging
                    if (this.reportPaging == null) { fieldValue = new ReportPagingNode(); return false; }
                    else {fieldValue = this.reportPaging;  return this.reportPagingFieldSpecified;}
                }
                if (fieldId == 15294694) { // tableFilter
                    fieldValue = this.tableFilter;  return this.tableFilterFieldSpecified;
                }
                if (fieldId == 13835884) { // lastUpdateTime
                    fieldValue = this.lastUpdateTime;  return this.lastUpdateTimeFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 1090555) { // filters
                    // A null filters list yields a new empty List<ReportFilters> and false, so
                    // callers can iterate the result without a null check.
                    if (this.filters == null) { fieldValue = new List<ReportFilters>(); return false; }
                    else {fieldValue = this.filters;  return this.filtersFieldSpecified;}
                }
                if (fieldId == 8285835) { // pagingOn
                    fieldValue = this.pagingOn;  return this.pagingOnFieldSpecified;
                }
                if (fieldId == 12003085) { // arraySummary
                    if (this.arraySummary == null) { fieldValue = new ArraySummaryEntities(); return false; }
                    else {fieldValue = this.arraySummary;  return this.arraySummaryFieldSpecified;}
                }
                break;
            case 6: 
                if (fieldId == 2509516) { // securityFlag
                    fieldValue = this.securityFlag;  return this.securityFlagFieldSpecified;
                }
                if (fieldId == 400606) { // hostSummary
                    if (this.hostSummary == null) { fieldValue = new HostSummaryEntities(); return false; }
                    else {fieldValue = this.hostSummary;  return this.hostSummaryFieldSpecified;}
                }
                break;
            case 7: 
                if (fieldId == 2568817) { // copySummary
                    if (this.copySummary == null) { fieldValue = new CopySummaryEntities(); return false; }
                    else {fieldValue = this.copySummary;  return this.copySummaryFieldSpecified;}
                }
                break;
            case 8: 
                if (fieldId == 5815828) { // policySummary
                    if (this.policySummary == null) { fieldValue = new PolicySummaryEntities(); return false; }
                    else {fieldValue = this.policySummary;  return this.policySummaryFieldSpecified;}
                }
                if (fieldId == 6020748) { // maxPageRows
                    // On a fresh instance this returns 1000 with false, because the field
                    // initializer supplies the number without touching the flag.
                    fieldValue = this.maxPageRows;  return this.maxPageRowsFieldSpecified;
                }
                if (fieldId == 112798) { // req
                    if (this.req == null) { fieldValue = new ArraySnapReportReq(); return false; }
                    else {fieldValue = this.req;  return this.reqFieldSpecified;}
                }
                break;
            case 9: 
                if (fieldId == 5442999) { // copyVolumeSummary
                    if (this.copyVolumeSummary == null) { fieldValue = new CopyVolumeSummaryEntities(); return false; }
                    else {fieldValue = this.copyVolumeSummary;  return this.copyVolumeSummaryFieldSpecified;}
                }
                if (fieldId == 4974869) { // localeId
                    // The fallback instance uses the fully qualified LocaleEntity type, the same
                    // type the property declares, so a later cast of fieldValue to that type
                    // succeeds.
                    if (this.localeId == null) { fieldValue = new CvEntitiesDataContract.LocaleEntity(); return false; }
                    else {fieldValue = this.localeId;  return this.localeIdFieldSpecified;}
                }
                break;
            }
            // Reached for every id not matched above, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes fieldValue to the field named by id through its property, so the matching flag is
        /// raised as a side effect. Each branch casts fieldValue to the field's declared type, and
        /// a value of another type throws InvalidCastException. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0: 
                if (fieldId == 15277960) { // snapList
                    // A null fieldValue is accepted for reference fields: the cast yields null,
                    // the property stores it, and the flag still becomes true.
                    this.snapList = (SnapDetailList)fieldValue;
                    break;
                }
                if (fieldId == 14230960) { // reportNodeType
                    this.reportNodeType = (ReportNodeType)fieldValue;
                    break;
                }
                if (fieldId == 3790640) { // pageSize
                    // Unboxing to long needs a boxed long exactly. A boxed int throws
                    // InvalidCastException and null throws NullReferenceException, so callers must
                    // pass values of the type that getFieldDef states.
                    this.pageSize = (long)fieldValue;
                    break;
                }
                if (fieldId == 4162370) { // config
                    this.config = (ReportsCSConfigResp)fieldValue;
                    break;
                }
                // Each inner break leaves the switch. This one covers an id ending in 0 that
                // matched no branch, which changes nothing.
                break;
            case 1: 
                if (fieldId == 13061701) { // appSummary
                    this.appSummary = (AppSummaryEntities)fieldValue;
                    break;
                }
                if (fieldId == 1287041) { // sortDirection
                    this.sortDirection = (SortDirection)fieldValue;
                    break;
                }
                if (fieldId == 6823251) { // arrayVolumeSummary
                    this.arrayVolumeSummary = (ArrayVolumeSummaryEntities)fieldValue;
                    break;
                }
                break;
            case 2: 
                if (fieldId == 15107732) { // sortColumn
                    this.sortColumn = (SortColumn)fieldValue;
                    break;
                }
                break;
            case 4: 
                if (fieldId == 13083104) { // reportPaging
                    this.reportPaging = (ReportPagingNode)fieldValue;
                    break;
                }
                if (fieldId == 15294694) { // tableFilter
                    this.tableFilter = (ReportTable)fieldValue;
                    break;
                }
                if (fieldId == 13835884) { // lastUpdateTime
                    this.lastUpdateTime = (long)fieldValue;
                    break;
                }
                break;
            case 5: 
                if (fieldId == 1090555) { // filters
                    // The list object passed in is stored as is, with no copy made, so the caller
                    // and this message share it afterwards.
                    this.filters = (List<ReportFilters>)fieldValue;
                    break;
                }
                if (fieldId == 8285835) { // pagingOn
                    // The same unboxing rule applies for int: a boxed long passed for pagingOn or
                    // maxPageRows is rejected with InvalidCastException.
                    this.pagingOn = (int)fieldValue;
                    break;
                }
                if (fieldId == 12003085) { // arraySummary
                    this.arraySummary = (ArraySummaryEntities)fieldValue;
                    break;
                }
                break;
            case 6: 
                if (fieldId == 2509516) { // securityFlag
                    this.securityFlag = (SecurityDataFilterStatus)fieldValue;
                    break;
                }
                if (fieldId == 400606) { // hostSummary
                    this.hostSummary = (HostSummaryEntities)fieldValue;
                    break;
                }
                break;
            case 7: 
                if (fieldId == 2568817) { // copySummary
                    this.copySummary = (CopySummaryEntities)fieldValue;
                    break;
                }
                break;
            case 8: 
                if (fieldId == 5815828) { // policySummary
                    this.policySummary = (PolicySummaryEntities)fieldValue;
                    break;
                }
                if (fieldId == 6020748) { // maxPageRows
                    this.maxPageRows = (int)fieldValue;
                    break;
                }
                if (fieldId == 112798) { // req
                    this.req = (ArraySnapReportReq)fieldValue;
                    break;
                }
                break;
            case 9: 
                if (fieldId == 5442999) { // copyVolumeSummary
                    this.copyVolumeSummary = (CopyVolumeSummaryEntities)fieldValue;
                    break;
                }
                if (fieldId == 4974869) { // localeId
                    this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a fresh element object for a list field, so the framework can fill it before
        /// adding it to the list. Only filters is a list here, so id 1090555 (remainder 5) returns
        /// a new ReportFilters. Every other id, list or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 5: 
                if (fieldId == 1090555) {return new ReportFilters();}
                // An id ending in 5 that is not filters, such as pagingOn or arraySummary, lands
                // here and gets null.
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using the ordinal, case-sensitive string match of
        /// a C# switch. As a result, "SnapList" or "snaplist" is not found, and a null name also
        /// falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "snapList": 
                return 15277960;
            case "appSummary": 
                return 13061701;
            case "copyVolumeSummary": 
                return 5442999;
            case "reportPaging": 
                return 13083104;
            case "reportNodeType": 
                return 14230960;
            case "pageSize": 
                return 3790640;
            case "securityFlag": 
                return 2509516;
            case "filters": 
                return 1090555;
            case "policySummary": 
                return 5815828;
            case "tableFilter": 
                return 15294694;
            case "sortColumn": 
                return 15107732;
            case "sortDirection": 
                return 1287041;
            case "pagingOn": 
                return 8285835;
            case "copySummary": 
                return 2568817;
            case "maxPageRows": 
                return 6020748;
            case "hostSummary": 
                return 400606;
            case "arraySummary": 
                return 12003085;
            case "arrayVolumeSummary": 
                return 6823251;
            case "config": 
                return 4162370;
            case "localeId": 
                return 4974869;
            case "lastUpdateTime": 
                return 13835884;
            case "req": 
                return 112798;
            default:
                // Zero is not the id of any field, so passing this result to getFieldValue,
                // getFieldDef or getFieldAttribute yields false or null rather than a wrong field.
                // The ids returned above must equal those compared in every other lookup.
                return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor holding the field name, a primitive kind, the id again and
        /// a boolean, with enum fields getting a fifth argument of true. Object fields are
        /// described as mObject, pageSize and lastUpdateTime as mInt64, and pagingOn and
        /// maxPageRows as mInt32. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0: 
                if (fieldId == 15277960) {  // snapList
                    return new Fdef("snapList", XmlManagedMsg.PrimitiveType.mObject, 15277960, false);
                }
                if (fieldId == 14230960) {  // reportNodeType
                    return new Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.mEnum, 14230960, false, true);
                }
                if (fieldId == 3790640) {  // pageSize
                    return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.mInt64, 3790640, false);
                }
                if (fieldId == 4162370) {  // config
                    return new Fdef("config", XmlManagedMsg.PrimitiveType.mObject, 4162370, false);
                }
                break;
            case 1: 
                if (fieldId == 13061701) {  // appSummary
                    return new Fdef("appSummary", XmlManagedMsg.PrimitiveType.mObject, 13061701, false);
                }
                if (fieldId == 1287041) {  // sortDirection
                    return new Fdef("sortDirection", XmlManagedMsg.PrimitiveType.mEnum, 1287041, false, true);
                }
                if (fieldId == 6823251) {  // arrayVolumeSummary
                    return new Fdef("arrayVolumeSummary", XmlManagedMsg.PrimitiveType.mObject, 6823251, false);
                }
                break;
            case 2: 
                if (fieldId == 15107732) {  // sortColumn
                    return new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.mEnum, 15107732, false, true);
                }
                break;
            case 4: 
                if (fieldId == 13083104) {  // reportPaging
                    return new Fdef("reportPaging", XmlManagedMsg.PrimitiveType.mObject, 13083104, false);
                }
                if (fieldId == 15294694) {  // tableFilter
                    return new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.mEnum, 15294694, false, true);
                }
                if (fieldId == 13835884) {  // lastUpdateTime
                    return new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.mInt64, 13835884, false);
                }
                break;
            case 5: 
                if (fieldId == 1090555) {  // filters
                    // filters is the only descriptor whose fourth argument is true, and it is also
                    // the only List-typed field. The same value appears in its getAllFields entry.
                    return new Fdef("filters", XmlManagedMsg.PrimitiveType.mObject, 1090555, true);
                }
                if (fieldId == 8285835) {  // pagingOn
                    return new Fdef("pagingOn", XmlManagedMsg.PrimitiveType.mInt32, 8285835, false);
                }
                if (fieldId == 12003085) {  // arraySummary
                    return new Fdef("arraySummary", XmlManagedMsg.PrimitiveType.mObject, 12003085, false);
                }
                break;
            case 6: 
                if (fieldId == 2509516) {  // securityFlag
                    return new Fdef("securityFlag", XmlManagedMsg.PrimitiveType.mEnum, 2509516, false, true);
                }
                if (fieldId == 400606) {  // hostSummary
                    return new Fdef("hostSummary", XmlManagedMsg.PrimitiveType.mObject, 400606, false);
                }
                break;
            case 7: 
                if (fieldId == 2568817) {  // copySummary
                    return new Fdef("copySummary", XmlManagedMsg.PrimitiveType.mObject, 2568817, false);
                }
                break;
            case 8: 
                if (fieldId == 5815828) {  // policySummary
                    return new Fdef("policySummary", XmlManagedMsg.PrimitiveType.mObject, 5815828, false);
                }
                if (fieldId == 6020748) {  // maxPageRows
                    return new Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.mInt32, 6020748, false);
                }
                if (fieldId == 112798) {  // req
                    return new Fdef("req", XmlManagedMsg.PrimitiveType.mObject, 112798, false);
                }
                break;
            case 9: 
                if (fieldId == 5442999) {  // copyVolumeSummary
                    return new Fdef("copyVolumeSummary", XmlManagedMsg.PrimitiveType.mObject, 5442999, false);
                }
                if (fieldId == 4974869) {  // localeId
                    return new Fdef("localeId", XmlManagedMsg.PrimitiveType.mObject, 4974869, false);
                }
                break;
            }
            // Null tells the caller the id is not a field of this class.
            return null;
        }
        /// <summary>
        /// Returns all twenty-two descriptors in a new list on each call, with the nine
        /// XmlAttribute fields first and the thirteen element fields after. This order differs from
        /// the declaration order of the properties. Each entry must carry the same arguments that
        /// getFieldDef returns for that id, since the two are maintained separately.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                new Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.mEnum, 14230960, false, true),
                new Fdef("pageSize", XmlManagedMsg.PrimitiveType.mInt64, 3790640, false),
                new Fdef("securityFlag", XmlManagedMsg.PrimitiveType.mEnum, 2509516, false, true),
                new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.mEnum, 15294694, false, true),
                new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.mEnum, 15107732, false, true),
                new Fdef("sortDirection", XmlManagedMsg.PrimitiveType.mEnum, 1287041, false, true),
                new Fdef("pagingOn", XmlManagedMsg.PrimitiveType.mInt32, 8285835, false),
                new Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.mInt32, 6020748, false),
                new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.mInt64, 13835884, false),
                new Fdef("snapList", XmlManagedMsg.PrimitiveType.mObject, 15277960, false),
                new Fdef("appSummary", XmlManagedMsg.PrimitiveType.mObject, 13061701, false),
                new Fdef("copyVolumeSummary", XmlManagedMsg.PrimitiveType.mObject, 5442999, false),
                new Fdef("reportPaging", XmlManagedMsg.PrimitiveType.mObject, 13083104, false),
                new Fdef("filters", XmlManagedMsg.PrimitiveType.mObject, 1090555, true),
                new Fdef("policySummary", XmlManagedMsg.PrimitiveType.mObject, 5815828, false),
                new Fdef("copySummary", XmlManagedMsg.PrimitiveType.mObject, 2568817, false),
                new Fdef("hostSummary", XmlManagedMsg.PrimitiveType.mObject, 400606, false),
                new Fdef("arraySummary", XmlManagedMsg.PrimitiveType.mObject, 12003085, false),
                new Fdef("arrayVolumeSummary", XmlManagedMsg.PrimitiveType.mObject, 6823251, false),
                new Fdef("config", XmlManagedMsg.PrimitiveType.mObject, 4162370, false),
                new Fdef("localeId", XmlManagedMsg.PrimitiveType.mObject, 4974869, false),
                new Fdef("req", XmlManagedMsg.PrimitiveType.mObject, 112798, false)
            };
        }
        /// <summary>
        /// Element fields answer XmlElement with an unqualified XmlElementAttribute.
        /// Attribute fields answer XmlAttribute instead. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. Every recognised
            // field also answers IMWSDataMember, in line with the DataMember attribute on its
            // property.
            switch (fieldId%10) {
            case 0: 
                if (fieldId == 15277960) { // snapList
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        // A new XmlElementAttribute with Form set to Unqualified is created on
                        // every call, matching the attribute declared on the property. Callers may
                        // change the returned object without affecting later calls.
                        XmlElementAttribute ret_18_a = new XmlElementAttribute();
                        ret_18_a.Form = Unqualified;
                        return ret_18_a;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14230960) { // reportNodeType
                    switch (attributeName) {
                    // Fields written as XML attributes have no XmlElement answer, so
                    // asking for it returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3790640) { // pageSize
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4162370) { // config
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_d = new XmlElementAttribute();
                        ret_18_d.Form = Unqualified;
                        return ret_18_d;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1: 
                if (fieldId == 13061701) { // appSummary
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_b = new XmlElementAttribute();
                        ret_18_b.Form = Unqualified;
                        return ret_18_b;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1287041) { // sortDirection
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6823251) { // arrayVolumeSummary
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_b = new XmlElementAttribute();
                        ret_18_b.Form = Unqualified;
                        return ret_18_b;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2: 
                if (fieldId == 15107732) { // sortColumn
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4: 
                if (fieldId == 13083104) { // reportPaging
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_a = new XmlElementAttribute();
                        ret_18_a.Form = Unqualified;
                        return ret_18_a;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15294694) { // tableFilter
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13835884) { // lastUpdateTime
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5: 
                if (fieldId == 1090555) { // filters
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        // Unlike the other element fields, filters passes its element name
                        // explicitly, in line with the XmlElementAttribute("filters") on the
                        // property.
                        XmlElementAttribute ret_18_c = new XmlElementAttribute("filters");
                        ret_18_c.Form = Unqualified;
                        return ret_18_c;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        // ListAttribute is answered only for filters; asking any other field for
                        // it returns null.
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");  // listType
                    }
                    return null;
                }
                if (fieldId == 8285835) { // pagingOn
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12003085) { // arraySummary
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_b = new XmlElementAttribute();
                        ret_18_b.Form = Unqualified;
                        return ret_18_b;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6: 
                if (fieldId == 2509516) { // securityFlag
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 400606) { // hostSummary
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_b = new XmlElementAttribute();
                        ret_18_b.Form = Unqualified;
                        return ret_18_b;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7: 
                if (fieldId == 2568817) { // copySummary
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_b = new XmlElementAttribute();
                        ret_18_b.Form = Unqualified;
                        return ret_18_b;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8: 
                if (fieldId == 5815828) { // policySummary
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_b = new XmlElementAttribute();
                        ret_18_b.Form = Unqualified;
                        return ret_18_b;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6020748) { // maxPageRows
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 112798) { // req
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_a = new XmlElementAttribute();
                        ret_18_a.Form = Unqualified;
                        return ret_18_a;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9: 
                if (fieldId == 5442999) { // copyVolumeSummary
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_b = new XmlElementAttribute();
                        ret_18_b.Form = Unqualified;
                        return ret_18_b;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4974869) { // localeId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        XmlElementAttribute ret_18_a = new XmlElementAttribute();
                        ret_18_a.Form = Unqualified;
                        return ret_18_a;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached for an id not listed in any case above.
            return null;
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute: Serializable, the XmlRoot
        /// with its element name, or IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable :
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                // The root name, empty namespace and IsNullable false must match the XmlRoot
                // attribute on the class. Otherwise serializers that read the declared attribute
                // and code that calls this method see different root settings.
                XmlRootAttribute ret43a = new XmlRootAttribute("WebReport_ArraySnapReportResp");
                ret43a.Namespace = "";
                ret43a.IsNullable = false;
                return ret43a;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new IMWSDataContract();
            }
            // Any kind not listed, such as XmlElement requested at class level, gives null.
            return null;
        }
    }
}
