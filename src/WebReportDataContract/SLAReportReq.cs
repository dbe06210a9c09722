/*
 * Holds the fields of an SLA report request (a date range, paging, sorting, filter lists, enum
 * selectors and an embedded config object) and exposes them both as XML-serializable properties
 * and to a generic message layer that addresses each member by a numeric id. Every member has a
 * private backing field and a public Specified flag that starts false. The property setter stores
 * the value and raises the flag, so an assigned default can be told apart from one never touched.
 * getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then look that id up by switching on its last decimal digit and comparing
 * exactly. getAllFields and getClassAttribute describe the whole class without needing an id.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// These three attributes are the same ones getClassAttribute builds on request for
    /// Serializable, xmlRoot and xmlContract, so the property-based serializers and the id-based
    /// message layer see the same root element name, WebReport_SLAReportReq, with an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SLAReportReq : CSMessageBase {
        /// <summary>
        /// Each value below is paired with a public Specified flag that starts false. Only the
        /// matching property setter, or a direct assignment to the public flag, changes it; the
        /// isSet properties cannot. getFieldValue returns this flag as its result.
        /// </summary>
        private string agentTypeField;
        public bool agentTypeFieldSpecified = false;
        private int countScheduledJobsField;
        public bool countScheduledJobsFieldSpecified = false;
        private CVDate endDateField;
        public bool endDateFieldSpecified = false;
        private long pageSizeField;
        public bool pageSizeFieldSpecified = false;
        private SLA_OrderBy orderByField;
        public bool orderByFieldSpecified = false;
        private SLA_Type typeField;
        public bool typeFieldSpecified = false;
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified = false;
        private SortDirection sortDirectionField;
        public bool sortDirectionFieldSpecified = false;
        private int pageNoField;
        public bool pageNoFieldSpecified = false;
        /// <summary>
        /// maxPageRows starts at 1000 while its flag stays false, so getFieldValue for id 6020748
        /// yields 1000 but returns false until a caller assigns the property, even when the caller
        /// assigns 1000 again.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified = false;
        private LocaleEntity localeIdField;
        public bool localeIdFieldSpecified = false;
        private int showAllSubclientsField;
        public bool showAllSubclientsFieldSpecified = false;
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified = false;
        private List<string> clientGroupFilterField;
        public bool clientGroupFilterFieldSpecified = false;
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified = false;
        private List<ReportFilters> filtersField;
        public bool filtersFieldSpecified = false;
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified = false;
        private int pagingOnField;
        public bool pagingOnFieldSpecified = false;
        private int countFullJobsOnlyField;
        public bool countFullJobsOnlyFieldSpecified = false;
        private int daysField;
        public bool daysFieldSpecified = false;
        private SLA_Category categoryField;
        public bool categoryFieldSpecified = false;
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified = false;
        private CVDate startDateField;
        public bool startDateFieldSpecified = false;
        private long lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified = false;
        private SLA_Status statusField;
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. It is the only string member, and getFieldValue passes it
        /// out exactly as stored with its flag as the result, so after agentType = null the call
        /// yields null and true. The object-typed members are handled differently: getFieldValue
        /// swaps a null for a fresh instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether agentType was ever assigned. The empty setter discards every write, so
        /// assigning this property neither raises nor clears the flag; only agentTypeFieldSpecified
        /// itself can be reset.
        /// </summary>
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer XML attribute under id 5718484, which lands in case 4 of each id dispatch
        /// because 5718484 % 10 = 4. Its default 0 cannot be told apart from an assigned 0 except
        /// through iscountScheduledJobsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int countScheduledJobs {
            get {
                return this.countScheduledJobsField;
            }
            set {
                this.countScheduledJobsField = value;
                this.countScheduledJobsFieldSpecified = true;
            }
        }
        public bool iscountScheduledJobsSet {
            get {
                return this.countScheduledJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it holds an
        /// object. When it is null, getFieldValue for id 2885417 supplies a new CVDate and returns
        /// false even if the flag is true, for example after endDate = null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long, while pageNo and maxPageRows are int. setFieldValue unboxes it with (long), so a
        /// boxed int passed for id 3790640 throws InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Enum attribute. Its descriptor uses the EnumTag kind with the fifth flag true, as every
        /// enum-tagged member here does. Id 848965 ends in 5, so the dispatch methods find it in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_OrderBy orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        public bool isorderBySet {
            get {
                return this.orderByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute under id 3575610. It shares case 0 with five other ids, and the methods
        /// test them one after another; because every test is an exact match, their order does not
        /// change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_Type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single ReportTable value written as an attribute. clientGroupFilter and filters, by
        /// contrast, are lists written as repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Enum attribute. Id 1287041 is the only id ending in 1, so case 1 in every dispatch
        /// method holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Integer attribute. Id 10880176 shares case 6 with startDate (927536). Until pageNo is
        /// assigned, getFieldValue reports its default 0 together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        public bool ispageNoSet {
            get {
                return this.pageNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning this property, even the value 1000 it already holds, raises the flag so the
        /// value is reported as specified. Id 6020748 is alone in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance, even though maxPageRows already reads 1000.
        /// </summary>
        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object element. Id 4974869 is alone in case 9. When it is null, getFieldValue yields a
        /// new LocaleEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocaleEntity localeId {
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
        /// Kept as an int rather than a bool, both here and in its descriptor (PrimitiveType.Int).
        /// setFieldValue unboxes it with (int), so a boxed bool passed for id 1284172 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int showAllSubclients {
            get {
                return this.showAllSubclientsField;
            }
            set {
                this.showAllSubclientsField = value;
                this.showAllSubclientsFieldSpecified = true;
            }
        }
        public bool isshowAllSubclientsSet {
            get {
                return this.showAllSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object element under id 13083104. When it is null, getFieldValue supplies a new
        /// ReportPagingNode and returns false. Nothing in this class keeps it consistent with the
        /// pageNo, pageSize, maxPageRows and pagingOn attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// List of strings written as repeated clientGroupFilter elements; XmlManagedMsg.List names
        /// the item type. The getter returns the stored list itself, so adding items to it changes
        /// this object but does not raise the flag. Only assigning the property does. A null list
        /// reaches getFieldValue callers as a new empty List&lt;string&gt; together with false.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroupFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> clientGroupFilter {
            get {
                return this.clientGroupFilterField;
            }
            set {
                this.clientGroupFilterField = value;
                this.clientGroupFilterFieldSpecified = true;
            }
        }
        public bool isclientGroupFilterSet {
            get {
                return this.clientGroupFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute, id 14230960, found in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// List of ReportFilters written as repeated filters elements. It is the only id for which
        /// getElementInstance returns something, a new ReportFilters. As with clientGroupFilter, a
        /// null list comes back from getFieldValue as a new empty list together with false.
        /// </summary>
        [XmlManagedMsg.List("WebReportDataContract.ReportFilters")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReportFilters> filters {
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
        
        /// <summary>
        /// Enum attribute under id 15107732, which shares case 2 with showAllSubclients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Integer attribute, id 8285835, found in case 5. Like showAllSubclients it needs a boxed
        /// int in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Integer attribute, id 7758720, found in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int countFullJobsOnly {
            get {
                return this.countFullJobsOnlyField;
            }
            set {
                this.countFullJobsOnlyField = value;
                this.countFullJobsOnlyFieldSpecified = true;
            }
        }
        public bool iscountFullJobsOnlySet {
            get {
                return this.countFullJobsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 3076183, found in case 3. Nothing in this class relates it to
        /// startDate or endDate, so all three can be set independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. Its id, 179454, is the smallest in this class and sits in case 4 with
        /// five other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_Category category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element holding a whole ReportsCSConfigResp object inside this request. When it
        /// is null, getFieldValue for id 4162370 yields a new ReportsCSConfigResp and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Object element, id 927536, found in case 6. It follows the same rule as endDate: a null
        /// value comes back as a new CVDate together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate startDate {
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
            set {
            }
        }
        
        /// <summary>
        /// Long attribute, id 13835884. Like pageSize, it needs a boxed long in setFieldValue; any
        /// other boxed numeric type throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Enum attribute, id 13488114, the last test in case 4's chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_Status status {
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
            set {
            }
        }
        
        /// <summary>
        /// Gives the message layer this class's name and namespace as literal strings plus a fixed
        /// number. Renaming the C# class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("SLAReportReq", "WebReportDataContract", 1938159266);
        }
        
        /// <summary>
        /// Reads one member by id. fieldValue receives the current value, and the return value is
        /// that member's Specified flag, so callers can tell an unset default from an assigned one.
        /// The switch on fieldId % 10 narrows the search to the ids that share a last digit, and
        /// exact comparisons then pick the member: 2885417 % 10 = 7 leads to endDate. An unknown id
        /// leaves fieldValue untouched and returns false. A negative id gives a remainder of zero
        /// or less and matches nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3790640) { fieldValue = pageSize; return pageSizeFieldSpecified; }
                    if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
                    // For object and list members a null is never handed out. The caller gets a
                    // fresh empty instance and false, even when the flag is true; otherwise it
                    // gets the stored reference and the flag.
                    if (fieldId == 6588940) { if(clientGroupFilter == null) {fieldValue = new List<string>(); return false;} else { fieldValue = clientGroupFilter; return clientGroupFilterFieldSpecified; } }
                    if (fieldId == 14230960) { fieldValue = reportNodeType; return reportNodeTypeFieldSpecified; }
                    if (fieldId == 7758720) { fieldValue = countFullJobsOnly; return countFullJobsOnlyFieldSpecified; }
                    if (fieldId == 4162370) { if(config == null) {fieldValue = new ReportsCSConfigResp(); return false;} else { fieldValue = config; return configFieldSpecified; } }
                    return false;
                case 1: 
                    if (fieldId == 1287041) { fieldValue = sortDirection; return sortDirectionFieldSpecified; }
                    return false;
                case 2: 
                    if (fieldId == 1284172) { fieldValue = showAllSubclients; return showAllSubclientsFieldSpecified; }
                    if (fieldId == 15107732) { fieldValue = sortColumn; return sortColumnFieldSpecified; }
                    return false;
                case 3: 
                    // The string is passed out as is, null included, with no replacement instance.
                    if (fieldId == 10238943) { fieldValue = agentType; return agentTypeFieldSpecified; }
                    if (fieldId == 3076183) { fieldValue = days; return daysFieldSpecified; }
                    return false;
                case 4: 
                    if (fieldId == 5718484) { fieldValue = countScheduledJobs; return countScheduledJobsFieldSpecified; }
                    if (fieldId == 15294694) { fieldValue = tableFilter; return tableFilterFieldSpecified; }
                    if (fieldId == 13083104) { if(reportPaging == null) {fieldValue = new ReportPagingNode(); return false;} else { fieldValue = reportPaging; return reportPagingFieldSpecified; } }
                    if (fieldId == 179454) { fieldValue = category; return categoryFieldSpecified; }
                    if (fieldId == 13835884) { fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified; }
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    return false;
                case 5: 
                    if (fieldId == 848965) { fieldValue = orderBy; return orderByFieldSpecified; }
                    if (fieldId == 1090555) { if(filters == null) {fieldValue = new List<ReportFilters>(); return false;} else { fieldValue = filters; return filtersFieldSpecified; } }
                    if (fieldId == 8285835) { fieldValue = pagingOn; return pagingOnFieldSpecified; }
                    return false;
                case 6: 
                    if (fieldId == 10880176) { fieldValue = pageNo; return pageNoFieldSpecified; }
                    if (fieldId == 927536) { if(startDate == null) {fieldValue = new CVDate(); return false;} else { fieldValue = startDate; return startDateFieldSpecified; } }
                    return false;
                case 7: 
                    if (fieldId == 2885417) { if(endDate == null) {fieldValue = new CVDate(); return false;} else { fieldValue = endDate; return endDateFieldSpecified; } }
                    return false;
                case 8: 
                    if (fieldId == 6020748) { fieldValue = maxPageRows; return maxPageRowsFieldSpecified; }
                    return false;
                case 9: 
                    if (fieldId == 4974869) { if(localeId == null) {fieldValue = new LocaleEntity(); return false;} else { fieldValue = localeId; return localeIdFieldSpecified; } }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so every write that matches an id
        /// also raises that member's flag. Each branch casts fieldValue to the member's exact type,
        /// so for an int or long member a null, or a boxed value of another numeric type, throws
        /// instead of converting. An id that matches no branch leaves the object unchanged without
        /// error, because each case only breaks and there is no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                
                case 0: 
                    // Unboxing to long needs a boxed long: passing a boxed int 5 for pageSize
                    // throws InvalidCastException rather than storing 5L.
                    if (fieldId == 3790640) { pageSize = (long)fieldValue; return; }
                    if (fieldId == 3575610) { type = (SLA_Type)fieldValue; return; }
                    // A null list passed here is stored and its flag raised, yet getFieldValue for
                    // 6588940 still returns false, because it checks for null before reading the
                    // flag.
                    if (fieldId == 6588940) { clientGroupFilter = (List<string>)fieldValue; return; }
                    if (fieldId == 14230960) { reportNodeType = (ReportNodeType)fieldValue; return; }
                    if (fieldId == 7758720) { countFullJobsOnly = (int)fieldValue; return; }
                    if (fieldId == 4162370) { config = (ReportsCSConfigResp)fieldValue; return; }
                    break;
                case 1: 
                    if (fieldId == 1287041) { sortDirection = (SortDirection)fieldValue; return; }
                    break;
                case 2: 
                    if (fieldId == 1284172) { showAllSubclients = (int)fieldValue; return; }
                    if (fieldId == 15107732) { sortColumn = (SortColumn)fieldValue; return; }
                    break;
                case 3: 
                    if (fieldId == 10238943) { agentType = (string)fieldValue; return; }
                    if (fieldId == 3076183) { days = (int)fieldValue; return; }
                    break;
                case 4: 
                    if (fieldId == 5718484) { countScheduledJobs = (int)fieldValue; return; }
                    if (fieldId == 15294694) { tableFilter = (ReportTable)fieldValue; return; }
                    if (fieldId == 13083104) { reportPaging = (ReportPagingNode)fieldValue; return; }
                    if (fieldId == 179454) { category = (SLA_Category)fieldValue; return; }
                    if (fieldId == 13835884) { lastUpdateTime = (long)fieldValue; return; }
                    if (fieldId == 13488114) { status = (SLA_Status)fieldValue; return; }
                    break;
                case 5: 
                    if (fieldId == 848965) { orderBy = (SLA_OrderBy)fieldValue; return; }
                    if (fieldId == 1090555) { filters = (List<ReportFilters>)fieldValue; return; }
                    if (fieldId == 8285835) { pagingOn = (int)fieldValue; return; }
                    break;
                case 6: 
                    if (fieldId == 10880176) { pageNo = (int)fieldValue; return; }
                    if (fieldId == 927536) { startDate = (CVDate)fieldValue; return; }
                    break;
                case 7: 
                    if (fieldId == 2885417) { endDate = (CVDate)fieldValue; return; }
                    break;
                case 8: 
                    if (fieldId == 6020748) { maxPageRows = (int)fieldValue; return; }
                    break;
                case 9: 
                    if (fieldId == 4974869) { localeId = (LocaleEntity)fieldValue; return; }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new item for list members whose items are objects, and only filters (1090555,
        /// case 5) qualifies. Every other id, including the string list clientGroupFilter, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 1090555) { return new ReportFilters(); }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its id through a C# string switch, which matches exactly and is
        /// case-sensitive. These ids must equal the ones tested in getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getAllFields. A null name, an unknown name or a
        /// different casing such as PageSize returns 0, which no member uses, so passing that
        /// result on to getFieldValue gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "agentType": return 10238943;
                case "countScheduledJobs": return 5718484;
                case "endDate": return 2885417;
                case "pageSize": return 3790640;
                case "orderBy": return 848965;
                case "type": return 3575610;
                case "tableFilter": return 15294694;
                case "sortDirection": return 1287041;
                case "pageNo": return 10880176;
                case "maxPageRows": return 6020748;
                case "localeId": return 4974869;
                case "showAllSubclients": return 1284172;
                case "reportPaging": return 13083104;
                case "clientGroupFilter": return 6588940;
                case "reportNodeType": return 14230960;
                case "filters": return 1090555;
                case "sortColumn": return 15107732;
                case "pagingOn": return 8285835;
                case "countFullJobsOnly": return 7758720;
                case "days": return 3076183;
                case "category": return 179454;
                case "config": return 4162370;
                case "startDate": return 927536;
                case "lastUpdateTime": return 13835884;
                case "status": return 13488114;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call holding the member's name, its primitive kind, its id
        /// as a uint and two flags. The fourth flag is true only for clientGroupFilter and filters,
        /// the two List members, and the fifth only for EnumTag members. It dispatches on the last
        /// digit the same way getFieldValue does, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: 
                    // Longs use xLong and strings use xString. Single objects and the
                    // ReportFilters list use Object, while the string list clientGroupFilter keeps
                    // xString and sets the list flag.
                    if (fieldId == 3790640) { return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.xLong, (uint)3790640, false, false); }
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumTag, (uint)3575610, false, true); }
                    if (fieldId == 6588940) { return new XmlManagedMsg.Fdef("clientGroupFilter", XmlManagedMsg.PrimitiveType.xString, (uint)6588940, true, false); }
                    if (fieldId == 14230960) { return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumTag, (uint)14230960, false, true); }
                    if (fieldId == 7758720) { return new XmlManagedMsg.Fdef("countFullJobsOnly", XmlManagedMsg.PrimitiveType.Int, (uint)7758720, false, false); }
                    if (fieldId == 4162370) { return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Object, (uint)4162370, false, false); }
                    return null;
                case 1: 
                    if (fieldId == 1287041) { return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumTag, (uint)1287041, false, true); }
                    return null;
                case 2: 
                    if (fieldId == 1284172) { return new XmlManagedMsg.Fdef("showAllSubclients", XmlManagedMsg.PrimitiveType.Int, (uint)1284172, false, false); }
                    if (fieldId == 15107732) { return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumTag, (uint)15107732, false, true); }
                    return null;
                case 3: 
                    if (fieldId == 10238943) { return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.xString, (uint)10238943, false, false); }
                    if (fieldId == 3076183) { return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.Int, (uint)3076183, false, false); }
                    return null;
                case 4: 
                    if (fieldId == 5718484) { return new XmlManagedMsg.Fdef("countScheduledJobs", XmlManagedMsg.PrimitiveType.Int, (uint)5718484, false, false); }
                    if (fieldId == 15294694) { return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumTag, (uint)15294694, false, true); }
                    if (fieldId == 13083104) { return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Object, (uint)13083104, false, false); }
                    if (fieldId == 179454) { return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.EnumTag, (uint)179454, false, true); }
                    if (fieldId == 13835884) { return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.xLong, (uint)13835884, false, false); }
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumTag, (uint)13488114, false, true); }
                    return null;
                case 5: 
                    if (fieldId == 848965) { return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.EnumTag, (uint)848965, false, true); }
                    if (fieldId == 1090555) { return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Object, (uint)1090555, true, false); }
                    if (fieldId == 8285835) { return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, (uint)8285835, false, false); }
                    return null;
                case 6: 
                    if (fieldId == 10880176) { return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.Int, (uint)10880176, false, false); }
                    if (fieldId == 927536) { return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Object, (uint)927536, false, false); }
                    return null;
                case 7: 
                    if (fieldId == 2885417) { return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Object, (uint)2885417, false, false); }
                    return null;
                case 8: 
                    if (fieldId == 6020748) { return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, (uint)6020748, false, false); }
                    return null;
                case 9: 
                    if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Object, (uint)4974869, false, false); }
                    return null;
                default: 
                    return null;
            }
            
        }
        
        /// <summary>
        /// Returns a new list of all 25 descriptors on each call, so callers may change it without
        /// affecting this class. Each entry carries the same name, kind, id and flags that
        /// getFieldDef returns for that id. The order lists the attribute members first and the
        /// element members after, not the order used by the id dispatch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.xString, (uint)10238943, false, false),
                new XmlManagedMsg.Fdef("countScheduledJobs", XmlManagedMsg.PrimitiveType.Int, (uint)5718484, false, false),
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.xLong, (uint)3790640, false, false),
                new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.EnumTag, (uint)848965, false, true),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumTag, (uint)3575610, false, true),
                new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumTag, (uint)15294694, false, true),
                new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumTag, (uint)1287041, false, true),
                new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.Int, (uint)10880176, false, false),
                new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, (uint)6020748, false, false),
                new XmlManagedMsg.Fdef("showAllSubclients", XmlManagedMsg.PrimitiveType.Int, (uint)1284172, false, false),
                new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumTag, (uint)14230960, false, true),
                new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumTag, (uint)15107732, false, true),
                new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, (uint)8285835, false, false),
                new XmlManagedMsg.Fdef("countFullJobsOnly", XmlManagedMsg.PrimitiveType.Int, (uint)7758720, false, false),
                new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.Int, (uint)3076183, false, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.EnumTag, (uint)179454, false, true),
                new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.xLong, (uint)13835884, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumTag, (uint)13488114, false, true),
                new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Object, (uint)2885417, false, false),
                new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Object, (uint)4974869, false, false),
                new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Object, (uint)13083104, false, false),
                new XmlManagedMsg.Fdef("clientGroupFilter", XmlManagedMsg.PrimitiveType.xString, (uint)6588940, true, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Object, (uint)1090555, true, false),
                new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Object, (uint)4162370, false, false),
                new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Object, (uint)927536, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, for an id and a requested kind, the XML mapping on the matching property.
        /// Scalar members answer xmlAttribute with XmlAttributeAttribute, object and list members
        /// answer xmlElement with an unqualified XmlElementAttribute, the two list members also
        /// answer xmlListType, and every member answers serializerType with IMWSDataMember. Asking
        /// a member for a kind it lacks, such as xmlElement on a scalar, returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3790640) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3575610) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6588940) { 
                        switch (attributeName) {
                            // The element name is given explicitly, as it is on the property, so
                            // the XML serializer writes each list item as its own
                            // clientGroupFilter element with no wrapping element.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroupFilter"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmlListType: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14230960) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7758720) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4162370) { 
                        switch (attributeName) {
                            // Like the other single object members, config gets an
                            // XmlElementAttribute with no name, so the element takes the member's
                            // own name.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1: 
                    if (fieldId == 1287041) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2: 
                    if (fieldId == 1284172) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15107732) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3: 
                    if (fieldId == 10238943) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3076183) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4: 
                    if (fieldId == 5718484) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15294694) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13083104) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 179454) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13835884) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13488114) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5: 
                    if (fieldId == 848965) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1090555) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmlListType: return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8285835) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6: 
                    if (fieldId == 10880176) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 927536) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7: 
                    if (fieldId == 2885417) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8: 
                    if (fieldId == 6020748) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9: 
                    if (fieldId == 4974869) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.serializerType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute for each of the three class-level kinds: Serializable; xmlRoot,
        /// named WebReport_SLAReportReq with an empty namespace and IsNullable false; and
        /// xmlContract, as IMWSDataContract. Any other kind passes through both the switch and the
        /// following test and gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportReq"){ Namespace = "", IsNullable = false };
            }
            // Tested after the switch rather than as one of its cases. The outcome is the same,
            // since the switch returns only for the two kinds it lists.
            if (attributeName ==  XmlManagedMsg.AttributeEnum.xmlContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
        /// <summary>
        /// Leaves every flag false and every object and list member null, with maxPageRows at 1000.
        /// A caller must assign a list to clientGroupFilter or filters before adding items, or the
        /// null getter result throws NullReferenceException.
        /// </summary>
        public SLAReportReq() : base() {  
        }
    }
    
}
