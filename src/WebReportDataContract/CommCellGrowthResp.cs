/*
 * Holds sixteen report values: the request, paging, sort and filter settings, the growth detail
 * rows, config, locale and two time-like values. It exposes them in two ways: as typed properties
 * carrying XML and data-contract attributes, and through base-class overrides that read and write
 * fields by numeric id. Each property setter stores the value and raises a paired Specified flag,
 * so the flags record which values were ever assigned. The id-based getter reports that flag, and
 * the id-based setter goes through the properties, so it raises the same flags. The numeric ids
 * tie getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getAllFields together, so a field that is added or renamed must be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportDataContract {
    /// <summary>
    /// These attributes set the XML root element name WebReport_CommCellGrowthResp with an empty
    /// namespace and IsNullable false. getClassAttribute at the end builds the same root settings
    /// separately, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("WebReport_CommCellGrowthResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CommCellGrowthResp : CSMessageBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field plus a public flag. The
        /// flag starts false and becomes true only when the matching property setter runs, even
        /// when the value assigned is null, zero or the type's default.
        /// </summary>
        private CommCellGrowthRequest requestField;
        /// <summary>
        /// This flag is public and writable, unlike the isrequestSet property whose setter is
        /// empty, so code that needs to clear the mark writes false here.
        /// </summary>
        public bool requestFieldSpecified;
        
        private string capacityAsOfField;
        public Boolean capacityAsOfFieldSpecified;
        
        private ReportPagingNode reportPagingField;
        public Boolean reportPagingFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        public Boolean reportNodeTypeFieldSpecified;
        
        /// <summary>
        /// A long, so setFieldValue unboxes it with an Int64 cast. A boxed int passed for this id
        /// throws InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        private long pageSizeField;
        public Boolean pageSizeFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference. Items the caller adds to the assigned list later show
        /// up here without touching the flag, which tracks only assignment of the list itself.
        /// </summary>
        private List<ReportFilters> filtersField;
        public Boolean filtersFieldSpecified;
        
        private CommCellInfo ccInfoField;
        public Boolean ccInfoFieldSpecified;
        
        private ReportTable tableFilterField;
        public Boolean tableFilterFieldSpecified;
        
        private SortColumn sortColumnField;
        public Boolean sortColumnFieldSpecified;
        
        private SortDirection sortDirectionField;
        public Boolean sortDirectionFieldSpecified;
        
        private int pagingOnField;
        public Boolean pagingOnFieldSpecified;
        
        /// <summary>
        /// Starts at 1000 while its flag stays false, so getFieldValue for this id reports 1000 and
        /// returns false until maxPageRows is assigned. No other field here is initialised to
        /// anything but its type's default.
        /// </summary>
        private int maxPageRowsField = 1000;
        public Boolean maxPageRowsFieldSpecified;
        
        /// <summary>
        /// Detail rows. getElementInstance returns a new GrowthSummaryEntity for this list's id,
        /// which is one of only two ids it answers.
        /// </summary>
        private List<GrowthSummaryEntity> detailsField;
        public Boolean detailsFieldSpecified;
        
        private ReportsCSConfigResp configField;
        public Boolean configFieldSpecified;
        
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        public Boolean localeIdFieldSpecified;
        
        private long lastUpdateTimeField;
        public Boolean lastUpdateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommCellGrowthRequest request {
            get {
                return this.requestField;
            }
            // The flag is raised even when the value is null. After request = null, isrequestSet
            // reports true, but getFieldValue for this id still returns false because it tests for
            // null before it reads the flag.
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reads requestFieldSpecified, and any value assigned here is dropped.
        /// </summary>
        public Boolean isrequestSet {
            get {
                return this.requestFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Kept as a plain string XML attribute. No parsing or format check happens, so any text,
        /// including null, is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string capacityAsOf {
            get {
                return this.capacityAsOfField;
            }
            set {
                this.capacityAsOfField = value;
                this.capacityAsOfFieldSpecified = true;
            }
        }

        public Boolean iscapacityAsOfSet {
            get {
                return this.capacityAsOfFieldSpecified;
            }
            set {
            }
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

        public Boolean isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unassigned enum holds the value 0, and getFieldValue returns that 0 with false.
        /// Callers therefore have to look at the returned bool, not the value, to know whether the
        /// field was set.
        /// </summary>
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

        public Boolean isreportNodeTypeSet {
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
                // Setting pageSize to 0 still marks it specified, so only the flag tells an
                // explicit 0 apart from an unassigned field.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public Boolean ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a list property writes one repeated filters element per item with no
        /// wrapping element. The ListAttribute names the item type for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMember]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public Boolean isfiltersSet {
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

        public Boolean isccInfoSet {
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

        public Boolean istableFilterSet {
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

        public Boolean issortColumnSet {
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

        public Boolean issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// pagingOn and maxPageRows are the only Int32 fields. getFieldDef marks both kInt32, and
        /// setFieldValue casts both with Int32.
        /// </summary>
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

        public Boolean ispagingOnSet {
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

        public Boolean ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthSummaryEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<GrowthSummaryEntity> details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }

        public Boolean isdetailsSet {
            get {
                return this.detailsFieldSpecified;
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

        public Boolean isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// When localeId is null, getFieldValue hands back a new LocaleEntity instead of null, so
        /// the value written for this id is never null.
        /// </summary>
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

        public Boolean islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A long attribute like pageSize. getFieldDef reports both as kInt64, and both must be
        /// boxed as long when passed to setFieldValue.
        /// </summary>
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

        public Boolean islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, which nothing in this class
        /// computes or checks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGrowthResp", "WebReportDataContract", 1943665541);
        }
        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue and returns its
        /// Specified flag. For class and list fields that are null, it writes a new empty instance
        /// and returns false. An id with no match leaves fieldValue untouched and also returns
        /// false, so false alone does not tell an unknown id from an unset field.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
            // Branching on the last decimal digit cuts down the comparisons. For example, 14230960
            // % 10 is 0 and lands in case 0, while 1287041 % 10 is 1 and lands in case 1. No id
            // ends in 6, and a negative id gives a negative remainder, so both reach the final
            // return false.
            switch (fieldId%10) {
                case 0: {
                        if (fieldId==14230960) { fieldValue = reportNodeType;return this.reportNodeTypeFieldSpecified; }
                        else if (fieldId==3790640) { fieldValue = pageSize;return this.pageSizeFieldSpecified; }
                        else if (fieldId==8762670) {if(this.ccInfo==null){fieldValue = new CommCellInfo();return false;}else{ fieldValue = ccInfo;return this.ccInfoFieldSpecified;} }
                        else if (fieldId==4162370) {if(this.config==null){fieldValue = new ReportsCSConfigResp();return false;}else{ fieldValue = config;return this.configFieldSpecified;} }
                } break;
                case 1: {
                        if (fieldId==1287041) { fieldValue = sortDirection;return this.sortDirectionFieldSpecified; }
                } break;
                case 2: {
                        if (fieldId==15107732) { fieldValue = sortColumn;return this.sortColumnFieldSpecified; }
                } break;
                case 3: {
                        if (fieldId==5173903) {if(this.request==null){fieldValue = new CommCellGrowthRequest();return false;}else{ fieldValue = request;return this.requestFieldSpecified;} }
                } break;
                case 4: {
                        // Four ids end in 4 and mix class, enum, list and long fields. Of these,
                        // only reportPaging and details get the null-to-empty-instance handling.
                        if (fieldId==13083104) {if(this.reportPaging==null){fieldValue = new ReportPagingNode();return false;}else{ fieldValue = reportPaging;return this.reportPagingFieldSpecified;} }
                        else if (fieldId==15294694) { fieldValue = tableFilter;return this.tableFilterFieldSpecified; }
                        else if (fieldId==14217794) {if(this.details==null){fieldValue = new List<GrowthSummaryEntity>();return false;}else{ fieldValue = details;return this.detailsFieldSpecified;} }
                        else if (fieldId==13835884) { fieldValue = lastUpdateTime;return this.lastUpdateTimeFieldSpecified; }
                } break;
                case 5: {
                        // Like details, filters comes back as a new empty list rather than null
                        // when unassigned, and the returned bool is false.
                        if (fieldId==1090555) {if(this.filters==null){fieldValue = new List<ReportFilters>();return false;}else{ fieldValue = filters;return this.filtersFieldSpecified;} }
                        else if (fieldId==8285835) { fieldValue = pagingOn;return this.pagingOnFieldSpecified; }
                } break;
                case 7: {
                        if (fieldId==10972547) { fieldValue = capacityAsOf;return this.capacityAsOfFieldSpecified; }
                } break;
                case 8: {
                        // An unassigned maxPageRows yields 1000 and false, whereas an unassigned
                        // pageSize in case 0 yields 0 and false.
                        if (fieldId==6020748) { fieldValue = maxPageRows;return this.maxPageRowsFieldSpecified; }
                } break;
                case 9: {
                        if (fieldId==4974869) {if(this.localeId==null){fieldValue = new CvEntitiesDataContract.LocaleEntity();return false;}else{ fieldValue = localeId;return this.localeIdFieldSpecified;} }
                } break;
            }
            // Reached by unknown ids and by known ids whose branch did not return, with fieldValue
            // left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns a field by numeric id through its property, so each matched call also raises
        /// that field's Specified flag. The object is cast to the field's exact type, and a wrongly
        /// boxed type throws InvalidCastException. Null for a value-typed field such as pageSize
        /// throws NullReferenceException on unboxing, while null for a class or list field is
        /// stored and flagged. An unmatched id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. An id placed under a different
            // case here than there would be readable but not writable, or the reverse.
            switch (fieldId%10) {
                case 0: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==14230960) { reportNodeType = (ReportNodeType)fieldValue; }
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        else if (fieldId==3790640) { pageSize = (Int64)fieldValue; }
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        else if (fieldId==8762670) { ccInfo = (CommCellInfo)fieldValue; }
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        else if (fieldId==4162370) { config = (ReportsCSConfigResp)fieldValue; }
                } break;
                case 1: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==1287041) { sortDirection = (SortDirection)fieldValue; }
                } break;
                case 2: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==15107732) { sortColumn = (SortColumn)fieldValue; }
                } break;
                case 3: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==5173903) { request = (CommCellGrowthRequest)fieldValue; }
                } break;
                // Example: id 14217794 ends in 4, matches the details branch, and stores the
                // passed list object itself, not a copy.
                case 4: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==13083104) { reportPaging = (ReportPagingNode)fieldValue; }
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        else if (fieldId==15294694) { tableFilter = (ReportTable)fieldValue; }
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        else if (fieldId==14217794) { details = (List<GrowthSummaryEntity>)fieldValue; }
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        else if (fieldId==13835884) { lastUpdateTime = (Int64)fieldValue; }
                } break;
                // For pagingOn, a value such as 5 must arrive boxed as Int32. A boxed long for
                // this id throws InvalidCastException even when the number fits.
                case 5: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==1090555) { filters = (List<ReportFilters>)fieldValue; }
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        else if (fieldId==8285835) { pagingOn = (Int32)fieldValue; }
                } break;
                case 7: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==10972547) { capacityAsOf = (string)fieldValue; }
                } break;
                // maxPageRows accepts any int, including 0 or negatives. No range check runs, and
                // the 1000 default is simply overwritten.
                case 8: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==6020748) { maxPageRows = (Int32)fieldValue; }
                } break;
                case 9: {
                        // this field is considered exsisting (in case of deserialization) or being set to a non-null value
                        if (fieldId==4974869) { localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue; }
                } break;
            }
        }
        /// <summary>
        /// Returns a new empty element only for the two list fields: GrowthSummaryEntity for
        /// details (14217794) and ReportFilters for filters (1090555). Every other id, including
        /// single class fields such as ccInfo, gets null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId%10) {
                case 4: {
                        if (fieldId==14217794) { return new GrowthSummaryEntity(); }
                } break;
                case 5: {
                        // The new ReportFilters is not added to the filters list here; placing it
                        // is left to the caller.
                        if (fieldId==1090555) { return new ReportFilters(); }
                } break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive matching; for example, details
        /// gives 14217794. Any other name, including one that differs only in case, returns 0. The
        /// id 0 matches no field, so getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "request" : return 5173903;
                case "capacityAsOf" : return 10972547;
                case "reportPaging" : return 13083104;
                case "reportNodeType" : return 14230960;
                case "pageSize" : return 3790640;
                case "filters" : return 1090555;
                case "ccInfo" : return 8762670;
                case "tableFilter" : return 15294694;
                case "sortColumn" : return 15107732;
                case "sortDirection" : return 1287041;
                case "pagingOn" : return 8285835;
                case "maxPageRows" : return 6020748;
                case "details" : return 14217794;
                case "config" : return 4162370;
                case "localeId" : return 4974869;
                case "lastUpdateTime" : return 13835884;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes one field by id as an Fdef of name, primitive kind, id and two flags. The
        /// first flag is true only for filters and details, the two list fields. The second is true
        /// only for the kEnumT fields reportNodeType, sortDirection, sortColumn and tableFilter. An
        /// unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId%10) {
                case 0: {
                        // Each Fdef here must agree with the entry for the same id in
                        // getAllFields. The two are written out separately, so editing one leaves
                        // the other unchanged.
                        if (fieldId==14230960) { return new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.kEnumT,14230960,false,true); }
                        else if (fieldId==3790640) { return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.kInt64,3790640,false,false); }
                        else if (fieldId==8762670) { return new XmlManagedMsg.Fdef("ccInfo",XmlManagedMsg.PrimitiveType.kClassT,8762670,false,false); }
                        else if (fieldId==4162370) { return new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.kClassT,4162370,false,false); }
                } break;
                case 1: {
                        if (fieldId==1287041) { return new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.kEnumT,1287041,false,true); }
                } break;
                case 2: {
                        if (fieldId==15107732) { return new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.kEnumT,15107732,false,true); }
                } break;
                case 3: {
                        if (fieldId==5173903) { return new XmlManagedMsg.Fdef("request",XmlManagedMsg.PrimitiveType.kClassT,5173903,false,false); }
                } break;
                case 4: {
                        if (fieldId==13083104) { return new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.kClassT,13083104,false,false); }
                        else if (fieldId==15294694) { return new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.kEnumT,15294694,false,true); }
                        else if (fieldId==14217794) { return new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.kClassT,14217794,true,false); }
                        else if (fieldId==13835884) { return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.kInt64,13835884,false,false); }
                } break;
                case 5: {
                        if (fieldId==1090555) { return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.kClassT,1090555,true,false); }
                        else if (fieldId==8285835) { return new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.kInt32,8285835,false,false); }
                } break;
                case 7: {
                        if (fieldId==10972547) { return new XmlManagedMsg.Fdef("capacityAsOf",XmlManagedMsg.PrimitiveType.kStringT,10972547,false,false); }
                } break;
                case 8: {
                        if (fieldId==6020748) { return new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.kInt32,6020748,false,false); }
                } break;
                case 9: {
                        if (fieldId==4974869) { return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.kClassT,4974869,false,false); }
                } break;
            }
            // Returned for any unmatched id, including ids ending in 6, the 0 that
            // getNameToFieldId gives for unknown names, and negative ids.
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. It holds all sixteen fields: the nine XML-attribute fields first, then the seven
        /// element fields, which is a different order from the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> mbrList = new List<XmlManagedMsg.Fdef>();
            mbrList.Add(new XmlManagedMsg.Fdef("capacityAsOf",XmlManagedMsg.PrimitiveType.kStringT,10972547,false,false));
            mbrList.Add(new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.kEnumT,14230960,false,true));
            mbrList.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.kInt64,3790640,false,false)); 
            mbrList.Add(new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.kEnumT,15294694,false,true)); 
            mbrList.Add(new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.kEnumT,15107732,false,true)); 
            mbrList.Add(new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.kEnumT,1287041,false,true)); 
            mbrList.Add(new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.kInt32,8285835,false,false)); 
            mbrList.Add(new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.kInt32,6020748,false,false)); 
            mbrList.Add(new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.kInt64,13835884,false,false)); 
            // From here on the entries are the kClassT fields, which the properties declare as XML
            // elements rather than attributes.
            mbrList.Add(new XmlManagedMsg.Fdef("request",XmlManagedMsg.PrimitiveType.kClassT,5173903,false,false)); 
            mbrList.Add(new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.kClassT,13083104,false,false)); 
            mbrList.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.kClassT,1090555,true,false));  // isList = true
            mbrList.Add(new XmlManagedMsg.Fdef("ccInfo",XmlManagedMsg.PrimitiveType.kClassT,8762670,false,false)); 
            mbrList.Add(new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.kClassT,14217794,true,false)); 
            mbrList.Add(new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.kClassT,4162370,false,false)); 
            mbrList.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.kClassT,4974869,false,false)); 
            return mbrList;
        }
        /// <summary>
        /// Rebuilds on demand the attribute a property carries, keyed by field id and attribute
        /// kind. Attribute-style fields answer kXmlAttrAttr, and element-style fields answer
        /// kXmlElementAttr with unqualified form. The two list fields also answer kListAttribute,
        /// and every matched field answers kIMWSDataMember. Any other pairing, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                        if (fieldId==14230960) {
                            switch(attributeName) {
                                // Only these two kinds are answered for reportNodeType. Asking it
                                // for kXmlElementAttr or kListAttribute falls through to the null
                                // below.
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                        else if (fieldId==3790640) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                        else if (fieldId==8762670) {
                            switch(attributeName) {
                                // Built without an element name, like the attribute on the ccInfo
                                // property. Only the two list fields pass a name explicitly.
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr: { var attribute=new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};return attribute; }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                        else if (fieldId==4162370) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr: { var attribute=new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};return attribute; }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
                case 1: {
                        if (fieldId==1287041) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
                case 2: {
                        if (fieldId==15107732) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
                case 3: {
                        if (fieldId==5173903) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr: { var attribute=new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};return attribute; }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
                case 4: {
                        if (fieldId==13083104) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr: { var attribute=new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};return attribute; }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                        else if (fieldId==15294694) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                        else if (fieldId==14217794) {
                            switch(attributeName) {
                                // The list fields carry an explicit element name that matches the
                                // one on their property, together with unqualified form.
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr: { var attribute=new System.Xml.Serialization.XmlElementAttribute("details");attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attribute; }
                                case XmlManagedMsg.AttributeEnum.kListAttribute: { return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthSummaryEntity"); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                        else if (fieldId==13835884) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
                case 5: {
                        if (fieldId==1090555) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr: { var attribute=new System.Xml.Serialization.XmlElementAttribute("filters");attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attribute; }
                                case XmlManagedMsg.AttributeEnum.kListAttribute: { return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters"); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                        else if (fieldId==8285835) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
                case 7: {
                        if (fieldId==10972547) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
                case 8: {
                        if (fieldId==6020748) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttrAttr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
                case 9: {
                        if (fieldId==4974869) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr: { var attribute=new System.Xml.Serialization.XmlElementAttribute();attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attribute; }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            return null;
                        }
                } break;
            }
            // Ids that no case matches end here with null, the same as an unanswered attribute
            // kind.
            return null;
        }
        /// <summary>
        /// Returns class-level attributes by kind: Serializable, an XmlRoot built with the class's
        /// root name, empty namespace and IsNullable false, and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.kXmlRootAttr: { var attribute=new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthResp");attribute.Namespace = "";attribute.IsNullable = false;return attribute; }
            }
            // Tested after the switch rather than as another case. The result is the same, because
            // kinds matched by the switch return before reaching this test.
            if (attributeName== XmlManagedMsg.AttributeEnum.kIMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
