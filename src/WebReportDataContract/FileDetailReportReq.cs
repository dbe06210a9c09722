/*
 * Defines the request message for a file-detail web report, a flat bag of report options that can
 * be reached two ways: through ordinary typed properties, and through integer field ids via the
 * overrides inherited from CSMessageBase. Each option has a private backing field and a public
 * Specified flag. Its setter always raises that flag, and a read-only is...Set property mirrors
 * it, so callers can tell an assigned value from a default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each bucket an id by its last decimal digit and then compare
 * it exactly. getNameToFieldId turns property names into those ids, and getAllFields lists one
 * definition per option. Some backing fields get non-zero defaults from initializers at the bottom
 * of the class.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Carries three serialization markers. DataContract limits contract serialization to the
    /// DataMember properties, so the Specified flags and is...Set mirrors stay out of that format.
    /// Serializable is the second. XmlRoot names the element WebReport_FileDetailReportReq, with an
    /// empty namespace and no nil form. getClassAttribute hands back matching objects for the same
    /// three roles, with IMWSDataContract standing in for DataContract.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("WebReport_FileDetailReportReq", Namespace = "", IsNullable = false)]
    public class FileDetailReportReq : CSMessageBase {

        /// <summary>
        /// Backing store for includeProtectedFiles. It starts as the bool default, false, and
        /// within this class only the property setter writes it, which also raises
        /// includeProtectedFilesFieldSpecified.
        /// </summary>
        private bool includeProtectedFilesField;

        /// <summary>
        /// Public flag that records whether includeProtectedFiles was assigned through its property
        /// or through setFieldValue. getFieldValue returns this flag as its answer. Because it is a
        /// public field, code can also clear it directly to mark the option unset again without
        /// changing the stored value.
        /// </summary>
        public bool includeProtectedFilesFieldSpecified;

        /// <summary>
        /// Backing store for pattern. It is null until assigned. Assigning null through the
        /// property still raises patternFieldSpecified, so "set" and "non-null" are separate
        /// questions here.
        /// </summary>
        private string patternField;

        public bool patternFieldSpecified;

        /// <summary>
        /// Backing store for pageSize, a 64-bit value that starts at 0. setFieldValue unboxes it as
        /// long, so id-based writes must pass a boxed long rather than an int.
        /// </summary>
        private long pageSizeField;

        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Flag for includeLogDeletedClients, whose backing field is declared near the end of the
        /// class with an initializer of true. This flag still starts false, so a fresh instance
        /// reports true from the getter while getFieldValue reports the field as not set.
        /// </summary>
        public bool includeLogDeletedClientsFieldSpecified;

        /// <summary>
        /// Backing store for reportEntities, a nested message that is null until assigned. When it
        /// is null, getFieldValue hands out a fresh empty ReportEntities and reports false, without
        /// storing that instance here.
        /// </summary>
        private ReportEntities reportEntitiesField;

        public bool reportEntitiesFieldSpecified;

        /// <summary>
        /// Flag for groupBy. Its backing field, declared near the end with the default
        /// EntityType.FileSize, has no declaration in this block, so the default is live even while
        /// this flag is false.
        /// </summary>
        public bool groupByFieldSpecified;

        /// <summary>
        /// Flag for distribution. Its backing field, declared near the end, starts at
        /// EntityType.Client, and that value is returned by the getter before any assignment raises
        /// this flag.
        /// </summary>
        public bool distributionFieldSpecified;

        /// <summary>
        /// Backing store for tableFilter, of type ReportTable. The property writes it as an XML
        /// attribute, and getFieldDef classifies it as a TypeDef rather than a Message.
        /// </summary>
        private ReportTable tableFilterField;

        public bool tableFilterFieldSpecified;

        /// <summary>
        /// Flag for jobsSortColumn. Its backing field is declared near the end with the default
        /// JobSortOrder.jobId. Note that this option is typed JobSortOrder, while jobsSortOrder
        /// below is typed SortDirection.
        /// </summary>
        public bool jobsSortColumnFieldSpecified;

        /// <summary>
        /// Backing store for sortDirection, a SortDirection that is distinct from jobsSortOrder
        /// even though both share that type. Each has its own field id and its own flag.
        /// </summary>
        private SortDirection sortDirectionField;

        public bool sortDirectionFieldSpecified;

        /// <summary>
        /// Flag for includeAllEntities. Its backing field defaults to true near the end of the
        /// class, so a fresh request reads true with this flag false.
        /// </summary>
        public bool includeAllEntitiesFieldSpecified;

        /// <summary>
        /// Backing store for includeFailedFiles. It starts false, and writing false explicitly
        /// still marks it set.
        /// </summary>
        private bool includeFailedFilesField;

        public bool includeFailedFilesFieldSpecified;

        /// <summary>
        /// Flag for includeLogDeletedSubclients. The backing field, declared near the end, defaults
        /// to true.
        /// </summary>
        public bool includeLogDeletedSubclientsFieldSpecified;

        /// <summary>
        /// Flag for maxPageRows. The backing field, declared near the end, defaults to 1000. Until
        /// something assigns the property, getFieldValue yields 1000 but returns false.
        /// </summary>
        public bool maxPageRowsFieldSpecified;

        /// <summary>
        /// Flag for sizeUnit. The backing field, declared near the end, defaults to
        /// DataSizeUnit.KB.
        /// </summary>
        public bool sizeUnitFieldSpecified;

        /// <summary>
        /// Backing store for startTime, a long that starts at 0. It is paired with endTime, and
        /// both are handled as LongLong in getFieldDef.
        /// </summary>
        private long startTimeField;

        public bool startTimeFieldSpecified;

        /// <summary>
        /// Backing store for localeId, a LocaleEntity from CvEntitiesDataContract. It is null until
        /// assigned, and getFieldValue substitutes a fresh empty LocaleEntity, reporting false,
        /// while it stays null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        public bool localeIdFieldSpecified;

        /// <summary>
        /// Backing store for includeFileList. It starts false.
        /// </summary>
        private bool includeFileListField;

        public bool includeFileListFieldSpecified;

        /// <summary>
        /// Backing store for reportFilter, a JobReportFilterSet message. It is null until assigned,
        /// and it gets the same empty-instance substitution in getFieldValue as the other message
        /// fields.
        /// </summary>
        private JobReportFilterSet reportFilterField;

        public bool reportFilterFieldSpecified;

        /// <summary>
        /// Backing store for reportPaging, a ReportPagingNode message. It is null until assigned.
        /// </summary>
        private ReportPagingNode reportPagingField;

        public bool reportPagingFieldSpecified;

        /// <summary>
        /// Backing store for reportNodeType. It is written as an XML attribute and classed as a
        /// TypeDef by getFieldDef.
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        public bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// Backing store for filters, the one list-valued option. getFieldDef marks it with a true
        /// fourth argument, and getElementInstance builds ReportFilters items for it. The list
        /// reference is stored as given, so later changes to the caller's list show through.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        public bool filtersFieldSpecified;

        /// <summary>
        /// Backing store for userId, a UserEntity from CvEntitiesDataContract. It is null until
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Backing store for timeRangeType, of type CustomTimeRange. It is written as an XML
        /// attribute and classed as a TypeDef.
        /// </summary>
        private CustomTimeRange timeRangeTypeField;

        public bool timeRangeTypeFieldSpecified;

        /// <summary>
        /// Backing store for jobsSortOrder, typed SortDirection, which is separate from
        /// sortDirection and from jobsSortColumn.
        /// </summary>
        private SortDirection jobsSortOrderField;

        public bool jobsSortOrderFieldSpecified;

        /// <summary>
        /// Backing store for jobId, a 32-bit int that starts at 0. setFieldValue needs a boxed int
        /// for it.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing store for sortColumn, of type SortColumn. It is classed as a TypeDef.
        /// </summary>
        private SortColumn sortColumnField;

        public bool sortColumnFieldSpecified;

        /// <summary>
        /// Backing store for folder, a string that is null until assigned.
        /// </summary>
        private string folderField;

        public bool folderFieldSpecified;

        /// <summary>
        /// Backing store for pagingOn. It is an int, not a bool, and getFieldDef reports it as
        /// PrimitiveType.Int.
        /// </summary>
        private int pagingOnField;

        public bool pagingOnFieldSpecified;

        /// <summary>
        /// Backing store for fileSize, an unsigned 32-bit value (0 to 4294967295). It is reported
        /// as PrimitiveType.UInt, and setFieldValue needs a boxed uint, not an int.
        /// </summary>
        private uint fileSizeField;

        public bool fileSizeFieldSpecified;

        /// <summary>
        /// Backing store for fileSizeOpt, of type FileSizeOpt. It is classed as a TypeDef.
        /// </summary>
        private FileSizeOpt fileSizeOptField;

        public bool fileSizeOptFieldSpecified;

        /// <summary>
        /// Backing store for endTime, a long that starts at 0.
        /// </summary>
        private long endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// Backing store for config, a ReportsCSConfigResp message. It is null until assigned.
        /// </summary>
        private ReportsCSConfigResp configField;

        public bool configFieldSpecified;

        /// <summary>
        /// Backing store for includeDeletedFiles. It starts false.
        /// </summary>
        private bool includeDeletedFilesField;

        public bool includeDeletedFilesFieldSpecified;

        /// <summary>
        /// Backing store for lastUpdateTime, a long that starts at 0 and is reported as LongLong.
        /// </summary>
        private long lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// Scalar options like this one are XML attributes and data members. The setter stores the
        /// value and raises the matching Specified flag unconditionally, so assigning the current
        /// default (false here) still counts as set. setFieldValue writes through this same setter,
        /// so id-based writes mark the flag too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeProtectedFiles {
            get {
                return this.includeProtectedFilesField;
            }
            set {
                this.includeProtectedFilesField = value;
                this.includeProtectedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of includeProtectedFilesFieldSpecified. The empty setter accepts and
        /// discards any value, so assigning false here does not unmark the option; clear the public
        /// flag field instead. The same holds for every is...Set property below.
        /// </summary>
        public bool isincludeProtectedFilesSet {
            get { return this.includeProtectedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String option written as an XML attribute. The getter can return null when unset or when
        /// explicitly set to null, and only ispatternSet tells those apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        public bool ispatternSet {
            get { return this.patternFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 64-bit page size. The setter raises pageSizeFieldSpecified even for 0. getFieldDef
        /// reports this option as LongLong.
        /// </summary>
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
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getter returns the true initializer until assigned, while
        /// isincludeLogDeletedClientsSet stays false. Callers that want the effective value should
        /// read the property, and callers that want to know whether a value was sent should read
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeLogDeletedClients {
            get {
                return this.includeLogDeletedClientsField;
            }
            set {
                this.includeLogDeletedClientsField = value;
                this.includeLogDeletedClientsFieldSpecified = true;
            }
        }

        public bool isincludeLogDeletedClientsSet {
            get { return this.includeLogDeletedClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested message written as an unqualified XML child element rather than an attribute. The
        /// getter may return null; only getFieldValue substitutes an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WebReportDataContract.ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }

        public bool isreportEntitiesSet {
            get { return this.reportEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// EntityType option that defaults to EntityType.FileSize through its field initializer.
        /// Its id is 8215350, and 8215350 % 10 = 0 places it in case 0 of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet {
            get { return this.groupByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// EntityType option that defaults to EntityType.Client. It shares its type with groupBy
        /// but has its own id (13127300) and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }

        public bool isdistributionSet {
            get { return this.distributionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ReportTable option written as an XML attribute. Its id 15294694 ends in 4, so it sits in
        /// case 4 of the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public WebReportDataContract.ReportTable tableFilter {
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
            set { }
        }

        /// <summary>
        /// Sort column for jobs, typed JobSortOrder, defaulting to JobSortOrder.jobId. Do not
        /// confuse it with jobsSortOrder, which holds a SortDirection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public JobSortOrder jobsSortColumn {
            get {
                return this.jobsSortColumnField;
            }
            set {
                this.jobsSortColumnField = value;
                this.jobsSortColumnFieldSpecified = true;
            }
        }

        public bool isjobsSortColumnSet {
            get { return this.jobsSortColumnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Sort direction for sortColumn. It is the only option whose id (1287041) ends in 1, so
        /// case 1 of each lookup checks just this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public WebReportDataContract.SortDirection sortDirection {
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
            set { }
        }

        /// <summary>
        /// Defaults to true through the initializer at the bottom of the class. Assigning true
        /// again still flips isincludeAllEntitiesSet to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }

        public bool isincludeAllEntitiesSet {
            get { return this.includeAllEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false. Its id, 6401650, is in the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeFailedFiles {
            get {
                return this.includeFailedFilesField;
            }
            set {
                this.includeFailedFilesField = value;
                this.includeFailedFilesFieldSpecified = true;
            }
        }

        public bool isincludeFailedFilesSet {
            get { return this.includeFailedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to true. Its id, 15954597, is the only one ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeLogDeletedSubclients {
            get {
                return this.includeLogDeletedSubclientsField;
            }
            set {
                this.includeLogDeletedSubclientsField = value;
                this.includeLogDeletedSubclientsFieldSpecified = true;
            }
        }

        public bool isincludeLogDeletedSubclientsSet {
            get { return this.includeLogDeletedSubclientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Row limit that defaults to 1000. Writing it through the property or
        /// setFieldValue(6020748, boxed int) marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }

        /// <summary>
        /// DataSizeUnit option that defaults to DataSizeUnit.KB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        public bool issizeUnitSet {
            get { return this.sizeUnitFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Start of the report's time window, stored as a long with no unit conversion in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// LocaleEntity written as an unqualified XML element. Its id, 4974869, is the only one
        /// ending in 9.
        /// </summary>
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
            get { return this.localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false. Its id is 1936642.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeFileList {
            get {
                return this.includeFileListField;
            }
            set {
                this.includeFileListField = value;
                this.includeFileListFieldSpecified = true;
            }
        }

        public bool isincludeFileListSet {
            get { return this.includeFileListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// JobReportFilterSet message written as an unqualified XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
                this.reportFilterFieldSpecified = true;
            }
        }

        public bool isreportFilterSet {
            get { return this.reportFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ReportPagingNode message written as an unqualified XML element. It sits alongside the
        /// scalar pageSize, pagingOn and maxPageRows options, each of which is stored
        /// independently.
        /// </summary>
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
            get { return this.reportPagingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ReportNodeType option written as an XML attribute and classed as a TypeDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }

        /// <summary>
        /// List of ReportFilters. The XmlElement name "filters" on a list makes XmlSerializer write
        /// each item as its own sibling filters element with no wrapper. The getter returns the
        /// stored reference, which may be null; getFieldValue swaps null for a new empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember()]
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
            set { }
        }

        /// <summary>
        /// UserEntity message written as an unqualified XML element. It may be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CustomTimeRange option written as an XML attribute. Its id, 3865034, is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CustomTimeRange timeRangeType {
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }

        public bool istimeRangeTypeSet {
            get { return this.timeRangeTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// SortDirection option for jobs, separate from sortDirection. Its id, 11221146, is in
        /// bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortDirection jobsSortOrder {
            get {
                return this.jobsSortOrderField;
            }
            set {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }

        public bool isjobsSortOrderSet {
            get { return this.jobsSortOrderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer job id option. Its field id is 633272 (bucket 2), which is unrelated to the
        /// value stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// SortColumn option written as an XML attribute. Its id, 15107732, is in bucket 2.
        /// </summary>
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
            get { return this.sortColumnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String option that may be null even when isfolderSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet {
            get { return this.folderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer option. setFieldValue unboxes it with (int), so a boxed bool or long passed for
        /// it throws InvalidCastException.
        /// </summary>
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
            get { return this.pagingOnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned size value written as an XML attribute. Its id, 2632605, is in bucket 5, and it
        /// pairs with fileSizeOpt in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get { return this.fileSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// FileSizeOpt option written as an XML attribute and classed as a TypeDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FileSizeOpt fileSizeOpt {
            get {
                return this.fileSizeOptField;
            }
            set {
                this.fileSizeOptField = value;
                this.fileSizeOptFieldSpecified = true;
            }
        }

        public bool isfileSizeOptSet {
            get { return this.fileSizeOptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// End of the report's time window, stored as a long. No check here relates it to
        /// startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ReportsCSConfigResp message written as an unqualified XML element. Its id, 4162370, is
        /// the only Message-typed id in bucket 0.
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
            get { return this.configFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false. Its id, 6008486, is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDeletedFiles {
            get {
                return this.includeDeletedFilesField;
            }
            set {
                this.includeDeletedFilesField = value;
                this.includeDeletedFilesFieldSpecified = true;
            }
        }

        public bool isincludeDeletedFilesSet {
            get { return this.includeDeletedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long option written as an XML attribute. Its id, 13835884, is in bucket 4.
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
            get { return this.lastUpdateTimeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Return the Cdef for this Class
        /// </summary>
        /// <returns>
        /// returns Cdef for Class FileDetailReportReq
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer constant that belongs to this message type.
            return new Cdef("FileDetailReportReq","WebReportDataContract",1933943869);
        }

        /// <summary>
        /// Get the value of a field by field id.
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <param name="fieldValue">
        /// return field value.
        /// </param>
        /// <returns>
        /// whether the field is set
        /// <returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue ) {

            // Looks up the option by id and writes its current value into fieldValue. The return
            // value is the Specified flag, not whether the value differs from a default. For
            // example, 6020748 % 10 = 8 selects case 8, which matches maxPageRows; an untouched
            // instance then gets fieldValue = 1000 and a result of false. An unmatched id leaves
            // fieldValue as passed in and returns false.
            switch (fieldId % 10) {    // remainder to separate fieldId into different groups to speed up execution
        	
                case 0: {
                    // When pattern was never assigned, fieldValue receives null and the method
                    // returns false. When it was explicitly set to null, fieldValue is null and
                    // the method returns true.
                    if (fieldId == 14216080) {   // field id 14216080
                        fieldValue = this.pattern;
                        return this.patternFieldSpecified;

                    }

                    if (fieldId == 3790640) {   // field id 3790640
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;

                    }

                    if (fieldId == 8215350) {   // field id 8215350
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;

                    }

                    if (fieldId == 13127300) {   // field id 13127300
                        fieldValue = this.distribution;
                        return this.distributionFieldSpecified;

                    }

                    if (fieldId == 1788810) {   // field id 1788810
                        fieldValue = this.jobsSortColumn;
                        return this.jobsSortColumnFieldSpecified;

                    }

                    if (fieldId == 6401650) {   // field id 6401650
                        fieldValue = this.includeFailedFiles;
                        return this.includeFailedFilesFieldSpecified;

                    }

                    if (fieldId == 14230960) {   // field id 14230960
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;

                    }

                    if (fieldId == 4162370) {   // field id 4162370
                        // A null config yields a fresh empty ReportsCSConfigResp that is not
                        // stored on this object, and a result of false, even if config was
                        // explicitly assigned null and its flag is true. The other message fields
                        // below follow the same rule.
                        if (this.config == null) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;

                    }

                    // Reached when the id ends in 0 but equals none of the eight ids above,
                    // including id 0, which getNameToFieldId returns for unknown names.
                    return false; 

                }

                case 1: {
                    // Bucket 1 holds a single id, so any other id ending in 1 falls through to
                    // false.
                    if (fieldId == 1287041) {   // field id 1287041
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;

                    }

                    return false; 

                }

                case 2: {
                    if (fieldId == 15290042) {   // field id 15290042
                        fieldValue = this.includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;

                    }

                    if (fieldId == 1936642) {   // field id 1936642
                        fieldValue = this.includeFileList;
                        return this.includeFileListFieldSpecified;

                    }

                    // jobId's field id is 633272. The boxed int placed in fieldValue is the job id
                    // value itself.
                    if (fieldId == 633272) {   // field id 633272
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;

                    }

                    if (fieldId == 15107732) {   // field id 15107732
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;

                    }

                    return false; 

                }

                case 3: {
                    if (fieldId == 10259733) {   // field id 10259733
                        // Same null substitution as config: a new ReportEntities goes out and
                        // false comes back, even if the flag is raised.
                        if (this.reportEntities == null) {
                            fieldValue = new ReportEntities();
                            return false;
                        }
                        fieldValue = this.reportEntities;
                        return this.reportEntitiesFieldSpecified;

                    }

                    if (fieldId == 1411663) {   // field id 1411663
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;

                    }

                    return false; 

                }

                case 4: {
                    if (fieldId == 15294694) {   // field id 15294694
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;

                    }

                    if (fieldId == 13083104) {   // field id 13083104
                        // A null reportPaging yields a fresh ReportPagingNode and false.
                        if (this.reportPaging == null) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;

                    }

                    if (fieldId == 2829894) {   // field id 2829894
                        // A null userId yields a fresh UserEntity and false.
                        if (this.userId == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;

                    }

                    if (fieldId == 3865034) {   // field id 3865034
                        fieldValue = this.timeRangeType;
                        return this.timeRangeTypeFieldSpecified;

                    }

                    if (fieldId == 3369544) {   // field id 3369544
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;

                    }

                    if (fieldId == 13835884) {   // field id 13835884
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;

                    }

                    return false; 

                }

                case 5: {
                    if (fieldId == 3298865) {   // field id 3298865
                        fieldValue = this.includeProtectedFiles;
                        return this.includeProtectedFilesFieldSpecified;

                    }

                    if (fieldId == 12748875) {   // field id 12748875
                        fieldValue = this.includeLogDeletedClients;
                        return this.includeLogDeletedClientsFieldSpecified;

                    }

                    if (fieldId == 8144165) {   // field id 8144165
                        fieldValue = this.sizeUnit;
                        return this.sizeUnitFieldSpecified;

                    }

                    if (fieldId == 1090555) {   // field id 1090555
                        // A null list yields a new empty List<ReportFilters> and false. A non-null
                        // list, even an empty one, is handed out by reference, so callers that
                        // modify it modify this request's filters.
                        if (this.filters == null) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;

                    }

                    if (fieldId == 8285835) {   // field id 8285835
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;

                    }

                    if (fieldId == 2632605) {   // field id 2632605
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;

                    }

                    return false; 

                }

                case 6: {
                    if (fieldId == 2774476) {   // field id 2774476
                        if (this.reportFilter == null) {
                            fieldValue = new JobReportFilterSet();
                            return false;
                        }
                        fieldValue = this.reportFilter;
                        return this.reportFilterFieldSpecified;

                    }

                    if (fieldId == 11221146) {   // field id 11221146
                        fieldValue = this.jobsSortOrder;
                        return this.jobsSortOrderFieldSpecified;

                    }

                    if (fieldId == 6102126) {   // field id 6102126
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;

                    }

                    if (fieldId == 6008486) {   // field id 6008486
                        fieldValue = this.includeDeletedFiles;
                        return this.includeDeletedFilesFieldSpecified;

                    }

                    return false; 

                }

                case 7: {
                    if (fieldId == 15954597) {   // field id 15954597
                        fieldValue = this.includeLogDeletedSubclients;
                        return this.includeLogDeletedSubclientsFieldSpecified;

                    }

                    return false; 

                }

                case 8: {
                    if (fieldId == 6020748) {   // field id 6020748
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;

                    }

                    if (fieldId == 11307478) {   // field id 11307478
                        fieldValue = this.fileSizeOpt;
                        return this.fileSizeOptFieldSpecified;

                    }

                    return false; 

                }

                case 9: {
                    if (fieldId == 4974869) {   // field id 4974869
                        // A null localeId yields a fresh LocaleEntity and false.
                        if (this.localeId == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;

                    }

                    return false; 

                }

            }
            // Reached only when the remainder falls outside 0 to 9, which in C# happens for
            // negative ids (for example -5 % 10 = -5). Such ids are therefore reported as not set.
            return false; 
        }

        /// <summary>
        /// Set the value to a field by field id.
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <param name="fieldValue">
        /// value to set to.
        /// </param>
        public override void setFieldValue(int fieldId, Object fieldValue ) {

            // Writes the option with this id through its property setter, so the matching
            // Specified flag is raised as a side effect. The casts unbox exactly: a boxed int
            // passed for the long pageSize throws InvalidCastException, and null passed for a
            // value-type option throws NullReferenceException. Reference-typed options accept null
            // and still become set. Unmatched or negative ids are ignored without error.
            switch (fieldId % 10) {    // remainder to separate fieldId into different groups to speed up execution
        	
                case 0: {	// fields ending with digit 0
                	
                    if (fieldId == 14216080) {	// field id 14216080
                        // A non-string value throws InvalidCastException. null is accepted and
                        // marks pattern as set.
                        this.pattern = (string) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 3790640) {	// field id 3790640
                        // Requires a boxed long. For example, passing (object)50 (an int) fails to
                        // unbox, while (object)50L succeeds.
                        this.pageSize = (long) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 8215350) {	// field id 8215350
                        this.groupBy = (EntityType) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 13127300) {	// field id 13127300
                        this.distribution = (EntityType) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 1788810) {	// field id 1788810
                        this.jobsSortColumn = (JobSortOrder) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 6401650) {	// field id 6401650
                        this.includeFailedFiles = (bool) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 14230960) {	// field id 14230960
                        this.reportNodeType = (ReportNodeType) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 4162370) {	// field id 4162370
                        // Stores the given reference or null, and in both cases raises
                        // configFieldSpecified.
                        this.config = (WebReportDataContract.ReportsCSConfigResp) fieldValue;
                        return;
                    
                    }

                    // An id ending in 0 that matched nothing above leaves the switch, and the
                    // method returns with no field changed.
                    break; 

                }

                case 1: {	// fields ending with digit 1
                	
                    if (fieldId == 1287041) {	// field id 1287041
                        this.sortDirection = (SortDirection) fieldValue;
                        return;
                    
                    }

                    break; 

                }

                case 2: {	// fields ending with digit 2
                	
                    if (fieldId == 15290042) {	// field id 15290042
                        this.includeAllEntities = (bool) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 1936642) {	// field id 1936642
                        this.includeFileList = (bool) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 633272) {	// field id 633272
                        // Requires a boxed int. A boxed long job id is rejected by the unbox.
                        this.jobId = (int) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 15107732) {	// field id 15107732
                        this.sortColumn = (SortColumn) fieldValue;
                        return;
                    
                    }

                    break; 

                }

                case 3: {	// fields ending with digit 3
                	
                    if (fieldId == 10259733) {	// field id 10259733
                        // Accepts null, which later makes getFieldValue return a substituted empty
                        // ReportEntities with false despite the raised flag.
                        this.reportEntities = (WebReportDataContract.ReportEntities) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 1411663) {	// field id 1411663
                        this.startTime = (long) fieldValue;
                        return;
                    
                    }

                    break; 

                }

                case 4: {	// fields ending with digit 4
                	
                    if (fieldId == 15294694) {	// field id 15294694
                        this.tableFilter = (WebReportDataContract.ReportTable) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 13083104) {	// field id 13083104
                        this.reportPaging = (WebReportDataContract.ReportPagingNode) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 2829894) {	// field id 2829894
                        this.userId = (CvEntitiesDataContract.UserEntity) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 3865034) {	// field id 3865034
                        this.timeRangeType = (WebReportDataContract.CustomTimeRange) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 3369544) {	// field id 3369544
                        // Requires a boxed long, like startTime and lastUpdateTime.
                        this.endTime = (long) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 13835884) {	// field id 13835884
                        this.lastUpdateTime = (long) fieldValue;
                        return;
                    
                    }

                    break; 

                }

                case 5: {	// fields ending with digit 5
                	
                    if (fieldId == 3298865) {	// field id 3298865
                        this.includeProtectedFiles = (bool) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 12748875) {	// field id 12748875
                        this.includeLogDeletedClients = (bool) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 8144165) {	// field id 8144165
                        this.sizeUnit = (DataSizeUnit) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 1090555) {	// field id 1090555
                        // Stores the caller's list reference directly, so no copy is made and
                        // later edits to that list are visible through filters.
                        this.filters = (System.Collections.Generic.List<ReportFilters>) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 8285835) {	// field id 8285835
                        // pagingOn takes a boxed int, not a bool.
                        this.pagingOn = (int) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 2632605) {	// field id 2632605
                        // fileSize takes a boxed uint. A boxed int of the same numeric value still
                        // fails the unbox.
                        this.fileSize = (uint) fieldValue;
                        return;
                    
                    }

                    break; 

                }

                case 6: {	// fields ending with digit 6
                	
                    if (fieldId == 2774476) {	// field id 2774476
                        this.reportFilter = (WebReportDataContract.JobReportFilterSet) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 11221146) {	// field id 11221146
                        this.jobsSortOrder = (SortDirection) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 6102126) {	// field id 6102126
                        this.folder = (string) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 6008486) {	// field id 6008486
                        this.includeDeletedFiles = (bool) fieldValue;
                        return;
                    
                    }

                    break; 

                }

                case 7: {	// fields ending with digit 7
                	
                    if (fieldId == 15954597) {	// field id 15954597
                        this.includeLogDeletedSubclients = (bool) fieldValue;
                        return;
                    
                    }

                    break; 

                }

                case 8: {	// fields ending with digit 8
                	
                    if (fieldId == 6020748) {	// field id 6020748
                        // Overrides the default of 1000 and marks maxPageRows as set. It requires
                        // a boxed int.
                        this.maxPageRows = (int) fieldValue;
                        return;
                    
                    }

                    if (fieldId == 11307478) {	// field id 11307478
                        this.fileSizeOpt = (FileSizeOpt) fieldValue;
                        return;
                    
                    }

                    break; 

                }

                case 9: {	// fields ending with digit 9
                	
                    if (fieldId == 4974869) {	// field id 4974869
                        // Accepts a LocaleEntity or null, and raises localeIdFieldSpecified either
                        // way.
                        this.localeId = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                        return;
                    
                    }

                    break; 

                }

            }
        }

        /// <summary >
        /// Return a class instance. This function is useful when class is
        /// used for list elements.
        /// <summary>
        /// <returns>
        /// class instance
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // Supplies a new element object for list-valued fields. The only list here is filters,
            // whose id 1090555 ends in 5, so each call for that id returns a fresh ReportFilters.
            // Every other id, including the non-list message fields, gets null.
            if (fieldId % 10 == 5) {	// fields ending with digit 5
                if (fieldId == 1090555) {		// field id 1090555 
                    return new ReportFilters();
                }
            }
            return null;
        }

        /// <summary>
        /// Return a field id given its name.
        /// <param name="fieldName">
        /// field name.
        /// </param> 
        /// <returns>
        /// Field id.
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name, matched exactly and case-sensitively, to its field id.
            // Backing-field names such as "patternField" and the is...Set names are not
            // recognized. The 35 names here match the 35 ids handled by the other lookups.
            switch (fieldName) {
                case "includeProtectedFiles": return 3298865;
                case "pattern": return 14216080;
                case "pageSize": return 3790640;
                case "includeLogDeletedClients": return 12748875;
                case "reportEntities": return 10259733;
                case "groupBy": return 8215350;
                case "distribution": return 13127300;
                case "tableFilter": return 15294694;
                case "jobsSortColumn": return 1788810;
                case "sortDirection": return 1287041;
                case "includeAllEntities": return 15290042;
                case "includeFailedFiles": return 6401650;
                case "includeLogDeletedSubclients": return 15954597;
                case "maxPageRows": return 6020748;
                case "sizeUnit": return 8144165;
                case "startTime": return 1411663;
                case "localeId": return 4974869;
                case "includeFileList": return 1936642;
                case "reportFilter": return 2774476;
                case "reportPaging": return 13083104;
                case "reportNodeType": return 14230960;
                case "filters": return 1090555;
                case "userId": return 2829894;
                case "timeRangeType": return 3865034;
                case "jobsSortOrder": return 11221146;
                case "jobId": return 633272;
                case "sortColumn": return 15107732;
                case "folder": return 6102126;
                case "pagingOn": return 8285835;
                case "fileSize": return 2632605;
                case "fileSizeOpt": return 11307478;
                case "endTime": return 3369544;
                case "config": return 4162370;
                case "includeDeletedFiles": return 6008486;
                case "lastUpdateTime": return 13835884;
            }
            // Unknown names return 0. None of this class's ids equals 0, so passing the result on
            // makes getFieldValue return false, setFieldValue do nothing and getFieldDef return
            // null.
            return 0;
        }
        
        /// <summary>
        /// Return Fdef given a Field Id.
        /// </summary>
        /// <param name="fieldId">
        /// field id.
        /// </param> 
        /// <returns>
        /// Fdef.
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef for one id from the name, a PrimitiveType, the id and two flags.
            // Across this class the fourth argument is true only for filters, and the fifth is
            // true exactly for the TypeDef entries. Class-typed options report
            // PrimitiveType.Message, and long options report LongLong. Unknown or negative ids
            // return null.
            switch (fieldId % 10) {    // remainder to separate fieldId into different groups to speed up execution
              
                case 0: {	// fields ending with digit 0
                    if (fieldId == 14216080) {		// field id 14216080 
                        // Both string options, pattern and folder, report PrimitiveType.String.
                        return new Fdef("pattern", PrimitiveType.String, 14216080, false, false);
                    }
                    if (fieldId == 3790640) {		// field id 3790640 
                        return new Fdef("pageSize", PrimitiveType.LongLong, 3790640, false, false);
                    }
                    if (fieldId == 8215350) {		// field id 8215350 
                        // The enum-like options (groupBy, distribution, sort and size settings,
                        // node and table types, time range) all report TypeDef with a true fifth
                        // argument.
                        return new Fdef("groupBy", PrimitiveType.TypeDef, 8215350, false, true);
                    }
                    if (fieldId == 13127300) {		// field id 13127300 
                        return new Fdef("distribution", PrimitiveType.TypeDef, 13127300, false, true);
                    }
                    if (fieldId == 1788810) {		// field id 1788810 
                        return new Fdef("jobsSortColumn", PrimitiveType.TypeDef, 1788810, false, true);
                    }
                    if (fieldId == 6401650) {		// field id 6401650 
                        return new Fdef("includeFailedFiles", PrimitiveType.Bool, 6401650, false, false);
                    }
                    if (fieldId == 14230960) {		// field id 14230960 
                        return new Fdef("reportNodeType", PrimitiveType.TypeDef, 14230960, false, true);
                    }
                    if (fieldId == 4162370) {		// field id 4162370 
                        // config reports PrimitiveType.Message, the same as reportEntities,
                        // localeId, reportFilter, reportPaging, userId and filters.
                        return new Fdef("config", PrimitiveType.Message, 4162370, false, false);
                    }
                    break;
                }
                case 1: {	// fields ending with digit 1
                    if (fieldId == 1287041) {		// field id 1287041 
                        return new Fdef("sortDirection", PrimitiveType.TypeDef, 1287041, false, true);
                    }
                    break;
                }
                case 2: {	// fields ending with digit 2
                    if (fieldId == 15290042) {		// field id 15290042 
                        return new Fdef("includeAllEntities", PrimitiveType.Bool, 15290042, false, false);
                    }
                    if (fieldId == 1936642) {		// field id 1936642 
                        return new Fdef("includeFileList", PrimitiveType.Bool, 1936642, false, false);
                    }
                    if (fieldId == 633272) {		// field id 633272 
                        return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                    }
                    if (fieldId == 15107732) {		// field id 15107732 
                        return new Fdef("sortColumn", PrimitiveType.TypeDef, 15107732, false, true);
                    }
                    break;
                }
                case 3: {	// fields ending with digit 3
                    if (fieldId == 10259733) {		// field id 10259733 
                        return new Fdef("reportEntities", PrimitiveType.Message, 10259733, false, false);
                    }
                    if (fieldId == 1411663) {		// field id 1411663 
                        return new Fdef("startTime", PrimitiveType.LongLong, 1411663, false, false);
                    }
                    break;
                }
                case 4: {	// fields ending with digit 4
                    if (fieldId == 15294694) {		// field id 15294694 
                        return new Fdef("tableFilter", PrimitiveType.TypeDef, 15294694, false, true);
                    }
                    if (fieldId == 13083104) {		// field id 13083104 
                        return new Fdef("reportPaging", PrimitiveType.Message, 13083104, false, false);
                    }
                    if (fieldId == 2829894) {		// field id 2829894 
                        return new Fdef("userId", PrimitiveType.Message, 2829894, false, false);
                    }
                    if (fieldId == 3865034) {		// field id 3865034 
                        return new Fdef("timeRangeType", PrimitiveType.TypeDef, 3865034, false, true);
                    }
                    if (fieldId == 3369544) {		// field id 3369544 
                        return new Fdef("endTime", PrimitiveType.LongLong, 3369544, false, false);
                    }
                    if (fieldId == 13835884) {		// field id 13835884 
                        return new Fdef("lastUpdateTime", PrimitiveType.LongLong, 13835884, false, false);
                    }
                    break;
                }
                case 5: {	// fields ending with digit 5
                    if (fieldId == 3298865) {		// field id 3298865 
                        return new Fdef("includeProtectedFiles", PrimitiveType.Bool, 3298865, false, false);
                    }
                    if (fieldId == 12748875) {		// field id 12748875 
                        return new Fdef("includeLogDeletedClients", PrimitiveType.Bool, 12748875, false, false);
                    }
                    if (fieldId == 8144165) {		// field id 8144165 
                        return new Fdef("sizeUnit", PrimitiveType.TypeDef, 8144165, false, true);
                    }
                    if (fieldId == 1090555) {		// field id 1090555 
                        // This is the only definition with a true fourth argument, matching the
                        // one List-typed option and the one id that getElementInstance answers.
                        return new Fdef("filters", PrimitiveType.Message, 1090555, true, false);
                    }
                    if (fieldId == 8285835) {		// field id 8285835 
                        return new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false);
                    }
                    if (fieldId == 2632605) {		// field id 2632605 
                        // fileSize is the only option reported as PrimitiveType.UInt.
                        return new Fdef("fileSize", PrimitiveType.UInt, 2632605, false, false);
                    }
                    break;
                }
                case 6: {	// fields ending with digit 6
                    if (fieldId == 2774476) {		// field id 2774476 
                        return new Fdef("reportFilter", PrimitiveType.Message, 2774476, false, false);
                    }
                    if (fieldId == 11221146) {		// field id 11221146 
                        return new Fdef("jobsSortOrder", PrimitiveType.TypeDef, 11221146, false, true);
                    }
                    if (fieldId == 6102126) {		// field id 6102126 
                        return new Fdef("folder", PrimitiveType.String, 6102126, false, false);
                    }
                    if (fieldId == 6008486) {		// field id 6008486 
                        return new Fdef("includeDeletedFiles", PrimitiveType.Bool, 6008486, false, false);
                    }
                    break;
                }
                case 7: {	// fields ending with digit 7
                    if (fieldId == 15954597) {		// field id 15954597 
                        return new Fdef("includeLogDeletedSubclients", PrimitiveType.Bool, 15954597, false, false);
                    }
                    break;
                }
                case 8: {	// fields ending with digit 8
                    if (fieldId == 6020748) {		// field id 6020748 
                        return new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false);
                    }
                    if (fieldId == 11307478) {		// field id 11307478 
                        return new Fdef("fileSizeOpt", PrimitiveType.TypeDef, 11307478, false, true);
                    }
                    break;
                }
                case 9: {	// fields ending with digit 9
                    if (fieldId == 4974869) {		// field id 4974869 
                        return new Fdef("localeId", PrimitiveType.Message, 4974869, false, false);
                    }
                    break;
                }
            }
            // Reached for ids whose bucket had no match, and for negative ids that skip every
            // case.
            return null;
        }

        /// <summary>
        /// Return a List of All Fdefs.
        /// </summary> 
        /// <returns>
        /// List of All Fdefs
        /// </returns>
        public override List<Fdef> getAllFields(){
            // Returns a new list of all 35 field definitions on each call, so callers may change
            // it freely. The order lists the 28 scalar and TypeDef options first and the seven
            // Message options last, which is not the order of getNameToFieldId. Each entry must
            // carry the same arguments as the corresponding getFieldDef result.
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("includeProtectedFiles", PrimitiveType.Bool, 3298865, false, false),
                new Fdef("pattern", PrimitiveType.String, 14216080, false, false),
                new Fdef("pageSize", PrimitiveType.LongLong, 3790640, false, false),
                new Fdef("includeLogDeletedClients", PrimitiveType.Bool, 12748875, false, false),
                new Fdef("groupBy", PrimitiveType.TypeDef, 8215350, false, true),
                new Fdef("distribution", PrimitiveType.TypeDef, 13127300, false, true),
                new Fdef("tableFilter", PrimitiveType.TypeDef, 15294694, false, true),
                new Fdef("jobsSortColumn", PrimitiveType.TypeDef, 1788810, false, true),
                new Fdef("sortDirection", PrimitiveType.TypeDef, 1287041, false, true),
                new Fdef("includeAllEntities", PrimitiveType.Bool, 15290042, false, false),
                new Fdef("includeFailedFiles", PrimitiveType.Bool, 6401650, false, false),
                new Fdef("includeLogDeletedSubclients", PrimitiveType.Bool, 15954597, false, false),
                new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false),
                new Fdef("sizeUnit", PrimitiveType.TypeDef, 8144165, false, true),
                new Fdef("startTime", PrimitiveType.LongLong, 1411663, false, false),
                new Fdef("includeFileList", PrimitiveType.Bool, 1936642, false, false),
                new Fdef("reportNodeType", PrimitiveType.TypeDef, 14230960, false, true),
                new Fdef("timeRangeType", PrimitiveType.TypeDef, 3865034, false, true),
                new Fdef("jobsSortOrder", PrimitiveType.TypeDef, 11221146, false, true),
                new Fdef("jobId", PrimitiveType.Int, 633272, false, false),
                new Fdef("sortColumn", PrimitiveType.TypeDef, 15107732, false, true),
                new Fdef("folder", PrimitiveType.String, 6102126, false, false),
                new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false),
                new Fdef("fileSize", PrimitiveType.UInt, 2632605, false, false),
                new Fdef("fileSizeOpt", PrimitiveType.TypeDef, 11307478, false, true),
                new Fdef("endTime", PrimitiveType.LongLong, 3369544, false, false),
                new Fdef("includeDeletedFiles", PrimitiveType.Bool, 6008486, false, false),
                new Fdef("lastUpdateTime", PrimitiveType.LongLong, 13835884, false, false),
                new Fdef("reportEntities", PrimitiveType.Message, 10259733, false, false),
                new Fdef("localeId", PrimitiveType.Message, 4974869, false, false),
                new Fdef("reportFilter", PrimitiveType.Message, 2774476, false, false),
                new Fdef("reportPaging", PrimitiveType.Message, 13083104, false, false),
                new Fdef("filters", PrimitiveType.Message, 1090555, true, false),
                new Fdef("userId", PrimitiveType.Message, 2829894, false, false),
                new Fdef("config", PrimitiveType.Message, 4162370, false, false)
            };
        }
        /// <summary>
        /// Get the attribute value of a field by fieldId and attributeName.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Attribute"/>
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, on request, the attributes declared on each property. Scalar options
            // answer xmlAttribute and imwsDataMember. Message options answer xmlElement
            // (unqualified) and imwsDataMember. filters also answers list. Any other attribute
            // kind for a known id returns null, as does an unknown id, so asking for xmlAttribute
            // on a message field yields null.
            switch (fieldId % 10) {    // remainder to separate fieldId into different groups to speed up execution

                case 0: {
                    if (fieldId == 14216080) {   // field id 14216080
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    // Each call returns a new attribute instance. Nothing is
                                    // cached or shared between fields.
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 3790640) {   // field id 3790640
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 8215350) {   // field id 8215350
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 13127300) {   // field id 13127300
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 1788810) {   // field id 1788810
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 6401650) {   // field id 6401650
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 14230960) {   // field id 14230960
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 4162370) {   // field id 4162370
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                    // config is an element, not an attribute, so only xmlElement
                                    // and imwsDataMember produce a result here.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 1: {
                    if (fieldId == 1287041) {   // field id 1287041
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 2: {
                    if (fieldId == 15290042) {   // field id 15290042
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 1936642) {   // field id 1936642
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 633272) {   // field id 633272
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 15107732) {   // field id 15107732
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 3: {
                    if (fieldId == 10259733) {   // field id 10259733
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                    // reportEntities follows the element pattern, with an
                                    // unqualified XmlElementAttribute and no explicit name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 1411663) {   // field id 1411663
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 4: {
                    if (fieldId == 15294694) {   // field id 15294694
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 13083104) {   // field id 13083104
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 2829894) {   // field id 2829894
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 3865034) {   // field id 3865034
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 3369544) {   // field id 3369544
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 13835884) {   // field id 13835884
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 5: {
                    if (fieldId == 3298865) {   // field id 3298865
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 12748875) {   // field id 12748875
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 8144165) {   // field id 8144165
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 1090555) {   // field id 1090555
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                    // filters is the only field whose XmlElementAttribute carries
                                    // an explicit element name, and the only one that also answers
                                    // the list attribute kind.
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.list: 
                                    return new ListAttribute("WebReportMsg.ReportFilters"); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 8285835) {   // field id 8285835
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 2632605) {   // field id 2632605
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 6: {
                    if (fieldId == 2774476) {   // field id 2774476
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 11221146) {   // field id 11221146
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 6102126) {   // field id 6102126
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 6008486) {   // field id 6008486
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 7: {
                    if (fieldId == 15954597) {   // field id 15954597
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 8: {
                    if (fieldId == 6020748) {   // field id 6020748
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    if (fieldId == 11307478) {   // field id 11307478
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

                case 9: {
                    if (fieldId == 4974869) {   // field id 4974869
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                        }
                        return null;

                    }

                    break;
                }

            }
            // Reached for ids whose bucket had no match, and for negative ids.
            return null;
        }
        /// <summary>
        /// Get the attribute value of this class by attributeName.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Attribute"/>
        /// </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new attribute object for one of three class-level roles and null for any
            // other kind. The XmlRoot returned here repeats the element name, empty namespace and
            // IsNullable=false of the class's own XmlRoot.
            switch (attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute(); 
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailReportReq") {Namespace="", IsNullable=false}; 
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract(); 
            }
            return null;
        }

        /// <summary>
        /// Initializer default of true that runs with the constructor.
        /// includeLogDeletedClientsFieldSpecified still starts false, so this default does not
        /// count as set.
        /// </summary>
        private bool includeLogDeletedClientsField = true;

        /// <summary>
        /// groupBy starts as EntityType.FileSize until it is assigned.
        /// </summary>
        private EntityType groupByField = EntityType.FileSize;

        /// <summary>
        /// distribution starts as EntityType.Client.
        /// </summary>
        private EntityType distributionField = EntityType.Client;

        /// <summary>
        /// jobsSortColumn starts as JobSortOrder.jobId.
        /// </summary>
        private JobSortOrder jobsSortColumnField = JobSortOrder.jobId;

        /// <summary>
        /// includeAllEntities starts true, with its Specified flag false.
        /// </summary>
        private bool includeAllEntitiesField = true;

        /// <summary>
        /// includeLogDeletedSubclients starts true, like includeLogDeletedClients.
        /// </summary>
        private bool includeLogDeletedSubclientsField = true;

        /// <summary>
        /// maxPageRows starts at 1000. getFieldValue returns that number with false until something
        /// assigns the property.
        /// </summary>
        private int maxPageRowsField = 1000;

        /// <summary>
        /// sizeUnit starts as DataSizeUnit.KB.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.KB;

    }

}
