/*
 * Carries the parameters of an array snapshot report request as a message in which every value
 * sits in a private field next to a public flag recording whether it was assigned. Each property
 * setter stores the value and raises its flag, and the matching is...Set property reads that flag
 * back. A second, id-based path reaches the same fields. getNameToFieldId turns a property name
 * into a numeric id, and getFieldDef and getAllFields describe ids. getFieldValue and
 * setFieldValue read and write through the properties, while getFieldAttribute and
 * getClassAttribute return the serializer attributes that the declarations carry. Every id-keyed
 * method dispatches on fieldId % 10 and then compares the full id, so these switch tables must
 * stay in step with one another and with getNameToFieldId.
 */
namespace WebReportDataContract {
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute under XML_ROOT, so both literals
    /// must change together for the two paths to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract] 
    [global::System.Serializable]
    public class ArraySnapReportReq : CSMessageBase {
        
        /// <summary>
        /// Each value below pairs a private field with a public bool flag that starts false. The
        /// property setter is the only code in the class that turns a flag true, and nothing in the
        /// class turns one back to false. Because the flags are public fields, outside code can
        /// still write them directly. That changes what getFieldValue and the is...Set properties
        /// report without touching the stored value.
        /// </summary>
        private ReportEntities subclientFilterField;
        public bool subclientFilterFieldSpecified = false;
        
        /// <summary>
        /// pageSize and pageNo are plain longs that default to 0, so only the flag, not the value,
        /// tells an explicitly assigned 0 apart from the default.
        /// </summary>
        private long pageSizeField;
        public bool pageSizeFieldSpecified = false;
        
        private SnapSortColumn snapSortColumnNoField;
        public bool snapSortColumnNoFieldSpecified = false;
        
        private EntityType groupByField;
        public bool groupByFieldSpecified = false;
        
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified = false;
        
        private SortDirection sortDirectionField;
        public bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// This field starts true while its flag starts false. A fresh request therefore reads
        /// includeAllSubclients as true, while isincludeAllSubclientsSet and getFieldValue still
        /// report it as unset.
        /// </summary>
        private bool includeAllSubclientsField = true;
        public bool includeAllSubclientsFieldSpecified = false;
        
        private MediaReportFilter arrayFilterField;
        public bool arrayFilterFieldSpecified = false;
        
        private long pageNoField;
        public bool pageNoFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 1000 with its flag false, so getFieldValue for this field on a new object
        /// puts 1000 into fieldValue and returns false.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified = false;
        
        private WR_SnapOrderBy snapOrderByField;
        public bool snapOrderByFieldSpecified = false;
        
        /// <summary>
        /// startTime, endTime and lastUpdateTime are stored exactly as given. Nothing in this class
        /// checks their order against each other or converts their units.
        /// </summary>
        private long startTimeField;
        public bool startTimeFieldSpecified = false;
        
        private StoragePolicyCopyFilter copyFilterField;
        public bool copyFilterFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed fields such as this one start as null. getFieldValue hands out a fresh
        /// empty instance in place of null rather than returning null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        public bool localeIdFieldSpecified = false;
        
        private long arrayVolumeIdField;
        public bool arrayVolumeIdFieldSpecified = false;
        
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified = false;
        
        /// <summary>
        /// Held as a raw long; no individual bits are interpreted anywhere in this class.
        /// </summary>
        private long reqModeFlagsField;
        public bool reqModeFlagsFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified = false;
        
        private MediaReportFilter hostFilterField;
        public bool hostFilterFieldSpecified = false;
        
        /// <summary>
        /// The list is null until assigned. The setter stores the caller's list reference itself,
        /// so later changes the caller makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        public bool filtersFieldSpecified = false;
        
        private CvEntitiesDataContract.UserEntity userIdField;
        public bool userIdFieldSpecified = false;
        
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// pagingOn is an int rather than a bool, and it is typed INT32 in getFieldDef; any int
        /// value is accepted unchanged.
        /// </summary>
        private int pagingOnField;
        public bool pagingOnFieldSpecified = false;
        
        private SortDirection snapSortOrderField;
        public bool snapSortOrderFieldSpecified = false;
        
        private long endTimeField;
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// config is handled like every other message field, including the empty-instance
        /// substitution that getFieldValue applies while it is null.
        /// </summary>
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified = false;
        
        private long lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified = false;

        #region DataBflowSpeciffic
        /// <summary>
        /// Message-typed fields carry an unqualified XmlElementAttribute and become child elements,
        /// while scalar and enum fields carry XmlAttributeAttribute and become attributes.
        /// getFieldAttribute returns the same split for each id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportEntities subclientFilter {
            get {
                return this.subclientFilterField;
            }
            // Assigning null still raises the flag. However, getFieldValue checks for null before
            // it reads the flag, so it reports this field as unset in that case.
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can only be raised through
        /// subclientFilter itself or by writing subclientFilterFieldSpecified directly; the same
        /// holds for every is...Set property below.
        /// </summary>
        public bool issubclientFilterSet { get { return subclientFilterFieldSpecified; } set {} }
        
        /// <summary>
        /// No name is given to XmlAttributeAttribute, so the attribute takes the property name,
        /// pageSize, rather than the backing field name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            // Any long is stored, negatives included. The flag is raised after the store, and both
            // steps run even when the new value equals the old one.
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only: it returns true after pageSize = 0 and false on a new object,
        /// although pageSize reads 0 in both cases.
        /// </summary>
        public bool ispageSizeSet { get { return pageSizeFieldSpecified; } set {} }
        
        /// <summary>
        /// Enum fields such as this one are typed ENUM in getFieldDef and getAllFields, with the
        /// final flag true. Until assigned, an enum holds its zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SnapSortColumn snapSortColumnNo {
            get {
                return this.snapSortColumnNoField;
            }
            set {
                this.snapSortColumnNoField = value;
                this.snapSortColumnNoFieldSpecified = true;
            }
        }
        public bool issnapSortColumnNoSet { get { return snapSortColumnNoFieldSpecified; } set {} }

        /// <summary>
        /// groupBy takes an EntityType and is written as an attribute. Its id ends in 0, so it
        /// shares the case 0 bucket of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        public bool isgroupBySet { get { return groupByFieldSpecified; } set {} }

        /// <summary>
        /// This is a single enum attribute, not a message element; getFieldDef types it ENUM even
        /// though the other ...Filter members are MESSAGE.
        /// </summary>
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
        public bool istableFilterSet { get { return tableFilterFieldSpecified; } set {} }

        /// <summary>
        /// sortDirection and snapSortOrder share the SortDirection type but are independent fields
        /// with separate ids and flags. Setting one leaves the other unset.
        /// </summary>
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
        public bool issortDirectionSet { get { return sortDirectionFieldSpecified; } set {} }

        /// <summary>
        /// Because the default is already true, assigning true still raises the flag, and that is
        /// the only way to mark true as explicitly requested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeAllSubclients {
            get {
                return this.includeAllSubclientsField;
            }
            set {
                this.includeAllSubclientsField = value;
                this.includeAllSubclientsFieldSpecified = true;
            }
        }
        public bool isincludeAllSubclientsSet { get { return includeAllSubclientsFieldSpecified; } set {} }

        /// <summary>
        /// arrayFilter and hostFilter are both MediaReportFilter elements, told apart only by
        /// element name and by their ids. Those ids, 6767409 and 6934336, fall in cases 9 and 6 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MediaReportFilter arrayFilter {
            get {
                return this.arrayFilterField;
            }
            set {
                this.arrayFilterField = value;
                this.arrayFilterFieldSpecified = true;
            }
        }
        public bool isarrayFilterSet { get { return arrayFilterFieldSpecified; } set {} }

        /// <summary>
        /// pageNo pairs with pageSize. Neither setter checks the other or rejects zero or negative
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        public bool ispageNoSet { get { return pageNoFieldSpecified; } set {} }
        
        /// <summary>
        /// Assigning 1000 raises the flag even though it equals the default, so ismaxPageRowsSet
        /// tells an explicit 1000 apart from the built-in one.
        /// </summary>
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
        public bool ismaxPageRowsSet { get { return maxPageRowsFieldSpecified; } set {} }
        /// <summary>
        /// Its id, 140571, is the smallest in the class and ends in 1, which places it in case 1
        /// beside sortDirection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public WR_SnapOrderBy snapOrderBy {
            get {
                return this.snapOrderByField;
            }
            set {
                this.snapOrderByField = value;
                this.snapOrderByFieldSpecified = true;
            }
        }
        public bool issnapOrderBySet { get { return snapOrderByFieldSpecified; } set {} }
        
        /// <summary>
        /// Setting startTime alone leaves endTime unset. Each time bound has its own flag, so a
        /// request may carry either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set {} }
        
        /// <summary>
        /// The null check in getFieldValue means that after copyFilter = null the id path reports
        /// the field as unset, while iscopyFilterSet returns true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StoragePolicyCopyFilter copyFilter {
            get {
                return this.copyFilterField;
            }
            set {
                this.copyFilterField = value;
                this.copyFilterFieldSpecified = true;
            }
        }
        public bool iscopyFilterSet { get { return copyFilterFieldSpecified; } set {} }

        /// <summary>
        /// The type comes from CvEntitiesDataContract rather than this namespace. That is why
        /// getFieldValue and setFieldValue name that namespace for this field and for userId.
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
        public bool islocaleIdSet { get { return localeIdFieldSpecified; } set {} }
        
        /// <summary>
        /// A long attribute whose default is 0; an assigned 0 can be told from the default only
        /// through isarrayVolumeIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long arrayVolumeId {
            get {
                return this.arrayVolumeIdField;
            }
            set {
                this.arrayVolumeIdField = value;
                this.arrayVolumeIdFieldSpecified = true;
            }
        }
        public bool isarrayVolumeIdSet { get { return arrayVolumeIdFieldSpecified; } set {} }
        
        /// <summary>
        /// reportPaging is a message element kept separately from the scalar pageNo, pageSize and
        /// pagingOn attributes. Nothing here keeps these values consistent with each other.
        /// </summary>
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
        public bool isreportPagingSet { get { return reportPagingFieldSpecified; } set {} }

        /// <summary>
        /// Typed INT64 in the id tables and carried as a single attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long reqModeFlags {
            get {
                return this.reqModeFlagsField;
            }
            set {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }
        public bool isreqModeFlagsSet { get { return reqModeFlagsFieldSpecified; } set {} }
        
        /// <summary>
        /// Its id, 14230960, ends in 0, so lookups for it share case 0 with pageSize, groupBy and
        /// config.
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
        public bool isreportNodeTypeSet { get { return reportNodeTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// hostFilter has the same type as arrayFilter. setFieldValue casts both ids to
        /// MediaReportFilter, so a value sent under the wrong id silently lands in the other
        /// filter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MediaReportFilter hostFilter {
            get {
                return this.hostFilterField;
            }
            set {
                this.hostFilterField = value;
                this.hostFilterFieldSpecified = true;
            }
        }
        public bool ishostFilterSet { get { return hostFilterFieldSpecified; } set {} }

        /// <summary>
        /// This is the only repeated field here. The XmlElementAttribute writes each list item as
        /// its own filters element with no wrapping element. getFieldDef marks it with the list
        /// flag true, and getElementInstance supplies new items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Stores the given list reference itself, null included, and raises the flag in either
            // case.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet { get { return filtersFieldSpecified; } set {} }

        /// <summary>
        /// userId is a UserEntity element. While it is null, getFieldValue returns a new empty
        /// UserEntity together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set {} }
        
        /// <summary>
        /// sortColumn (SortColumn) and snapSortColumnNo (SnapSortColumn) are separate enum
        /// attributes with separate ids. Neither setter touches the other field.
        /// </summary>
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
        public bool issortColumnSet { get { return sortColumnFieldSpecified; } set {} }

        /// <summary>
        /// Any int is stored, and the class gives no meaning to particular values.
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
        public bool ispagingOnSet { get { return pagingOnFieldSpecified; } set {} }
        
        /// <summary>
        /// The id of snapSortOrder ends in 6, so it is found in case 6 with pageNo and hostFilter,
        /// not next to sortDirection in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SortDirection snapSortOrder {
            get {
                return this.snapSortOrderField;
            }
            set {
                this.snapSortOrderField = value;
                this.snapSortOrderFieldSpecified = true;
            }
        }
        public bool issnapSortOrderSet { get { return snapSortOrderFieldSpecified; } set {} }
        
        /// <summary>
        /// endTime's id, 3369544, ends in 4. It shares case 4 with tableFilter, reportPaging,
        /// userId and lastUpdateTime, which at five ids is the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet { get { return endTimeFieldSpecified; } set {} }
        
        /// <summary>
        /// Assigned like any other element. While it is null, getFieldValue gives back a new empty
        /// ReportsCSConfigResp together with false.
        /// </summary>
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
        public bool isconfigSet { get { return configFieldSpecified; } set {} }
        
        /// <summary>
        /// Stored without any comparison to startTime or endTime; the flag records only that a
        /// value was assigned.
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
        public bool islastUpdateTimeSet { get { return lastUpdateTimeFieldSpecified; } set {} }
        #endregion

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The name and namespace are literals not taken from the type, so they must follow
        /// any rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ArraySnapReportReq", "WebReportDataContract", 1939313767);} 

        /// <summary>
        /// Finds the field by id, writes its value into fieldValue and returns its flag. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and then the full id is compared. For 1287041
            // the remainder 1 selects case 1, and the first test matches sortDirection. Negative
            // ids give a negative remainder, match no case and fall through to return false.
            switch(fieldId % 10)
            {
             case 0:
              if(fieldId == 3790640)
              {
                // Scalar and enum values are boxed into fieldValue whether or not the flag is set,
                // so an unset field still hands back its default, 0 here, alongside false.
                fieldValue = this.pageSize;
                // The return value is the flag, not a found-or-not result. A known but unset
                // scalar id returns false just as an unknown id does, and only whether fieldValue
                // was overwritten tells the two apart.
                return this.pageSizeFieldSpecified;
              }
              if(fieldId == 8215350)
              {
                fieldValue = this.groupBy;
                return this.groupByFieldSpecified;
              }
              if(fieldId == 14230960)
              {
                fieldValue = this.reportNodeType;
                return this.reportNodeTypeFieldSpecified;
              }
              if(fieldId == 4162370)
              {
                // For message fields the null check comes first. A null value yields a newly
                // created empty instance and false, even if the flag was raised by assigning null,
                // so every message field hands back a non-null object.
                if(null == this.config) {
                  // The new instance is not stored in the field, so changes a caller makes to it
                  // leave this request unchanged, and the next call builds another one.
                  fieldValue = new WebReportDataContract.ReportsCSConfigResp();
                  return false;
                } else 
                  fieldValue = this.config;
                // Reached only with a non-null value. The result is then the flag, which can still
                // be false if the public flag field was reset directly.
                return this.configFieldSpecified;
              }
              // An id with a matching last digit but no matching value breaks out here and ends at
              // the false return below.
              break;
             case 1:
              if(fieldId == 1287041)
              {
                fieldValue = this.sortDirection;
                return this.sortDirectionFieldSpecified;
              }
              if(fieldId == 140571)
              {
                fieldValue = this.snapOrderBy;
                return this.snapOrderByFieldSpecified;
              }
              break;
             case 2:
              if(fieldId == 2948942)
              {
                fieldValue = this.arrayVolumeId;
                return this.arrayVolumeIdFieldSpecified;
              }
              if(fieldId == 15107732)
              {
                fieldValue = this.sortColumn;
                return this.sortColumnFieldSpecified;
              }
              break;
             case 3:
              if(fieldId == 1411663)
              {
                fieldValue = this.startTime;
                return this.startTimeFieldSpecified;
              }
              break;
             case 4:
              if(fieldId == 15294694)
              {
                fieldValue = this.tableFilter;
                return this.tableFilterFieldSpecified;
              }
              if(fieldId == 13083104)
              {
                if(null == this.reportPaging) {
                  fieldValue = new WebReportDataContract.ReportPagingNode();
                  return false;
                } else 
                  fieldValue = this.reportPaging;
                return this.reportPagingFieldSpecified;
              }
              if(fieldId == 2829894)
              {
                if(null == this.userId) {
                  fieldValue = new CvEntitiesDataContract.UserEntity();
                  return false;
                } else 
                  fieldValue = this.userId;
                return this.userIdFieldSpecified;
              }
              if(fieldId == 3369544)
              {
                fieldValue = this.endTime;
                return this.endTimeFieldSpecified;
              }
              if(fieldId == 13835884)
              {
                fieldValue = this.lastUpdateTime;
                return this.lastUpdateTimeFieldSpecified;
              }
              break;
             case 5:
              if(fieldId == 15058275)
              {
                // subclientFilter is tested first in case 5 even though its id is the largest
                // there. The order of tests inside a bucket does not matter, because each one
                // compares the full id.
                if(null == this.subclientFilter) {
                  fieldValue = new WebReportDataContract.ReportEntities();
                  return false;
                } else 
                  fieldValue = this.subclientFilter;
                return this.subclientFilterFieldSpecified;
              }
              if(fieldId == 14039885)
              {
                if(null == this.copyFilter) {
                  fieldValue = new WebReportDataContract.StoragePolicyCopyFilter();
                  return false;
                } else 
                  fieldValue = this.copyFilter;
                return this.copyFilterFieldSpecified;
              }
              if(fieldId == 1090555)
              {
                // An unset filters yields a new empty list, not null, together with false. Adding
                // items to that list does not change this object, since the list is never stored.
                if(null == this.filters) {
                  fieldValue = new System.Collections.Generic.List<WebReportDataContract.ReportFilters>();
                  return false;
                } else 
                  fieldValue = this.filters;
                return this.filtersFieldSpecified;
              }
              if(fieldId == 8285835)
              {
                fieldValue = this.pagingOn;
                return this.pagingOnFieldSpecified;
              }
              break;
             case 6:
              if(fieldId == 10880176)
              {
                fieldValue = this.pageNo;
                return this.pageNoFieldSpecified;
              }
              if(fieldId == 6934336)
              {
                if(null == this.hostFilter) {
                  fieldValue = new WebReportDataContract.MediaReportFilter();
                  return false;
                } else 
                  fieldValue = this.hostFilter;
                return this.hostFilterFieldSpecified;
              }
              if(fieldId == 13879206)
              {
                fieldValue = this.snapSortOrder;
                return this.snapSortOrderFieldSpecified;
              }
              break;
             case 7:
              if(fieldId == 5578847)
              {
                fieldValue = this.snapSortColumnNo;
                return this.snapSortColumnNoFieldSpecified;
              }
              if(fieldId == 13790337)
              {
                // Returns false until assigned, even though fieldValue receives true from the
                // default.
                fieldValue = this.includeAllSubclients;
                return this.includeAllSubclientsFieldSpecified;
              }
              break;
             case 8:
              if(fieldId == 6020748)
              {
                fieldValue = this.maxPageRows;
                return this.maxPageRowsFieldSpecified;
              }
              if(fieldId == 5147558)
              {
                // Returns the raw long; the flag shows only that a value was assigned, not whether
                // any bit is set.
                fieldValue = this.reqModeFlags;
                return this.reqModeFlagsFieldSpecified;
              }
              break;
             case 9:
              if(fieldId == 6767409)
              {
                if(null == this.arrayFilter) {
                  fieldValue = new WebReportDataContract.MediaReportFilter();
                  return false;
                } else 
                  fieldValue = this.arrayFilter;
                return this.arrayFilterFieldSpecified;
              }
              if(fieldId == 4974869)
              {
                if(null == this.localeId) {
                  fieldValue = new CvEntitiesDataContract.LocaleEntity();
                  return false;
                } else 
                  fieldValue = this.localeId;
                return this.localeIdFieldSpecified;
              }
              break;
            }
            // Reached for every unmatched id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful assignment also raises that
        /// field's flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. The break inside each matched if
            // leaves the switch, so at most one property is assigned per call.
            switch(fieldId % 10)
            {
             case 0:
                  // The casts unbox directly, so fieldValue must already be a boxed long here. A
                  // boxed int throws InvalidCastException and null throws NullReferenceException
                  // instead of converting.
                  if(fieldId == 3790640)      { pageSize = (long) fieldValue; break; }
                  if(fieldId == 8215350)      { groupBy = (WebReportDataContract.EntityType) fieldValue; break; }
                  if(fieldId == 14230960)     { reportNodeType = (WebReportDataContract.ReportNodeType) fieldValue; break; }
                  // Reference casts accept null, which stores null and still raises the flag. An
                  // object of any other type throws InvalidCastException.
                  if(fieldId == 4162370)      { config = (WebReportDataContract.ReportsCSConfigResp) fieldValue; break; }
                  break;
             case 1:
                  if(fieldId == 1287041)      { sortDirection = (WebReportDataContract.SortDirection) fieldValue; break; }
                  if(fieldId == 140571)       { snapOrderBy = (WebReportDataContract.WR_SnapOrderBy) fieldValue; break; }
                  break;
             case 2:
                  if(fieldId == 2948942)      { arrayVolumeId = (long) fieldValue; break; }
                  if(fieldId == 15107732)     { sortColumn = (WebReportDataContract.SortColumn) fieldValue; break; }
                  break;
             case 3:
                  if(fieldId == 1411663)      { startTime = (long) fieldValue; break; }
                  break;
             case 4:
                  if(fieldId == 15294694)     { tableFilter = (WebReportDataContract.ReportTable) fieldValue; break; }
                  if(fieldId == 13083104)     { reportPaging = (WebReportDataContract.ReportPagingNode) fieldValue; break; }
                  if(fieldId == 2829894)      { userId = (CvEntitiesDataContract.UserEntity) fieldValue; break; }
                  if(fieldId == 3369544)      { endTime = (long) fieldValue; break; }
                  if(fieldId == 13835884)     { lastUpdateTime = (long) fieldValue; break; }
                  break;
             case 5:
                  if(fieldId == 15058275)     { subclientFilter = (WebReportDataContract.ReportEntities) fieldValue; break; }
                  if(fieldId == 14039885)     { copyFilter = (WebReportDataContract.StoragePolicyCopyFilter) fieldValue; break; }
                  // The list is taken by reference and cast to the exact List type. Any other
                  // collection type, such as an array, throws InvalidCastException.
                  if(fieldId == 1090555)      { filters = (System.Collections.Generic.List<WebReportDataContract.ReportFilters>) fieldValue; break; }
                  if(fieldId == 8285835)      { pagingOn = (int) fieldValue; break; }
                  break;
             case 6:
                  if(fieldId == 10880176)     { pageNo = (long) fieldValue; break; }
                  if(fieldId == 6934336)      { hostFilter = (WebReportDataContract.MediaReportFilter) fieldValue; break; }
                  if(fieldId == 13879206)     { snapSortOrder = (WebReportDataContract.SortDirection) fieldValue; break; }
                  break;
             case 7:
                  if(fieldId == 5578847)      { snapSortColumnNo = (WebReportDataContract.SnapSortColumn) fieldValue; break; }
                  // Unboxes to bool, so only a boxed bool is accepted. This is the id-path way to
                  // set includeAllSubclients to false and mark it as set.
                  if(fieldId == 13790337)     { includeAllSubclients = (bool) fieldValue; break; }
                  break;
             case 8:
                  // maxPageRows and pagingOn are unboxed as int, so a boxed long throws for them.
                  // This is the reverse of the long fields such as reqModeFlags beside it.
                  if(fieldId == 6020748)      { maxPageRows = (int) fieldValue; break; }
                  if(fieldId == 5147558)      { reqModeFlags = (long) fieldValue; break; }
                  break;
             case 9:
                  if(fieldId == 6767409)      { arrayFilter = (WebReportDataContract.MediaReportFilter) fieldValue; break; }
                  if(fieldId == 4974869)      { localeId = (CvEntitiesDataContract.LocaleEntity) fieldValue; break; }
                  break;
            }
            return;
        }

        /// <summary>
        /// Creates a fresh element object for a list field when asked. Only filters (1090555,
        /// remainder 5) is a list here, so every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 5:
                    // The object is only created here; it is not added to filters.
                    if (fieldId == 1090555) return new WebReportDataContract.ReportFilters();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. An unknown
        /// name, a different letter case or null all return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
         // The names here are property names, not backing field names. Each id must equal the one
         // used for that field in the id switches; for example, "pageNo" gives 10880176, which
         // getFieldValue finds in case 6.
         switch(fieldName) {
            case "subclientFilter":        return 15058275;
            case "pageSize":        return 3790640;
            case "snapSortColumnNo":        return 5578847;
            case "groupBy":        return 8215350;
            case "tableFilter":        return 15294694;
            case "sortDirection":        return 1287041;
            case "includeAllSubclients":        return 13790337;
            case "arrayFilter":        return 6767409;
            case "pageNo":        return 10880176;
            case "maxPageRows":        return 6020748;
            case "snapOrderBy":        return 140571;
            case "startTime":        return 1411663;
            case "copyFilter":        return 14039885;
            case "localeId":        return 4974869;
            case "arrayVolumeId":        return 2948942;
            case "reportPaging":        return 13083104;
            case "reqModeFlags":        return 5147558;
            case "reportNodeType":        return 14230960;
            case "hostFilter":        return 6934336;
            case "filters":        return 1090555;
            case "userId":        return 2829894;
            case "sortColumn":        return 15107732;
            case "pagingOn":        return 8285835;
            case "snapSortOrder":        return 13879206;
            case "endTime":        return 3369544;
            case "config":        return 4162370;
            case "lastUpdateTime":        return 13835884;
          }
          // No field uses 0 as its id, so for it getFieldValue returns false, getFieldDef returns
          // null and setFieldValue does nothing.
          return 0;
        }

        /// <summary>
        /// Describes one field by id with its name, primitive type, id and two flags. The first
        /// flag is true only for filters, and the second only for the ENUM fields. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         // Buckets by last digit like getFieldValue. A field added here must also be added to
         // getAllFields, getNameToFieldId, getFieldAttribute and both value methods with the same
         // id.
         switch(fieldId % 10) {
          case 0:
           // The id inside each Fdef repeats the id tested in the if, so a changed id has to be
           // edited in both places on the line.
           if(fieldId == 3790640) return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT64, 3790640, false,false);
           if(fieldId == 8215350) return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false,true);
           if(fieldId == 14230960) return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false,true);
           // Enum properties are reported as ENUM, message properties as MESSAGE and the long
           // properties as INT64. includeAllSubclients alone is BOOLEAN, and maxPageRows and
           // pagingOn are INT32.
           if(fieldId == 4162370) return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 4162370, false,false);
            break;
          case 1:
           if(fieldId == 1287041) return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false,true);
           if(fieldId == 140571) return new XmlManagedMsg.Fdef("snapOrderBy", XmlManagedMsg.PrimitiveType.ENUM, 140571, false,true);
            break;
          case 2:
           if(fieldId == 2948942) return new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.INT64, 2948942, false,false);
           if(fieldId == 15107732) return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false,true);
            break;
          case 3:
           if(fieldId == 1411663) return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT64, 1411663, false,false);
            break;
          case 4:
           if(fieldId == 15294694) return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false,true);
           if(fieldId == 13083104) return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MESSAGE, 13083104, false,false);
           if(fieldId == 2829894) return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.MESSAGE, 2829894, false,false);
           if(fieldId == 3369544) return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT64, 3369544, false,false);
           if(fieldId == 13835884) return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.INT64, 13835884, false,false);
            break;
          case 5:
           if(fieldId == 15058275) return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 15058275, false,false);
           if(fieldId == 14039885) return new XmlManagedMsg.Fdef("copyFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 14039885, false,false);
           if(fieldId == 1090555) return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true,false);
           if(fieldId == 8285835) return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT32, 8285835, false,false);
            break;
          case 6:
           if(fieldId == 10880176) return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.INT64, 10880176, false,false);
           if(fieldId == 6934336) return new XmlManagedMsg.Fdef("hostFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6934336, false,false);
           if(fieldId == 13879206) return new XmlManagedMsg.Fdef("snapSortOrder", XmlManagedMsg.PrimitiveType.ENUM, 13879206, false,true);
            break;
          case 7:
           if(fieldId == 5578847) return new XmlManagedMsg.Fdef("snapSortColumnNo", XmlManagedMsg.PrimitiveType.ENUM, 5578847, false,true);
           if(fieldId == 13790337) return new XmlManagedMsg.Fdef("includeAllSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 13790337, false,false);
            break;
          case 8:
           if(fieldId == 6020748) return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT32, 6020748, false,false);
           if(fieldId == 5147558) return new XmlManagedMsg.Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.INT64, 5147558, false,false);
            break;
          case 9:
           if(fieldId == 6767409) return new XmlManagedMsg.Fdef("arrayFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6767409, false,false);
           if(fieldId == 4974869) return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.MESSAGE, 4974869, false,false);
            break;
         }
         return null;
        }

        /// <summary>
        /// Builds a new list on each call describing all 27 fields with the same arguments
        /// getFieldDef uses, so changing the returned list affects nothing else.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFileds =
           new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

           // The order here follows neither the declarations nor the id switches. All scalar and
           // enum fields come first, then the message fields, with filters among them.
           msgFileds.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT64, 3790640, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("snapSortColumnNo", XmlManagedMsg.PrimitiveType.ENUM, 5578847, false, true));
           msgFileds.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true));
           msgFileds.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true));
           msgFileds.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
           msgFileds.Add(new XmlManagedMsg.Fdef("includeAllSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 13790337, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.INT64, 10880176, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT32, 6020748, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("snapOrderBy", XmlManagedMsg.PrimitiveType.ENUM, 140571, false, true));
           msgFileds.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT64, 1411663, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.INT64, 2948942, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.INT64, 5147558, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true));
           msgFileds.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true));
           msgFileds.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT32, 8285835, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("snapSortOrder", XmlManagedMsg.PrimitiveType.ENUM, 13879206, false, true));
           msgFileds.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT64, 3369544, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.INT64, 13835884, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 15058275, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("arrayFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6767409, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("copyFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 14039885, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.MESSAGE, 4974869, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MESSAGE, 13083104, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("hostFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6934336, false, false));
           // filters is the one entry with the list flag true, which matches getFieldDef and
           // getElementInstance.
           msgFileds.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true,false ));
           msgFileds.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.MESSAGE, 2829894, false, false));
           msgFileds.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 4162370, false, false));

           return msgFileds;
        }

        /// <summary>
        /// Scalar fields answer only XmlAttribute and give an XmlAttributeAttribute, which matches
        /// their serialization as XML attributes. Message fields answer only XML_MSG and give an
        /// unqualified XmlElementAttribute. Any other kind of attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         // Besides the kinds named in the summary, every field also answers DATAMEMBER with a new
         // IMWSDataMember, and filters alone also answers LIST.
         switch(fieldId % 10) {
          case 0:
           // Each matched id runs an inner switch whose default breaks only that inner switch.
           // Control then passes to the remaining id tests in the bucket, none of which can match,
           // and finally to return null.
           if (fieldId == 3790640) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 8215350) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 14230960) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 4162370) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              // A new attribute object is built on every call, so callers receive separate
              // instances that they may alter.
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 1:
           if (fieldId == 1287041) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 140571) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 2:
           if (fieldId == 2948942) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 15107732) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 3:
           if (fieldId == 1411663) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 4:
           if (fieldId == 15294694) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 13083104) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 2829894) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 3369544) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 13835884) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 5:
           if (fieldId == 15058275) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 14039885) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 1090555) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              // Unlike the other message fields, this element attribute carries the explicit name
              // filters, matching the declaration on the filters property.
              return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.LIST:
              // The element type name is passed as a literal string, so it does not follow a
              // rename of ReportFilters.
              return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 8285835) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 6:
           if (fieldId == 10880176) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 6934336) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 13879206) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 7:
           if (fieldId == 5578847) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 13790337) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 8:
           if (fieldId == 6020748) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 5147558) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
          case 9:
           if (fieldId == 6767409) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
           if (fieldId == 4974869) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XML_MSG:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
              return new XmlManagedMsg.IMWSDataMember();
             default:
              break;
            }
           }
            break;
         }
         // Unknown ids and unlisted attribute kinds, such as LIST for a scalar field, end here
         // with null.
         return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances that mirror the attributes
        /// on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XML_ROOT:
              // The root name and settings repeat the XmlRootAttribute on the class, with an empty
              // Namespace and IsNullable false there as well.
              return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportReq"){Namespace="", IsNullable=false};
             case XmlManagedMsg.AttributeEnum.DATACONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
            }
         return null;
        }
    }
}
