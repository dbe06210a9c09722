/*
 * Holds the parameters of one report request and exposes them in two ways: serializer attributes,
 * and numeric field ids through the CSMessageBase overrides. The parameters include file size
 * bounds, day counts, created, modified and accessed time ranges, paging, sorting, locale, user
 * and filter lists. Every property setter stores its value and also raises a matching Specified
 * flag, which getFieldValue returns so callers can tell assigned values from initial ones. A name
 * resolves to an id through getNameToFieldId, and that id then drives getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute gives back these class attributes at run time, except that the
    /// data-contract marker comes back as IMWSDataContract. The root element is
    /// WebReport_FileArchiverPredictionFLAReportReq in the empty namespace. Each of the 32 fields
    /// below has the same shape: a private backing field, a public property whose setter also
    /// raises a public ...FieldSpecified flag, and an is...Set property that only reads that flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionFLAReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileArchiverPredictionFLAReportReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 1, but the initializer writes the backing field directly, so
        /// fileSizeFromFieldSpecified stays false. Until the property setter runs, getFieldValue
        /// for id 14721255 therefore returns 1 together with false. Initial values like this one
        /// come from field initializers, so they apply to instances built through the constructor.
        /// </summary>
        private long fileSizeFromField = 1;
        
        /// <summary>
        /// XmlAttributeAttribute places the value in an attribute of the root element, and
        /// DataMember includes it in data-contract serialization. The Specified flag and the
        /// is...Set property carry no DataMember, so data-contract output holds only the values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileSizeFrom {
            get {
                return this.fileSizeFromField;
            }
            // The setter raises the flag on every assignment, even one that repeats the current
            // value. Assigning 1 to a fresh instance leaves the number unchanged but turns the
            // flag from false to true. A flag therefore records that a value was assigned, not
            // that it differs from the initial one.
            set {
                // When XmlSerializer reads an instance, it goes through setters like this one.
                // Fields whose attribute appears in the input end up flagged, while absent ones
                // keep their initial value and a false flag.
                this.fileSizeFromField = value;
                this.fileSizeFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors fileSizeFromFieldSpecified, but the setter has an empty body. Code
        /// that writes isfileSizeFromSet = false compiles yet changes nothing. To clear the flag,
        /// write the public fileSizeFromFieldSpecified field itself; the stored value stays as it
        /// is.
        /// </summary>
        public bool isfileSizeFromSet {
            get {
                return this.fileSizeFromFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so it can disagree with the value. Clearing it after an assignment
        /// makes getFieldValue report the field as unset while still returning the assigned number.
        /// Nothing else in the class resets it.
        /// </summary>
        public bool fileSizeFromFieldSpecified;
		
		/// <summary>
		/// Has no initializer, so pageSize starts at 0 with a false flag. It maps to an XML
		/// attribute and is described as CS_INT64 under id 3790640.
		/// </summary>
		private long pageSizeField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool pageSizeFieldSpecified;
		
		/// <summary>
		/// A reference-typed field, null until assigned, mapped to a child XML element rather than
		/// an attribute. While it is null, getFieldValue for id 10259733 returns a new empty
		/// ReportEntities with false and does not store that instance here.
		/// </summary>
		private ReportEntities reportEntitiesField;
				
        /// <summary>
        /// Unqualified form writes the child element without a namespace, matching the root, whose
        /// namespace is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                // Assigning null still raises reportEntitiesFieldSpecified. Because getFieldValue
                // checks for null before it reads the flag, a null assigned this way is still
                // reported as unset, with an empty placeholder.
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }
        
        public bool isreportEntitiesSet {
            get {
                return this.reportEntitiesFieldSpecified;
            }
            set {
            }
        }

        public bool reportEntitiesFieldSpecified;
		
		/// <summary>
		/// Starts false with a false flag, so an unset value and an explicit false both read back
		/// as false. Only the flag returned by getFieldValue for id 12748875 tells them apart.
		/// </summary>
		private bool includeLogDeletedClientsField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.includeLogDeletedClientsFieldSpecified;
            }
            set {
            }
        }

        public bool includeLogDeletedClientsFieldSpecified;
	
	
		/// <summary>
		/// Starts at 90, the same initial value as modifiedDaysField, while createdDaysField starts
		/// at 0. As a uint it cannot hold a negative count, and setFieldValue for id 11936762
		/// expects a boxed uint, so a boxed int such as 30 is rejected by the cast.
		/// </summary>
		private uint accessedDaysField = 90;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint accessedDays {
            get {
                return this.accessedDaysField;
            }
            set {
                this.accessedDaysField = value;
                this.accessedDaysFieldSpecified = true;
            }
        }
        
        public bool isaccessedDaysSet {
            get {
                return this.accessedDaysFieldSpecified;
            }
            set {
            }
        }

        public bool accessedDaysFieldSpecified;
		
		/// <summary>
		/// Shares the LocaleEntity type with localeIdField but is an independent field with its own
		/// id, 9834074, and its own flag. Setting one leaves the other null and unflagged.
		/// </summary>
		private CvEntitiesDataContract.LocaleEntity localeField;
				
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }

        public bool localeFieldSpecified;
		
		/// <summary>
		/// An enum stored as an XML attribute. getFieldDef describes it as CS_ENUM with the fifth
		/// Fdef argument true, like the other enum-typed fields sortDirection, sortColumn and
		/// reportNodeType. Until assigned it holds the enum's zero value.
		/// </summary>
		private ReportTable tableFilterField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool tableFilterFieldSpecified;
		
		/// <summary>
		/// Null until assigned and written as an XML attribute. getFieldValue returns the string as
		/// it is, including null, with its flag; unlike the message fields, it substitutes no empty
		/// placeholder.
		/// </summary>
		private string fileExtenstionsField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileExtenstions {
            get {
                return this.fileExtenstionsField;
            }
            set {
                this.fileExtenstionsField = value;
                this.fileExtenstionsFieldSpecified = true;
            }
        }
        
        public bool isfileExtenstionsSet {
            get {
                return this.fileExtenstionsFieldSpecified;
            }
            set {
            }
        }

        public bool fileExtenstionsFieldSpecified;
		
		/// <summary>
		/// One of three TimeRange elements, with modifiedRange and accessedRange, each with its own
		/// id and flag. The day-count attributes createdDays, modifiedDays and accessedDays are
		/// separate fields, and nothing in this class derives one from the other.
		/// </summary>
		private TimeRange createdRangeField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TimeRange createdRange {
            get {
                return this.createdRangeField;
            }
            set {
                this.createdRangeField = value;
                this.createdRangeFieldSpecified = true;
            }
        }
        
        public bool iscreatedRangeSet {
            get {
                return this.createdRangeFieldSpecified;
            }
            set {
            }
        }

        public bool createdRangeFieldSpecified;
		
		/// <summary>
		/// Enum attribute with id 1287041, holding the enum's zero value and a false flag until
		/// assigned. Its id ends in 1, so every id-based method finds it under case 1.
		/// </summary>
		private SortDirection sortDirectionField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool sortDirectionFieldSpecified;
		
		/// <summary>
		/// The only bool with a true initial value. A fresh instance reports includeAllEntities as
		/// true while getFieldValue for id 15290042 returns false for the flag, so code that reads
		/// the value without the flag sees true by default.
		/// </summary>
		private bool includeAllEntitiesField = true;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.includeAllEntitiesFieldSpecified;
            }
            set {
            }
        }

        public bool includeAllEntitiesFieldSpecified;
		
		/// <summary>
		/// Parallel to includeLogDeletedClientsField, with its own id 15954597 under case 7. Both
		/// start false and are set independently.
		/// </summary>
		private bool includeLogDeletedSubclientsField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.includeLogDeletedSubclientsFieldSpecified;
            }
            set {
            }
        }

        public bool includeLogDeletedSubclientsFieldSpecified;
		
		/// <summary>
		/// Starts at 1000 with a false flag. It is a signed int described as CS_INT32, so
		/// setFieldValue for id 6020748 needs a boxed int, and negative values are stored as given.
		/// </summary>
		private int maxPageRowsField = 1000;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool maxPageRowsFieldSpecified;
		
		/// <summary>
		/// Has no initializer, so it starts at 0, unlike accessedDaysField and modifiedDaysField,
		/// which start at 90.
		/// </summary>
		private uint createdDaysField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint createdDays {
            get {
                return this.createdDaysField;
            }
            set {
                this.createdDaysField = value;
                this.createdDaysFieldSpecified = true;
            }
        }
        
        public bool iscreatedDaysSet {
            get {
                return this.createdDaysFieldSpecified;
            }
            set {
            }
        }

        public bool createdDaysFieldSpecified;
		
		/// <summary>
		/// A free-form string stored as an XML attribute; this class checks no format or length.
		/// </summary>
		private string currencyField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }

        public bool currencyFieldSpecified;
		
		/// <summary>
		/// Same LocaleEntity type as localeField but with id 4974869. That id ends in 9 and sits
		/// under case 9, while locale's id ends in 4 and sits under case 4.
		/// </summary>
		private CvEntitiesDataContract.LocaleEntity localeIdField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool localeIdFieldSpecified;
	
		/// <summary>
		/// Declared without an access modifier, which makes it private in a C# class like the other
		/// backing fields. Its property reportfilters is a single element, distinct from the list
		/// property filters, and each has its own id.
		/// </summary>
		WebReportFilters reportfiltersField;
				
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebReportFilters reportfilters {
            get {
                return this.reportfiltersField;
            }
            set {
                this.reportfiltersField = value;
                this.reportfiltersFieldSpecified = true;
            }
        }
        
        public bool isreportfiltersSet {
            get {
                return this.reportfiltersFieldSpecified;
            }
            set {
            }
        }

        public bool reportfiltersFieldSpecified;
		
	    /// <summary>
	    /// Null until assigned. While it is null, getFieldValue for id 1088500 returns a fresh
	    /// TimeRange with false.
	    /// </summary>
	    private TimeRange modifiedRangeField;
				
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TimeRange modifiedRange {
            get {
                return this.modifiedRangeField;
            }
            set {
                this.modifiedRangeField = value;
                this.modifiedRangeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedRangeSet {
            get {
                return this.modifiedRangeFieldSpecified;
            }
            set {
            }
        }
        public bool modifiedRangeFieldSpecified;
		
		/// <summary>
		/// Paging settings carried as a child element. They are separate from the scalar pageSize,
		/// maxPageRows and pagingOn attributes, and this class keeps no link between them.
		/// </summary>
		private ReportPagingNode reportPagingField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool reportPagingFieldSpecified;
		
		/// <summary>
		/// Enum attribute under id 14230960, holding the enum's zero value until assigned.
		/// </summary>
		private ReportNodeType reportNodeTypeField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool reportNodeTypeFieldSpecified;
		
		/// <summary>
		/// The third TimeRange element, id 13859322 under case 2, null until assigned.
		/// </summary>
		private TimeRange accessedRangeField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TimeRange accessedRange {
            get {
                return this.accessedRangeField;
            }
            set {
                this.accessedRangeField = value;
                this.accessedRangeFieldSpecified = true;
            }
        }
        
        public bool isaccessedRangeSet {
            get {
                return this.accessedRangeFieldSpecified;
            }
            set {
            }
        }
        public bool accessedRangeFieldSpecified;

		/// <summary>
		/// The only list-valued field, null until assigned. getFieldDef marks it with the fourth
		/// Fdef argument true, and getElementInstance supplies new ReportFilters items for it.
		/// </summary>
		private System.Collections.Generic.List<ReportFilters> filtersField;
				
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own filters
        /// element directly under the root, without a wrapper element. The ListAttribute carries
        /// the item type name for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMember()]
       public System.Collections.Generic.List<ReportFilters> filters 
		{
		    get 
		    {
                // Returns the live list, or null if none was assigned; getFieldValue, not this
                // getter, substitutes an empty list.
                return this.filtersField;
            }

            set 
		    {
				// Stores the caller's list reference without copying it, so later changes to that
				// list show through here. Adding or removing items through the getter never
				// touches filtersFieldSpecified; only assigning a list, even null, raises it.
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
        }
		
		public bool isfiltersSet 
		{
		    get 
		    {
                return this.filtersFieldSpecified;
            }
            set 
		    {
            }
        }

        public bool filtersFieldSpecified;

		/// <summary>
		/// A numeric user id kept apart from the user element. The class neither fills one from the
		/// other nor compares them.
		/// </summary>
		private uint userIdField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        public bool userIdFieldSpecified;
		
		/// <summary>
		/// Starts at 90 like accessedDaysField, with a false flag until the setter runs.
		/// </summary>
		private uint modifiedDaysField = 90;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint modifiedDays {
            get {
                return this.modifiedDaysField;
            }
            set {
                this.modifiedDaysField = value;
                this.modifiedDaysFieldSpecified = true;
            }
        }

        public bool ismodifiedDaysSet {
            get {
                return this.modifiedDaysFieldSpecified;
            }
            set {
            }
        }

        public bool modifiedDaysFieldSpecified;
		
		/// <summary>
		/// String attribute, null until assigned.
		/// </summary>
		private string volumeField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        
        public bool isvolumeSet {
            get {
                return this.volumeFieldSpecified;
            }
            set {
            }
        }

        public bool volumeFieldSpecified;
		
		/// <summary>
		/// Enum attribute under id 15107732 in case 2. It is independent of sortDirection; each has
		/// its own flag.
		/// </summary>
		private SortColumn sortColumnField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool sortColumnFieldSpecified;
		
		/// <summary>
		/// Starts at 1024, while fileSizeFromField starts at 1. Nothing in this class compares
		/// fileSizeFrom with fileSizeTo, so any pair of longs, including a reversed one, is stored
		/// as given.
		/// </summary>
		private long fileSizeToField = 1024;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileSizeTo {
            get {
                return this.fileSizeToField;
            }
            set {
                this.fileSizeToField = value;
                this.fileSizeToFieldSpecified = true;
            }
        }
        
        public bool isfileSizeToSet {
            get {
                return this.fileSizeToFieldSpecified;
            }
            set {
            }
           
        }

        public bool fileSizeToFieldSpecified;
		
		/// <summary>
		/// An int, not a bool, starting at 0. setFieldValue for id 8285835 requires a boxed int, so
		/// passing a boxed true fails the cast.
		/// </summary>
		private int pagingOnField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool pagingOnFieldSpecified;

		/// <summary>
		/// Starts at 1 like fileSizeFromField but is a separate field with its own id, 2632605.
		/// </summary>
		private long fileSizeField = 1;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        public bool fileSizeFieldSpecified;
		
		/// <summary>
		/// A ReportsCSConfigResp element held inside the request, null until assigned. While it is
		/// null, getFieldValue returns a fresh empty instance with false.
		/// </summary>
		private ReportsCSConfigResp configField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool configFieldSpecified;
		
		/// <summary>
		/// UserEntity element, separate from userIdField, null until assigned.
		/// </summary>
		private CvEntitiesDataContract.UserEntity userField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        public bool userFieldSpecified;
        
        /// <summary>
        /// A long attribute starting at 0; the class does no time conversion on it.
        /// </summary>
        private long lastUpdateTimeField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The name and namespace are plain strings, so renaming the class or namespace leaves them
        /// unchanged unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileArchiverPredictionFLAReportReq", "WebReportDataContract", ((uint)(1938605994)));
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Scalar and
        /// string fields come back boxed with their Specified flag, so an initial value like
        /// maxPageRows's 1000 returns with false. Message and list fields that are null come back
        /// as a new empty instance with false; that instance is not stored, so anything written
        /// into it is lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and exact comparisons inside it
            // find the field; for example, 6020748 % 10 is 8, so case 8 matches maxPageRows. A C#
            // remainder keeps the sign of the dividend, so a negative id gets a negative
            // remainder, matches no case and ends in the false return. Any new id must go under
            // the case for its last digit here and in setFieldValue, getFieldDef,
            // getFieldAttribute and getElementInstance, or lookups miss it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        // The flag, not the value, decides the result. On a fresh instance
                        // pageSize returns 0 and false, while an explicit assignment of 0 returns
                        // 0 and true.
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 1088500)) {
                        // The null check comes before the flag, so a field assigned null through
                        // its setter still returns false here, with a placeholder.
                        if ((this.modifiedRange == null)) {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = this.modifiedRange;
                        return this.modifiedRangeFieldSpecified;
                    }
                    if ((fieldId == 14230960)) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 11524800)) {
                        fieldValue = this.modifiedDays;
                        return this.modifiedDaysFieldSpecified;
                    }
                    if ((fieldId == 13353720)) {
                        fieldValue = this.fileSizeTo;
                        return this.fileSizeToFieldSpecified;
                    }
                    if ((fieldId == 4162370)) {
                        if ((this.config == null)) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // A case-0 id that matches none of the six ids above leaves the switch and is
                    // reported as unset.
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if ((fieldId == 15191111)) {
                        if ((this.reportfilters == null)) {
                            fieldValue = new WebReportFilters();
                            return false;
                        }
                        fieldValue = this.reportfilters;
                        return this.reportfiltersFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11936762)) {
                        fieldValue = this.accessedDays;
                        return this.accessedDaysFieldSpecified;
                    }
                    if ((fieldId == 15290042)) {
                        fieldValue = this.includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;
                    }
                    if ((fieldId == 13859322)) {
                        if ((this.accessedRange == null)) {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = this.accessedRange;
                        return this.accessedRangeFieldSpecified;
                    }
                    if ((fieldId == 11200282)) {
                        fieldValue = this.volume;
                        return this.volumeFieldSpecified;
                    }
                    if ((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10259733)) {
                        if ((this.reportEntities == null)) {
                            fieldValue = new ReportEntities();
                            return false;
                        }
                        fieldValue = this.reportEntities;
                        return this.reportEntitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        if ((this.locale == null)) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    if ((fieldId == 15294694)) {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if ((fieldId == 6950714)) {
                        fieldValue = this.fileExtenstions;
                        return this.fileExtenstionsFieldSpecified;
                    }
                    if ((fieldId == 13083104)) {
                        if ((this.reportPaging == null)) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14721255)) {
                        fieldValue = this.fileSizeFrom;
                        return this.fileSizeFromFieldSpecified;
                    }
                    if ((fieldId == 12748875)) {
                        fieldValue = this.includeLogDeletedClients;
                        return this.includeLogDeletedClientsFieldSpecified;
                    }
                    if ((fieldId == 1090555)) {
                        if ((this.filters == null)) {
                            // The empty list handed out here is not assigned to filters, so items
                            // added to it never reach this message.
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
                    if ((fieldId == 2632605)) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10869557)) {
                        if ((this.createdRange == null)) {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = this.createdRange;
                        return this.createdRangeFieldSpecified;
                    }
                    if ((fieldId == 15954597)) {
                        fieldValue = this.includeLogDeletedSubclients;
                        return this.includeLogDeletedSubclientsFieldSpecified;
                    }
                    if ((fieldId == 4976657)) {
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12922719)) {
                        fieldValue = this.createdDays;
                        return this.createdDaysFieldSpecified;
                    }
                    if ((fieldId == 4974869)) {
                        if ((this.localeId == null)) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match nothing, including every id ending in 6, since no field
            // id does. fieldValue keeps whatever the caller passed in, because it is assigned only
            // on a match.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so each successful write also raises that
        /// field's Specified flag. An unknown id, or one whose last digit has no case, is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // Each cast is an unboxing, which needs the exact boxed type. A boxed long
                    // works for pageSize, but a boxed int 5 throws InvalidCastException, and null
                    // throws NullReferenceException for any value-typed field. Casts to reference
                    // types accept null and store it, which still raises the flag.
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1088500)) {
                            this.modifiedRange = ((TimeRange)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14230960)) {
                                this.reportNodeType = ((ReportNodeType)(fieldValue));
                            }
                            else {
                                if ((fieldId == 11524800)) {
                                    // modifiedDays is uint, so the caller must pass a boxed uint;
                                    // a boxed int 90 throws InvalidCastException even though the
                                    // number fits.
                                    this.modifiedDays = ((uint)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 13353720)) {
                                        this.fileSizeTo = ((long)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 4162370)) {
                                            this.config = ((ReportsCSConfigResp)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // An id in this bucket that matches none of the six comparisons falls through
                    // here having changed nothing.
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15191111)) {
                            this.reportfilters = ((WebReportFilters)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11936762)) {
                        this.accessedDays = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15290042)) {
                            this.includeAllEntities = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13859322)) {
                                this.accessedRange = ((TimeRange)(fieldValue));
                            }
                            else {
                                if ((fieldId == 11200282)) {
                                    this.volume = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 15107732)) {
                                        this.sortColumn = ((SortColumn)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10259733)) {
                        this.reportEntities = ((ReportEntities)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        this.locale = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15294694)) {
                            this.tableFilter = ((ReportTable)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6950714)) {
                                this.fileExtenstions = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 13083104)) {
                                    this.reportPaging = ((ReportPagingNode)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 2829894)) {
                                        this.userId = ((uint)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 13835884)) {
                                            this.lastUpdateTime = ((long)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14721255)) {
                        this.fileSizeFrom = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12748875)) {
                            this.includeLogDeletedClients = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1090555)) {
                                // Stores the passed list itself. A value that is not a
                                // List<ReportFilters>, such as an array of ReportFilters, throws
                                // InvalidCastException.
                                this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                            }
                            else {
                                if ((fieldId == 8285835)) {
                                    this.pagingOn = ((int)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 2632605)) {
                                        this.fileSize = ((long)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10869557)) {
                        this.createdRange = ((TimeRange)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15954597)) {
                            this.includeLogDeletedSubclients = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4976657)) {
                                this.currency = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3599307)) {
                                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        this.maxPageRows = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12922719)) {
                        this.createdDays = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4974869)) {
                            this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list field. Only filters qualifies: id 1090555 ends in 5
        /// and matches, while other ids ending in 5, such as fileSize's 2632605, return null, as
        /// does every id with another last digit.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 1090555)) {
                    // A new instance on each call; the filters list is neither created nor changed
                    // here.
                    return new ReportFilters();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, so names
        /// must be spelled as the properties are, including reportfilters with a lowercase f. Any
        /// other input, including null or empty text, returns 0. No field uses id 0, so passing
        /// that 0 on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSizeFrom":
                    return 14721255;
                case "pageSize":
                    return 3790640;
                case "reportEntities":
                    return 10259733;
                case "includeLogDeletedClients":
                    return 12748875;
                case "accessedDays":
                    return 11936762;
                case "locale":
                    return 9834074;
                case "tableFilter":
                    return 15294694;
                case "fileExtenstions":
                    return 6950714;
                case "createdRange":
                    return 10869557;
                case "sortDirection":
                    return 1287041;
                case "includeAllEntities":
                    return 15290042;
                case "includeLogDeletedSubclients":
                    return 15954597;
                case "maxPageRows":
                    return 6020748;
                case "createdDays":
                    return 12922719;
                case "currency":
                    return 4976657;
                case "localeId":
                    return 4974869;
                // reportfilters and filters are distinct fields: the first is a single
                // WebReportFilters element with id 15191111, the second the ReportFilters list
                // with id 1090555.
                case "reportfilters":
                    return 15191111;
                case "modifiedRange":
                    return 1088500;
                case "reportPaging":
                    return 13083104;
                case "reportNodeType":
                    return 14230960;
                case "accessedRange":
                    return 13859322;
                case "filters":
                    return 1090555;
                case "userId":
                    return 2829894;
                case "modifiedDays":
                    return 11524800;
                case "volume":
                    return 11200282;
                case "sortColumn":
                    return 15107732;
                case "fileSizeTo":
                    return 13353720;
                case "pagingOn":
                    return 8285835;
                case "fileSize":
                    return 2632605;
                case "config":
                    return 4162370;
                case "user":
                    return 3599307;
                case "lastUpdateTime":
                    return 13835884;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one id, giving the field's name, primitive type and id, or null
        /// for unknown ids. Across all 32 fields, the fourth argument is true only for filters, the
        /// one list, and the fifth only for the four enum-typed fields. Scalars map to CS_INT32,
        /// CS_INT64, CS_UINT32, CS_BOOL or CS_STRING by their C# type, and every class-typed field,
        /// the list included, is CS_MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3790640)) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.CS_INT64, 3790640, false, false);
                    }
                    if ((fieldId == 1088500)) {
                        return new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 1088500, false, false);
                    }
                    if ((fieldId == 14230960)) {
                        // An enum field, so CS_ENUM with true as the fifth argument;
                        // reportNodeType is the only enum in case 0.
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.CS_ENUM, 14230960, false, true);
                    }
                    if ((fieldId == 11524800)) {
                        return new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.CS_UINT32, 11524800, false, false);
                    }
                    if ((fieldId == 13353720)) {
                        return new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.CS_INT64, 13353720, false, false);
                    }
                    if ((fieldId == 4162370)) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 4162370, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.CS_ENUM, 1287041, false, true);
                    }
                    if ((fieldId == 15191111)) {
                        return new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 15191111, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11936762)) {
                        return new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.CS_UINT32, 11936762, false, false);
                    }
                    if ((fieldId == 15290042)) {
                        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.CS_BOOL, 15290042, false, false);
                    }
                    if ((fieldId == 13859322)) {
                        return new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 13859322, false, false);
                    }
                    if ((fieldId == 11200282)) {
                        return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.CS_STRING, 11200282, false, false);
                    }
                    if ((fieldId == 15107732)) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.CS_ENUM, 15107732, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 10259733)) {
                        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 10259733, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 9834074, false, false);
                    }
                    if ((fieldId == 15294694)) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.CS_ENUM, 15294694, false, true);
                    }
                    if ((fieldId == 6950714)) {
                        return new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.CS_STRING, 6950714, false, false);
                    }
                    if ((fieldId == 13083104)) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 13083104, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.CS_UINT32, 2829894, false, false);
                    }
                    if ((fieldId == 13835884)) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.CS_INT64, 13835884, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14721255)) {
                        return new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.CS_INT64, 14721255, false, false);
                    }
                    if ((fieldId == 12748875)) {
                        return new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.CS_BOOL, 12748875, false, false);
                    }
                    if ((fieldId == 1090555)) {
                        // The only definition with true as the fourth argument, matching the list
                        // type of filters and the element id that getElementInstance answers.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 1090555, true, false);
                    }
                    if ((fieldId == 8285835)) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.CS_INT32, 8285835, false, false);
                    }
                    if ((fieldId == 2632605)) {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.CS_INT64, 2632605, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10869557)) {
                        return new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 10869557, false, false);
                    }
                    if ((fieldId == 15954597)) {
                        return new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.CS_BOOL, 15954597, false, false);
                    }
                    if ((fieldId == 4976657)) {
                        return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.CS_STRING, 4976657, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 3599307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.CS_INT32, 6020748, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12922719)) {
                        return new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.CS_UINT32, 12922719, false, false);
                    }
                    if ((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 4974869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// It holds the same 32 definitions that getFieldDef returns, but in a different order: the
        /// 21 attribute-mapped scalar and enum fields first, then the 11 element-mapped message
        /// fields. That is neither declaration order nor switch order. A field added to the class
        /// needs an entry here whose arguments match its getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.CS_INT64, 14721255, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.CS_INT64, 3790640, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.CS_BOOL, 12748875, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.CS_UINT32, 11936762, false, false));
            // Enum-typed entries such as tableFilter carry true as the fifth argument, as in
            // getFieldDef.
            fieldDefList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.CS_ENUM, 15294694, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.CS_STRING, 6950714, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.CS_ENUM, 1287041, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.CS_BOOL, 15290042, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.CS_BOOL, 15954597, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.CS_INT32, 6020748, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.CS_UINT32, 12922719, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.CS_STRING, 4976657, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.CS_ENUM, 14230960, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.CS_UINT32, 2829894, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.CS_UINT32, 11524800, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.CS_STRING, 11200282, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.CS_ENUM, 15107732, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.CS_INT64, 13353720, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.CS_INT32, 8285835, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.CS_INT64, 2632605, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.CS_INT64, 13835884, false, false));
            // From here on, every entry is CS_MESSAGE, one for each element-mapped property.
            fieldDefList.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 10259733, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 9834074, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 10869557, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 4974869, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 15191111, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 1088500, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 13083104, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 13859322, false, false));
            // filters is the only entry with the fourth argument true.
            fieldDefList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 1090555, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 4162370, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 3599307, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For one field and one attribute kind, rebuilds the serialization attribute that field's
        /// property carries. Attribute-mapped fields answer CS_XmlAttribute, element-mapped ones
        /// answer CS_XmlElement with unqualified form, and every field answers CS_IMWSDataMember in
        /// place of DataMember. Asking for a kind the field does not have, or for an unknown id,
        /// returns null, and each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3790640)) {
                        switch (attributeName) {
                            // For an attribute-mapped field only these two kinds are answered, so
                            // asking for CS_XmlElement here returns null.
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1088500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                // The XmlElementAttribute comes back without an element name, as
                                // on the property itself, so the element takes the property's
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14230960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11524800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13353720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4162370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15191111)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11936762)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15290042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13859322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11200282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15107732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10259733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // tableFilter is an enum but, like the other enums, is answered as an
                    // attribute, not an element.
                    if ((fieldId == 15294694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6950714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13083104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13835884)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14721255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12748875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                // The only field answering three kinds: an XmlElementAttribute
                                // with the element name filters, a ListAttribute carrying an item
                                // type string, and the data-member marker. Asking for
                                // CS_XmlAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8285835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10869557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15954597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4976657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12922719)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids that match nothing, including every id ending in 6.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same root name,
        /// empty namespace and IsNullable=false, and IMWSDataContract in place of the DataContract
        /// marker. Any other kind returns null. A new attribute object is built on each call, so a
        /// changed root name on the class must be repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CS_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CS_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionFLAReportReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CS_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
