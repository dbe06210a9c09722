/*
 * Describes a File Archiver report request as a message that can be handled both by the standard
 * XML and data-contract serializers and by a hand-written field table keyed by integer ids. Each
 * of its 37 values sits in a private backing field paired with a public bool flag. The property
 * setter stores the value and raises the flag, and a matching is...Set property reads the flag
 * back. The overrides at the end expose the same values by id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue go through the properties, and the remaining overrides
 * describe the fields and the class. Because every id-based write goes through a property setter,
 * values written that way are always flagged as set, while values from field initializers are not.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// <para>Request to get data for File Archiver Report</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientReportReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]	
    public class FileArchiverPredictionClientReportReq : CSMessageBase
    {

        /// <summary>
        /// Starts at 1 instead of 0, but the initializer does not touch fileSizeFromFieldSpecified.
        /// A freshly built request therefore hands out 1L together with false from getFieldValue.
        /// </summary>
        private long fileSizeFromField = 1L;

        /// <summary>
        /// Raised by the fileSizeFrom setter, or by direct assignment because the field is public.
        /// Nothing in this class lowers it again. It carries no DataMember, so under the data
        /// contract it is not part of the serialized message, unlike the property it tracks.
        /// </summary>
        public bool fileSizeFromFieldSpecified;

        /// <summary>
        /// Has no initializer, so pageSize reads 0 until written. Until then getFieldValue returns
        /// a boxed 0L paired with false.
        /// </summary>
        private long pageSizeField;

        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Reference-typed and null at first. getFieldValue substitutes a new, empty ReportEntities
        /// for null and reports it as unset, so readers going by id never receive null for this
        /// member.
        /// </summary>
        private ReportEntities reportEntitiesField;

        public bool reportEntitiesFieldSpecified;

        /// <summary>
        /// Plain bool that starts false. Only the flag tells an explicit false apart from the
        /// untouched default.
        /// </summary>
        private bool includeLogDeletedClientsField;

        public bool includeLogDeletedClientsFieldSpecified;

        /// <summary>
        /// Defaults to EntityType.Client. A request that never assigns groupBy still reads Client
        /// but reports it as not set.
        /// </summary>
        private EntityType groupByField = EntityType.Client;

        public bool groupByFieldSpecified;

        /// <summary>
        /// Defaults to 90, as modifiedDays does, while createdDays has no initializer and starts at
        /// 0. DataContractSerializer builds objects without running field initializers, so a
        /// request it creates keeps 0 here unless the payload carries accessedDays.
        /// </summary>
        private uint accessedDaysField = 90u;

        public bool accessedDaysFieldSpecified;

        /// <summary>
        /// Same default as groupBy, EntityType.Client, again without raising the flag.
        /// </summary>
        private EntityType distributionField = EntityType.Client;

        public bool distributionFieldSpecified;

        /// <summary>
        /// Enum-typed member that starts at the enum's zero value. getFieldDef describes it as
        /// EnumType.
        /// </summary>
        private ReportTable tableFilterField;

        public bool tableFilterFieldSpecified;

        /// <summary>
        /// Plain string with no initializer. Unlike the composite members, getFieldValue does no
        /// null check for it and returns whatever is stored, null included, together with the flag.
        /// </summary>
        private string fileExtenstionsField;

        public bool fileExtenstionsFieldSpecified;

        /// <summary>
        /// TimeRange is shared by createdRange, modifiedRange and accessedRange. Each of the three
        /// keeps its own instance and its own flag.
        /// </summary>
        private TimeRange createdRangeField;

        public bool createdRangeFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value. Whether that counts as ascending or descending depends
        /// on SortDirection, which this class does not define.
        /// </summary>
        private SortDirection sortDirectionField;

        public bool sortDirectionFieldSpecified;

        /// <summary>
        /// Starts as true, the only one of the four bool members here whose initial value is true.
        /// The flag still reads false until the setter runs.
        /// </summary>
        private bool includeAllEntitiesField = true;

        public bool includeAllEntitiesFieldSpecified;

        /// <summary>
        /// Starts false and is written only through the overrideCost property or setFieldValue.
        /// </summary>
        private bool overrideCostField;

        public bool overrideCostFieldSpecified;

        private bool includeLogDeletedSubclientsField;

        public bool includeLogDeletedSubclientsFieldSpecified;

        /// <summary>
        /// Defaults to 1000. Writing 1000 again through the property still raises
        /// maxPageRowsFieldSpecified, because the setter never compares the old value with the new
        /// one.
        /// </summary>
        private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified;

        /// <summary>
        /// Int that starts at 0. getFieldDef describes it as Int.
        /// </summary>
        private int othersLevelField;

        public bool othersLevelFieldSpecified;

        /// <summary>
        /// Defaults to DataSizeUnit.MB without marking the unit as set.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.MB;

        public bool sizeUnitFieldSpecified;

        /// <summary>
        /// Has no initializer, unlike accessedDays and modifiedDays, so it reads 0 until assigned.
        /// </summary>
        private uint createdDaysField;

        public bool createdDaysFieldSpecified;

        /// <summary>
        /// String handled like fileExtenstions: no default and no null substitution when read by
        /// id.
        /// </summary>
        private string currencyField;

        public bool currencyFieldSpecified;

        private FileArchiverViewType sortByField;

        public bool sortByFieldSpecified;

        /// <summary>
        /// Uses an entity type from the CvEntitiesDataContract namespace. It is null until
        /// assigned, and getFieldValue substitutes a new LocaleEntity for null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        public bool localeIdFieldSpecified;

        /// <summary>
        /// Distinct from reportFilter further down: this one is a WebReportFilters and that one is
        /// a JobReportFilterSet. getNameToFieldId tells them apart only by letter case.
        /// </summary>
        private WebReportFilters reportfiltersField;

        public bool reportfiltersFieldSpecified;

        private TimeRange modifiedRangeField;

        public bool modifiedRangeFieldSpecified;

        private JobReportFilterSet reportFilterField;

        public bool reportFilterFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new ReportPagingNode for null and
        /// reports it as unset.
        /// </summary>
        private ReportPagingNode reportPagingField;

        public bool reportPagingFieldSpecified;

        private ReportNodeType reportNodeTypeField;

        public bool reportNodeTypeFieldSpecified;

        private TimeRange accessedRangeField;

        public bool accessedRangeFieldSpecified;

        /// <summary>
        /// The only list member. getElementInstance supplies new ReportFilters items for it, and
        /// getFieldValue swaps a null list for a new empty List&lt;ReportFilters&gt; while
        /// reporting false.
        /// </summary>
        private List<ReportFilters> filtersField;

        public bool filtersFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces null with a new UserEntity rather than
        /// returning null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Defaults to 90, the same starting value as accessedDays.
        /// </summary>
        private uint modifiedDaysField = 90u;

        public bool modifiedDaysFieldSpecified;

        private SortColumn sortColumnField;

        public bool sortColumnFieldSpecified;

        /// <summary>
        /// Defaults to 1024, so a fresh request holds 1 in fileSizeFrom and 1024 here, with both
        /// reported as unset.
        /// </summary>
        private long fileSizeToField = 1024L;

        public bool fileSizeToFieldSpecified;

        /// <summary>
        /// Int that starts at 0. The setter and setFieldValue store any int without mapping it.
        /// </summary>
        private int pagingOnField;

        public bool pagingOnFieldSpecified;

        /// <summary>
        /// Starts at 1, like fileSizeFrom, and is likewise reported as unset until written.
        /// </summary>
        private long fileSizeField = 1L;

        public bool fileSizeFieldSpecified;

        /// <summary>
        /// Float that starts at 0. setFieldValue needs a boxed float to assign it.
        /// </summary>
        private float costPerSizeUnitField;

        public bool costPerSizeUnitFieldSpecified;

        /// <summary>
        /// Holds an object of the ReportsCSConfigResp type inside this request. When it is null, a
        /// read by id yields a new empty instance and false.
        /// </summary>
        private ReportsCSConfigResp configField;

        public bool configFieldSpecified;

        /// <summary>
        /// Long that starts at 0 and is serialized as an XML attribute.
        /// </summary>
        private long lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// <para>
        /// minimun file size range
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long fileSizeFrom 
        {
            // Returns the stored value whether or not it was ever set. Callers that care must
            // check isfileSizeFromSet as well.
            get
            {
                return this.fileSizeFromField;
            }
            set
            {
                // Every setter in this class stores the value and raises its flag together.
                // setFieldValue relies on this, since it assigns through the properties and never
                // touches the flags itself.
                this.fileSizeFromField = value;
                this.fileSizeFromFieldSpecified = true; 
            }
        }

        /// <summary>
        /// The getter mirrors fileSizeFromFieldSpecified. The empty setter drops whatever is
        /// assigned, so writing false here does not mark the field unset.
        /// </summary>
        public bool isfileSizeFromSet
        {
            get
            {
                return this.fileSizeFromFieldSpecified;
            }
            // Left empty, so an assignment compiles but has no effect.
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// number of rows to be fetched for dashboard view
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long pageSize 
        {
            // Reads the stored page size, 0 unless something assigned it.
            get
            {
                return this.pageSizeField;
            }
            set
            {
                // Any long is stored, including zero and negatives. No range check happens here.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Exposes pageSizeFieldSpecified for reading. Assignments to it are discarded.
        /// </summary>
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// Report Entities to be selected
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportEntities reportEntities 
        {
            // Returns the stored reference, null included. Only getFieldValue swaps null for an
            // empty object.
            get
            {
                return this.reportEntitiesField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue checks for null before the
                // flag, so a null reportEntities is reported as unset even after this setter ran.
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true; 
            }
        }

        /// <summary>
        /// True after any assignment to reportEntities, null included.
        /// </summary>
        public bool isreportEntitiesSet
        {
            get
            {
                return this.reportEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer allows XmlAttributeAttribute only on simple types. Every member marked
        /// this way in this class is a number, bool, enum or string, and is written as an attribute
        /// of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeLogDeletedClients 
        {
            get
            {
                return this.includeLogDeletedClientsField;
            }
            set
            {
                // Writing false still raises the flag, so isincludeLogDeletedClientsSet
                // distinguishes an explicit false from the untouched default false.
                this.includeLogDeletedClientsField = value;
                this.includeLogDeletedClientsFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Mirrors the flag. Its setter ignores the assigned value.
        /// </summary>
        public bool isincludeLogDeletedClientsSet
        {
            get
            {
                return this.includeLogDeletedClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// grouping based on type
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType groupBy 
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                // Accepts any EntityType value, including Client, which equals the default.
                // Afterwards the flag reads true even though the value is unchanged.
                this.groupByField = value;
                this.groupByFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Reports whether groupBy was assigned, not whether it differs from Client.
        /// </summary>
        public bool isgroupBySet
        {
            get
            {
                return this.groupByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// number of accessed days range
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint accessedDays 
        {
            get
            {
                return this.accessedDaysField;
            }
            set
            {
                // Typed uint, so negative day counts cannot be stored. Zero is accepted and raises
                // the flag like any other value.
                this.accessedDaysField = value;
                this.accessedDaysFieldSpecified = true; 
            }
        }

        /// <summary>
        /// False on a new request even though accessedDays already reads 90.
        /// </summary>
        public bool isaccessedDaysSet
        {
            get
            {
                return this.accessedDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// Option for distribution {Client,Host}
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType distribution 
        {
            get
            {
                return this.distributionField;
            }
            set
            {
                // Stores any EntityType value without checking it. The summary's Client and Host
                // are not enforced here.
                this.distributionField = value;
                this.distributionFieldSpecified = true; 
            }
        }

        public bool isdistributionSet
        {
            get
            {
                return this.distributionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked as an XML attribute. getFieldDef and getFieldAttribute describe tableFilter as an
        /// enum-typed attribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportTable tableFilter 
        {
            get
            {
                return this.tableFilterField;
            }
            set
            {
                // Stores the enum value and raises the flag, with no validation of the value.
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true; 
            }
        }

        public bool istableFilterSet
        {
            get
            {
                return this.tableFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// Filter with file extensions
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fileExtenstions 
        {
            get
            {
                return this.fileExtenstionsField;
            }
            set
            {
                // Stores the string reference as given. Null and empty strings are both accepted
                // and both raise the flag.
                this.fileExtenstionsField = value;
                this.fileExtenstionsFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, not whether the stored string is non-empty.
        /// </summary>
        public bool isfileExtenstionsSet
        {
            get
            {
                return this.fileExtenstionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// File Creation Tim Range
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TimeRange createdRange 
        {
            get
            {
                return this.createdRangeField;
            }
            set
            {
                // Stores the TimeRange reference as given, null included. Later changes made
                // through that reference show up here.
                this.createdRangeField = value;
                this.createdRangeFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Can read true while createdRange is null, if null was assigned.
        /// </summary>
        public bool iscreatedRangeSet
        {
            get
            {
                return this.createdRangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// sorting direction ascending/descending
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortDirection sortDirection 
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                // Any SortDirection value is stored as is.
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true; 
            }
        }

        public bool issortDirectionSet
        {
            get
            {
                return this.sortDirectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// Ginclude All Entities : Pass to Idx [list all] true/false
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeAllEntities 
        {
            get
            {
                return this.includeAllEntitiesField;
            }
            set
            {
                // Assigning true, the initial value, still raises the flag. This is the only way
                // to report includeAllEntities as set while it keeps its starting value.
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true; 
            }
        }

        public bool isincludeAllEntitiesSet
        {
            get
            {
                return this.includeAllEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain bool attribute with no initializer, so it starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool overrideCost 
        {
            get
            {
                return this.overrideCostField;
            }
            set
            {
                // Stores the value and marks overrideCost as set, whichever value is given.
                this.overrideCostField = value;
                this.overrideCostFieldSpecified = true; 
            }
        }

        public bool isoverrideCostSet
        {
            get
            {
                return this.overrideCostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute. Paired with includeLogDeletedClients, but the two keep
        /// independent flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeLogDeletedSubclients 
        {
            get
            {
                return this.includeLogDeletedSubclientsField;
            }
            set
            {
                // Writing either value raises the flag. There is no way back to unset except
                // clearing the public field.
                this.includeLogDeletedSubclientsField = value;
                this.includeLogDeletedSubclientsFieldSpecified = true; 
            }
        }

        public bool isincludeLogDeletedSubclientsSet
        {
            get
            {
                return this.includeLogDeletedSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default 1000 comes from the field initializer, not from this attribute, so XmlSerializer
        /// output depends on that initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int maxPageRows 
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                // No bound is enforced. Zero or negative row counts are stored as given.
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true; 
            }
        }

        public bool ismaxPageRowsSet
        {
            get
            {
                return this.maxPageRowsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with no initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int othersLevel 
        {
            get
            {
                return this.othersLevelField;
            }
            set
            {
                // Any int is accepted.
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true; 
            }
        }

        public bool isothersLevelSet
        {
            get
            {
                return this.othersLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// B for bytes,
        ///  KB for Kilo Byte,
        ///  MB for Megabyte,
        ///  GB for Gigibyte
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DataSizeUnit sizeUnit 
        {
            get
            {
                return this.sizeUnitField;
            }
            set
            {
                // Stores any DataSizeUnit value. Writing MB, the default, still marks the unit as
                // set.
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true; 
            }
        }

        public bool issizeUnitSet
        {
            get
            {
                return this.sizeUnitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// number of days range
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint createdDays 
        {
            get
            {
                return this.createdDaysField;
            }
            set
            {
                // Typed uint, so only zero or positive day counts can be stored.
                this.createdDaysField = value;
                this.createdDaysFieldSpecified = true; 
            }
        }

        public bool iscreatedDaysSet
        {
            get
            {
                return this.createdDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// local currency symbol
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string currency 
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                // Null or empty strings are stored as given and raise the flag.
                this.currencyField = value;
                this.currencyFieldSpecified = true; 
            }
        }

        public bool iscurrencySet
        {
            get
            {
                return this.currencyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute of type FileArchiverViewType. getFieldDef lists it as EnumType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FileArchiverViewType sortBy 
        {
            get
            {
                return this.sortByField;
            }
            set
            {
                // Stores the value and raises sortByFieldSpecified.
                this.sortByField = value;
                this.sortByFieldSpecified = true; 
            }
        }

        public bool issortBySet
        {
            get
            {
                return this.sortByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With Form Unqualified, XmlSerializer writes this member as a child element without
        /// namespace qualification, as it does every other composite member here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.LocaleEntity localeId 
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                // Stores the entity reference as given, null included.
                this.localeIdField = value;
                this.localeIdFieldSpecified = true; 
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Composite member written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WebReportFilters reportfilters 
        {
            get
            {
                return this.reportfiltersField;
            }
            set
            {
                // Assigning null raises the flag. getFieldValue then still reports it as unset and
                // returns a new WebReportFilters.
                this.reportfiltersField = value;
                this.reportfiltersFieldSpecified = true; 
            }
        }

        public bool isreportfiltersSet
        {
            get
            {
                return this.reportfiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// Time Range for Last modified Time
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TimeRange modifiedRange 
        {
            get
            {
                return this.modifiedRangeField;
            }
            set
            {
                // Stores the TimeRange reference, null included, and raises the flag.
                this.modifiedRangeField = value;
                this.modifiedRangeFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Can read true while getFieldValue returns false for the same member, when the stored
        /// range is null.
        /// </summary>
        public bool ismodifiedRangeSet
        {
            get
            {
                return this.modifiedRangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// filter like PlanName,JobStatus
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobReportFilterSet reportFilter 
        {
            get
            {
                return this.reportFilterField;
            }
            set
            {
                // Stores the JobReportFilterSet reference as given.
                this.reportFilterField = value;
                this.reportFilterFieldSpecified = true; 
            }
        }

        public bool isreportFilterSet
        {
            get
            {
                return this.reportFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportPagingNode reportPaging 
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
                // Stores the paging node reference and raises the flag.
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true; 
            }
        }

        public bool isreportPagingSet
        {
            get
            {
                return this.reportPagingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike reportPaging, this is an enum and is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportNodeType reportNodeType 
        {
            get
            {
                return this.reportNodeTypeField;
            }
            set
            {
                // Any ReportNodeType value is stored as is.
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true; 
            }
        }

        public bool isreportNodeTypeSet
        {
            get
            {
                return this.reportNodeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// Time Range for Last access time
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TimeRange accessedRange 
        {
            get
            {
                return this.accessedRangeField;
            }
            set
            {
                // Stores the reference and raises accessedRangeFieldSpecified, independent of
                // accessedDays.
                this.accessedRangeField = value;
                this.accessedRangeFieldSpecified = true; 
            }
        }

        public bool isaccessedRangeSet
        {
            get
            {
                return this.accessedRangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Applying XmlElementAttribute to the list makes XmlSerializer write each ReportFilters
        /// item as its own filters element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember()]
        public List<ReportFilters> filters 
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                // Stores the list reference itself rather than a copy. Later changes to the
                // caller's list show through this property, and getFieldValue returns this same
                // list object when it is not null.
                this.filtersField = value;
                this.filtersFieldSpecified = true; 
            }
        }

        /// <summary>
        /// True after any assignment, including an empty list or null.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity userId 
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // Stores the UserEntity reference as given.
                this.userIdField = value;
                this.userIdFieldSpecified = true; 
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// number of last modified days range
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint modifiedDays 
        {
            get
            {
                return this.modifiedDaysField;
            }
            set
            {
                // Typed uint. Writing 90, the initial value, still marks the field as set.
                this.modifiedDaysField = value;
                this.modifiedDaysFieldSpecified = true; 
            }
        }

        public bool ismodifiedDaysSet
        {
            get
            {
                return this.modifiedDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// sortingBy column
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortColumn sortColumn 
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                // Stores any SortColumn value and raises the flag.
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true; 
            }
        }

        public bool issortColumnSet
        {
            get
            {
                return this.sortColumnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// maximum file size range
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long fileSizeTo 
        {
            get
            {
                return this.fileSizeToField;
            }
            set
            {
                // The two size bounds are stored independently, and neither setter compares them.
                this.fileSizeToField = value;
                this.fileSizeToFieldSpecified = true; 
            }
        }

        public bool isfileSizeToSet
        {
            get
            {
                return this.fileSizeToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// Paging Info  {0:paging off, 1:paging on}
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pagingOn 
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
                // Any int is stored. The value is not mapped or limited here.
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true; 
            }
        }

        public bool ispagingOnSet
        {
            get
            {
                return this.pagingOnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long fileSize 
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                // Writing 1, the starting value, still raises fileSizeFieldSpecified.
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true; 
            }
        }

        public bool isfileSizeSet
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public float costPerSizeUnit 
        {
            get
            {
                return this.costPerSizeUnitField;
            }
            set
            {
                // Any float is stored, including zero.
                this.costPerSizeUnitField = value;
                this.costPerSizeUnitFieldSpecified = true; 
            }
        }

        public bool iscostPerSizeUnitSet
        {
            get
            {
                return this.costPerSizeUnitFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportsCSConfigResp config 
        {
            get
            {
                return this.configField;
            }
            set
            {
                // Stores the ReportsCSConfigResp reference, null included, and raises the flag.
                this.configField = value;
                this.configFieldSpecified = true; 
            }
        }

        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// LastUpdateTime for deleted client entities
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastUpdateTime 
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                // Any long is stored. No time conversion happens here.
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Like every is...Set property, it cannot be used to clear the flag.
        /// </summary>
        public bool islastUpdateTimeSet
        {
            get
            {
                return this.lastUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The names are repeated as string literals, so renaming the class or namespace leaves
        /// these strings unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileArchiverPredictionClientReportReq","WebReportDataContract", 1931738724);
        }

        /// <summary>
        /// Looks up one field by numeric id and copies its current value into fieldValue, boxing
        /// value types. The return value is the field's set flag, not a success indicator: a known
        /// id whose field was never assigned still yields its value but returns false. Ids that
        /// match no branch leave fieldValue untouched and return false.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first split by their last decimal digit and then compared exactly. For
            // example, 3790640 % 10 is 0, so it lands in case 0 and matches pageSize on the first
            // test. A negative id gives a negative remainder in C# and matches no case.
            switch(fieldId % 10)
            {
                case 0: // not unique hash 
                    if (fieldId == 3790640)
                    {
                        // Value-type members are always copied out, so a caller receives 0L here
                        // even when false is returned.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;

                    }
                    if (fieldId == 8215350)
                    {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;

                    }
                    if (fieldId == 13127300)
                    {
                        fieldValue = this.distribution;
                        return this.distributionFieldSpecified;

                    }
                    if (fieldId == 1088500)
                    {
                        // Composite members are checked for null before the flag. A null
                        // modifiedRange yields a new TimeRange and false even if the setter ran
                        // with null, and that new object is not stored back, so each such read
                        // creates another one.
                        if (this.modifiedRange == null)
                        {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = this.modifiedRange;
                        return this.modifiedRangeFieldSpecified;

                    }
                    if (fieldId == 14230960)
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;

                    }
                    if (fieldId == 11524800)
                    {
                        fieldValue = this.modifiedDays;
                        return this.modifiedDaysFieldSpecified;

                    }
                    if (fieldId == 13353720)
                    {
                        fieldValue = this.fileSizeTo;
                        return this.fileSizeToFieldSpecified;

                    }
                    if (fieldId == 4162370)
                    {
                        // Same null substitution as modifiedRange, using a new
                        // ReportsCSConfigResp.
                        if (this.config == null)
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;

                    }
                    // Reached when the remainder is 0 but the id belongs to no member in this
                    // bucket. fieldValue keeps whatever the caller passed in.
                    return false;
                case 1: // not unique hash 
                    if (fieldId == 1287041)
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;

                    }
                    if (fieldId == 3599841)
                    {
                        fieldValue = this.othersLevel;
                        return this.othersLevelFieldSpecified;

                    }
                    if (fieldId == 9375381)
                    {
                        fieldValue = this.sortBy;
                        return this.sortByFieldSpecified;

                    }
                    if (fieldId == 15191111)
                    {
                        // Null gives a new WebReportFilters and false, whatever the flag says.
                        if (this.reportfilters == null)
                        {
                            fieldValue = new WebReportFilters();
                            return false;
                        }
                        fieldValue = this.reportfilters;
                        return this.reportfiltersFieldSpecified;

                    }
                    return false;
                case 2: // not unique hash 
                    if (fieldId == 11936762)
                    {
                        fieldValue = this.accessedDays;
                        return this.accessedDaysFieldSpecified;

                    }
                    if (fieldId == 15290042)
                    {
                        // Returns the current bool, true on a new request, together with a flag
                        // that is still false.
                        fieldValue = this.includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;

                    }
                    if (fieldId == 13859322)
                    {
                        // Same null substitution, with its own new TimeRange, independent of the
                        // other two ranges.
                        if (this.accessedRange == null)
                        {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = this.accessedRange;
                        return this.accessedRangeFieldSpecified;

                    }
                    if (fieldId == 15107732)
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;

                    }
                    return false;
                case 3: // not unique hash 
                    if (fieldId == 10259733)
                    {
                        // A null reportEntities is reported as a new ReportEntities and false.
                        if (this.reportEntities == null)
                        {
                            fieldValue = new ReportEntities();
                            return false;
                        }
                        fieldValue = this.reportEntities;
                        return this.reportEntitiesFieldSpecified;

                    }
                    if (fieldId == 10548053)
                    {
                        // Boxes a float, so feeding this value back to setFieldValue unboxes
                        // cleanly.
                        fieldValue = this.costPerSizeUnit;
                        return this.costPerSizeUnitFieldSpecified;

                    }
                    return false;
                case 4: // not unique hash 
                    if (fieldId == 15294694)
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;

                    }
                    if (fieldId == 6950714)
                    {
                        // Strings skip the null substitution used for composite members, so null
                        // can come back here paired with true if null was assigned.
                        fieldValue = this.fileExtenstions;
                        return this.fileExtenstionsFieldSpecified;

                    }
                    if (fieldId == 13083104)
                    {
                        // Null gives a new ReportPagingNode and false.
                        if (this.reportPaging == null)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;

                    }
                    if (fieldId == 2829894)
                    {
                        // Null gives a new UserEntity and false.
                        if (this.userId == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;

                    }
                    if (fieldId == 13835884)
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;

                    }
                    return false;
                case 5: // not unique hash 
                    if (fieldId == 14721255)
                    {
                        // Boxes a long. On a new request this yields 1L and false.
                        fieldValue = this.fileSizeFrom;
                        return this.fileSizeFromFieldSpecified;

                    }
                    if (fieldId == 12748875)
                    {
                        fieldValue = this.includeLogDeletedClients;
                        return this.includeLogDeletedClientsFieldSpecified;

                    }
                    if (fieldId == 8144165)
                    {
                        fieldValue = this.sizeUnit;
                        return this.sizeUnitFieldSpecified;

                    }
                    if (fieldId == 1090555)
                    {
                        // Only the list member gets an empty collection in place of null.
                        if (this.filters == null)
                        {
                            // The empty list is a new instance each time and is not attached to
                            // this object, so adding items to it does not change filters.
                            fieldValue = new List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;

                    }
                    if (fieldId == 8285835)
                    {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;

                    }
                    if (fieldId == 2632605)
                    {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;

                    }
                    return false;
                case 6: // not unique hash 
                    if (fieldId == 2774476)
                    {
                        // Null gives a new JobReportFilterSet and false.
                        if (this.reportFilter == null)
                        {
                            fieldValue = new JobReportFilterSet();
                            return false;
                        }
                        fieldValue = this.reportFilter;
                        return this.reportFilterFieldSpecified;

                    }
                    return false;
                case 7: // not unique hash 
                    if (fieldId == 10869557)
                    {
                        // Null gives a new TimeRange and false.
                        if (this.createdRange == null)
                        {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = this.createdRange;
                        return this.createdRangeFieldSpecified;

                    }
                    if (fieldId == 15497657)
                    {
                        fieldValue = this.overrideCost;
                        return this.overrideCostFieldSpecified;

                    }
                    if (fieldId == 15954597)
                    {
                        fieldValue = this.includeLogDeletedSubclients;
                        return this.includeLogDeletedSubclientsFieldSpecified;

                    }
                    if (fieldId == 4976657)
                    {
                        // Like fileExtenstions, currency is returned as is, null included.
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;

                    }
                    return false;
                case 8: // not unique hash 
                    if (fieldId == 6020748)
                    {
                        // On a new request this yields 1000 boxed as int, with false.
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;

                    }
                    return false;
                case 9: // not unique hash 
                    if (fieldId == 12922719)
                    {
                        fieldValue = this.createdDays;
                        return this.createdDaysFieldSpecified;

                    }
                    if (fieldId == 4974869)
                    {
                        if (this.localeId == null)
                        {
                            // Null gives a new LocaleEntity and false.
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;

                    }
                    return false;
            }
            // Reached only for negative ids whose remainder is below zero, since every remainder
            // from 0 to 9 has its own case.
            return false;
        }

        /// <summary>
        /// Writes one field by id by casting fieldValue to the member's declared type and assigning
        /// through the property, which also raises the flag. Numeric members need the exact boxed
        /// type: a boxed int for pageSize throws InvalidCastException, because unboxing to long
        /// requires a boxed long. A null fieldValue throws for value-type members and is stored for
        /// reference-type ones. Unknown ids change nothing.
        /// </summary>
        public override void
        setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id moved between the two
            // methods must stay in the same case.
            switch(fieldId % 10)
            {
                case 0: // not unique hash 
                    if (fieldId == 3790640)
                    {
                        // A value read by getFieldValue(3790640, ...) can be passed back
                        // unchanged, since both sides use a boxed long.
                        this.pageSize = (long)(fieldValue);
                        return;

                    }
                    if (fieldId == 8215350)
                    {
                        this.groupBy = (EntityType)(fieldValue);
                        return;

                    }
                    if (fieldId == 13127300)
                    {
                        this.distribution = (EntityType)(fieldValue);
                        return;

                    }
                    if (fieldId == 1088500)
                    {
                        // Null is accepted here and raises the flag, yet getFieldValue still
                        // reports modifiedRange as unset because its null check comes first.
                        this.modifiedRange = (TimeRange)(fieldValue);
                        return;

                    }
                    if (fieldId == 14230960)
                    {
                        this.reportNodeType = (ReportNodeType)(fieldValue);
                        return;

                    }
                    if (fieldId == 11524800)
                    {
                        // Needs a boxed uint. A boxed int such as 90 throws InvalidCastException
                        // instead of converting.
                        this.modifiedDays = (uint)(fieldValue);
                        return;

                    }
                    if (fieldId == 13353720)
                    {
                        this.fileSizeTo = (long)(fieldValue);
                        return;

                    }
                    if (fieldId == 4162370)
                    {
                        this.config = (ReportsCSConfigResp)(fieldValue);
                        return;

                    }
                    // The method returns nothing, so an unmatched id in this bucket leaves every
                    // field and flag as they were.
                    break;
                case 1: // not unique hash 
                    if (fieldId == 1287041)
                    {
                        this.sortDirection = (SortDirection)(fieldValue);
                        return;

                    }
                    if (fieldId == 3599841)
                    {
                        this.othersLevel = (int)(fieldValue);
                        return;

                    }
                    if (fieldId == 9375381)
                    {
                        this.sortBy = (FileArchiverViewType)(fieldValue);
                        return;

                    }
                    if (fieldId == 15191111)
                    {
                        this.reportfilters = (WebReportFilters)(fieldValue);
                        return;

                    }
                    break;
                case 2: // not unique hash 
                    if (fieldId == 11936762)
                    {
                        this.accessedDays = (uint)(fieldValue);
                        return;

                    }
                    if (fieldId == 15290042)
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException.
                        this.includeAllEntities = (bool)(fieldValue);
                        return;

                    }
                    if (fieldId == 13859322)
                    {
                        this.accessedRange = (TimeRange)(fieldValue);
                        return;

                    }
                    if (fieldId == 15107732)
                    {
                        this.sortColumn = (SortColumn)(fieldValue);
                        return;

                    }
                    break;
                case 3: // not unique hash 
                    if (fieldId == 10259733)
                    {
                        this.reportEntities = (ReportEntities)(fieldValue);
                        return;

                    }
                    if (fieldId == 10548053)
                    {
                        // Unboxing to float means a boxed double such as 1.5 throws
                        // InvalidCastException, while 1.5f works.
                        this.costPerSizeUnit = (float)(fieldValue);
                        return;

                    }
                    break;
                case 4: // not unique hash 
                    if (fieldId == 15294694)
                    {
                        this.tableFilter = (ReportTable)(fieldValue);
                        return;

                    }
                    if (fieldId == 6950714)
                    {
                        // A non-string object throws InvalidCastException. Null is stored and
                        // raises the flag.
                        this.fileExtenstions = (string)(fieldValue);
                        return;

                    }
                    if (fieldId == 13083104)
                    {
                        this.reportPaging = (ReportPagingNode)(fieldValue);
                        return;

                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (CvEntitiesDataContract.UserEntity)(fieldValue);
                        return;

                    }
                    if (fieldId == 13835884)
                    {
                        this.lastUpdateTime = (long)(fieldValue);
                        return;

                    }
                    break;
                case 5: // not unique hash 
                    if (fieldId == 14721255)
                    {
                        this.fileSizeFrom = (long)(fieldValue);
                        return;

                    }
                    if (fieldId == 12748875)
                    {
                        this.includeLogDeletedClients = (bool)(fieldValue);
                        return;

                    }
                    if (fieldId == 8144165)
                    {
                        this.sizeUnit = (DataSizeUnit)(fieldValue);
                        return;

                    }
                    if (fieldId == 1090555)
                    {
                        // The list reference is stored as is, not copied.
                        this.filters = (List<ReportFilters>)(fieldValue);
                        return;

                    }
                    if (fieldId == 8285835)
                    {
                        // Needs a boxed int. Any int value is stored.
                        this.pagingOn = (int)(fieldValue);
                        return;

                    }
                    if (fieldId == 2632605)
                    {
                        this.fileSize = (long)(fieldValue);
                        return;

                    }
                    break;
                case 6: // not unique hash 
                    if (fieldId == 2774476)
                    {
                        this.reportFilter = (JobReportFilterSet)(fieldValue);
                        return;

                    }
                    break;
                case 7: // not unique hash 
                    if (fieldId == 10869557)
                    {
                        this.createdRange = (TimeRange)(fieldValue);
                        return;

                    }
                    if (fieldId == 15497657)
                    {
                        this.overrideCost = (bool)(fieldValue);
                        return;

                    }
                    if (fieldId == 15954597)
                    {
                        this.includeLogDeletedSubclients = (bool)(fieldValue);
                        return;

                    }
                    if (fieldId == 4976657)
                    {
                        this.currency = (string)(fieldValue);
                        return;

                    }
                    break;
                case 8: // not unique hash 
                    if (fieldId == 6020748)
                    {
                        this.maxPageRows = (int)(fieldValue);
                        return;

                    }
                    break;
                case 9: // not unique hash 
                    if (fieldId == 12922719)
                    {
                        // Needs a boxed uint, as accessedDays and modifiedDays do.
                        this.createdDays = (uint)(fieldValue);
                        return;

                    }
                    if (fieldId == 4974869)
                    {
                        // A null is stored and flagged, and is later read back by id as a new
                        // LocaleEntity with false.
                        this.localeId = (CvEntitiesDataContract.LocaleEntity)(fieldValue);
                        return;

                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a list-typed member by id. Only filters, id
        /// 1090555, produces one, a new ReportFilters per call. Every other id, single composite
        /// members included, yields null.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            // Same last-digit routing as the other lookups: 1090555 % 10 is 5.
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new ReportFilters();
                    }
                    // Other ids ending in 5, such as fileSizeFrom, belong to members that have no
                    // element type.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other overrides. Matching is exact
        /// and case-sensitive, so reportfilters and reportFilter map to different ids. An unknown
        /// name, or null, returns 0.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each id here must equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute and listed in getAllFields. Changing one
                // without the others breaks lookups by name.
                case "fileSizeFrom":
                    return 14721255;
                case "pageSize":
                    return 3790640;
                case "reportEntities":
                    return 10259733;
                case "includeLogDeletedClients":
                    return 12748875;
                case "groupBy":
                    return 8215350;
                case "accessedDays":
                    return 11936762;
                case "distribution":
                    return 13127300;
                case "tableFilter":
                    return 15294694;
                // The key uses the property's own spelling, fileExtenstions, and must match it
                // letter for letter.
                case "fileExtenstions":
                    return 6950714;
                case "createdRange":
                    return 10869557;
                case "sortDirection":
                    return 1287041;
                case "includeAllEntities":
                    return 15290042;
                case "overrideCost":
                    return 15497657;
                case "includeLogDeletedSubclients":
                    return 15954597;
                case "maxPageRows":
                    return 6020748;
                case "othersLevel":
                    return 3599841;
                case "sizeUnit":
                    return 8144165;
                case "createdDays":
                    return 12922719;
                case "currency":
                    return 4976657;
                case "sortBy":
                    return 9375381;
                case "localeId":
                    return 4974869;
                // Lower-case f selects the WebReportFilters member. The case below with a capital
                // F selects the JobReportFilterSet member.
                case "reportfilters":
                    return 15191111;
                case "modifiedRange":
                    return 1088500;
                case "reportFilter":
                    return 2774476;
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
                case "sortColumn":
                    return 15107732;
                case "fileSizeTo":
                    return 13353720;
                case "pagingOn":
                    return 8285835;
                case "fileSize":
                    return 2632605;
                case "costPerSizeUnit":
                    return 10548053;
                case "config":
                    return 4162370;
                case "lastUpdateTime":
                    return 13835884;
            }
            // 0 belongs to no member. Passed to the other lookups, it lands in case 0 without a
            // match and gives false, null or no change.
            return 0;
        }

        /// <summary>
        /// Describes one member by id: its name, a PrimitiveType, the id again and two flags.
        /// Scalars get Long, Int, UInt, Float, Bool, String or EnumType, and every composite member
        /// is described as ListType. The first trailing flag is true only for filters, and the
        /// second only for EnumType members. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // Buckets match getFieldValue, so each id is looked up under the same remainder in
            // both methods.
            switch(fieldId % 10)
            {
                case 0: // not unique hash
                    if (fieldId == 3790640)
                    {
                        // The name strings repeat those in getNameToFieldId. A new Fdef is built
                        // on every call.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640, false, false);
                    }
                    if (fieldId == 8215350)
                    {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.EnumType, 8215350, false, true);
                    }
                    if (fieldId == 13127300)
                    {
                        return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.EnumType, 13127300, false, true);
                    }
                    if (fieldId == 1088500)
                    {
                        // modifiedRange holds a single TimeRange yet is described as ListType with
                        // the first flag false. filters is the only ListType entry with that flag
                        // true.
                        return new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.ListType, 1088500, false, false);
                    }
                    if (fieldId == 14230960)
                    {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumType, 14230960, false, true);
                    }
                    if (fieldId == 11524800)
                    {
                        return new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.UInt, 11524800, false, false);
                    }
                    if (fieldId == 13353720)
                    {
                        return new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.Long, 13353720, false, false);
                    }
                    if (fieldId == 4162370)
                    {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ListType, 4162370, false, false);
                    }
                    // Unmatched ids in this bucket give null rather than a default definition.
                    return null;
                case 1: // not unique hash
                    if (fieldId == 1287041)
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumType, 1287041, false, true);
                    }
                    if (fieldId == 3599841)
                    {
                        return new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.Int, 3599841, false, false);
                    }
                    if (fieldId == 9375381)
                    {
                        return new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.EnumType, 9375381, false, true);
                    }
                    if (fieldId == 15191111)
                    {
                        return new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.ListType, 15191111, false, false);
                    }
                    return null;
                case 2: // not unique hash
                    if (fieldId == 11936762)
                    {
                        return new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.UInt, 11936762, false, false);
                    }
                    if (fieldId == 15290042)
                    {
                        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false);
                    }
                    if (fieldId == 13859322)
                    {
                        return new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.ListType, 13859322, false, false);
                    }
                    if (fieldId == 15107732)
                    {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumType, 15107732, false, true);
                    }
                    return null;
                case 3: // not unique hash
                    if (fieldId == 10259733)
                    {
                        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.ListType, 10259733, false, false);
                    }
                    if (fieldId == 10548053)
                    {
                        return new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.Float, 10548053, false, false);
                    }
                    return null;
                case 4: // not unique hash
                    if (fieldId == 15294694)
                    {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumType, 15294694, false, true);
                    }
                    if (fieldId == 6950714)
                    {
                        return new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.String, 6950714, false, false);
                    }
                    if (fieldId == 13083104)
                    {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ListType, 13083104, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ListType, 2829894, false, false);
                    }
                    if (fieldId == 13835884)
                    {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884, false, false);
                    }
                    return null;
                case 5: // not unique hash
                    if (fieldId == 14721255)
                    {
                        return new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.Long, 14721255, false, false);
                    }
                    if (fieldId == 12748875)
                    {
                        return new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.Bool, 12748875, false, false);
                    }
                    if (fieldId == 8144165)
                    {
                        return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.EnumType, 8144165, false, true);
                    }
                    if (fieldId == 1090555)
                    {
                        // The only definition with the first flag true, matching the only id
                        // getElementInstance answers.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ListType, 1090555, true, false);
                    }
                    if (fieldId == 8285835)
                    {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, 8285835, false, false);
                    }
                    if (fieldId == 2632605)
                    {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605, false, false);
                    }
                    return null;
                case 6: // not unique hash
                    if (fieldId == 2774476)
                    {
                        return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.ListType, 2774476, false, false);
                    }
                    return null;
                case 7: // not unique hash
                    if (fieldId == 10869557)
                    {
                        return new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.ListType, 10869557, false, false);
                    }
                    if (fieldId == 15497657)
                    {
                        return new XmlManagedMsg.Fdef("overrideCost", XmlManagedMsg.PrimitiveType.Bool, 15497657, false, false);
                    }
                    if (fieldId == 15954597)
                    {
                        return new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.Bool, 15954597, false, false);
                    }
                    if (fieldId == 4976657)
                    {
                        return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.String, 4976657, false, false);
                    }
                    return null;
                case 8: // not unique hash
                    if (fieldId == 6020748)
                    {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748, false, false);
                    }
                    return null;
                case 9: //  not unique hash
                    if (fieldId == 12922719)
                    {
                        return new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.UInt, 12922719, false, false);
                    }
                    if (fieldId == 4974869)
                    {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ListType, 4974869, false, false);
                    }
                    return null;
            }
            // Reached only for negative ids with a negative remainder.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 37 field definitions on each call: the 26 scalars in
        /// declaration order, then the 11 composite members in declaration order. Each entry
        /// carries the same arguments getFieldDef returns for that id, so the two must be edited
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // Scalar entries come first, from fileSizeFrom through lastUpdateTime.
            list.Add(new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.Long, 14721255, false, false));
            list.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.Bool, 12748875, false, false));
            list.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.EnumType, 8215350, false, true));
            list.Add(new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.UInt, 11936762, false, false));
            list.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.EnumType, 13127300, false, true));
            list.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumType, 15294694, false, true));
            list.Add(new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.String, 6950714, false, false));
            list.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumType, 1287041, false, true));
            list.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false));
            list.Add(new XmlManagedMsg.Fdef("overrideCost", XmlManagedMsg.PrimitiveType.Bool, 15497657, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.Bool, 15954597, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748, false, false));
            list.Add(new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.Int, 3599841, false, false));
            list.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.EnumType, 8144165, false, true));
            list.Add(new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.UInt, 12922719, false, false));
            list.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.String, 4976657, false, false));
            list.Add(new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.EnumType, 9375381, false, true));
            list.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumType, 14230960, false, true));
            list.Add(new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.UInt, 11524800, false, false));
            list.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumType, 15107732, false, true));
            list.Add(new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.Long, 13353720, false, false));
            list.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, 8285835, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605, false, false));
            list.Add(new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.Float, 10548053, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884, false, false));
            // Composite entries follow, all described as ListType.
            list.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.ListType, 10259733, false, false));
            list.Add(new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.ListType, 10869557, false, false));
            list.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ListType, 4974869, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.ListType, 15191111, false, false));
            list.Add(new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.ListType, 1088500, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.ListType, 2774476, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ListType, 13083104, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.ListType, 13859322, false, false));
            list.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ListType, 1090555, true, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ListType, 2829894, false, false));
            list.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ListType, 4162370, false, false));
            // A new list per call, so changes the caller makes to it do not affect later calls.
            return list;
        }

        /// <summary>
        /// Rebuilds on request the serialization attribute a member carries. For scalars,
        /// xmlAttribute yields an XmlAttributeAttribute; for composite members, includeInXml yields
        /// an unqualified XmlElementAttribute; dataMember yields an IMWSDataMember for either. Any
        /// other request returns null, as does an unknown id.
        /// </summary>
        public override Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id lookups.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // null here means pageSize does not carry the requested kind of attribute,
                        // such as includeInXml.
                        return null;
                    }
                    if (fieldId == 8215350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13127300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1088500)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                // Form Unqualified matches the XmlElementAttribute on the
                                // modifiedRange property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14230960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11524800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13353720)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Sends an unmatched id in this bucket to the final return null.
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3599841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9375381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15191111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11936762)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15290042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13859322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15107732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10259733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10548053)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6950714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13083104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13835884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14721255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12748875)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8144165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                // Only filters passes an element name, so the rebuilt attribute
                                // keeps the name filters, as the property attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.itemClassName:
                                // filters is the only member that answers itemClassName. The
                                // ListAttribute carries the item class name as a string.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8285835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2774476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10869557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15497657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15954597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4976657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12922719)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.includeInXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Also reached for ids matching no bucket, such as 0 or negative values.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that restate the class-level attributes. xmlSerializable
        /// yields System.SerializableAttribute, xmlclass yields an XmlRootAttribute, and
        /// dataContract yields an IMWSDataContract. Any other value yields null.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlclass:
                    // Same root element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientReportReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Requests for any other kind of class attribute get null.
            return null;
        }
    }
}
