/*
 * Builds a storage report request whose many optional criteria (media status and group switches,
 * filters, sorting, paging, time range, grouping) each pair a private value with a public
 * Specified flag. The property setters raise that flag. Callers fill the request through the typed
 * properties or through setFieldValue, which finds a member by numeric field id and assigns it
 * through the same setters. getNameToFieldId turns a member name into that id. getFieldValue,
 * getFieldDef and getFieldAttribute then read the value with its flag, describe its type and
 * rebuild its serialization attributes, each sorting the id into a bucket by its last digit before
 * matching it exactly. getAllFields, getClassDef and getClassAttribute describe the message as a
 * whole.
 */
namespace WebReportDataContract
{
    /// <summary>
    /// The class is serialized as the XmlRoot element WebReport_StorageReportReq with an empty
    /// namespace. getClassAttribute near the end rebuilds these class attributes at run time, so
    /// the root name or namespace must be changed in both places. The class overrides the
    /// CSMessageBase members getClassDef, getFieldValue, setFieldValue, getElementInstance,
    /// getNameToFieldId, getFieldDef, getAllFields and the two attribute getters. A member added
    /// here can only be reached by field id once it has entries in each of those tables.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_StorageReportReq", Namespace = "", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class StorageReportReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each backing field is followed by a public Specified flag. The flag starts false and
        /// becomes true when the matching property setter runs, either directly or through
        /// setFieldValue, or when a caller writes the public flag itself. getFieldValue returns the
        /// flag, so a value left at its default reads back as not specified even when that default
        /// is meaningful.
        /// </summary>
        private WR_MediaExportedOption mediaExportedOptionField;
        /// <summary>
        /// This flag is public, so a caller can clear it to withdraw mediaExportedOption from a
        /// request without touching the stored value. Nothing in this class ever sets a flag back
        /// to false.
        /// </summary>
        public bool mediaExportedOptionFieldSpecified;
        /// <summary>
        /// Because bool defaults to false, this value alone cannot tell an explicit false from an
        /// unset field. Only the flag on the next line can.
        /// </summary>
        private bool filterBasicRetentionField;
        public bool filterBasicRetentionFieldSpecified;
        private bool mediaGroupScratchField;
        public bool mediaGroupScratchFieldSpecified;
        private bool filterPreventExportField;
        public bool filterPreventExportFieldSpecified;
        /// <summary>
        /// pageSize is a long, while pageNo and maxPageRows are ints. setFieldValue unboxes each
        /// one with its exact type, so the boxed value passed in must match: a boxed int sent for
        /// pageSize fails the System.Int64 cast.
        /// </summary>
        private long pageSizeField;
        public bool pageSizeFieldSpecified;
        /// <summary>
        /// Class-typed members like this one stay null until assigned. While null, getFieldValue
        /// hands back a newly built empty SPCopyFilter together with false instead of null.
        /// </summary>
        private SPCopyFilter spCopyFilterField;
        public bool spCopyFilterFieldSpecified;
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified;
        private bool mediaStatusAppendableField;
        public bool mediaStatusAppendableFieldSpecified;
        /// <summary>
        /// sortDirection and mediaSortOrder share the SortDirection enum, so the value list
        /// documented on sortDirection applies to both. Each has its own flag, and setting one
        /// leaves the other unset.
        /// </summary>
        private SortDirection sortDirectionField;
        public bool sortDirectionFieldSpecified;
        /// <summary>
        /// repositoryFilter and locationFilter use the same MediaReportFilter type. They differ
        /// only in field id and element name, and getFieldValue substitutes the same kind of empty
        /// object for either when it is null.
        /// </summary>
        private MediaReportFilter repositoryFilterField;
        public bool repositoryFilterFieldSpecified;
        private bool mediaStatusFullField;
        public bool mediaStatusFullFieldSpecified;
        /// <summary>
        /// pageNo is an int and is cast as System.Int32 in setFieldValue. A boxed long sent for
        /// this id fails, even though the related pageSize takes a long.
        /// </summary>
        private int pageNoField;
        public bool pageNoFieldSpecified;
        private StoragePolicyCopyFilter copyFilterField;
        public bool copyFilterFieldSpecified;
        private bool mediaGroupForeignField;
        public bool mediaGroupForeignFieldSpecified;
        private MediaReportFilter locationFilterField;
        public bool locationFilterFieldSpecified;
        private bool mediaGroupCleaningField;
        public bool mediaGroupCleaningFieldSpecified;
        private MediaSortColumn mediaSortColumnNoField;
        public bool mediaSortColumnNoFieldSpecified;
        private WR_MediaStateOption mediaStateOptionField;
        public bool mediaStateOptionFieldSpecified;
        private bool filterDeconfiguredClientField;
        public bool filterDeconfiguredClientFieldSpecified;
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified;
        private bool filterWithErrorOnlyField;
        public bool filterWithErrorOnlyFieldSpecified;
        private bool mediaGroupOverwriteProtectedField;
        public bool mediaGroupOverwriteProtectedFieldSpecified;
        private bool mediaGroupRetiredField;
        public bool mediaGroupRetiredFieldSpecified;
        private bool mediaStatusActiveField;
        public bool mediaStatusActiveFieldSpecified;
        private SortDirection mediaSortOrderField;
        public bool mediaSortOrderFieldSpecified;
        private bool filterNoneField;
        public bool filterNoneFieldSpecified;
        private bool mediaStatusUndiscoveredField;
        public bool mediaStatusUndiscoveredFieldSpecified;
        /// <summary>
        /// mediaFilterFlags, mediaGroupTypeFlags, mediaStatusFlags and reqModeFlags are longs
        /// stored next to the separate mediaStatus and mediaGroup booleans. This class keeps them
        /// independently and never derives one from the other.
        /// </summary>
        private long mediaFilterFlagsField;
        public bool mediaFilterFlagsFieldSpecified;
        private long lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified;
        private bool filterExtendedRetentionField;
        public bool filterExtendedRetentionFieldSpecified;
        private long mediaGroupTypeFlagsField;
        public bool mediaGroupTypeFlagsFieldSpecified;
        /// <summary>
        /// groupBy's flag is declared here, but its value field is declared further down beside the
        /// property with a StorageCapacity initializer. distribution and maxPageRows split the same
        /// way, with their value fields next to their properties.
        /// </summary>
        public bool groupByFieldSpecified;
        private LibraryReportFilter libraryFilterField;
        public bool libraryFilterFieldSpecified;
        public bool distributionFieldSpecified;
        /// <summary>
        /// CapacityType is the only string member. Unlike the class-typed members, getFieldValue
        /// returns a null here as-is, together with whatever the flag holds.
        /// </summary>
        private string CapacityTypeField;
        public bool CapacityTypeFieldSpecified;
        public bool maxPageRowsFieldSpecified;
        private bool mediaGroupCatalogField;
        public bool mediaGroupCatalogFieldSpecified;
        private int othersLevelField;
        public bool othersLevelFieldSpecified;
        private long startTimeField;
        public bool startTimeFieldSpecified;
        /// <summary>
        /// This field is written with the global:: qualified CvEntitiesDataContract namespace.
        /// While it is null, getFieldValue builds an empty LocaleEntity in its place and reports
        /// false.
        /// </summary>
        private global::CvEntitiesDataContract.LocaleEntity localeIdField;
        public bool localeIdFieldSpecified;
        private long reqModeFlagsField;
        public bool reqModeFlagsFieldSpecified;
        private bool bothStatusAndGroupTypeField;
        public bool bothStatusAndGroupTypeFieldSpecified;
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified;
        private bool mediaStatusAgedField;
        public bool mediaStatusAgedFieldSpecified;
        /// <summary>
        /// This field is null until a list is assigned. Adding items to an assigned list does not
        /// touch filtersFieldSpecified; only assigning a list through the property raises it.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        public bool filtersFieldSpecified;
        private bool mediaGroupAllField;
        public bool mediaGroupAllFieldSpecified;
        private WR_MediaTimeRangeType timeRangeTypeField;
        public bool timeRangeTypeFieldSpecified;
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified;
        private long mediaStatusFlagsField;
        public bool mediaStatusFlagsFieldSpecified;
        /// <summary>
        /// pagingOn is declared int and documented with two values, but its setter stores any int
        /// without a range check.
        /// </summary>
        private int pagingOnField;
        public bool pagingOnFieldSpecified;
        private WR_MediaOrderBy mediaOrderByField;
        public bool mediaOrderByFieldSpecified;
        private bool mediaStatusAllField;
        public bool mediaStatusAllFieldSpecified;
        private WR_StorageType storageTypeField;
        public bool storageTypeFieldSpecified;
        private bool mediaStatusNewField;
        public bool mediaStatusNewFieldSpecified;
        private long endTimeField;
        public bool endTimeFieldSpecified;
        /// <summary>
        /// config is listed last in getAllFields. Like the other class-typed members, getFieldValue
        /// turns a null config into an empty ReportsCSConfigResp reported as not specified.
        /// </summary>
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified;

        /// <remarks><para>0 -  both exported media and owned non-exported media</para>
        /// <para>
        /// 1 - media exported to port on this ACSLS or local repository
        /// </para>
        /// <para>
        /// 2 - media exported to port on foreign ACSLS
        /// </para>
        /// <para>
        /// 3 - media owned by a foreign ACSLS but not exported
        /// (CAPTURED/UNASSIGNED/&LT;pool no&GT;)
        /// </para>
        /// <para>
        /// 4 - media unassigned and not exported
        /// (UNASSIGNED/&LT;no pool&GT;)
        /// </para>
        /// <para>
        /// 5 - media captured and not exported (CAPTURED/&*)
        /// </para>
        /// <para>
        /// 6 - media exported to non-port cell on this ACSLS or local repository
        /// </para>
        /// <para>
        /// 7 - media exported to non-port cell on foreign ACSLS
        /// </para>
        /// <para>
        /// 8 - media owned by this ACSLS but not exported (&*)
        /// </para>
        /// <para>
        /// 9 - Exported media (exported to port on this ACSLS or local repository,
        /// exported to port on foreign ACSLS, exported to non-port cell on this
        /// ACSLS or local repository)
        /// </para>
        /// <para>
        /// 10 - Not exported media (media owned by a foreign ACSLS but not exported
        /// 11 - Unassigned, not exported media (UNASSIGNED/&LT;no
        /// pool&GT;)captured and not exported, media owned by this ACSLS but
        /// not
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WR_MediaExportedOption mediaExportedOption
        {
            // This enum-backed property has field id 2886316, which falls into bucket 6 (2886316 %
            // 10 = 6) of every id-based method, and getFieldDef describes it as CmEnum.
            // setFieldValue writes through this property too, so values set by id are marked
            // specified as well.
            get
            {
                return this.mediaExportedOptionField;
            }
            set
            {
                this.mediaExportedOptionField = value;
                // The flag is raised after the value is stored whatever that value is. Assigning
                // the enum's default therefore still counts as specified, which is the only way to
                // send that default explicitly.
                this.mediaExportedOptionFieldSpecified = true;
            }
           
        }
        /// <summary>
        /// The empty setter discards assignments, so writing ismediaExportedOptionSet = false
        /// leaves the flag on. To withdraw the value, clear mediaExportedOptionFieldSpecified
        /// directly.
        /// </summary>
        public bool ismediaExportedOptionSet
        {
              get { return this.mediaExportedOptionFieldSpecified; }
              set {}
        }


        /// <summary>
        /// filterBasicRetention is a bool written as an XML attribute, with id 11215912 in bucket
        /// 2. Check isfilterBasicRetentionSet rather than the value to know whether it was ever
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterBasicRetention
        {
            get
            {
                return this.filterBasicRetentionField;
            }
            set
            {
                this.filterBasicRetentionField = value;
                this.filterBasicRetentionFieldSpecified = true;
            }
           
        }
        /// <summary>
        /// This property returns only the flag, never the value. Reading it has no side effects,
        /// and assigning to it does nothing.
        /// </summary>
        public bool isfilterBasicRetentionSet
        {
              get { return this.filterBasicRetentionFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaGroupScratch is one of the mediaGroup switches (Scratch, Foreign, Cleaning,
        /// OverwriteProtected, Retired, Catalog, All). Each is an independent bool with its own
        /// flag, and nothing here makes All imply or clear the others. Its id 16442751 sits in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaGroupScratch
        {
            get
            {
                return this.mediaGroupScratchField;
            }
            set
            {
                this.mediaGroupScratchField = value;
                this.mediaGroupScratchFieldSpecified = true;
            }
           
        }
        public bool ismediaGroupScratchSet
        {
              get { return this.mediaGroupScratchFieldSpecified; }
              set {}
        }


        /// <summary>
        /// filterPreventExport has id 9689876 and shares bucket 6 with mediaExportedOption,
        /// repositoryFilter and pageNo. It follows the same rule of raising its flag on every
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterPreventExport
        {
            get
            {
                return this.filterPreventExportField;
            }
            set
            {
                this.filterPreventExportField = value;
                this.filterPreventExportFieldSpecified = true;
            }
           
        }
        public bool isfilterPreventExportSet
        {
              get { return this.filterPreventExportFieldSpecified; }
              set {}
        }


        /// <summary>
        /// pageSize is a long attribute with id 3790640 in bucket 0. Callers of setFieldValue must
        /// box a long: (object)50 boxes an int and throws InvalidCastException, while (object)50L
        /// is stored and flags the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                // The flag goes up for any value, including zero or negative page sizes, because
                // the setter checks nothing.
                this.pageSizeFieldSpecified = true;
            }
           
        }
        public bool ispageSizeSet
        {
              get { return this.pageSizeFieldSpecified; }
              set {}
        }


        /// <summary>
        /// Like every class-typed member here, spCopyFilter is written as an unqualified child
        /// element rather than an attribute. Its id 8623498 is in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// <summary>
        /// This reports the flag, not whether spCopyFilter is non-null. Assigning null through the
        /// property still makes it true, even though getFieldValue reports false for a null
        /// spCopyFilter.
        /// </summary>
        public bool isspCopyFilterSet
        {
              get { return this.spCopyFilterFieldSpecified; }
              set {}
        }


        /// <remarks><para>MEDIA - filter by media property</para>
        /// <para>
        /// LOCATION - filter by location property (&ie;, the location property
        /// specified by the elements like lsmId, panelId, ..., rdd)
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ReportTable tableFilter
        {
            // tableFilter is a ReportTable enum with id 15294694 in bucket 4. The setter keeps
            // whatever enum value it is given, including a number cast to the enum that matches no
            // defined member.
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
              get { return this.tableFilterFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaStatusAppendable is one of the mediaStatus booleans (Appendable, Full, Active,
        /// Undiscovered, Aged, All, New). Like the group switches, they are stored apart from the
        /// mediaStatusFlags long. Its id 1743114 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaStatusAppendable
        {
            get
            {
                return this.mediaStatusAppendableField;
            }
            set
            {
                this.mediaStatusAppendableField = value;
                this.mediaStatusAppendableFieldSpecified = true;
            }
           
        }
        public bool ismediaStatusAppendableSet
        {
              get { return this.mediaStatusAppendableFieldSpecified; }
              set {}
        }


        /// <remarks><para>0 - no sort</para>
        /// <para>
        /// 1 - sort by time (descending)
        /// </para>
        /// <para>
        /// 2 - sort by time (ascending)
        /// </para>
        /// <para>
        /// 3 - sort by media fields (descending)
        /// </para>
        /// <para>
        /// 4 - sort by media fields (ascending)
        /// </para>
        /// <para>
        /// 5 - sort by location fields (descending)
        /// </para>
        /// <para>
        /// 6 - sort by location fields (ascending)
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SortDirection sortDirection
        {
            // sortDirection has id 1287041 in bucket 1. The stored value is not checked against
            // the documented list, so any SortDirection value, even an undefined cast number, is
            // kept and flagged.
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
              get { return this.sortDirectionFieldSpecified; }
              set {}
        }


        /// <summary>
        /// repositoryFilter has id 7435106 in bucket 6. Assigning null here raises the flag, yet
        /// getFieldValue reports false with an empty MediaReportFilter, because its null test runs
        /// before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaReportFilter repositoryFilter
        {
            get
            {
                return this.repositoryFilterField;
            }
            set
            {
                this.repositoryFilterField = value;
                // The flag is raised even for a null assignment, so isrepositoryFilterSet can be
                // true while repositoryFilter is null.
                this.repositoryFilterFieldSpecified = true;
            }
           
        }
        public bool isrepositoryFilterSet
        {
              get { return this.repositoryFilterFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaStatusFull is a bool attribute with id 3398821 in bucket 1, read and written
        /// through the same set-flag-on-write pattern as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaStatusFull
        {
            get
            {
                return this.mediaStatusFullField;
            }
            set
            {
                this.mediaStatusFullField = value;
                this.mediaStatusFullFieldSpecified = true;
            }
           
        }
        public bool ismediaStatusFullSet
        {
              get { return this.mediaStatusFullFieldSpecified; }
              set {}
        }


        /// <summary>
        /// pageNo is an int with id 10880176 in bucket 6. An unset pageNo reads as 0 with a false
        /// flag, which cannot be told apart from an explicit 0 without the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
           
        }
        public bool ispageNoSet
        {
              get { return this.pageNoFieldSpecified; }
              set {}
        }


        /// <summary>
        /// copyFilter is a StoragePolicyCopyFilter element with id 14039885 in bucket 5. It is
        /// separate from spCopyFilter, which has its own type and id, and both may be set at once
        /// since nothing here links them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StoragePolicyCopyFilter copyFilter
        {
            get
            {
                return this.copyFilterField;
            }
            set
            {
                this.copyFilterField = value;
                this.copyFilterFieldSpecified = true;
            }
           
        }
        public bool iscopyFilterSet
        {
              get { return this.copyFilterFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaGroupForeign is a bool with id 12956505 in bucket 5. Its flag does not depend on
        /// mediaGroupAll or on mediaGroupTypeFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaGroupForeign
        {
            get
            {
                return this.mediaGroupForeignField;
            }
            set
            {
                this.mediaGroupForeignField = value;
                this.mediaGroupForeignFieldSpecified = true;
            }
           
        }
        public bool ismediaGroupForeignSet
        {
              get { return this.mediaGroupForeignFieldSpecified; }
              set {}
        }


        /// <summary>
        /// locationFilter is the second MediaReportFilter member, with id 1178509 in bucket 9. When
        /// it is null, getFieldValue builds the same empty MediaReportFilter for it as for
        /// repositoryFilter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaReportFilter locationFilter
        {
            get
            {
                return this.locationFilterField;
            }
            set
            {
                this.locationFilterField = value;
                this.locationFilterFieldSpecified = true;
            }
           
        }
        public bool islocationFilterSet
        {
              get { return this.locationFilterFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaGroupCleaning is a bool with id 3501844 in bucket 4. Like the other group switches,
        /// an unset value reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaGroupCleaning
        {
            get
            {
                return this.mediaGroupCleaningField;
            }
            set
            {
                this.mediaGroupCleaningField = value;
                this.mediaGroupCleaningFieldSpecified = true;
            }
           
        }
        public bool ismediaGroupCleaningSet
        {
              get { return this.mediaGroupCleaningFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaSortColumnNo is a MediaSortColumn enum with id 6113657 in bucket 7, a bucket it
        /// shares only with mediaStatusAged. setFieldValue casts it back with (MediaSortColumn).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public MediaSortColumn mediaSortColumnNo
        {
            get
            {
                return this.mediaSortColumnNoField;
            }
            set
            {
                this.mediaSortColumnNoField = value;
                this.mediaSortColumnNoFieldSpecified = true;
            }
           
        }
        public bool ismediaSortColumnNoSet
        {
              get { return this.mediaSortColumnNoFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaStateOption is a WR_MediaStateOption enum with id 12904930 in bucket 0. getFieldDef
        /// marks it as an enum by passing true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WR_MediaStateOption mediaStateOption
        {
            get
            {
                return this.mediaStateOptionField;
            }
            set
            {
                this.mediaStateOptionField = value;
                this.mediaStateOptionFieldSpecified = true;
            }
           
        }
        public bool ismediaStateOptionSet
        {
              get { return this.mediaStateOptionFieldSpecified; }
              set {}
        }


        /// <summary>
        /// filterDeconfiguredClient is a bool with id 6567874 in bucket 4. Setting it does not
        /// affect filterNone or any other filter switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterDeconfiguredClient
        {
            get
            {
                return this.filterDeconfiguredClientField;
            }
            set
            {
                this.filterDeconfiguredClientField = value;
                this.filterDeconfiguredClientFieldSpecified = true;
            }
           
        }
        public bool isfilterDeconfiguredClientSet
        {
              get { return this.filterDeconfiguredClientFieldSpecified; }
              set {}
        }


        /// <summary>
        /// reportPaging is a ReportPagingNode element with id 13083104 in bucket 4. Paging is also
        /// described by pagingOn, pageNo, pageSize and maxPageRows; this class stores all of them
        /// side by side and does not reconcile them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
              get { return this.reportPagingFieldSpecified; }
              set {}
        }


        /// <summary>
        /// filterWithErrorOnly is a bool with id 12506902 in bucket 2, stored and flagged
        /// independently of the other filter switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterWithErrorOnly
        {
            get
            {
                return this.filterWithErrorOnlyField;
            }
            set
            {
                this.filterWithErrorOnlyField = value;
                this.filterWithErrorOnlyFieldSpecified = true;
            }
           
        }
        public bool isfilterWithErrorOnlySet
        {
              get { return this.filterWithErrorOnlyFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaGroupOverwriteProtected is a bool with id 1200318 in bucket 8, alongside
        /// spCopyFilter, maxPageRows, reqModeFlags and mediaGroupAll.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaGroupOverwriteProtected
        {
            get
            {
                return this.mediaGroupOverwriteProtectedField;
            }
            set
            {
                this.mediaGroupOverwriteProtectedField = value;
                this.mediaGroupOverwriteProtectedFieldSpecified = true;
            }
           
        }
        public bool ismediaGroupOverwriteProtectedSet
        {
              get { return this.mediaGroupOverwriteProtectedFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaGroupRetired is a bool with id 10364462 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaGroupRetired
        {
            get
            {
                return this.mediaGroupRetiredField;
            }
            set
            {
                this.mediaGroupRetiredField = value;
                this.mediaGroupRetiredFieldSpecified = true;
            }
           
        }
        public bool ismediaGroupRetiredSet
        {
              get { return this.mediaGroupRetiredFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaStatusActive is a bool with id 2952092 in bucket 2. Its value and flag are separate
        /// from mediaStatusAll and mediaStatusFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaStatusActive
        {
            get
            {
                return this.mediaStatusActiveField;
            }
            set
            {
                this.mediaStatusActiveField = value;
                this.mediaStatusActiveFieldSpecified = true;
            }
           
        }
        public bool ismediaStatusActiveSet
        {
              get { return this.mediaStatusActiveFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaSortOrder is a SortDirection value with id 16762060 in bucket 0. Its flag is
        /// separate from sortDirection's, so a request can carry either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SortDirection mediaSortOrder
        {
            get
            {
                return this.mediaSortOrderField;
            }
            set
            {
                this.mediaSortOrderField = value;
                this.mediaSortOrderFieldSpecified = true;
            }
           
        }
        public bool ismediaSortOrderSet
        {
              get { return this.mediaSortOrderFieldSpecified; }
              set {}
        }


        /// <summary>
        /// filterNone is a bool with id 7041744 in bucket 4. Setting it to true does not reset the
        /// other filter booleans; any combination is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterNone
        {
            get
            {
                return this.filterNoneField;
            }
            set
            {
                this.filterNoneField = value;
                this.filterNoneFieldSpecified = true;
            }
           
        }
        public bool isfilterNoneSet
        {
              get { return this.filterNoneFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaStatusUndiscovered is a bool with id 710071 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaStatusUndiscovered
        {
            get
            {
                return this.mediaStatusUndiscoveredField;
            }
            set
            {
                this.mediaStatusUndiscoveredField = value;
                this.mediaStatusUndiscoveredFieldSpecified = true;
            }
           
        }
        public bool ismediaStatusUndiscoveredSet
        {
              get { return this.mediaStatusUndiscoveredFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaFilterFlags is a long with id 5685099 in bucket 9, described as CmInt64.
        /// setFieldValue requires a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long mediaFilterFlags
        {
            get
            {
                return this.mediaFilterFlagsField;
            }
            set
            {
                this.mediaFilterFlagsField = value;
                this.mediaFilterFlagsFieldSpecified = true;
            }
           
        }
        public bool ismediaFilterFlagsSet
        {
              get { return this.mediaFilterFlagsFieldSpecified; }
              set {}
        }


        /// <summary>
        /// lastUpdateTime is a long with id 13835884 in bucket 4. The value is stored without any
        /// unit conversion or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
              get { return this.lastUpdateTimeFieldSpecified; }
              set {}
        }


        /// <summary>
        /// filterExtendedRetention is a bool with id 865613. It is one of only two ids in bucket 3,
        /// the other being startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterExtendedRetention
        {
            get
            {
                return this.filterExtendedRetentionField;
            }
            set
            {
                this.filterExtendedRetentionField = value;
                this.filterExtendedRetentionFieldSpecified = true;
            }
           
        }
        public bool isfilterExtendedRetentionSet
        {
              get { return this.filterExtendedRetentionFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaGroupTypeFlags is a long with id 16287922 in bucket 2. It is stored apart from the
        /// individual mediaGroup booleans.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long mediaGroupTypeFlags
        {
            get
            {
                return this.mediaGroupTypeFlagsField;
            }
            set
            {
                this.mediaGroupTypeFlagsField = value;
                this.mediaGroupTypeFlagsFieldSpecified = true;
            }
           
        }
        public bool ismediaGroupTypeFlagsSet
        {
              get { return this.mediaGroupTypeFlagsFieldSpecified; }
              set {}
        }

        /// <summary>
        /// groupByField starts as StorageCapacity while groupByFieldSpecified starts false. An
        /// untouched request therefore reads groupBy as StorageCapacity, but getFieldValue(8215350)
        /// returns that value with false. Calling the setter, even with StorageCapacity, turns the
        /// flag on.
        /// </summary>
        private EntityType groupByField = EntityType.StorageCapacity;
        
        /// <remarks><para>0 - entityByErr</para>
        /// <para>
        /// 1 - entityByRepository
        /// </para>
        /// <para>
        /// 2 - entityByLocation
        /// </para>
        /// <para>
        /// 3 - entityByClient
        /// </para>
        /// <para>
        /// 4 - entityByMediaGroup
        /// </para>
        /// <para>
        /// 5 - entityByMediaType
        /// </para>
        /// <para>
        /// 6 - entityByMedia
        /// </para>
        /// <para>
        /// 7 - entityByLSM
        /// </para>
        /// <para>
        /// 8 - entityByXport
        /// </para>
        /// <para>
        /// 9 - entityByPanel
        /// </para>
        /// <para>
        /// 10 - entityByDrive
        /// </para>
        /// <para>
        /// 11 - entityByStorageSite
        /// </para>
        /// <para>
        /// 12 - entityByStoragePolicy
        /// </para>
        /// <para>
        /// 13 - entityByStorageCopy
        /// </para>
        /// <para>
        /// 14 - entityByStorageCapacity
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType groupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
                // This is the only way inside the class to mark groupBy as specified; the
                // initializer on the backing field leaves the flag false.
                this.groupByFieldSpecified = true;
            }
           
        }
        /// <summary>
        /// This can be false while groupBy returns a non-default-looking value, because of the
        /// StorageCapacity initializer.
        /// </summary>
        public bool isgroupBySet
        {
              get { return this.groupByFieldSpecified; }
              set {}
        }


        /// <summary>
        /// libraryFilter is a LibraryReportFilter element with id 14165011 in bucket 1. While it is
        /// null, getFieldValue substitutes an empty LibraryReportFilter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LibraryReportFilter libraryFilter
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
              get { return this.libraryFilterFieldSpecified; }
              set {}
        }

        /// <summary>
        /// distributionField has the same StorageCapacity default and EntityType as groupBy, but
        /// its own field and flag (id 13127300, bucket 0). Setting one does not set the other.
        /// </summary>
        private EntityType distributionField = EntityType.StorageCapacity;
        
        /// <remarks><para>0 - entityByErr</para>
        /// <para>
        /// 1 - entityByRepository
        /// </para>
        /// <para>
        /// 2 - entityByLocation
        /// </para>
        /// <para>
        /// 3 - entityByClient
        /// </para>
        /// <para>
        /// 4 - entityByMediaGroup
        /// </para>
        /// <para>
        /// 5 - entityByMediaType
        /// </para>
        /// <para>
        /// 6 - entityByMedia
        /// </para>
        /// <para>
        /// 7 - entityByLSM
        /// </para>
        /// <para>
        /// 8 - entityByXport
        /// </para>
        /// <para>
        /// 9 - entityByPanel
        /// </para>
        /// <para>
        /// 10 - entityByDrive
        /// </para>
        /// <para>
        /// 11 - entityByStorageSite
        /// </para>
        /// <para>
        /// 12 - entityByStoragePolicy
        /// </para>
        /// <para>
        /// 13 - entityByStorageCopy
        /// </para>
        /// <para>
        /// 14 - entityByStorageCapacity
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
              get { return this.distributionFieldSpecified; }
              set {}
        }


        /// <remarks><para>All - uncompressed and compressed</para>
        /// <para>
        /// CompressedOnly - only compressed
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CapacityType
        {
            // CapacityType is a plain string with no check against the two values documented
            // above; any string or null is stored. Its id 8093492 is in bucket 2, and getFieldDef
            // describes it as CmString.
            get
            {
                return this.CapacityTypeField;
            }
            set
            {
                this.CapacityTypeField = value;
                // Setting null still raises the flag. getFieldValue then returns null with true,
                // because this member has no null substitution.
                this.CapacityTypeFieldSpecified = true;
            }
           
        }
        public bool isCapacityTypeSet
        {
              get { return this.CapacityTypeFieldSpecified; }
              set {}
        }

        /// <summary>
        /// maxPageRowsField defaults to 1000 rows while maxPageRowsFieldSpecified stays false, so
        /// getFieldValue(6020748) yields 1000 with false until the setter runs. Set it explicitly,
        /// even to 1000, to have it reported as specified.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                // Any int is accepted here, including 0 or negative values. The 1000 initializer
                // is only the starting value, not a limit.
                this.maxPageRowsFieldSpecified = true;
            }
           
        }
        public bool ismaxPageRowsSet
        {
              get { return this.maxPageRowsFieldSpecified; }
              set {}
        }


        /// <summary>
        /// mediaGroupCatalog is a bool with id 4821662 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaGroupCatalog
        {
            get
            {
                return this.mediaGroupCatalogField;
            }
            set
            {
                this.mediaGroupCatalogField = value;
                this.mediaGroupCatalogFieldSpecified = true;
            }
           
        }
        public bool ismediaGroupCatalogSet
        {
              get { return this.mediaGroupCatalogFieldSpecified; }
              set {}
        }


        /// <remarks><para>
        /// 1 - The value used when drilling down on high-level others
        /// (others-hw-mh or others-mh|md|dt)
        /// </para>
        /// <para>
        /// 2 - The value used when drilling down on low-level others (others-sc)
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int othersLevel
        {
            // othersLevel is an int with id 3599841 in bucket 1. The remark documents 1 and 2, but
            // 0 is what an unset field holds, and the setter stores any int without checking.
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
              get { return this.othersLevelFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long startTime
        {
            // startTime is a long with id 1411663 in bucket 3. endTime is a separate long, and
            // nothing here checks that startTime does not exceed it.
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
        public bool isstartTimeSet
        {
              get { return this.startTimeFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public global::CvEntitiesDataContract.LocaleEntity localeId
        {
            // localeId is a LocaleEntity element with id 4974869 in bucket 9. When it is null,
            // getFieldValue reports false with a new empty LocaleEntity.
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
        public bool islocaleIdSet
        {
              get { return this.localeIdFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reqModeFlags
        {
            // reqModeFlags is a long with id 5147558 in bucket 8, stored as given with no masking
            // of its bits.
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
              get { return this.reqModeFlagsFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bothStatusAndGroupType
        {
            // bothStatusAndGroupType is a bool with id 6139061 in bucket 1. This class does not
            // combine the mediaStatus and mediaGroup values itself; it only carries this switch.
            get
            {
                return this.bothStatusAndGroupTypeField;
            }
            set
            {
                this.bothStatusAndGroupTypeField = value;
                this.bothStatusAndGroupTypeFieldSpecified = true;
            }
           
        }
        public bool isbothStatusAndGroupTypeSet
        {
              get { return this.bothStatusAndGroupTypeFieldSpecified; }
              set {}
        }


        /// <remarks><para>0 - storageErr</para>
        /// <para>
        /// 1 - storageByCapacity - report of storage capacity
        /// </para>
        /// <para>
        /// 2 - storageByPolicy - report of storage policy
        /// </para>
        /// <para>
        /// 3 - storageByPolicyCopy - report of storage policy copy
        /// </para>
        /// <para>
        /// 4 - storageWorksheet - report of StorageProcessWorksheet
        /// </para>
        /// <para>
        /// 5 - storageByPolicyOwner - report of storage policy owner
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ReportNodeType reportNodeType
        {
            // reportNodeType is a ReportNodeType enum with id 14230960 in bucket 0. Unset, it
            // holds default(ReportNodeType) with a false flag, and the setter accepts any value.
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
              get { return this.reportNodeTypeFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaStatusAged
        {
            // mediaStatusAged is a bool with id 3236187 in bucket 7.
            get
            {
                return this.mediaStatusAgedField;
            }
            set
            {
                this.mediaStatusAgedField = value;
                this.mediaStatusAgedFieldSpecified = true;
            }
           
        }
        public bool ismediaStatusAgedSet
        {
              get { return this.mediaStatusAgedFieldSpecified; }
              set {}
        }


        /// <summary>
        /// An XmlElement named filters on a List makes XmlSerializer write each ReportFilters item
        /// as its own filters element with no wrapper element. The ListAttribute carries the item
        /// type name for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Only replacing the list raises the flag. Adding to or clearing a list that is
                // already assigned leaves the flag as it was, and an emptied list is still
                // reported as specified.
                this.filtersFieldSpecified = true;
            }
           
        }
        /// <summary>
        /// This stays true after the list is emptied or the property is set to null, since nothing
        /// here lowers it.
        /// </summary>
        public bool isfiltersSet
        {
              get { return this.filtersFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaGroupAll
        {
            // mediaGroupAll is a bool with id 4961958 in bucket 8. Setting it does not set or
            // clear any other mediaGroup switch.
            get
            {
                return this.mediaGroupAllField;
            }
            set
            {
                this.mediaGroupAllField = value;
                this.mediaGroupAllFieldSpecified = true;
            }
           
        }
        public bool ismediaGroupAllSet
        {
              get { return this.mediaGroupAllFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WR_MediaTimeRangeType timeRangeType
        {
            // timeRangeType is a WR_MediaTimeRangeType enum with id 3865034 in bucket 4. It is
            // stored separately from startTime and endTime, and no consistency between them is
            // enforced.
            get
            {
                return this.timeRangeTypeField;
            }
            set
            {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
           
        }
        public bool istimeRangeTypeSet
        {
              get { return this.timeRangeTypeFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SortColumn sortColumn
        {
            // sortColumn is a SortColumn enum with id 15107732 in bucket 2. It is a different type
            // and member from mediaSortColumnNo, and each has its own flag.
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
              get { return this.sortColumnFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long mediaStatusFlags
        {
            // mediaStatusFlags is a long with id 4421425 in bucket 5. It is kept apart from the
            // individual mediaStatus booleans.
            get
            {
                return this.mediaStatusFlagsField;
            }
            set
            {
                this.mediaStatusFlagsField = value;
                this.mediaStatusFlagsFieldSpecified = true;
            }
           
        }
        public bool ismediaStatusFlagsSet
        {
              get { return this.mediaStatusFlagsFieldSpecified; }
              set {}
        }


        /// <remarks><para>0 - paging off</para>
        /// <para>1 - paging on</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pagingOn
        {
            // pagingOn is an int with id 8285835 in bucket 5, cast back as System.Int32 by
            // setFieldValue.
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
        public bool ispagingOnSet
        {
              get { return this.pagingOnFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WR_MediaOrderBy mediaOrderBy
        {
            // mediaOrderBy is a WR_MediaOrderBy enum with id 3617729 in bucket 9.
            get
            {
                return this.mediaOrderByField;
            }
            set
            {
                this.mediaOrderByField = value;
                this.mediaOrderByFieldSpecified = true;
            }
           
        }
        public bool ismediaOrderBySet
        {
              get { return this.mediaOrderByFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaStatusAll
        {
            // mediaStatusAll is a bool with id 3351755 in bucket 5. It does not change the other
            // mediaStatus booleans when set.
            get
            {
                return this.mediaStatusAllField;
            }
            set
            {
                this.mediaStatusAllField = value;
                this.mediaStatusAllFieldSpecified = true;
            }
           
        }
        public bool ismediaStatusAllSet
        {
              get { return this.mediaStatusAllFieldSpecified; }
              set {}
        }


        /// <remarks><para>0 - storageTypeErr</para>
        /// <para>
        /// 1 - storageTypeCPM - the type is CPM
        /// </para>
        /// <para>
        /// 2 - storageTypeVPM - the type is VPM
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WR_StorageType storageType
        {
            // storageType is a WR_StorageType enum with id 11309141 in bucket 1. Unset, it holds
            // default(WR_StorageType) with a false flag.
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
           
        }
        public bool isstorageTypeSet
        {
              get { return this.storageTypeFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaStatusNew
        {
            // mediaStatusNew is a bool with id 3364042 in bucket 2.
            get
            {
                return this.mediaStatusNewField;
            }
            set
            {
                this.mediaStatusNewField = value;
                this.mediaStatusNewFieldSpecified = true;
            }
           
        }
        public bool ismediaStatusNewSet
        {
              get { return this.mediaStatusNewFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long endTime
        {
            // endTime is a long with id 3369544 in bucket 4, stored without comparison to
            // startTime.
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
              get { return this.endTimeFieldSpecified; }
              set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportsCSConfigResp config
        {
            // config is a ReportsCSConfigResp element with id 4162370 in bucket 0. It is the last
            // entry in getAllFields.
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
        /// This is true once config has been assigned, even to null. getFieldValue still answers
        /// false for a null config.
        /// </summary>
        public bool isconfigSet
        {
              get { return this.configFieldSpecified; }
              set {}
        }

        /// <summary>
        /// getClassDef describes the message to XmlManagedMsg by class name, namespace and a fixed
        /// numeric id. A new Cdef is built on every call, so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()  { return new XmlManagedMsg.Cdef( "StorageReportReq", "WebReportDataContract", 1944726191 ) ;}
        /// <summary>
        /// getFieldValue reads one member by field id into fieldValue and returns its Specified
        /// flag. An id that matches nothing returns false and leaves fieldValue as the caller
        /// passed it. Values are read through the public properties, so the boxed result has the
        /// property's own type: bool, long, int, string, enum or class.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket first, and the exact id is then
            // matched inside it. For example, 3790640 % 10 = 0 selects case 0, where it matches
            // pageSize. A negative id gives a negative remainder in C#, matches no case and falls
            // to default.
            switch (fieldId % 10)
            {
                // Every id inside a bucket must end in that bucket's digit. An id placed in the
                // wrong bucket here would never be reached, because the remainder decides the
                // bucket before the exact match.
                case 0:
                    switch (fieldId)
                    {
                        case 3790640: fieldValue = this.pageSize; return pageSizeFieldSpecified;
                        case 12904930: fieldValue = this.mediaStateOption; return mediaStateOptionFieldSpecified;
                        case 16762060: fieldValue = this.mediaSortOrder; return mediaSortOrderFieldSpecified;
                        case 8215350: fieldValue = this.groupBy; return groupByFieldSpecified;
                        case 13127300: fieldValue = this.distribution; return distributionFieldSpecified;
                        case 14230960: fieldValue = this.reportNodeType; return reportNodeTypeFieldSpecified;
                        case 4162370: 
                            // For class-typed members, a null value is replaced by a new empty
                            // instance and reported as not specified, even when
                            // configFieldSpecified is true (for example after config = null). The
                            // caller gets an object rather than null, but changes to it are not
                            // stored back into this request.
                            if (this.config == null) 
                            {
                                fieldValue = new ReportsCSConfigResp(); return false;
                            } 
                            else 
                            {
                                fieldValue = this.config; return configFieldSpecified;
                            }
                    }
                    // This is reached when the id ends in 0 but belongs to no member here. That
                    // includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                // Example: 16442751 % 10 = 1, so mediaGroupScratch is found in this bucket and
                // returned as a boxed bool with its flag.
                case 1:
                    switch (fieldId)
                    {
                        case 16442751: fieldValue = this.mediaGroupScratch; return mediaGroupScratchFieldSpecified;
                        case 1287041: fieldValue = this.sortDirection; return sortDirectionFieldSpecified;
                        case 3398821: fieldValue = this.mediaStatusFull; return mediaStatusFullFieldSpecified;
                        case 710071: fieldValue = this.mediaStatusUndiscovered; return mediaStatusUndiscoveredFieldSpecified;
                        case 14165011: 
                            // While libraryFilter is null, this uses the same substitution, with a
                            // new LibraryReportFilter and false.
                            if (this.libraryFilter == null) 
                            {
                                fieldValue = new LibraryReportFilter(); return false;
                            } 
                            else 
                            {
                                fieldValue = this.libraryFilter; return libraryFilterFieldSpecified;
                            }
                        case 3599841: fieldValue = this.othersLevel; return othersLevelFieldSpecified;
                        case 6139061: fieldValue = this.bothStatusAndGroupType; return bothStatusAndGroupTypeFieldSpecified;
                        case 11309141: fieldValue = this.storageType; return storageTypeFieldSpecified;
                    }
                    return false;
                // Bucket 2 is the largest of the scalar buckets here and contains the only string
                // member, CapacityType.
                case 2:
                    switch (fieldId)
                    {
                        case 11215912: fieldValue = this.filterBasicRetention; return filterBasicRetentionFieldSpecified;
                        case 12506902: fieldValue = this.filterWithErrorOnly; return filterWithErrorOnlyFieldSpecified;
                        case 10364462: fieldValue = this.mediaGroupRetired; return mediaGroupRetiredFieldSpecified;
                        case 2952092: fieldValue = this.mediaStatusActive; return mediaStatusActiveFieldSpecified;
                        case 16287922: fieldValue = this.mediaGroupTypeFlags; return mediaGroupTypeFlagsFieldSpecified;
                        // There is no null test here, so a null CapacityType comes back as null
                        // with whatever its flag says.
                        case 8093492: fieldValue = this.CapacityType; return CapacityTypeFieldSpecified;
                        case 4821662: fieldValue = this.mediaGroupCatalog; return mediaGroupCatalogFieldSpecified;
                        case 15107732: fieldValue = this.sortColumn; return sortColumnFieldSpecified;
                        case 3364042: fieldValue = this.mediaStatusNew; return mediaStatusNewFieldSpecified;
                    }
                    return false;
                // Example: 1411663 % 10 = 3, so startTime is found here and returned as a boxed
                // long with startTimeFieldSpecified.
                case 3:
                    switch (fieldId)
                    {
                        case 865613: fieldValue = this.filterExtendedRetention; return filterExtendedRetentionFieldSpecified;
                        case 1411663: fieldValue = this.startTime; return startTimeFieldSpecified;
                    }
                    return false;
                // Bucket 4 mixes bools, longs, enums and the reportPaging element, so the type of
                // the boxed result depends on the exact id.
                case 4:
                    switch (fieldId)
                    {
                        case 15294694: fieldValue = this.tableFilter; return tableFilterFieldSpecified;
                        case 1743114: fieldValue = this.mediaStatusAppendable; return mediaStatusAppendableFieldSpecified;
                        case 3501844: fieldValue = this.mediaGroupCleaning; return mediaGroupCleaningFieldSpecified;
                        case 6567874: fieldValue = this.filterDeconfiguredClient; return filterDeconfiguredClientFieldSpecified;
                        case 13083104: 
                            // While reportPaging is null, this returns a new ReportPagingNode with
                            // false instead of a null reference.
                            if (this.reportPaging == null) 
                            {
                                fieldValue = new ReportPagingNode(); return false;
                            } 
                            else 
                            {
                                fieldValue = this.reportPaging; return reportPagingFieldSpecified;
                            }
                        case 7041744: fieldValue = this.filterNone; return filterNoneFieldSpecified;
                        case 13835884: fieldValue = this.lastUpdateTime; return lastUpdateTimeFieldSpecified;
                        case 3865034: fieldValue = this.timeRangeType; return timeRangeTypeFieldSpecified;
                        case 3369544: fieldValue = this.endTime; return endTimeFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds the only list member, filters, together with copyFilter and four
                // scalars.
                case 5:
                    switch (fieldId)
                    {
                        case 14039885: 
                            if (this.copyFilter == null) 
                            {
                                fieldValue = new StoragePolicyCopyFilter(); return false;
                            } 
                            else 
                            {
                                fieldValue = this.copyFilter; return copyFilterFieldSpecified;
                            }
                        case 12956505: fieldValue = this.mediaGroupForeign; return mediaGroupForeignFieldSpecified;
                        case 1090555: 
                            // A null list becomes a new empty List<ReportFilters> with false. A
                            // caller that fills that list does not attach it to this request; it
                            // must be assigned back through filters or setFieldValue.
                            if (this.filters == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<ReportFilters>(); return false;
                            } 
                            else 
                            {
                                // This returns the stored list reference itself, so edits the
                                // caller makes to it show up in this request without raising the
                                // flag again.
                                fieldValue = this.filters; return filtersFieldSpecified;
                            }
                        case 4421425: fieldValue = this.mediaStatusFlags; return mediaStatusFlagsFieldSpecified;
                        case 8285835: fieldValue = this.pagingOn; return pagingOnFieldSpecified;
                        case 3351755: fieldValue = this.mediaStatusAll; return mediaStatusAllFieldSpecified;
                    }
                    return false;
                // Example: 10880176 % 10 = 6 selects this bucket, where pageNo comes back as a
                // boxed int, not a long.
                case 6:
                    switch (fieldId)
                    {
                        case 2886316: fieldValue = this.mediaExportedOption; return mediaExportedOptionFieldSpecified;
                        case 9689876: fieldValue = this.filterPreventExport; return filterPreventExportFieldSpecified;
                        case 7435106: 
                            // repositoryFilter gets a new MediaReportFilter with false while it is
                            // null.
                            if (this.repositoryFilter == null) 
                            {
                                fieldValue = new MediaReportFilter(); return false;
                            } 
                            else 
                            {
                                fieldValue = this.repositoryFilter; return repositoryFilterFieldSpecified;
                            }
                        case 10880176: fieldValue = this.pageNo; return pageNoFieldSpecified;
                    }
                    return false;
                // Only mediaSortColumnNo and mediaStatusAged end in 7; every other id ending in 7
                // returns false.
                case 7:
                    switch (fieldId)
                    {
                        case 6113657: fieldValue = this.mediaSortColumnNo; return mediaSortColumnNoFieldSpecified;
                        case 3236187: fieldValue = this.mediaStatusAged; return mediaStatusAgedFieldSpecified;
                    }
                    return false;
                // Bucket 8 holds spCopyFilter plus four scalars, including maxPageRows with its
                // 1000 default.
                case 8:
                    switch (fieldId)
                    {
                        case 8623498: 
                            // While spCopyFilter is null, a new SPCopyFilter is returned with
                            // false.
                            if (this.spCopyFilter == null) 
                            {
                                fieldValue = new SPCopyFilter(); return false;
                            } 
                            else 
                            {
                                fieldValue = this.spCopyFilter; return spCopyFilterFieldSpecified;
                            }
                        case 1200318: fieldValue = this.mediaGroupOverwriteProtected; return mediaGroupOverwriteProtectedFieldSpecified;
                        // For a request whose maxPageRows was never set, this returns 1000 with
                        // false because of the field initializer.
                        case 6020748: fieldValue = this.maxPageRows; return maxPageRowsFieldSpecified;
                        case 5147558: fieldValue = this.reqModeFlags; return reqModeFlagsFieldSpecified;
                        case 4961958: fieldValue = this.mediaGroupAll; return mediaGroupAllFieldSpecified;
                    }
                    return false;
                // Bucket 9 holds two class-typed members, locationFilter and localeId, each with
                // its own null substitution.
                case 9:
                    switch (fieldId)
                    {
                        case 1178509: 
                            // locationFilter gets the same empty MediaReportFilter substitution as
                            // repositoryFilter.
                            if (this.locationFilter == null) 
                            {
                                fieldValue = new MediaReportFilter(); return false;
                            } 
                            else 
                            {
                                fieldValue = this.locationFilter; return locationFilterFieldSpecified;
                            }
                        case 5685099: fieldValue = this.mediaFilterFlags; return mediaFilterFlagsFieldSpecified;
                        case 4974869: 
                            // While localeId is null, this returns a new LocaleEntity with false.
                            if (this.localeId == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.LocaleEntity(); return false;
                            } 
                            else 
                            {
                                fieldValue = this.localeId; return localeIdFieldSpecified;
                            }
                        case 3617729: fieldValue = this.mediaOrderBy; return mediaOrderByFieldSpecified;
                    }
                    return false;
                // This covers remainders outside 0 to 9, which only negative ids produce.
                default: return false;
            }
        }

        /// <summary>
        /// setFieldValue writes one member by id, casting the boxed value to the member's exact
        /// type and assigning through the property, so the Specified flag goes up just as with a
        /// direct property write. An unknown id is ignored without an exception or a flag change. A
        /// boxed value of the wrong type throws InvalidCastException, and null for a value-typed
        /// member throws NullReferenceException from the unboxing, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue, so the two tables must
            // list each id in the same bucket. Unlike getFieldValue there is no default branch, so
            // an id with a negative remainder simply matches nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Example: setFieldValue(3790640, 25L) stores 25 and raises
                        // pageSizeFieldSpecified, while setFieldValue(3790640, 25) throws because
                        // 25 is a boxed int.
                        case 3790640: this.pageSize = (System.Int64)fieldValue; break;
                        case 12904930: this.mediaStateOption = (WR_MediaStateOption)fieldValue; break;
                        case 16762060: this.mediaSortOrder = (SortDirection)fieldValue; break;
                        case 8215350: this.groupBy = (EntityType)fieldValue; break;
                        case 13127300: this.distribution = (EntityType)fieldValue; break;
                        case 14230960: this.reportNodeType = (ReportNodeType)fieldValue; break;
                        // Class-typed values are reference casts, so null is accepted, stored and
                        // flagged. getFieldValue still reports false with an empty
                        // ReportsCSConfigResp afterwards.
                        case 4162370: this.config = (ReportsCSConfigResp)fieldValue; break;
                    }
                    // Returning after the inner switch means an unmatched id in this bucket is
                    // dropped without error.
                    return;
                case 1:
                    switch (fieldId)
                    {
                        case 16442751: this.mediaGroupScratch = (System.Boolean)fieldValue; break;
                        case 1287041: this.sortDirection = (SortDirection)fieldValue; break;
                        case 3398821: this.mediaStatusFull = (System.Boolean)fieldValue; break;
                        case 710071: this.mediaStatusUndiscovered = (System.Boolean)fieldValue; break;
                        // libraryFilter is cast as a reference, so a wrong object type throws
                        // here, while null is stored and flagged.
                        case 14165011: this.libraryFilter = (LibraryReportFilter)fieldValue; break;
                        case 3599841: this.othersLevel = (System.Int32)fieldValue; break;
                        case 6139061: this.bothStatusAndGroupType = (System.Boolean)fieldValue; break;
                        case 11309141: this.storageType = (WR_StorageType)fieldValue; break;
                    }
                    return;
                case 2:
                    switch (fieldId)
                    {
                        case 11215912: this.filterBasicRetention = (System.Boolean)fieldValue; break;
                        case 12506902: this.filterWithErrorOnly = (System.Boolean)fieldValue; break;
                        case 10364462: this.mediaGroupRetired = (System.Boolean)fieldValue; break;
                        case 2952092: this.mediaStatusActive = (System.Boolean)fieldValue; break;
                        case 16287922: this.mediaGroupTypeFlags = (System.Int64)fieldValue; break;
                        // A null string is stored and counts as specified. getFieldValue later
                        // returns it as null with true.
                        case 8093492: this.CapacityType = (System.String)fieldValue; break;
                        case 4821662: this.mediaGroupCatalog = (System.Boolean)fieldValue; break;
                        case 15107732: this.sortColumn = (SortColumn)fieldValue; break;
                        case 3364042: this.mediaStatusNew = (System.Boolean)fieldValue; break;
                    }
                    return;
                case 3:
                    switch (fieldId)
                    {
                        case 865613: this.filterExtendedRetention = (System.Boolean)fieldValue; break;
                        // startTime needs a boxed long; a boxed int throws from this cast.
                        case 1411663: this.startTime = (System.Int64)fieldValue; break;
                    }
                    return;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694: this.tableFilter = (ReportTable)fieldValue; break;
                        case 1743114: this.mediaStatusAppendable = (System.Boolean)fieldValue; break;
                        case 3501844: this.mediaGroupCleaning = (System.Boolean)fieldValue; break;
                        case 6567874: this.filterDeconfiguredClient = (System.Boolean)fieldValue; break;
                        case 13083104: this.reportPaging = (ReportPagingNode)fieldValue; break;
                        case 7041744: this.filterNone = (System.Boolean)fieldValue; break;
                        case 13835884: this.lastUpdateTime = (System.Int64)fieldValue; break;
                        case 3865034: this.timeRangeType = (WR_MediaTimeRangeType)fieldValue; break;
                        case 3369544: this.endTime = (System.Int64)fieldValue; break;
                    }
                    return;
                case 5:
                    switch (fieldId)
                    {
                        case 14039885: this.copyFilter = (StoragePolicyCopyFilter)fieldValue; break;
                        case 12956505: this.mediaGroupForeign = (System.Boolean)fieldValue; break;
                        // The caller's list object is stored as-is, not copied, so later changes
                        // the caller makes to it change this request too.
                        case 1090555: this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue; break;
                        case 4421425: this.mediaStatusFlags = (System.Int64)fieldValue; break;
                        // The value is cast as Int32; 0 and 1 are the documented values, but any
                        // int is stored.
                        case 8285835: this.pagingOn = (System.Int32)fieldValue; break;
                        case 3351755: this.mediaStatusAll = (System.Boolean)fieldValue; break;
                    }
                    return;
                case 6:
                    switch (fieldId)
                    {
                        case 2886316: this.mediaExportedOption = (WR_MediaExportedOption)fieldValue; break;
                        case 9689876: this.filterPreventExport = (System.Boolean)fieldValue; break;
                        case 7435106: this.repositoryFilter = (MediaReportFilter)fieldValue; break;
                        // pageNo is cast as Int32 here, unlike pageSize's Int64, so swapping the
                        // value types of the two ids throws.
                        case 10880176: this.pageNo = (System.Int32)fieldValue; break;
                    }
                    return;
                case 7:
                    switch (fieldId)
                    {
                        case 6113657: this.mediaSortColumnNo = (MediaSortColumn)fieldValue; break;
                        case 3236187: this.mediaStatusAged = (System.Boolean)fieldValue; break;
                    }
                    return;
                case 8:
                    switch (fieldId)
                    {
                        case 8623498: this.spCopyFilter = (SPCopyFilter)fieldValue; break;
                        case 1200318: this.mediaGroupOverwriteProtected = (System.Boolean)fieldValue; break;
                        // Setting 1000 through this path marks maxPageRows as specified even
                        // though it equals the default.
                        case 6020748: this.maxPageRows = (System.Int32)fieldValue; break;
                        case 5147558: this.reqModeFlags = (System.Int64)fieldValue; break;
                        case 4961958: this.mediaGroupAll = (System.Boolean)fieldValue; break;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 1178509: this.locationFilter = (MediaReportFilter)fieldValue; break;
                        case 5685099: this.mediaFilterFlags = (System.Int64)fieldValue; break;
                        // The cast uses the global:: qualified LocaleEntity type, and a null value
                        // is stored with the flag raised.
                        case 4974869: this.localeId = (global::CvEntitiesDataContract.LocaleEntity)fieldValue; break;
                        case 3617729: this.mediaOrderBy = (WR_MediaOrderBy)fieldValue; break;
                    }
                    return;
           }
        }

        /// <summary>
        /// getElementInstance returns a new item object for a list member's id. filters is the only
        /// list member, so only its id 1090555 yields an instance, a new ReportFilters; every other
        /// id, unknown ids included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 5 is checked, because 1090555 % 10 = 5. All other buckets go straight to
            // the default null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        // A new ReportFilters is created on each call, so each returned item is a
                        // separate object.
                        case 1090555: return new ReportFilters();
                    }
                    // Other ids ending in 5, such as copyFilter's 14039885, are not lists and get
                    // null.
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// getNameToFieldId maps a member name to its field id by exact, case-sensitive string
        /// match; CapacityType is the one name starting with a capital letter. The ids here must
        /// equal those in the other tables, or a name lookup followed by getFieldValue or
        /// setFieldValue reaches the wrong member or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The strings are the property names, not the backing field names, so
                // mediaExportedOptionField would not be found.
                case "mediaExportedOption": return 2886316;
                case "filterBasicRetention": return 11215912;
                case "mediaGroupScratch": return 16442751;
                case "filterPreventExport": return 9689876;
                case "pageSize": return 3790640;
                case "spCopyFilter": return 8623498;
                case "tableFilter": return 15294694;
                case "mediaStatusAppendable": return 1743114;
                case "sortDirection": return 1287041;
                case "repositoryFilter": return 7435106;
                case "mediaStatusFull": return 3398821;
                case "pageNo": return 10880176;
                case "copyFilter": return 14039885;
                case "mediaGroupForeign": return 12956505;
                case "locationFilter": return 1178509;
                case "mediaGroupCleaning": return 3501844;
                case "mediaSortColumnNo": return 6113657;
                case "mediaStateOption": return 12904930;
                case "filterDeconfiguredClient": return 6567874;
                case "reportPaging": return 13083104;
                case "filterWithErrorOnly": return 12506902;
                case "mediaGroupOverwriteProtected": return 1200318;
                case "mediaGroupRetired": return 10364462;
                case "mediaStatusActive": return 2952092;
                case "mediaSortOrder": return 16762060;
                case "filterNone": return 7041744;
                case "mediaStatusUndiscovered": return 710071;
                case "mediaFilterFlags": return 5685099;
                case "lastUpdateTime": return 13835884;
                case "filterExtendedRetention": return 865613;
                case "mediaGroupTypeFlags": return 16287922;
                case "groupBy": return 8215350;
                case "libraryFilter": return 14165011;
                case "distribution": return 13127300;
                case "CapacityType": return 8093492;
                case "maxPageRows": return 6020748;
                case "mediaGroupCatalog": return 4821662;
                case "othersLevel": return 3599841;
                case "startTime": return 1411663;
                case "localeId": return 4974869;
                case "reqModeFlags": return 5147558;
                case "bothStatusAndGroupType": return 6139061;
                case "reportNodeType": return 14230960;
                case "mediaStatusAged": return 3236187;
                case "filters": return 1090555;
                case "mediaGroupAll": return 4961958;
                case "timeRangeType": return 3865034;
                case "sortColumn": return 15107732;
                case "mediaStatusFlags": return 4421425;
                case "pagingOn": return 8285835;
                case "mediaOrderBy": return 3617729;
                case "mediaStatusAll": return 3351755;
                case "storageType": return 11309141;
                case "mediaStatusNew": return 3364042;
                case "endTime": return 3369544;
                case "config": return 4162370;
                // An unknown name gives 0, which ends in 0 and so enters bucket 0 of the other
                // methods, where it matches nothing. getFieldValue then returns false,
                // setFieldValue does nothing, and getFieldDef, getFieldAttribute and
                // getElementInstance return null.
                default: return 0 ;
           }
        }

        /// <summary>
        /// getFieldDef builds a description of one member: its name, an XmlManagedMsg primitive
        /// type, its id and two booleans. Across the table, the fourth argument is true only for
        /// filters, the one List member, and the fifth is true exactly for the CmEnum members.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // pageSize is described as CmInt64 to match its long property. The
                        // primitive type here should agree with the cast used for the same id in
                        // setFieldValue.
                        case 3790640: return new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.CmInt64, 3790640, false, false);
                        case 12904930: return new XmlManagedMsg.Fdef( "mediaStateOption", XmlManagedMsg.PrimitiveType.CmEnum, 12904930, false, true);
                        case 16762060: return new XmlManagedMsg.Fdef( "mediaSortOrder", XmlManagedMsg.PrimitiveType.CmEnum, 16762060, false, true);
                        case 8215350: return new XmlManagedMsg.Fdef( "groupBy", XmlManagedMsg.PrimitiveType.CmEnum, 8215350, false, true);
                        case 13127300: return new XmlManagedMsg.Fdef( "distribution", XmlManagedMsg.PrimitiveType.CmEnum, 13127300, false, true);
                        case 14230960: return new XmlManagedMsg.Fdef( "reportNodeType", XmlManagedMsg.PrimitiveType.CmEnum, 14230960, false, true);
                        // config is described as CmClass with both booleans false, like the other
                        // non-list class members.
                        case 4162370: return new XmlManagedMsg.Fdef( "config", XmlManagedMsg.PrimitiveType.CmClass, 4162370, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 16442751: return new XmlManagedMsg.Fdef( "mediaGroupScratch", XmlManagedMsg.PrimitiveType.CmBoolean, 16442751, false, false);
                        case 1287041: return new XmlManagedMsg.Fdef( "sortDirection", XmlManagedMsg.PrimitiveType.CmEnum, 1287041, false, true);
                        case 3398821: return new XmlManagedMsg.Fdef( "mediaStatusFull", XmlManagedMsg.PrimitiveType.CmBoolean, 3398821, false, false);
                        case 710071: return new XmlManagedMsg.Fdef( "mediaStatusUndiscovered", XmlManagedMsg.PrimitiveType.CmBoolean, 710071, false, false);
                        case 14165011: return new XmlManagedMsg.Fdef( "libraryFilter", XmlManagedMsg.PrimitiveType.CmClass, 14165011, false, false);
                        case 3599841: return new XmlManagedMsg.Fdef( "othersLevel", XmlManagedMsg.PrimitiveType.CmInt32, 3599841, false, false);
                        case 6139061: return new XmlManagedMsg.Fdef( "bothStatusAndGroupType", XmlManagedMsg.PrimitiveType.CmBoolean, 6139061, false, false);
                        case 11309141: return new XmlManagedMsg.Fdef( "storageType", XmlManagedMsg.PrimitiveType.CmEnum, 11309141, false, true);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 11215912: return new XmlManagedMsg.Fdef( "filterBasicRetention", XmlManagedMsg.PrimitiveType.CmBoolean, 11215912, false, false);
                        case 12506902: return new XmlManagedMsg.Fdef( "filterWithErrorOnly", XmlManagedMsg.PrimitiveType.CmBoolean, 12506902, false, false);
                        case 10364462: return new XmlManagedMsg.Fdef( "mediaGroupRetired", XmlManagedMsg.PrimitiveType.CmBoolean, 10364462, false, false);
                        case 2952092: return new XmlManagedMsg.Fdef( "mediaStatusActive", XmlManagedMsg.PrimitiveType.CmBoolean, 2952092, false, false);
                        case 16287922: return new XmlManagedMsg.Fdef( "mediaGroupTypeFlags", XmlManagedMsg.PrimitiveType.CmInt64, 16287922, false, false);
                        // CapacityType is the only CmString entry, matching its string property.
                        case 8093492: return new XmlManagedMsg.Fdef( "CapacityType", XmlManagedMsg.PrimitiveType.CmString, 8093492, false, false);
                        case 4821662: return new XmlManagedMsg.Fdef( "mediaGroupCatalog", XmlManagedMsg.PrimitiveType.CmBoolean, 4821662, false, false);
                        case 15107732: return new XmlManagedMsg.Fdef( "sortColumn", XmlManagedMsg.PrimitiveType.CmEnum, 15107732, false, true);
                        case 3364042: return new XmlManagedMsg.Fdef( "mediaStatusNew", XmlManagedMsg.PrimitiveType.CmBoolean, 3364042, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 865613: return new XmlManagedMsg.Fdef( "filterExtendedRetention", XmlManagedMsg.PrimitiveType.CmBoolean, 865613, false, false);
                        case 1411663: return new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.CmInt64, 1411663, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694: return new XmlManagedMsg.Fdef( "tableFilter", XmlManagedMsg.PrimitiveType.CmEnum, 15294694, false, true);
                        case 1743114: return new XmlManagedMsg.Fdef( "mediaStatusAppendable", XmlManagedMsg.PrimitiveType.CmBoolean, 1743114, false, false);
                        case 3501844: return new XmlManagedMsg.Fdef( "mediaGroupCleaning", XmlManagedMsg.PrimitiveType.CmBoolean, 3501844, false, false);
                        case 6567874: return new XmlManagedMsg.Fdef( "filterDeconfiguredClient", XmlManagedMsg.PrimitiveType.CmBoolean, 6567874, false, false);
                        case 13083104: return new XmlManagedMsg.Fdef( "reportPaging", XmlManagedMsg.PrimitiveType.CmClass, 13083104, false, false);
                        case 7041744: return new XmlManagedMsg.Fdef( "filterNone", XmlManagedMsg.PrimitiveType.CmBoolean, 7041744, false, false);
                        case 13835884: return new XmlManagedMsg.Fdef( "lastUpdateTime", XmlManagedMsg.PrimitiveType.CmInt64, 13835884, false, false);
                        case 3865034: return new XmlManagedMsg.Fdef( "timeRangeType", XmlManagedMsg.PrimitiveType.CmEnum, 3865034, false, true);
                        case 3369544: return new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.CmInt64, 3369544, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 14039885: return new XmlManagedMsg.Fdef( "copyFilter", XmlManagedMsg.PrimitiveType.CmClass, 14039885, false, false);
                        case 12956505: return new XmlManagedMsg.Fdef( "mediaGroupForeign", XmlManagedMsg.PrimitiveType.CmBoolean, 12956505, false, false);
                        // This is the only entry whose fourth argument is true. Its type is
                        // CmClass, the kind of its items.
                        case 1090555: return new XmlManagedMsg.Fdef( "filters", XmlManagedMsg.PrimitiveType.CmClass, 1090555, true, false);
                        case 4421425: return new XmlManagedMsg.Fdef( "mediaStatusFlags", XmlManagedMsg.PrimitiveType.CmInt64, 4421425, false, false);
                        case 8285835: return new XmlManagedMsg.Fdef( "pagingOn", XmlManagedMsg.PrimitiveType.CmInt32, 8285835, false, false);
                        case 3351755: return new XmlManagedMsg.Fdef( "mediaStatusAll", XmlManagedMsg.PrimitiveType.CmBoolean, 3351755, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 2886316: return new XmlManagedMsg.Fdef( "mediaExportedOption", XmlManagedMsg.PrimitiveType.CmEnum, 2886316, false, true);
                        case 9689876: return new XmlManagedMsg.Fdef( "filterPreventExport", XmlManagedMsg.PrimitiveType.CmBoolean, 9689876, false, false);
                        case 7435106: return new XmlManagedMsg.Fdef( "repositoryFilter", XmlManagedMsg.PrimitiveType.CmClass, 7435106, false, false);
                        case 10880176: return new XmlManagedMsg.Fdef( "pageNo", XmlManagedMsg.PrimitiveType.CmInt32, 10880176, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 6113657: return new XmlManagedMsg.Fdef( "mediaSortColumnNo", XmlManagedMsg.PrimitiveType.CmEnum, 6113657, false, true);
                        case 3236187: return new XmlManagedMsg.Fdef( "mediaStatusAged", XmlManagedMsg.PrimitiveType.CmBoolean, 3236187, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 8623498: return new XmlManagedMsg.Fdef( "spCopyFilter", XmlManagedMsg.PrimitiveType.CmClass, 8623498, false, false);
                        case 1200318: return new XmlManagedMsg.Fdef( "mediaGroupOverwriteProtected", XmlManagedMsg.PrimitiveType.CmBoolean, 1200318, false, false);
                        case 6020748: return new XmlManagedMsg.Fdef( "maxPageRows", XmlManagedMsg.PrimitiveType.CmInt32, 6020748, false, false);
                        case 5147558: return new XmlManagedMsg.Fdef( "reqModeFlags", XmlManagedMsg.PrimitiveType.CmInt64, 5147558, false, false);
                        case 4961958: return new XmlManagedMsg.Fdef( "mediaGroupAll", XmlManagedMsg.PrimitiveType.CmBoolean, 4961958, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 1178509: return new XmlManagedMsg.Fdef( "locationFilter", XmlManagedMsg.PrimitiveType.CmClass, 1178509, false, false);
                        case 5685099: return new XmlManagedMsg.Fdef( "mediaFilterFlags", XmlManagedMsg.PrimitiveType.CmInt64, 5685099, false, false);
                        case 4974869: return new XmlManagedMsg.Fdef( "localeId", XmlManagedMsg.PrimitiveType.CmClass, 4974869, false, false);
                        case 3617729: return new XmlManagedMsg.Fdef( "mediaOrderBy", XmlManagedMsg.PrimitiveType.CmEnum, 3617729, false, true);
                    }
                    return null;
           }
            // This is reached when the remainder is outside 0 to 9, which happens for negative
            // ids. Ids that match a bucket but no entry already returned null inside the bucket.
            return null;
        }

        /// <summary>
        /// getAllFields returns one Fdef per member with the same name, type, id and boolean values
        /// as getFieldDef. The order is neither id order nor plain declaration order: the scalar
        /// members come first in declaration order, followed by the nine class-typed members, also
        /// in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  { 
             // A new list and new Fdef objects are built on every call, so a caller may change the
             // returned list without affecting later calls.
             return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef( "mediaExportedOption", XmlManagedMsg.PrimitiveType.CmEnum, 2886316, false, true), 
            new XmlManagedMsg.Fdef( "filterBasicRetention", XmlManagedMsg.PrimitiveType.CmBoolean, 11215912, false, false), 
             new XmlManagedMsg.Fdef( "mediaGroupScratch", XmlManagedMsg.PrimitiveType.CmBoolean, 16442751, false, false), 
             new XmlManagedMsg.Fdef( "filterPreventExport", XmlManagedMsg.PrimitiveType.CmBoolean, 9689876, false, false), 
             new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.CmInt64, 3790640, false, false), 
             new XmlManagedMsg.Fdef( "tableFilter", XmlManagedMsg.PrimitiveType.CmEnum, 15294694, false, true), 
             new XmlManagedMsg.Fdef( "mediaStatusAppendable", XmlManagedMsg.PrimitiveType.CmBoolean, 1743114, false, false), 
             new XmlManagedMsg.Fdef( "sortDirection", XmlManagedMsg.PrimitiveType.CmEnum, 1287041, false, true), 
             new XmlManagedMsg.Fdef( "mediaStatusFull", XmlManagedMsg.PrimitiveType.CmBoolean, 3398821, false, false), 
             new XmlManagedMsg.Fdef( "pageNo", XmlManagedMsg.PrimitiveType.CmInt32, 10880176, false, false), 
             new XmlManagedMsg.Fdef( "mediaGroupForeign", XmlManagedMsg.PrimitiveType.CmBoolean, 12956505, false, false), 
             new XmlManagedMsg.Fdef( "mediaGroupCleaning", XmlManagedMsg.PrimitiveType.CmBoolean, 3501844, false, false), 
             new XmlManagedMsg.Fdef( "mediaSortColumnNo", XmlManagedMsg.PrimitiveType.CmEnum, 6113657, false, true), 
             new XmlManagedMsg.Fdef( "mediaStateOption", XmlManagedMsg.PrimitiveType.CmEnum, 12904930, false, true), 
             new XmlManagedMsg.Fdef( "filterDeconfiguredClient", XmlManagedMsg.PrimitiveType.CmBoolean, 6567874, false, false), 
             new XmlManagedMsg.Fdef( "filterWithErrorOnly", XmlManagedMsg.PrimitiveType.CmBoolean, 12506902, false, false), 
             new XmlManagedMsg.Fdef( "mediaGroupOverwriteProtected", XmlManagedMsg.PrimitiveType.CmBoolean, 1200318, false, false), 
             new XmlManagedMsg.Fdef( "mediaGroupRetired", XmlManagedMsg.PrimitiveType.CmBoolean, 10364462, false, false), 
             new XmlManagedMsg.Fdef( "mediaStatusActive", XmlManagedMsg.PrimitiveType.CmBoolean, 2952092, false, false), 
             new XmlManagedMsg.Fdef( "mediaSortOrder", XmlManagedMsg.PrimitiveType.CmEnum, 16762060, false, true), 
             new XmlManagedMsg.Fdef( "filterNone", XmlManagedMsg.PrimitiveType.CmBoolean, 7041744, false, false), 
             new XmlManagedMsg.Fdef( "mediaStatusUndiscovered", XmlManagedMsg.PrimitiveType.CmBoolean, 710071, false, false), 
             new XmlManagedMsg.Fdef( "mediaFilterFlags", XmlManagedMsg.PrimitiveType.CmInt64, 5685099, false, false), 
             new XmlManagedMsg.Fdef( "lastUpdateTime", XmlManagedMsg.PrimitiveType.CmInt64, 13835884, false, false), 
             new XmlManagedMsg.Fdef( "filterExtendedRetention", XmlManagedMsg.PrimitiveType.CmBoolean, 865613, false, false), 
             new XmlManagedMsg.Fdef( "mediaGroupTypeFlags", XmlManagedMsg.PrimitiveType.CmInt64, 16287922, false, false), 
             new XmlManagedMsg.Fdef( "groupBy", XmlManagedMsg.PrimitiveType.CmEnum, 8215350, false, true), 
             new XmlManagedMsg.Fdef( "distribution", XmlManagedMsg.PrimitiveType.CmEnum, 13127300, false, true), 
             new XmlManagedMsg.Fdef( "CapacityType", XmlManagedMsg.PrimitiveType.CmString, 8093492, false, false), 
             new XmlManagedMsg.Fdef( "maxPageRows", XmlManagedMsg.PrimitiveType.CmInt32, 6020748, false, false), 
             new XmlManagedMsg.Fdef( "mediaGroupCatalog", XmlManagedMsg.PrimitiveType.CmBoolean, 4821662, false, false), 
             new XmlManagedMsg.Fdef( "othersLevel", XmlManagedMsg.PrimitiveType.CmInt32, 3599841, false, false), 
             new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.CmInt64, 1411663, false, false), 
             new XmlManagedMsg.Fdef( "reqModeFlags", XmlManagedMsg.PrimitiveType.CmInt64, 5147558, false, false), 
             new XmlManagedMsg.Fdef( "bothStatusAndGroupType", XmlManagedMsg.PrimitiveType.CmBoolean, 6139061, false, false), 
             new XmlManagedMsg.Fdef( "reportNodeType", XmlManagedMsg.PrimitiveType.CmEnum, 14230960, false, true), 
             new XmlManagedMsg.Fdef( "mediaStatusAged", XmlManagedMsg.PrimitiveType.CmBoolean, 3236187, false, false), 
             new XmlManagedMsg.Fdef( "mediaGroupAll", XmlManagedMsg.PrimitiveType.CmBoolean, 4961958, false, false), 
             new XmlManagedMsg.Fdef( "timeRangeType", XmlManagedMsg.PrimitiveType.CmEnum, 3865034, false, true), 
             new XmlManagedMsg.Fdef( "sortColumn", XmlManagedMsg.PrimitiveType.CmEnum, 15107732, false, true), 
             new XmlManagedMsg.Fdef( "mediaStatusFlags", XmlManagedMsg.PrimitiveType.CmInt64, 4421425, false, false), 
             new XmlManagedMsg.Fdef( "pagingOn", XmlManagedMsg.PrimitiveType.CmInt32, 8285835, false, false), 
             new XmlManagedMsg.Fdef( "mediaOrderBy", XmlManagedMsg.PrimitiveType.CmEnum, 3617729, false, true), 
             new XmlManagedMsg.Fdef( "mediaStatusAll", XmlManagedMsg.PrimitiveType.CmBoolean, 3351755, false, false), 
             new XmlManagedMsg.Fdef( "storageType", XmlManagedMsg.PrimitiveType.CmEnum, 11309141, false, true), 
             new XmlManagedMsg.Fdef( "mediaStatusNew", XmlManagedMsg.PrimitiveType.CmBoolean, 3364042, false, false), 
             new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.CmInt64, 3369544, false, false), 
              
             new XmlManagedMsg.Fdef( "spCopyFilter", XmlManagedMsg.PrimitiveType.CmClass, 8623498, false, false), 
             new XmlManagedMsg.Fdef( "repositoryFilter", XmlManagedMsg.PrimitiveType.CmClass, 7435106, false, false), 
             new XmlManagedMsg.Fdef( "copyFilter", XmlManagedMsg.PrimitiveType.CmClass, 14039885, false, false), 
             new XmlManagedMsg.Fdef( "locationFilter", XmlManagedMsg.PrimitiveType.CmClass, 1178509, false, false), 
             new XmlManagedMsg.Fdef( "reportPaging", XmlManagedMsg.PrimitiveType.CmClass, 13083104, false, false), 
             new XmlManagedMsg.Fdef( "libraryFilter", XmlManagedMsg.PrimitiveType.CmClass, 14165011, false, false), 
             new XmlManagedMsg.Fdef( "localeId", XmlManagedMsg.PrimitiveType.CmClass, 4974869, false, false), 
             new XmlManagedMsg.Fdef( "filters", XmlManagedMsg.PrimitiveType.CmClass, 1090555, true, false), 
             new XmlManagedMsg.Fdef( "config", XmlManagedMsg.PrimitiveType.CmClass, 4162370, false, false)}
             ;} 

        /// <summary>
        /// Returns the Attribute instance associated with the field ID. The Attribute return is dependent upon the
        /// field ID and the requested attribute. Example: calling with fieldId 3000 (ImageResultItem) and attributeName
        /// AttributeEnum.Item will return a XmlElementAttribute Attribute with the element name "ImageResultItem". The
        /// returned instance can then allow us to alter the attribute (at run-time) consistent with the programming
        /// logic. For example, if a the Image element were a List, changing the XmlElementAttribute to an XmlArrayItemAttribute and
        /// adding an ListAttribute (used internally by XmlManagedMsg) allows automatic serialization/deserialization of all list fields.
        /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
              // getFieldAttribute buckets the id by its last digit like the other id methods. For
              // scalar members, XmlAttribute returns a new XmlAttributeAttribute. Class-typed
              // members instead answer Element with an unqualified XmlElementAttribute. Every
              // member answers IMWSMember with a new IMWSDataMember, and any other AttributeEnum
              // value gets null. The XmlAttribute and XmlElement answers mirror the attributes on
              // the properties, so changing a property's serialization form means changing its
              // case here too.
              switch (fieldId % 10) {
                    case 0: 
                         switch (fieldId) {
 

                              // A scalar member asked for Element returns null, since only the
                              // XmlAttribute form is provided for it.
                              case 3790640 : //pageSize  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 12904930 : //mediaStateOption  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 16762060 : //mediaSortOrder  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 8215350 : //groupBy  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 13127300 : //distribution  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 14230960 : //reportNodeType  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              // Class-typed members answer Element instead of XmlAttribute, and
                              // asking them for XmlAttribute returns null.
                              case 4162370 : //config  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute()  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          // This is reached only when the id ends in 0 but matches no member, for
                          // example the 0 from an unknown name, and leads to the final return
                          // null.
                          break;
                    case 1: 
                         switch (fieldId) {
 

                              case 16442751 : //mediaGroupScratch  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 1287041 : //sortDirection  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3398821 : //mediaStatusFull  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 710071 : //mediaStatusUndiscovered  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              // libraryFilter answers Element with an unqualified form, matching
                              // the XmlElementAttribute on its property.
                              case 14165011 : //libraryFilter  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute()  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3599841 : //othersLevel  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 6139061 : //bothStatusAndGroupType  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 11309141 : //storageType  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                    case 2: 
                         switch (fieldId) {
 

                              case 11215912 : //filterBasicRetention  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 12506902 : //filterWithErrorOnly  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 10364462 : //mediaGroupRetired  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 2952092 : //mediaStatusActive  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 16287922 : //mediaGroupTypeFlags  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 8093492 : //CapacityType  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 4821662 : //mediaGroupCatalog  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 15107732 : //sortColumn  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3364042 : //mediaStatusNew  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                    case 3: 
                         switch (fieldId) {
 

                              case 865613 : //filterExtendedRetention  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 1411663 : //startTime  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                    case 4: 
                         switch (fieldId) {
 

                              case 15294694 : //tableFilter  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 1743114 : //mediaStatusAppendable  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3501844 : //mediaGroupCleaning  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 6567874 : //filterDeconfiguredClient  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 13083104 : //reportPaging  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute()  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 7041744 : //filterNone  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 13835884 : //lastUpdateTime  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3865034 : //timeRangeType  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3369544 : //endTime  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                    case 5: 
                         switch (fieldId) {
 

                              case 14039885 : //copyFilter  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute()  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 12956505 : //mediaGroupForeign  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              // The list member is the only one that also answers ListAttribute.
                              // Its Element attribute carries the explicit name filters, the same
                              // name given on the property.
                              case 1090555 : //filters  (List)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute("filters")  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 4421425 : //mediaStatusFlags  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 8285835 : //pagingOn  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3351755 : //mediaStatusAll  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                    case 6: 
                         switch (fieldId) {
 

                              case 2886316 : //mediaExportedOption  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 9689876 : //filterPreventExport  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 7435106 : //repositoryFilter  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute()  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 10880176 : //pageNo  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                    case 7: 
                         switch (fieldId) {
 

                              case 6113657 : //mediaSortColumnNo  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3236187 : //mediaStatusAged  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                    case 8: 
                         switch (fieldId) {
 

                              case 8623498 : //spCopyFilter  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute()  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 1200318 : //mediaGroupOverwriteProtected  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 6020748 : //maxPageRows  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 5147558 : //reqModeFlags  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 4961958 : //mediaGroupAll  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                    case 9: 
                         switch (fieldId) {
 

                              case 1178509 : //locationFilter  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute()  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 5685099 : //mediaFilterFlags  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 4974869 : //localeId  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.Element:return new  System.Xml.Serialization.XmlElementAttribute()  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                                  
 

                              case 3617729 : //mediaOrderBy  (Field)
                              {
                                   switch(attributeName) {   
 
                                       case XmlManagedMsg.AttributeEnum.XmlAttribute:return new  System.Xml.Serialization.XmlAttributeAttribute() ;
                                       case XmlManagedMsg.AttributeEnum.IMWSMember:return new  XmlManagedMsg.IMWSDataMember() ;
                                       default: return null;
                                  }
                              }
                          }
                          break;
                   // Ids whose remainder is not 0 to 9, which only negative ids produce, return
                   // null here.
                   default: return null;
              }
             // This is reached after a bucket's inner switch finds no matching id.
             return null;
         }

        /// <summary>
        /// Returns the Attribute instance associated with the class. The Attribute returned is dependent upon the
        /// AttributeEnum type (attributeName).
        ///  Example: calling with attributeName = AttributeEnum.SerializableAttribute will return a SerializableAttribute.
        /// The returned instance can then be used to alter the class (at run-time) consistent with the programming
        /// logic. For example, we could alter the behavior of the class from XmlElement to XmlArray
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           // getClassAttribute rebuilds the class-level attributes on request: Serializable, the
           // XmlRoot with its element name, empty namespace and IsNullable false, and an
           // IMWSDataContract. Any other AttributeEnum value returns null. A new attribute object
           // is created on each call.
           switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
               // This must match the XmlRoot attribute on the class declaration, since the two are
               // separate copies of the same settings.
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportReq") {Namespace = "",IsNullable = false};
               // This returns IMWSDataContract, while the class declaration itself carries a
               // DataContract attribute.
               case XmlManagedMsg.AttributeEnum.IMWSContract: return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        } 
    }
}
