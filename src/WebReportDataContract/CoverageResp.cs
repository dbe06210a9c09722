/*
 * Carries a coverage report response as fourteen optional fields, each kept in a private backing
 * field with a public flag that records whether it has been assigned. Each property setter stores
 * the value and raises the matching flag. The overrides at the end expose the same fields to the
 * XmlManagedMsg layer by integer id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write values,
 * getElementInstance builds list items, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes at run time. The id-based methods first bucket on the id's last decimal
 * digit and then compare the exact id, so an id must match both to be recognized.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// <para>CommCell coverage report response.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CoverageResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for request; it stays null until assigned, and getFieldValue hands out a
        /// fresh CoverageReq in its place while it is null.
        /// </summary>
        private CoverageReq requestField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CoverageReq request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
                // The flag is raised on every assignment, not only on a non-null one, so assigning
                // null still marks request as set; getFieldValue still reports false in that case
                // because it tests the value for null before it reads the flag.
                this.requestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the flag, and the empty setter discards any
        /// assigned value, so the flag can change only through the request setter or by writing
        /// requestFieldSpecified directly.
        /// </summary>
        public bool isrequestSet
        {
            get
            {
                return this.requestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, this flag is the only way to return request to the unset state,
        /// since nothing in the class ever sets it back to false.
        /// </summary>
        public bool requestFieldSpecified;

        /// <summary>
        /// Backing store for reportPaging, mapped as a child element; while it is null,
        /// getFieldValue for id 13083104 returns a new ReportPagingNode together with false.
        /// </summary>
        private ReportPagingNode reportPagingField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool reportPagingFieldSpecified;

        /// <summary>
        /// Enum backing store that holds the enum's zero value until assigned; getFieldValue
        /// returns that value even when unset, so callers must check the returned bool to tell an
        /// unset field from a real zero.
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        /// <summary>
        /// Mapped to an XML attribute rather than an element; getFieldAttribute mirrors this by
        /// answering XmlAttributeAttribute for id 14230960 and null for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool reportNodeTypeFieldSpecified;


        /// <summary>
        /// Long backing store that starts at 0. setFieldValue unboxes with a long cast, so the
        /// object passed for id 3790640 must be a boxed long; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private long pageSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool pageSizeFieldSpecified;

        /// <summary>
        /// List backing store that is null until assigned. The setter keeps the caller's list
        /// reference, so later changes made through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        /// <summary>
        /// XmlElementAttribute with the explicit name "filters" on a List makes each ReportFilters
        /// item serialize as a repeated "filters" element with no wrapper; getElementInstance
        /// builds a ReportFilters for each item of id 1090555.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Enum backing store for tableFilter, serialized as an attribute; it shares last-digit
        /// bucket 4 with reportPaging and lastUpdateTime in the id-based methods.
        /// </summary>
        private ReportTable tableFilterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool tableFilterFieldSpecified;

        /// <summary>
        /// Enum backing store for sortColumn, serialized as an attribute; its id 15107732 shares
        /// bucket 2 with commcell's 1495662.
        /// </summary>
        private SortColumn sortColumnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool sortColumnFieldSpecified;

        /// <summary>
        /// Enum backing store for sortDirection, serialized as an attribute; its id 1287041 is the
        /// only one in bucket 1.
        /// </summary>
        private SortDirection sortDirectionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool sortDirectionFieldSpecified;

        /// <summary>
        /// Int backing store for pagingOn that starts at 0; setFieldValue requires a boxed int for
        /// id 8285835, and a boxed long throws on unboxing.
        /// </summary>
        private int pagingOnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool pagingOnFieldSpecified;

        /// <summary>
        /// Starts at 1000 through the initializer, which bypasses the setter, so the flag stays
        /// false. A new instance therefore reads maxPageRows as 1000 while ismaxPageRowsSet is
        /// false, and getFieldValue(6020748) yields 1000 with a false result.
        /// </summary>
        private int maxPageRowsField = 1000;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool maxPageRowsFieldSpecified;

        /// <summary>
        /// List backing store for commcell items, null until assigned; getElementInstance supplies
        /// a new CoverageCCInfo for each item of id 1495662.
        /// </summary>
        private System.Collections.Generic.List<CoverageCCInfo> commcellField;

        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageCCInfo")]
        [System.Xml.Serialization.XmlElementAttribute("commcell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CoverageCCInfo> commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        public bool commcellFieldSpecified;

        /// <summary>
        /// Element-mapped backing store for config; while it is null, getFieldValue for id 4162370
        /// returns a new ReportsCSConfigResp with false.
        /// </summary>
        private ReportsCSConfigResp configField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool configFieldSpecified;

        /// <summary>
        /// Backing store typed from CvEntitiesDataContract; while it is null, getFieldValue for id
        /// 4974869 returns a new LocaleEntity with false.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool localeIdFieldSpecified;

        /// <summary>
        /// Long backing store for lastUpdateTime, serialized as an attribute and 0 until assigned;
        /// like pageSize, it must be set by id with a boxed long.
        /// </summary>
        private long lastUpdateTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool lastUpdateTimeFieldSpecified;

        #region utility functions

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so callers get a fresh descriptor each time rather than a shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CoverageResp", "WebReportDataContract", 1937597944);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its flag.
        /// The result is false for unknown ids, where fieldValue is left unchanged, and for unset
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example
            // 13083104 % 10 is 4, so it is tested only against the three ids ending in 4. No case
            // covers 6 or 7, and a negative id yields a negative remainder in C#, so all of these
            // fall straight to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    // Value-typed fields such as this enum are returned as a boxed copy whether or
                    // not they were set; only the returned flag shows whether the value was
                    // assigned.
                    if (fieldId == 14230960)
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3790640)
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 4162370)
                    {
                        // Class-typed fields never hand out null: a null config gives a new empty
                        // ReportsCSConfigResp and false. That object is not stored, so changing it
                        // leaves this message unchanged.
                        if ((this.config == null))
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                        }
                    }
                    // An id ending in 0 that matches none of the three known ids leaves the switch
                    // and reaches the final false.
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    if (fieldId == 1495662)
                    {
                        // A null commcell list gives a new empty list and false, and this list is
                        // not kept in commcellField, so items added to it are lost; to populate
                        // the field, assign a list through setFieldValue or the property.
                        if ((this.commcell == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.CoverageCCInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5173903)
                    {
                        // The null test reads the property and not the flag, so a request
                        // explicitly assigned null (flag true) still comes back as a new
                        // CoverageReq with false.
                        if ((this.request == null))
                        {
                            fieldValue = new CoverageReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.request;
                            return this.requestFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13083104)
                    {
                        if ((this.reportPaging == null))
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reportPaging;
                            return this.reportPagingFieldSpecified;
                        }
                    }
                    // Three ids share bucket 4, and they are told apart only by these exact
                    // comparisons, so any new id ending in 4 must get its own test here and in
                    // every other id-based method.
                    if (fieldId == 15294694)
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if (fieldId == 13835884)
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        if ((this.filters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.ReportFilters>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }
                    }
                    if (fieldId == 8285835)
                    {
                        // pagingOn shares bucket 5 with filters; it is returned as a boxed int
                        // with its flag.
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        // Because of the 1000 initializer, this branch can return a non-zero value
                        // together with false.
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        // localeId follows the same substitution as the other class-typed fields:
                        // a new LocaleEntity with false when it is null.
                        if ((this.localeId == null))
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for ids whose bucket holds no match, and for negative ids.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also raises
        /// the matching flag. Ids that match nothing leave the switch and return without a change
        /// or an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14230960)
                    {
                        // The cast is an unbox to ReportNodeType, so the object must be a boxed
                        // ReportNodeType or a boxed value of its underlying type; null or any
                        // other type throws.
                        this.reportNodeType = ((WebReportDataContract.ReportNodeType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3790640)
                    {
                        // An unbox to long accepts only a boxed long: passing a boxed int for
                        // pageSize throws InvalidCastException instead of widening.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 4162370)
                    {
                        // A reference cast lets null through, so setting id 4162370 to null stores
                        // null and still marks config as set.
                        this.config = ((WebReportDataContract.ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        this.sortDirection = ((WebReportDataContract.SortDirection)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        this.sortColumn = ((WebReportDataContract.SortColumn)(fieldValue));
                        return;
                    }
                    if (fieldId == 1495662)
                    {
                        // The list passed in is stored as is, without copying; null is accepted
                        // and marks commcell as set.
                        this.commcell = ((System.Collections.Generic.List<WebReportDataContract.CoverageCCInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5173903)
                    {
                        // A null or CoverageReq argument succeeds; an object of any other type
                        // throws InvalidCastException before the property is touched, so the flag
                        // is not raised.
                        this.request = ((WebReportDataContract.CoverageReq)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13083104)
                    {
                        this.reportPaging = ((WebReportDataContract.ReportPagingNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 15294694)
                    {
                        this.tableFilter = ((WebReportDataContract.ReportTable)(fieldValue));
                        return;
                    }
                    if (fieldId == 13835884)
                    {
                        // Like pageSize, lastUpdateTime needs a boxed long; an int-typed object
                        // throws.
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // The cast accepts only a List of ReportFilters; a list of any other
                        // element type throws.
                        this.filters = ((System.Collections.Generic.List<WebReportDataContract.ReportFilters>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8285835)
                    {
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        // Any write through this path, even of 1000, marks maxPageRows as set,
                        // unlike the initializer.
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        // A LocaleEntity or null is accepted; the fresh instance that
                        // getFieldValue may return is not stored here unless it is passed back in.
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list field so that a caller can fill it and add it: a
        /// CoverageCCInfo for commcell, a ReportFilters for filters.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new CoverageCCInfo();
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new ReportFilters();
                    }
                    break;
            }
            // Every non-list id, and every unknown id, gets null here, which callers must handle.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Request"
        /// or "request " are not found. A null name matches no case and also reaches the final
        /// return.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "request":
                    return 5173903;
                case "reportPaging":
                    return 13083104;
                case "reportNodeType":
                    return 14230960;
                case "pageSize":
                    return 3790640;
                case "filters":
                    return 1090555;
                case "tableFilter":
                    return 15294694;
                case "sortColumn":
                    return 15107732;
                case "sortDirection":
                    return 1287041;
                case "pagingOn":
                    return 8285835;
                case "maxPageRows":
                    return 6020748;
                case "commcell":
                    return 1495662;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "lastUpdateTime":
                    return 13835884;
            }
            // 0 is not the id of any field here, so passing this result back into the id-based
            // methods finds nothing: 0 % 10 is 0, no id in bucket 0 equals 0, and they return
            // false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive kind, its id as an
        /// unsigned value and two flags. The returned value is null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14230960)
                    {
                        // The fifth argument is true only for the four EnumType fields
                        // (reportNodeType, sortColumn, sortDirection, tableFilter), and the fourth
                        // is false for them.
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumType, 14230960U, false, true);
                    }
                    if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640U, false, false);
                    }
                    if (fieldId == 4162370)
                    {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ClassType, 4162370U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumType, 1287041U, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumType, 15107732U, false, true);
                    }
                    if (fieldId == 1495662)
                    {
                        // The fourth argument is true only for the two List fields, commcell here
                        // and filters in bucket 5; all other fields pass false.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ClassType, 1495662U, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5173903)
                    {
                        return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.ClassType, 5173903U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13083104)
                    {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ClassType, 13083104U, false, false);
                    }
                    if (fieldId == 15294694)
                    {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumType, 15294694U, false, true);
                    }
                    if (fieldId == 13835884)
                    {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ClassType, 1090555U, true, false);
                    }
                    if (fieldId == 8285835)
                    {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, 8285835U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ClassType, 4974869U, false, false);
                    }
                    break;
            }
            // Unmatched ids get null rather than a placeholder Fdef.
            return null;
        }

        /// <summary>
        /// Builds a new list of all fourteen field descriptors on every call, with the same
        /// arguments as getFieldDef gives for each id, so changing a field requires matching edits
        /// in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Value-typed fields (enums, longs, ints) come first, then the class-typed ones. This
            // order follows neither the declaration order nor the name order in getNameToFieldId,
            // so callers should not rely on positions.
            list.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumType, 14230960U, false, true));
            list.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640U, false, false));
            list.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumType, 15294694U, false, true));
            list.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumType, 15107732U, false, true));
            list.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumType, 1287041U, false, true));
            list.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, 8285835U, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748U, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884U, false, false));
            list.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.ClassType, 5173903U, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ClassType, 13083104U, false, false));
            list.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ClassType, 1090555U, true, false));
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ClassType, 1495662U, true, false));
            list.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ClassType, 4162370U, false, false));
            list.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ClassType, 4974869U, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance for one field, matching the attributes declared on its
        /// property, so that the XmlManagedMsg layer can query them by id. Asking for an attribute
        /// kind that the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14230960)
                    {
                        // Attribute-mapped fields answer only XmlAttributeAttribute and
                        // IMWSDataMember; a request for XmlElementAttribute falls through to the
                        // null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returning here instead of breaking keeps a matched id from being tested
                        // against the other ids in the bucket.
                        return null;
                    }
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element-mapped fields answer XmlElementAttribute with
                                // unqualified form, matching the declaration on the property, and
                                // do not answer XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields answer three kinds: XmlElementAttribute with the
                                // explicit element name, ClassName (returned as a ListAttribute
                                // carrying an element type name) and IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("commcell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ClassName:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageCCInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5173903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13083104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15294694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13835884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ClassName:
                                // filters, the other list field, answers the same three kinds as
                                // commcell.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8285835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including those ending in 6 or 7 and negative ids, get null.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with element
        /// name "WebReport_CoverageResp", empty namespace and IsNullable false, or
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including the DataContract attribute declared on the
            // class, returns null, because this switch has no case for it.
            return null;
        }

        #endregion
    }
}
