/*
 * Holds the settings of one report query: sort column and direction, paging, filters,
 * configuration, locale, table and a last-update value. Each value sits in a private field paired
 * with a public flag, and every property setter raises that flag. The CSMessageBase overrides let
 * generic code work by numeric id instead of by property. getNameToFieldId turns a name into an id
 * from the nested FieldId table, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write through the typed properties, so the flags stay
 * in step, and getElementInstance creates list elements. Every id lookup branches first on the
 * id's remainder by 10 and then compares exact ids.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The root element is WebReport_ReportMessage with an empty namespace; getClassAttribute hands
    /// back new objects that match these class attributes, so the two are edited together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_ReportMessage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReportMessage : CSMessageBase
    {
        /// <summary>
        /// Starts at 1000 while maxPageRowsFieldSpecified stays false, so getFieldValue reports
        /// 1000 together with a false result until something assigns maxPageRows.
        /// </summary>
        private int maxPageRowsField = 1000;

        /// <summary>
        /// Each private value field is paired with a public flag. The setters only ever raise the
        /// flags, but because the flags are public fields, outside code can clear or set them
        /// without touching the value.
        /// </summary>
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified;
        private SortDirection sortDirectionField;
        public bool sortDirectionFieldSpecified;
        private int pagingOnField;
        public bool pagingOnFieldSpecified;
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified;
        public bool maxPageRowsFieldSpecified;
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified;
        private long pageSizeField;
        public bool pageSizeFieldSpecified;
        private System.Collections.Generic.List<ReportFilters> filtersField;
        public bool filtersFieldSpecified;
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified;
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        public bool localeIdFieldSpecified;
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified;
        private long lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// Any assignment, even one of the enum's default value, sets the flag, so the flag records
        /// that a value was given rather than that it differs from the default.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public SortColumn sortColumn
        {
            get { return sortColumnField; }
            set { sortColumnField = value; sortColumnFieldSpecified = true; }
        }
        /// <summary>
        /// The setter throws away whatever is assigned, so this only reads the flag; the flag
        /// changes through sortColumn or the public sortColumnFieldSpecified field. The other
        /// is...Set properties below work the same way.
        /// </summary>
        public bool issortColumnSet
        {
            get { return sortColumnFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public SortDirection sortDirection
        {
            get { return sortDirectionField; }
            set { sortDirectionField = value; sortDirectionFieldSpecified = true; }
        }
        public bool issortDirectionSet
        {
            get { return sortDirectionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int pagingOn
        {
            get { return pagingOnField; }
            set { pagingOnField = value; pagingOnFieldSpecified = true; }
        }
        public bool ispagingOnSet
        {
            get { return pagingOnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null assigned here still raises reportPagingFieldSpecified. getFieldValue tests for
        /// null before the flag, so such a field is reported as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportPagingNode reportPaging
        {
            get { return reportPagingField; }
            set { reportPagingField = value; reportPagingFieldSpecified = true; }
        }
        public bool isreportPagingSet
        {
            get { return reportPagingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reading this before any assignment returns the initial 1000 while ismaxPageRowsSet is
        /// still false.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int maxPageRows
        {
            get { return maxPageRowsField; }
            set { maxPageRowsField = value; maxPageRowsFieldSpecified = true; }
        }
        public bool ismaxPageRowsSet
        {
            get { return maxPageRowsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ReportNodeType reportNodeType
        {
            get { return reportNodeTypeField; }
            set { reportNodeTypeField = value; reportNodeTypeFieldSpecified = true; }
        }
        public bool isreportNodeTypeSet
        {
            get { return reportNodeTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long pageSize
        {
            get { return pageSizeField; }
            set { pageSizeField = value; pageSizeFieldSpecified = true; }
        }
        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each ReportFilters item as its own
        /// sibling filters element, with no wrapping element. ListAttribute carries the element
        /// type's full name as a string.
        /// </summary>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get { return filtersField; }
            set { filtersField = value; filtersFieldSpecified = true; }
        }
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportsCSConfigResp config
        {
            get { return configField; }
            set { configField = value; configFieldSpecified = true; }
        }
        public bool isconfigSet
        {
            get { return configFieldSpecified; }
            set { }
        }

        /// <summary>
        /// LocaleEntity comes from the CvEntitiesDataContract namespace. Like config and
        /// reportPaging, a null value here is reported by getFieldValue as unset, with an empty
        /// instance.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LocaleEntity localeId
        {
            get { return localeIdField; }
            set { localeIdField = value; localeIdFieldSpecified = true; }
        }
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as ReportTable and described as an Enum kind by getFieldDef, so it is written
        /// as an XML attribute like the other scalar settings.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ReportTable tableFilter
        {
            get { return tableFilterField; }
            set { tableFilterField = value; tableFilterFieldSpecified = true; }
        }
        public bool istableFilterSet
        {
            get { return tableFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain long with no unit applied anywhere in this class; assigning it raises
        /// lastUpdateTimeFieldSpecified like every other setter.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long lastUpdateTime
        {
            get { return lastUpdateTimeField; }
            set { lastUpdateTimeField = value; lastUpdateTimeFieldSpecified = true; }
        }
        public bool islastUpdateTimeSet
        {
            get { return lastUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed integer that does not depend on any field value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("ReportMessage", "WebReportDataContract", 1939468307));
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was assigned; int,
        /// long and enum values arrive boxed. For a known id that is a message or list, fieldValue
        /// is never null: a null field comes back as a new empty instance with false. An unknown id
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: reportNodeType is 0x00d925b0, which is 14230960, leaving remainder 0. It
            // lands in case 0 and is then told apart from pageSize and config by exact comparison.
            // Remainders 3, 6 and 7 belong to no field, and a negative id gives a negative
            // remainder; both fall straight through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (FieldId.reportNodeType == fieldId)
                    {
                        fieldValue = reportNodeType; return reportNodeTypeFieldSpecified;
                    }
                    if (FieldId.pageSize == fieldId)
                    {
                        fieldValue = pageSize; return pageSizeFieldSpecified;
                    }
                    if (FieldId.config == fieldId)
                    {
                        // The ReportsCSConfigResp handed back is not stored on this message, so
                        // filling it in does not change config.
                        if (null == config)
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = config; return configFieldSpecified;
                    }
                    break;
                case 1:
                    if (FieldId.sortDirection == fieldId)
                    {
                        fieldValue = sortDirection; return sortDirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if (FieldId.sortColumn == fieldId)
                    {
                        fieldValue = sortColumn; return sortColumnFieldSpecified;
                    }
                    break;
                case 4:
                    if (FieldId.reportPaging == fieldId)
                    {
                        if (null == reportPaging)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = reportPaging; return reportPagingFieldSpecified;
                    }
                    // Remainder 4 is shared by three fields. lastUpdateTime's id 0x00d31e6c is
                    // 13835884, so it reaches its branch only after the reportPaging and
                    // tableFilter comparisons fail.
                    if (FieldId.tableFilter == fieldId)
                    {
                        fieldValue = tableFilter; return tableFilterFieldSpecified;
                    }
                    if (FieldId.lastUpdateTime == fieldId)
                    {
                        fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (FieldId.pagingOn == fieldId)
                    {
                        fieldValue = pagingOn; return pagingOnFieldSpecified;
                    }
                    if (FieldId.filters == fieldId)
                    {
                        if (null == filters)
                        {
                            // The empty list is new on each call and is not kept, so adding items
                            // to it leaves filters null.
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = filters; return filtersFieldSpecified;
                    }
                    break;
                case 8:
                    if (FieldId.maxPageRows == fieldId)
                    {
                        fieldValue = maxPageRows; return maxPageRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if (FieldId.localeId == fieldId)
                    {
                        if (null == localeId)
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = localeId; return localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not in FieldId, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return (false);
        }

        /// <summary>
        /// Assigns through the typed properties, so every write that succeeds also raises that
        /// field's flag. The casts unbox exactly: pageSize and lastUpdateTime need a boxed long and
        /// pagingOn and maxPageRows a boxed int. A boxed int passed for pageSize, or a null for any
        /// value-type field, therefore throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (FieldId.reportNodeType == fieldId)
                    {
                        reportNodeType = (ReportNodeType)fieldValue; return;
                    }
                    if (FieldId.pageSize == fieldId)
                    {
                        pageSize = (long)fieldValue; return;
                    }
                    if (FieldId.config == fieldId)
                    {
                        // A null is accepted for config, reportPaging, filters and localeId and
                        // still marks them as specified. getFieldValue then reports them as unset
                        // and returns an empty instance.
                        config = (ReportsCSConfigResp)fieldValue; return;
                    }
                    break;
                case 1:
                    if (FieldId.sortDirection == fieldId)
                    {
                        sortDirection = (SortDirection)fieldValue; return;
                    }
                    break;
                case 2:
                    if (FieldId.sortColumn == fieldId)
                    {
                        sortColumn = (SortColumn)fieldValue; return;
                    }
                    break;
                case 4:
                    if (FieldId.reportPaging == fieldId)
                    {
                        reportPaging = (ReportPagingNode)fieldValue; return;
                    }
                    if (FieldId.tableFilter == fieldId)
                    {
                        tableFilter = (ReportTable)fieldValue; return;
                    }
                    if (FieldId.lastUpdateTime == fieldId)
                    {
                        lastUpdateTime = (long)fieldValue; return;
                    }
                    break;
                case 5:
                    if (FieldId.pagingOn == fieldId)
                    {
                        pagingOn = (int)fieldValue; return;
                    }
                    if (FieldId.filters == fieldId)
                    {
                        filters = (System.Collections.Generic.List<ReportFilters>)fieldValue; return;
                    }
                    break;
                case 8:
                    if (FieldId.maxPageRows == fieldId)
                    {
                        maxPageRows = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    if (FieldId.localeId == fieldId)
                    {
                        localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue; return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Creates a new element for a list-valued field so that a reader can fill it before adding
        /// it to filters. filters is the only list here, so every other id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (FieldId.filters == fieldId)
                        return (new ReportFilters());
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including the root name
        /// WebReport_ReportMessage, returns 0; no FieldId constant is 0, so getFieldDef and
        /// getFieldValue treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sortColumn":
                    return FieldId.sortColumn;
                case "sortDirection":
                    return FieldId.sortDirection;
                case "pagingOn":
                    return FieldId.pagingOn;
                case "reportPaging":
                    return FieldId.reportPaging;
                case "maxPageRows":
                    return FieldId.maxPageRows;
                case "reportNodeType":
                    return FieldId.reportNodeType;
                case "pageSize":
                    return FieldId.pageSize;
                case "filters":
                    return FieldId.filters;
                case "config":
                    return FieldId.config;
                case "localeId":
                    return FieldId.localeId;
                case "tableFilter":
                    return FieldId.tableFilter;
                case "lastUpdateTime":
                    return FieldId.lastUpdateTime;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive kind, id and two flags. The first
        /// flag is true only for filters, the one List-typed field, and the second is true for
        /// exactly the Enum-kind fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == FieldId.reportNodeType)
                        return (new Fdef("reportNodeType", PrimitiveType.Enum, FieldId.reportNodeType, false, true));
                    if (fieldId == FieldId.pageSize)
                        return (new Fdef("pageSize", PrimitiveType.Long, FieldId.pageSize, false, false));
                    if (fieldId == FieldId.config)
                        return (new Fdef("config", PrimitiveType.Message, FieldId.config, false, false));
                    break;
                case 1:
                    if (fieldId == FieldId.sortDirection)
                        return (new Fdef("sortDirection", PrimitiveType.Enum, FieldId.sortDirection, false, true));
                    break;
                case 2:
                    if (fieldId == FieldId.sortColumn)
                        return (new Fdef("sortColumn", PrimitiveType.Enum, FieldId.sortColumn, false, true));
                    break;
                case 4:
                    if (fieldId == FieldId.reportPaging)
                        return (new Fdef("reportPaging", PrimitiveType.Message, FieldId.reportPaging, false, false));
                    if (fieldId == FieldId.tableFilter)
                        return (new Fdef("tableFilter", PrimitiveType.Enum, FieldId.tableFilter, false, true));
                    if (fieldId == FieldId.lastUpdateTime)
                        return (new Fdef("lastUpdateTime", PrimitiveType.Long, FieldId.lastUpdateTime, false, false));
                    break;
                case 5:
                    if (fieldId == FieldId.pagingOn)
                        return (new Fdef("pagingOn", PrimitiveType.Int, FieldId.pagingOn, false, false));
                    if (fieldId == FieldId.filters)
                        return (new Fdef("filters", PrimitiveType.Message, FieldId.filters, true, false));
                    break;
                case 8:
                    if (fieldId == FieldId.maxPageRows)
                        return (new Fdef("maxPageRows", PrimitiveType.Int, FieldId.maxPageRows, false, false));
                    break;
                case 9:
                    if (fieldId == FieldId.localeId)
                        return (new Fdef("localeId", PrimitiveType.Message, FieldId.localeId, false, false));
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The eight XML-attribute
        /// fields come first and the four XML-element fields last, and each entry equals what
        /// getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<Fdef>
                {
                    new Fdef("sortColumn", PrimitiveType.Enum, FieldId.sortColumn, false, true),
                    new Fdef("sortDirection", PrimitiveType.Enum, FieldId.sortDirection, false, true),
                    new Fdef("pagingOn", PrimitiveType.Int, FieldId.pagingOn, false, false),
                    new Fdef("maxPageRows", PrimitiveType.Int, FieldId.maxPageRows, false, false),
                    new Fdef("reportNodeType", PrimitiveType.Enum, FieldId.reportNodeType, false, true),
                    new Fdef("pageSize", PrimitiveType.Long, FieldId.pageSize, false, false),
                    new Fdef("tableFilter", PrimitiveType.Enum, FieldId.tableFilter, false, true),
                    new Fdef("lastUpdateTime", PrimitiveType.Long, FieldId.lastUpdateTime, false, false),
                    new Fdef("reportPaging", PrimitiveType.Message, FieldId.reportPaging, false, false),
                    new Fdef("filters", PrimitiveType.Message, FieldId.filters, true, false),
                    new Fdef("config", PrimitiveType.Message, FieldId.config, false, false),
                    new Fdef("localeId", PrimitiveType.Message, FieldId.localeId, false, false),
                });
        }

        /// <summary>
        /// Returns a new attribute object matching the property's own attributes, with
        /// IMWSDataMember answering where the property carries DataMember. Asking a field for a
        /// kind it does not carry, such as XmlElement on sortColumn, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // When the inner switch finds no match, control falls to the next id
                    // comparison. That comparison cannot match the same id, so it ends at break
                    // and the final null.
                    if (FieldId.reportNodeType == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    if (FieldId.pageSize == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    if (FieldId.config == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    break;
                case 1:
                    if (FieldId.sortDirection == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    break;
                case 2:
                    if (FieldId.sortColumn == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    break;
                case 4:
                    if (FieldId.reportPaging == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    if (FieldId.tableFilter == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    if (FieldId.lastUpdateTime == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    break;
                case 5:
                    if (FieldId.pagingOn == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    if (FieldId.filters == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Names the element filters explicitly, as the property's
                                // XmlElement does; the other element fields pass no name.
                                return (new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ListAttribute:
                                return (new ListAttribute("WebReportMsg.ReportFilters"));
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    break;
                case 8:
                    if (FieldId.maxPageRows == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    break;
                case 9:
                    if (FieldId.localeId == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns new objects for the three class-level kinds: Serializable, the
        /// WebReport_ReportMessage root with an empty namespace and IsNullable false, and
        /// IMWSDataContract where the class carries DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportMessage") {Namespace = "", IsNullable = false});
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
            }
            return (null);
        }
    
        /// <summary>
        /// The ids are distinct and nonzero, so 0 can mean no field. Every switch buckets them by
        /// remainder by 10, so adding or changing a constant means placing its case in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and in
        /// getElementInstance if it is a list.
        /// </summary>
        public class FieldId
        {
            public const int lastUpdateTime = 0x00d31e6c;
            public const int maxPageRows = 0x005bde8c;
            public const int pagingOn = 0x007e6e8b;
            public const int pageSize = 0x0039d730;
            public const int sortColumn = 0x00e68694;
            public const int sortDirection = 0x0013a381;
            public const int tableFilter = 0x00e960e6;
            public const int config = 0x003f8342;
            public const int localeId = 0x004be915;
            public const int reportNodeType = 0x00d925b0;
            public const int filters = 0x0010a3fb;
            public const int reportPaging = 0x00c7a1e0;
        }
    }
}
