/*
 * Holds the parameters of one dedup report request and exposes them in two ways. The first is
 * attribute-decorated properties for the .NET XML and data-contract serializers. The second is a
 * set of CSMessageBase overrides that read, write and describe each member by a numeric field id.
 * Every member pairs a private backing field with a public ...FieldSpecified flag. The property
 * setter stores the value and raises the flag, and both getFieldValue and the is...Set properties
 * report that flag, so a supplied value can be told from a default. The id switches, getAllFields
 * and getNameToFieldId must list the same ids, because an id obtained from one of them is only
 * useful if the others recognise it.
 */
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// getClassAttribute near the end of the class returns matching copies of these three class
    /// attributes. Changing the root name or namespace here without changing it there leaves the
    /// two descriptions of the message out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DedupReportReq : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned. getFieldValue then reports that 0 with pageSizeFieldSpecified
        /// false, so a caller can tell "never sent" from "sent as 0".
        /// </summary>
        private long pageSizeField;

        /// <summary>
        /// Raised only by the pageSize setter, and nothing in this class lowers it again. Because
        /// it is a public field, a caller can also write it directly.
        /// </summary>
        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Reference-typed members such as this one start as null. For a null member, getFieldValue
        /// hands back a new empty object of the member's type instead of null, and returns false.
        /// </summary>
        private ReportEntities reportEntitiesField;

        public bool reportEntitiesFieldSpecified;

        private SPCopyFilter spCopyFilterField;

        public bool spCopyFilterFieldSpecified;

        /// <summary>
        /// A uint, so it cannot hold a negative count. setFieldValue unboxes with (uint), which
        /// throws InvalidCastException when the boxed value is an int or a long rather than a uint.
        /// </summary>
        private uint numberOfPeriodsField;

        public bool numberOfPeriodsFieldSpecified;

        /// <summary>
        /// Starts as EntityType.StoragePolicy rather than the enum's zero value, yet
        /// groupByFieldSpecified stays false. getFieldValue therefore returns StoragePolicy
        /// together with false until the setter runs. DataContractSerializer creates instances
        /// without running field initializers, so in that path this field and the others with
        /// initializers begin at their type's zero value instead.
        /// </summary>
        private EntityType groupByField = EntityType.StoragePolicy;

        public bool groupByFieldSpecified;

        private MediaReportFilter libraryFilterField;

        public bool libraryFilterFieldSpecified;

        /// <summary>
        /// Same starting value as groupBy but kept separately. Setting one leaves the other and its
        /// flag untouched.
        /// </summary>
        private EntityType distributionField = EntityType.StoragePolicy;

        public bool distributionFieldSpecified;

        private ReportTable tableFilterField;

        public bool tableFilterFieldSpecified;

        /// <summary>
        /// Starts as Daily without being marked specified, like the other initialized members.
        /// </summary>
        private RelTimeFreq frequencyField = RelTimeFreq.Daily;

        public bool frequencyFieldSpecified;

        /// <summary>
        /// No initializer, so it starts at the enum's zero value.
        /// </summary>
        private SortDirection sortDirectionField;

        public bool sortDirectionFieldSpecified;

        /// <summary>
        /// Defaults to true, so a new request reads includeAllEntities as true with its flag false.
        /// A caller who wants false must assign it, which also raises the flag.
        /// </summary>
        private bool includeAllEntitiesField = true;

        public bool includeAllEntitiesFieldSpecified;

        /// <summary>
        /// Starts at 1000 without being marked specified. Worked case: on a new instance,
        /// getFieldValue(6020748, ref v) sets v to 1000 and returns false. After maxPageRows = 500,
        /// the same call gives 500 and true.
        /// </summary>
        private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified;

        private int othersLevelField;

        public bool othersLevelFieldSpecified;

        /// <summary>
        /// Nothing in this class relates startTime to endTime. Any ordering between the two is left
        /// to the code that reads the request.
        /// </summary>
        private long startTimeField;

        public bool startTimeFieldSpecified;

        private CvEntitiesDataContract.LocaleEntity localeIdField;

        public bool localeIdFieldSpecified;

        private JobReportFilterSet reportFilterField;

        public bool reportFilterFieldSpecified;

        private ReportPagingNode reportPagingField;

        public bool reportPagingFieldSpecified;

        /// <summary>
        /// Carried as a plain long; this class neither names nor checks individual bits.
        /// </summary>
        private long reqModeFlagsField;

        public bool reqModeFlagsFieldSpecified;

        private ReportNodeType reportNodeTypeField;

        public bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// The setter stores the list reference itself. Later changes to the caller's list are
        /// therefore seen here, and getFieldValue returns this same list object.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        public bool filtersFieldSpecified;

        private SortColumn sortColumnField;

        public bool sortColumnFieldSpecified;

        /// <summary>
        /// Held as an int, not a bool, and the class places no range on it.
        /// </summary>
        private int pagingOnField;

        public bool pagingOnFieldSpecified;

        private long endTimeField;

        public bool endTimeFieldSpecified;

        private ReportsCSConfigResp configField;

        public bool configFieldSpecified;

        private long lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// Starts as Relative without raising timeFrameTypeFieldSpecified.
        /// </summary>
        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;

        public bool timeFrameTypeFieldSpecified;

        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the root element, and included in
        /// data-contract serialization through DataMember. setFieldValue also assigns through this
        /// setter, so both paths raise the flag the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property changes
        /// nothing. It carries no DataMember, so DataContractSerializer leaves it out.
        /// </summary>
        public bool ispageSizeSet {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises the flag, but
        /// getFieldValue tests for null first and reports the member as unset in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportEntities reportEntities
        {
            get
            {
                return this.reportEntitiesField;
            }
            set
            {
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, so it can be true while reportEntities is null, a state
        /// getFieldValue reports as unset.
        /// </summary>
        public bool isreportEntitiesSet {
            get
            {
                return this.reportEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 8623498 ends in 8, so every field-id switch handles it under case 8, alongside
        /// maxPageRows and reqModeFlags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SPCopyFilter spCopyFilter
        {
            get
            {
                return this.spCopyFilterField;
            }
            set
            {
                this.spCopyFilterField = value;
                this.spCopyFilterFieldSpecified = true;
            }
        }

        public bool isspCopyFilterSet {
            get
            {
                return this.spCopyFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-form uint. Its Fdef uses PT_UINT, which matches the (uint) unboxing in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint numberOfPeriods
        {
            get
            {
                return this.numberOfPeriodsField;
            }
            set
            {
                this.numberOfPeriodsField = value;
                this.numberOfPeriodsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells a request for zero periods, which raises the flag, from one that never set a
        /// count.
        /// </summary>
        public bool isnumberOfPeriodsSet
        {
            get
            {
                return this.numberOfPeriodsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. In getFieldDef and getAllFields it is tagged
        /// PT_ENUM with the last Fdef flag true, as every enum-typed member here is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType groupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though groupBy already reads StoragePolicy.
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
        /// An element of type MediaReportFilter; its id 14165011 falls under case 1. When the field
        /// is null, getFieldValue's placeholder is a new MediaReportFilter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MediaReportFilter libraryFilter
        {
            get
            {
                return this.libraryFilterField;
            }
            set
            {
                this.libraryFilterField = value;
                this.libraryFilterFieldSpecified = true;
            }
        }

        public bool islibraryFilterSet
        {
            get
            {
                return this.libraryFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the EntityType type with groupBy, but has its own attribute, flag and field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType distribution
        {
            get
            {
                return this.distributionField;
            }
            set
            {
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
        /// Although named as a filter, it is an enum attribute (PT_ENUM), not a nested element. Its
        /// id 15294694 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReportTable tableFilter
        {
            get
            {
                return this.tableFilterField;
            }
            set
            {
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
        /// Enum attribute whose id 13862236 ends in 6, so it shares case 6 with numberOfPeriods and
        /// reportFilter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RelTimeFreq frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet
        {
            get
            {
                return this.frequencyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute filed under case 1 by its id 1287041.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SortDirection sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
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
        /// A bool attribute. Because the backing default is true, reading true does not show
        /// whether a caller asked for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeAllEntities
        {
            get
            {
                return this.includeAllEntitiesField;
            }
            set
            {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to learn whether includeAllEntities was assigned, since its value alone
        /// cannot show that.
        /// </summary>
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
        /// No bounds check. Zero or negative values are stored as given and raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only this flag shows whether a value of 1000 came from a caller or from the initializer.
        /// </summary>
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
        /// Int attribute tagged PT_INT; its id 3599841 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int othersLevel
        {
            get
            {
                return this.othersLevelField;
            }
            set
            {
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
        /// Long attribute tagged PT_LONG; its id 1411663 is filed under case 3 with reportEntities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a start time of 0 be told apart from one that was never given.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member whose type comes from CvEntitiesDataContract. Its id 4974869 is the only
        /// one ending in 9, so case 9 in each switch holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LocaleEntity localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An element of type JobReportFilterSet, separate from the filters list below; its id
        /// 2774476 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobReportFilterSet reportFilter
        {
            get
            {
                return this.reportFilterField;
            }
            set
            {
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
        /// Element member whose id 13083104 ends in 4. When the field is null, getFieldValue
        /// returns a new ReportPagingNode with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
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
        /// Long attribute under case 8. Its value passes through the field-id interface unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long reqModeFlags
        {
            get
            {
                return this.reqModeFlagsField;
            }
            set
            {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }


        public bool isreqModeFlagsSet
        {
            get
            {
                return this.reqModeFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Enum attribute under case 0, tagged PT_ENUM with the enum flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
            set
            {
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
        /// The only collection member. XmlElement with the explicit name "filters" and no array
        /// wrapper makes XmlSerializer write one &lt;filters&gt; element per item directly under
        /// the root. ListAttribute names the item type for the field-id interface, and
        /// getElementInstance supplies new items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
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
        
        /// <summary>
        /// Enum attribute whose id 15107732 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SortColumn sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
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
        /// Int attribute. Its id 8285835 ends in 5, the same digit as filters, so exact comparison
        /// is what separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pagingOn
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells a pagingOn of 0 that a caller supplied from one left at its default.
        /// </summary>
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
        
        /// <summary>
        /// Long attribute filed under case 4, which also holds tableFilter, reportPaging and
        /// lastUpdateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element of type ReportsCSConfigResp, tested last in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportsCSConfigResp config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with config null after null was assigned, a case getFieldValue treats as
        /// unset.
        /// </summary>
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
        /// Long attribute tagged PT_LONG; its id 13835884 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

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
        /// Enum attribute under case 2. Its backing field starts as Relative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TimeFrameType timeFrameType
        {
            get
            {
                return this.timeFrameTypeField;
            }
            set
            {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance even though timeFrameType already reads Relative.
        /// </summary>
        public bool istimeFrameTypeSet
        {
            get
            {
                return this.timeFrameTypeFieldSpecified;
            }
            set
            {
            }
        }
        #region IXmlMarshalling 
        /// <summary>
        /// Describes the message class by name, namespace and a numeric identifier, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupReportReq", "WebReportDataContract", 1930000044);
        }
       
        /// <summary>
        /// Reads one member by field id into fieldValue and returns whether that member counts as
        /// supplied. fieldId % 10 narrows the search to a few candidates, and exact comparison
        /// picks one, so each id must sit in the case for its last decimal digit. Value-typed
        /// members always write their current value, even when unset. Unknown ids, including the 0
        /// that getNameToFieldId returns for an unknown name, leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 3790640 % 10 is 0, so case 0 is entered and the first comparison
            // matches pageSize. No id ends in 7, so a remainder of 7 goes straight to the final
            // return. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0: 
                    // Boxes the long into fieldValue. The return value is the flag, not a test of
                    // the value, so 0 with false means never set.
                    if (fieldId == 3790640) // pageSize
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 8215350) // groupBy
                    {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    if (fieldId == 13127300) // distribution
                    {
                        fieldValue = this.distribution;
                        return this.distributionFieldSpecified;
                    }
                    if (fieldId == 14230960) // reportNodeType
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 4162370) // config
                    {
                        // The null test comes before the flag. A config assigned as null has its
                        // flag raised but is still reported as unset, with a new empty
                        // ReportsCSConfigResp in fieldValue so the caller never receives null.
                        if (this.config == null)
                        {
                            fieldValue = new WebReportDataContract.ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 14165011) // libraryFilter
                    {
                        if (this.libraryFilter == null)
                        {
                            // The placeholder is not stored back, so libraryFilter stays null
                            // after this call.
                            fieldValue = new WebReportDataContract.MediaReportFilter();
                            return false;
                        }
                        fieldValue = this.libraryFilter;
                        return this.libraryFilterFieldSpecified;
                    }
                    if (fieldId == 1287041) // sortDirection
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if (fieldId == 3599841) // othersLevel
                    {
                        fieldValue = this.othersLevel;
                        return this.othersLevelFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 15290042) // includeAllEntities
                    {
                        fieldValue = this.includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;
                    }
                    if (fieldId == 15107732) // sortColumn
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    if (fieldId == 8770042) // timeFrameType
                    {
                        fieldValue = this.timeFrameType;
                        return this.timeFrameTypeFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 10259733) // reportEntities
                    {
                        if (this.reportEntities == null)
                        {
                            // A new placeholder is built on every call, so two reads of a null
                            // reportEntities return different objects.
                            fieldValue = new WebReportDataContract.ReportEntities();
                            return false;
                        }
                        fieldValue = this.reportEntities;
                        return this.reportEntitiesFieldSpecified;
                    }
                    if (fieldId == 1411663) // startTime
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 15294694) // tableFilter
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if (fieldId == 13083104) // reportPaging
                    {
                        if (this.reportPaging == null)
                        {
                            fieldValue = new WebReportDataContract.ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if (fieldId == 3369544) // endTime
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 13835884) // lastUpdateTime
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 1090555) // filters
                    {
                        if (this.filters == null)
                        {
                            // An empty list is returned instead of null. It is not stored in
                            // filtersField, so items added to it do not reach this request.
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if (fieldId == 8285835) // pagingOn
                    {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 16303026) // numberOfPeriods
                    {
                        fieldValue = this.numberOfPeriods;
                        return this.numberOfPeriodsFieldSpecified;
                    }
                    if (fieldId == 13862236) // frequency
                    {
                        fieldValue = this.frequency;
                        return this.frequencyFieldSpecified;
                    }
                    if (fieldId == 2774476) // reportFilter
                    {
                        if (this.reportFilter == null)
                        {
                            // Same null handling as the other element members, with a
                            // JobReportFilterSet placeholder.
                            fieldValue = new WebReportDataContract.JobReportFilterSet();
                            return false;
                        }
                        fieldValue = this.reportFilter;
                        return this.reportFilterFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 8623498) // spCopyFilter
                    {
                        if (this.spCopyFilter == null)
                        {
                            fieldValue = new WebReportDataContract.SPCopyFilter();
                            return false;
                        }
                        fieldValue = this.spCopyFilter;
                        return this.spCopyFilterFieldSpecified;
                    }
                    if (fieldId == 6020748) // maxPageRows
                    {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if (fieldId == 5147558) // reqModeFlags
                    {
                        fieldValue = this.reqModeFlags;
                        return this.reqModeFlagsFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 4974869) // localeId
                    {
                        if (this.localeId == null)
                        {
                            // The placeholder comes from CvEntitiesDataContract, matching the
                            // member's type.
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for a known remainder with no exact match, for a remainder of 7, and for
            // negative ids.
            return false;
        }


        /// <summary>
        /// Writes one member by field id through the public setters, so the matching flag is raised
        /// exactly as by direct assignment. Each branch unboxes or casts to the member's exact
        /// type. A boxed value of another numeric type throws InvalidCastException, and null throws
        /// NullReferenceException for value-typed members. For reference-typed members, null is
        /// stored and the flag is still raised. An id that matches nothing is ignored with no
        /// signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same remainder grouping as getFieldValue. The two switches must place the same ids
            // under the same cases, or a member could be readable but not writable.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3790640) // pageSize
                    {
                        // Unboxing needs a boxed long; an int boxed from a literal such as 5 fails
                        // this cast.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8215350) // groupBy
                    {
                        this.groupBy = ((EntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 13127300) // distribution
                    {
                        this.distribution = ((EntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 14230960) // reportNodeType
                    {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    if (fieldId == 4162370) // config
                    {
                        // Null is accepted here. Afterwards isconfigSet is true, yet getFieldValue
                        // still reports config as unset.
                        this.config = ((WebReportDataContract.ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 14165011) // libraryFilter
                    {
                        this.libraryFilter = ((WebReportDataContract.MediaReportFilter)(fieldValue));
                        return;
                    }
                    if (fieldId == 1287041) // sortDirection
                    {
                        this.sortDirection = ((WebReportDataContract.SortDirection)(fieldValue));
                        return;
                    }
                    if (fieldId == 3599841) // othersLevel
                    {
                        this.othersLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 15290042) // includeAllEntities
                    {
                        // Needs a boxed bool. This path marks includeAllEntities as specified even
                        // when the value passed equals the default true.
                        this.includeAllEntities = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15107732) // sortColumn
                    {
                        this.sortColumn = ((WebReportDataContract.SortColumn)(fieldValue));
                        return;
                    }
                    if (fieldId == 8770042) // timeFrameType
                    {
                        this.timeFrameType = ((WebReportDataContract.TimeFrameType)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 10259733) // reportEntities
                    {
                        this.reportEntities = ((WebReportDataContract.ReportEntities)(fieldValue));
                        return;
                    }
                    if (fieldId == 1411663) // startTime
                    {
                        this.startTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 15294694) // tableFilter
                    {
                        this.tableFilter = ((WebReportDataContract.ReportTable)(fieldValue));
                        return;
                    }
                    if (fieldId == 13083104) // reportPaging
                    {
                        this.reportPaging = ((WebReportDataContract.ReportPagingNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 3369544) // endTime
                    {
                        this.endTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13835884) // lastUpdateTime
                    {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 1090555) // filters
                    {
                        // Stores the caller's list object itself, so later additions to that list
                        // show up through filters.
                        this.filters = ((System.Collections.Generic.List<WebReportDataContract.ReportFilters>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8285835) // pagingOn
                    {
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 16303026) // numberOfPeriods
                    {
                        // Needs a boxed uint, the type advertised by this id's PT_UINT Fdef.
                        this.numberOfPeriods = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 13862236) // frequency
                    {
                        this.frequency = ((WebReportDataContract.RelTimeFreq)(fieldValue));
                        return;
                    }
                    if (fieldId == 2774476) // reportFilter
                    {
                        this.reportFilter = ((WebReportDataContract.JobReportFilterSet)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 8623498) // spCopyFilter
                    {
                        this.spCopyFilter = ((WebReportDataContract.SPCopyFilter)(fieldValue));
                        return;
                    }
                    if (fieldId == 6020748) // maxPageRows
                    {
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5147558) // reqModeFlags
                    {
                        this.reqModeFlags = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 4974869) // localeId
                    {
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        return;
                    }
                    // No branch exists for a remainder of 7, and there is no fallback. Unmatched
                    // ids drop out of the switch and the method returns without a change.
                    break;
            }
        }


        /// <summary>
        /// Returns a new, empty item of a list member's element type. filters is the only list
        /// member, so every other id returns null, including pagingOn, whose id also ends in 5.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 1090555) // filters
                        return new WebReportDataContract.ReportFilters();
                    break;
            }
            return null;
        }


        /// <summary>
        /// Translates a property name to its field id by exact, case-sensitive match, giving the
        /// same id the other tables use. An unknown name or null yields 0. No table matches 0, so a
        /// following getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pageSize": // 3790640
                    return 3790640;
                case "reportEntities": // 10259733
                    return 10259733;
                case "spCopyFilter": // 8623498
                    return 8623498;
                case "numberOfPeriods": // 16303026
                    return 16303026;
                case "groupBy": // 8215350
                    return 8215350;
                case "libraryFilter": // 14165011
                    return 14165011;
                case "distribution": // 13127300
                    return 13127300;
                case "tableFilter": // 15294694
                    return 15294694;
                case "frequency": // 13862236
                    return 13862236;
                case "sortDirection": // 1287041
                    return 1287041;
                case "includeAllEntities": // 15290042
                    return 15290042;
                case "maxPageRows": // 6020748
                    return 6020748;
                case "othersLevel": // 3599841
                    return 3599841;
                case "startTime": // 1411663
                    return 1411663;
                case "localeId": // 4974869
                    return 4974869;
                case "reportFilter": // 2774476
                    return 2774476;
                case "reportPaging": // 13083104
                    return 13083104;
                case "reqModeFlags": // 5147558
                    return 5147558;
                case "reportNodeType": // 14230960
                    return 14230960;
                case "filters": // 1090555
                    return 1090555;
                case "sortColumn": // 15107732
                    return 15107732;
                case "pagingOn": // 8285835
                    return 8285835;
                case "endTime": // 3369544
                    return 3369544;
                case "config": // 4162370
                    return 4162370;
                case "lastUpdateTime": // 13835884
                    return 13835884;
                case "timeFrameType": // 8770042
                    return 8770042;
            }
            return 0;
        }


        /// <summary>
        /// Builds the metadata for one member: its name, a PrimitiveType tag, the id again and two
        /// flags. In this class the first flag is true only for filters, the sole List member, and
        /// the second only for the PT_ENUM members. Reference-typed members are tagged PT_DC. An
        /// unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    // Worked case: getFieldDef(3790640) enters case 0 and returns the pageSize
                    // entry tagged PT_LONG, which matches the (long) unboxing in setFieldValue.
                    if (fieldId == 3790640) // pageSize
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.PT_LONG, 3790640, false, false);
                    if (fieldId == 8215350) // groupBy
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.PT_ENUM, 8215350, false, true);
                    if (fieldId == 13127300) // distribution
                        return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.PT_ENUM, 13127300, false, true);
                    if (fieldId == 14230960) // reportNodeType
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.PT_ENUM, 14230960, false, true);
                    if (fieldId == 4162370) // config
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.PT_DC, 4162370, false, false);
                    break;
                case 1: 
                    if (fieldId == 14165011) // libraryFilter
                        return new XmlManagedMsg.Fdef("libraryFilter", XmlManagedMsg.PrimitiveType.PT_DC, 14165011, false, false);
                    if (fieldId == 1287041) // sortDirection
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.PT_ENUM, 1287041, false, true);
                    if (fieldId == 3599841) // othersLevel
                        return new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.PT_INT, 3599841, false, false);
                    break;
                case 2: 
                    if (fieldId == 15290042) // includeAllEntities
                        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.PT_BOOL, 15290042, false, false);
                    if (fieldId == 15107732) // sortColumn
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.PT_ENUM, 15107732, false, true);
                    if (fieldId == 8770042) // timeFrameType
                        return new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.PT_ENUM, 8770042, false, true);
                    break;
                case 3: 
                    if (fieldId == 10259733) // reportEntities
                        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.PT_DC, 10259733, false, false);
                    if (fieldId == 1411663) // startTime
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PT_LONG, 1411663, false, false);
                    break;
                case 4: 
                    if (fieldId == 15294694) // tableFilter
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.PT_ENUM, 15294694, false, true);
                    if (fieldId == 13083104) // reportPaging
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.PT_DC, 13083104, false, false);
                    if (fieldId == 3369544) // endTime
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PT_LONG, 3369544, false, false);
                    if (fieldId == 13835884) // lastUpdateTime
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.PT_LONG, 13835884, false, false);
                    break;
                case 5: 
                    // The only entry whose first flag is true, in line with filters being the one
                    // list member handled by getElementInstance.
                    if (fieldId == 1090555) // filters
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.PT_DC, 1090555, true, false);
                    if (fieldId == 8285835) // pagingOn
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.PT_INT, 8285835, false, false);
                    break;
                case 6: 
                    if (fieldId == 16303026) // numberOfPeriods
                        return new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.PT_UINT, 16303026, false, false);
                    if (fieldId == 13862236) // frequency
                        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.PT_ENUM, 13862236, false, true);
                    if (fieldId == 2774476) // reportFilter
                        return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.PT_DC, 2774476, false, false);
                    break;
                case 8: 
                    if (fieldId == 8623498) // spCopyFilter
                        return new XmlManagedMsg.Fdef("spCopyFilter", XmlManagedMsg.PrimitiveType.PT_DC, 8623498, false, false);
                    if (fieldId == 6020748) // maxPageRows
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.PT_INT, 6020748, false, false);
                    if (fieldId == 5147558) // reqModeFlags
                        return new XmlManagedMsg.Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.PT_LONG, 5147558, false, false);
                    break;
                case 9: 
                    if (fieldId == 4974869) // localeId
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.PT_DC, 4974869, false, false);
                    break;
            }
            // Also reached for a remainder of 7 and for negative ids.
            return null;
        }


        /// <summary>
        /// Returns one Fdef per member, 26 in all, built with the same arguments getFieldDef uses.
        /// Scalar and enum members come first and the PT_DC members last, an order that differs
        /// from the declaration order above. A member added to the class needs an entry here as
        /// well as in each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.PT_LONG, 3790640, false, false),
                new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.PT_UINT, 16303026, false, false),
                new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.PT_ENUM, 8215350, false, true),
                new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.PT_ENUM, 13127300, false, true),
                new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.PT_ENUM, 15294694, false, true),
                new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.PT_ENUM, 13862236, false, true),
                new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.PT_ENUM, 1287041, false, true),
                new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.PT_BOOL, 15290042, false, false),
                new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.PT_INT, 6020748, false, false),
                new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.PT_INT, 3599841, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PT_LONG, 1411663, false, false),
                new XmlManagedMsg.Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.PT_LONG, 5147558, false, false),
                new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.PT_ENUM, 14230960, false, true),
                new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.PT_ENUM, 15107732, false, true),
                new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.PT_INT, 8285835, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PT_LONG, 3369544, false, false),
                new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.PT_LONG, 13835884, false, false),
                new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.PT_ENUM, 8770042, false, true),
                new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.PT_DC, 10259733, false, false),
                new XmlManagedMsg.Fdef("spCopyFilter", XmlManagedMsg.PrimitiveType.PT_DC, 8623498, false, false),
                new XmlManagedMsg.Fdef("libraryFilter", XmlManagedMsg.PrimitiveType.PT_DC, 14165011, false, false),
                new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.PT_DC, 4974869, false, false),
                new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.PT_DC, 2774476, false, false),
                new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.PT_DC, 13083104, false, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.PT_DC, 1090555, true, false),
                new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.PT_DC, 4162370, false, false)
            };
        }
        /// <summary>
        /// Answers, for one member and one attribute kind, with a new attribute object that mirrors
        /// that property's attributes. Attribute-form members answer XmlMsg_XmlAttribute, and
        /// element-form members answer XmlMsg_Element with unqualified form. Every member answers
        /// XMLMsg_DataMemberAttr with an IMWSDataMember. A mismatched kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3790640) // pageSize
                    {
                        // Worked case: getFieldAttribute(3790640, XmlMsg_XmlAttribute) returns a
                        // new XmlAttributeAttribute. The same id with XmlMsg_Element passes both
                        // tests by and returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 8215350) // groupBy
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 13127300) // distribution
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 14230960) // reportNodeType
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 4162370) // config
                    {
                        // config is element-form, so XmlMsg_Element is tested here and
                        // XmlMsg_XmlAttribute yields null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Element)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
                case 1: 
                    if (fieldId == 14165011) // libraryFilter
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Element)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 1287041) // sortDirection
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 3599841) // othersLevel
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 15290042) // includeAllEntities
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 15107732) // sortColumn
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 8770042) // timeFrameType
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 10259733) // reportEntities
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Element)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 1411663) // startTime
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 15294694) // tableFilter
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 13083104) // reportPaging
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Element)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 3369544) // endTime
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 13835884) // lastUpdateTime
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 1090555) // filters
                    {
                        // filters answers three kinds. The element attribute carries the explicit
                        // name "filters", XmlMsg_List returns a ListAttribute with an item type
                        // name, and the data-member kind returns the marker. No other member
                        // answers XmlMsg_List.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Element)
                            return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_List)
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 8285835) // pagingOn
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 16303026) // numberOfPeriods
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 13862236) // frequency
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 2774476) // reportFilter
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Element)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 8623498) // spCopyFilter
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Element)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 6020748) // maxPageRows
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 5147558) // reqModeFlags
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 4974869) // localeId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Element)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataMemberAttr)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    break;
            }
            // Fallback for ids handled by no branch, with the same reach as the other switches.
            return null;
        }


        /// <summary>
        /// Returns a new copy of one class-level attribute per kind: Serializable, the XML root,
        /// and IMWSDataContract for the data-contract kind. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Serializable)
                return new System.SerializableAttribute();
            // The root name, empty namespace and IsNullable here must match the XmlRoot attribute
            // on the class for both descriptions to name the same element.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlMsg_Root)
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportReq") { Namespace = "", IsNullable = false };
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLMsg_DataContractAttr)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
        #endregion
    }
}
