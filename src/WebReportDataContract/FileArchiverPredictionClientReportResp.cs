/*
 * Defines two report messages: a response that carries paging, sorting, filter, currency, locale
 * and configuration settings together with client rows and an optional error node, and the error
 * node itself, which holds a code and a message. Each class can be serialized through its
 * attributes, and also through the id-based accessors inherited from CSMessageBase. In those
 * accessors a field is addressed by a numeric id, and every id-based method dispatches first on
 * the id's last decimal digit and then on the exact id. Every property setter also raises a public
 * Specified flag, and getFieldValue reports that flag, so "set" and "holds a default" can be told
 * apart. A caller working by name first turns the name into an id with getNameToFieldId. The id
 * tables repeated across getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must be kept identical by hand when a field is added or renamed.
 */
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Response message for the report: fifteen typed properties, each paired with a Specified flag
    /// and an isXSet view of that flag, plus overrides that expose the same fifteen fields by
    /// numeric id. A property can be reached directly or through setFieldValue. Both routes pass
    /// through the same setter, so either one raises the flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(
        "WebReport_FileArchiverPredictionClientReportResp",
        Namespace = "",
        IsNullable = false
    )]

    [DataContract()]
    public class FileArchiverPredictionClientReportResp : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public bool that starts false and
        /// turns true only inside that property's setter. The class never resets a flag, so a
        /// caller that wants a field to read as unset again must write the public flag back to
        /// false itself.
        /// </summary>
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified;
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified;
        private long pageSizeField;
        public bool pageSizeFieldSpecified;
        private System.Collections.Generic.List<ReportFilters> filtersField;
        public bool filtersFieldSpecified;
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified;
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified;
        private SortDirection sortDirectionField;
        public bool sortDirectionFieldSpecified;
        private int pagingOnField;
        public bool pagingOnFieldSpecified;
        /// <summary>
        /// The flag for maxPageRows is declared here, but its backing field is declared at the end
        /// of the class with an initializer of 1000. The value is therefore 1000 from construction,
        /// while the flag still reads false.
        /// </summary>
        public bool maxPageRowsFieldSpecified;
        /// <summary>
        /// No initializer, so currency reads null until it is assigned. Unlike the nested-message
        /// fields, it gets no empty-object substitution in getFieldValue.
        /// </summary>
        private string currencyField;
        public bool currencyFieldSpecified;
        /// <summary>
        /// List of client rows. It is null until assigned, and getFieldValue returns a fresh empty
        /// list in its place without storing that list.
        /// </summary>
        private System.Collections.Generic.List<FileArchiverPredictionClientData> clientDataField;
        public bool clientDataFieldSpecified;
        /// <summary>
        /// The capitalised name matches the ReportError property, and getNameToFieldId matches
        /// "ReportError" exactly. A lowercase lookup returns 0.
        /// </summary>
        private ReportErrorNode ReportErrorField;
        public bool ReportErrorFieldSpecified;
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified;
        /// <summary>
        /// Nested locale object from another contract namespace. While it is null, getFieldValue
        /// answers with a new LocaleEntity and false.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        public bool localeIdFieldSpecified;
        /// <summary>
        /// Kept as a raw long. This class does no time conversion, so callers must agree on its
        /// unit.
        /// </summary>
        private long lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// Unqualified form makes the serializer write the child element without a namespace
        /// prefix. The root uses an empty namespace as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        )]

        [DataMember()]
        public ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            // Any assignment raises the flag, null included. After reportPaging = null, the flag
            // is true, but getFieldValue sees null and returns a new ReportPagingNode with false.
            set
            {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter accepts and discards any
        /// assignment, so setting this to false does not clear the field; write
        /// reportPagingFieldSpecified instead. It has no DataMember, so the DataContract serializer
        /// does not emit it.
        /// </summary>
        public bool isreportPagingSet
        {
            get
            {
                return this.reportPagingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The enum is written as an attribute on the root element, not as a child element.
        /// getFieldAttribute answers xmlAttribute for it.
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
            set {}
        }

        /// <summary>
        /// Page size is held as a long. getFieldDef describes it as PrimitiveType.Long, so
        /// setFieldValue must receive a boxed long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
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
        /// Reports whether pageSize was ever assigned. A value of 0 with this false means "never
        /// set", which the property alone cannot show.
        /// </summary>
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Using XmlElement with an explicit name on a List makes the XML serializer write each
        /// item as its own repeated &lt;filters&gt; element directly under the root, with no
        /// wrapping element. The List attribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            "filters",
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        )]
        [XmlManagedMsg.List("WebReportDataContract.ReportFilters")]

        [DataMember()]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            // The list is stored by reference, so later changes the caller makes to that list show
            // up in this message.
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
            set {}
        }

        /// <summary>
        /// tableFilter is an enum written as an XML attribute. getFieldDef and getAllFields
        /// describe it as OtherEnum with the fifth Fdef argument true.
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
            set {}
        }

        /// <summary>
        /// Sort column and the direction below are separate enum attributes, and each has its own
        /// flag. Setting one does not mark the other as specified.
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
            set {}
        }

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
            set {}
        }

        /// <summary>
        /// pagingOn is typed int, not bool. It is described as PrimitiveType.Int, so setFieldValue
        /// needs a boxed int here.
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
            set {}
        }

        /// <summary>
        /// Reads 1000 until assigned. Because maxPageRowsFieldSpecified stays false until then,
        /// getFieldValue reports 1000 with false.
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
            set {}
        }

        /// <summary>
        /// Currency is a free string attribute. The class does not check its format.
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
            set {}
        }

        /// <summary>
        /// clientData is a repeated &lt;clientData&gt; element, one per row, with no wrapper
        /// element. getElementInstance creates a new empty item of this type for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            "clientData",
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        )]
        [XmlManagedMsg.List("WebReportDataContract.FileArchiverPredictionClientData")]

        [DataMember()]
        public System.Collections.Generic.List<FileArchiverPredictionClientData> clientData
        {
            get
            {
                return this.clientDataField;
            }
            set
            {
                this.clientDataField = value;
                this.clientDataFieldSpecified = true;
            }
        }

        public bool isclientDataSet
        {
            get
            {
                return this.clientDataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ReportError is an optional nested error node. When it is null it is absent from the XML
        /// element output. Through getFieldValue it appears as a new ReportErrorNode with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        )]

        [DataMember()]
        public ReportErrorNode ReportError
        {
            get
            {
                return this.ReportErrorField;
            }
            set
            {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }

        public bool isReportErrorSet
        {
            get
            {
                return this.ReportErrorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested configuration response. getFieldDef reports it as a CSMessage like the other
        /// single nested objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        )]

        [DataMember()]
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
            set {}
        }

        /// <summary>
        /// The locale is a nested element, not an attribute, unlike the scalar settings above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        )]

        [DataMember()]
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
            set {}
        }

        /// <summary>
        /// lastUpdateTime is a long attribute, reported as PrimitiveType.Long, so setFieldValue
        /// must be given a boxed long.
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
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Keep these in step with the class if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new XmlManagedMsg.Cdef(
                    "FileArchiverPredictionClientReportResp",
                    "WebReportDataContract",
                    1935396554
                );
        }

        /// <summary>
        /// Looks up one field by id. It writes the current value into fieldValue and returns that
        /// field's Specified flag. For an unknown id it returns false and leaves fieldValue as the
        /// caller passed it. For a null nested object or list it writes a fresh empty instance and
        /// returns false, so callers never receive null for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact match. For 14230960, 14230960
            // % 10 = 0, which leads to case 0. A negative id gives a negative remainder in C#,
            // matches no case and returns false.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // Value-type fields are boxed into fieldValue even when unset. The return
                        // value, not the content of fieldValue, tells whether the field was set.
                        case 14230960:
                            fieldValue = reportNodeType;
                            return reportNodeTypeFieldSpecified;
                        case 3790640:
                            fieldValue = pageSize;
                            return pageSizeFieldSpecified;
                        case 4162370:
                            // The null check comes before the flag. A config assigned as null
                            // therefore still returns false with an empty object, although
                            // configFieldSpecified is true.
                            if(config == null)
                            {
                                fieldValue = new ReportsCSConfigResp();
                                return false;
                            }
                            fieldValue = config;
                            return configFieldSpecified;
                        // Reached by an id whose last digit is 0 but that matches none of the
                        // three ids in this bucket. Id 0, which getNameToFieldId returns for
                        // unknown names, lands here and yields false.
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 1287041:
                            fieldValue = sortDirection;
                            return sortDirectionFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 15107732:
                            fieldValue = sortColumn;
                            return sortColumnFieldSpecified;
                        case 4740372:
                            if(ReportError == null)
                            {
                                fieldValue = new ReportErrorNode();
                                return false;
                            }
                            fieldValue = ReportError;
                            return ReportErrorFieldSpecified;
                        default:
                            return false;
                    }
                // Three ids end in 4 (13083104, 15294694 and 13835884), so this bucket holds three
                // fields.
                case 4:
                    switch(fieldId)
                    {
                        case 13083104:
                            if(reportPaging == null)
                            {
                                fieldValue = new ReportPagingNode();
                                return false;
                            }
                            fieldValue = reportPaging;
                            return reportPagingFieldSpecified;
                        case 15294694:
                            fieldValue = tableFilter;
                            return tableFilterFieldSpecified;
                        case 13835884:
                            fieldValue = lastUpdateTime;
                            return lastUpdateTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1090555:
                            if(filters == null)
                            {
                                // The empty list is handed out but not stored in filtersField.
                                // Items a caller adds to it do not reach the message; assign the
                                // list back through setFieldValue or the property.
                                fieldValue = 
                                    new System.Collections.Generic.List<ReportFilters>();
                                return false;
                            }
                            fieldValue = filters;
                            return filtersFieldSpecified;
                        case 8285835:
                            fieldValue = pagingOn;
                            return pagingOnFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4976657:
                            // No null substitution for the string: an unset currency yields
                            // fieldValue = null and false.
                            fieldValue = currency;
                            return currencyFieldSpecified;
                        case 11434517:
                            if(clientData == null)
                            {
                                // Same pattern as filters: a fresh, unstored empty list of client
                                // rows and false while clientData is null.
                                fieldValue = 
                                    new System.Collections.Generic.List<FileArchiverPredictionClientData>();
                                return false;
                            }
                            fieldValue = clientData;
                            return clientDataFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 6020748:
                            // Before any assignment this writes 1000 into fieldValue and returns
                            // false.
                            fieldValue = maxPageRows;
                            return maxPageRowsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            if(localeId == null)
                            {
                                fieldValue = new CvEntitiesDataContract.LocaleEntity();
                                return false;
                            }
                            fieldValue = localeId;
                            return localeIdFieldSpecified;
                        default:
                            return false;
                    }
                // Digits 3 and 6 have no fields in this class. For example, id 13 gives 13 % 10 =
                // 3 and returns false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores one field by id through the property setter, so the matching Specified flag is
        /// raised as a side effect. Casts unbox exactly: a boxed int passed for pageSize throws
        /// InvalidCastException, and null passed for a value-type field throws
        /// NullReferenceException. For a reference field, null is stored and the flag is still
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id is only reachable if it
            // appears in the inner switch of the bucket matching its last digit.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14230960:
                            reportNodeType = (ReportNodeType)fieldValue;
                            break;
                        case 3790640:
                            pageSize = (long)fieldValue;
                            break;
                        case 4162370:
                            config = (ReportsCSConfigResp)fieldValue;
                            break;
                    }
                    // Ids that match no inner case fall through to here and are ignored without
                    // any error, so a mistyped id silently sets nothing.
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1287041:
                            sortDirection = (SortDirection)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 15107732:
                            sortColumn = (SortColumn)fieldValue;
                            break;
                        case 4740372:
                            ReportError = (ReportErrorNode)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13083104:
                            reportPaging = (ReportPagingNode)fieldValue;
                            break;
                        case 15294694:
                            tableFilter = (ReportTable)fieldValue;
                            break;
                        case 13835884:
                            lastUpdateTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1090555:
                            // The cast does not copy. The message keeps the caller's list
                            // instance.
                            filters = 
                                (System.Collections.Generic.List<ReportFilters>)fieldValue;
                            break;
                        case 8285835:
                            pagingOn = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 4976657:
                            currency = (string)fieldValue;
                            break;
                        case 11434517:
                            // The client row list is assigned by reference in the same way as
                            // filters.
                            clientData = 
                                (System.Collections.Generic.List<FileArchiverPredictionClientData>)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6020748:
                            maxPageRows = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type for the two list ids, and null
        /// for every other id, including the single nested objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 1090555:
                            return new ReportFilters();
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 11434517:
                            return new FileArchiverPredictionClientData();
                    }
                    break;
            }
            // Reached for every id other than the two list ids, for example the id of
            // reportPaging, whose last digit 4 has no case here.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "pagesize" returns 0. The 0 result then flows through the other methods as an unknown
        /// id: bucket 0, no inner match, false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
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
                case "currency":
                    return 4976657;
                case "clientData":
                    return 11434517;
                // The only name that starts with a capital letter, matching the ReportError
                // property.
                case "ReportError":
                    return 4740372;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "lastUpdateTime":
                    return 13835884;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef built from its name, primitive kind, id and two flags.
        /// The fourth argument is true only for the two list fields, filters and clientData. The
        /// fifth is true only for the four OtherEnum fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14230960:
                            return new XmlManagedMsg.Fdef(
                                "reportNodeType",
                                XmlManagedMsg.PrimitiveType.OtherEnum,
                                14230960U,
                                false,
                                true
                            );
                        // Long kind for pageSize, matching the long cast that setFieldValue
                        // requires.
                        case 3790640:
                            return new XmlManagedMsg.Fdef(
                                "pageSize",
                                XmlManagedMsg.PrimitiveType.Long,
                                3790640U,
                                false,
                                false
                            );
                        // Single nested objects (config, ReportError, reportPaging, localeId) use
                        // the CSMessage kind with both flags false.
                        case 4162370:
                            return new XmlManagedMsg.Fdef(
                                "config",
                                XmlManagedMsg.PrimitiveType.CSMessage,
                                4162370U,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 1287041:
                            return new XmlManagedMsg.Fdef(
                                "sortDirection",
                                XmlManagedMsg.PrimitiveType.OtherEnum,
                                1287041U,
                                false,
                                true
                            );
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 15107732:
                            return new XmlManagedMsg.Fdef(
                                "sortColumn",
                                XmlManagedMsg.PrimitiveType.OtherEnum,
                                15107732U,
                                false,
                                true
                            );
                        case 4740372:
                            return new XmlManagedMsg.Fdef(
                                "ReportError",
                                XmlManagedMsg.PrimitiveType.CSMessage,
                                4740372U,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13083104:
                            return new XmlManagedMsg.Fdef(
                                "reportPaging",
                                XmlManagedMsg.PrimitiveType.CSMessage,
                                13083104U,
                                false,
                                false
                            );
                        case 15294694:
                            return new XmlManagedMsg.Fdef(
                                "tableFilter",
                                XmlManagedMsg.PrimitiveType.OtherEnum,
                                15294694U,
                                false,
                                true
                            );
                        case 13835884:
                            return new XmlManagedMsg.Fdef(
                                "lastUpdateTime",
                                XmlManagedMsg.PrimitiveType.Long,
                                13835884U,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1090555:
                            // filters is CSMessage with the fourth argument true, the same pairing
                            // used for clientData.
                            return new XmlManagedMsg.Fdef(
                                "filters",
                                XmlManagedMsg.PrimitiveType.CSMessage,
                                1090555U,
                                true,
                                false
                            );
                        case 8285835:
                            return new XmlManagedMsg.Fdef(
                                "pagingOn",
                                XmlManagedMsg.PrimitiveType.Int,
                                8285835U,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4976657:
                            // The only String-kind field in this class.
                            return new XmlManagedMsg.Fdef(
                                "currency",
                                XmlManagedMsg.PrimitiveType.String,
                                4976657U,
                                false,
                                false
                            );
                        case 11434517:
                            return new XmlManagedMsg.Fdef(
                                "clientData",
                                XmlManagedMsg.PrimitiveType.CSMessage,
                                11434517U,
                                true,
                                false
                            );
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 6020748:
                            return new XmlManagedMsg.Fdef(
                                "maxPageRows",
                                XmlManagedMsg.PrimitiveType.Int,
                                6020748U,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            return new XmlManagedMsg.Fdef(
                                "localeId",
                                XmlManagedMsg.PrimitiveType.CSMessage,
                                4974869U,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. It holds all fifteen
        /// fields: the nine XML-attribute fields first, then the six element fields. This order
        /// differs from the property order, and each entry must equal what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef(
                        "reportNodeType",
                        XmlManagedMsg.PrimitiveType.OtherEnum,
                        14230960U,
                        false,
                        true
                    ),
                    new XmlManagedMsg.Fdef(
                        "pageSize",
                        XmlManagedMsg.PrimitiveType.Long,
                        3790640U,
                        false,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "tableFilter",
                        XmlManagedMsg.PrimitiveType.OtherEnum,
                        15294694U,
                        false,
                        true
                    ),
                    new XmlManagedMsg.Fdef(
                        "sortColumn",
                        XmlManagedMsg.PrimitiveType.OtherEnum,
                        15107732U,
                        false,
                        true
                    ),
                    new XmlManagedMsg.Fdef(
                        "sortDirection",
                        XmlManagedMsg.PrimitiveType.OtherEnum,
                        1287041U,
                        false,
                        true
                    ),
                    new XmlManagedMsg.Fdef(
                        "pagingOn",
                        XmlManagedMsg.PrimitiveType.Int,
                        8285835U,
                        false,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "maxPageRows",
                        XmlManagedMsg.PrimitiveType.Int,
                        6020748U,
                        false,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "currency",
                        XmlManagedMsg.PrimitiveType.String,
                        4976657U,
                        false,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "lastUpdateTime",
                        XmlManagedMsg.PrimitiveType.Long,
                        13835884U,
                        false,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "reportPaging",
                        XmlManagedMsg.PrimitiveType.CSMessage,
                        13083104U,
                        false,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "filters",
                        XmlManagedMsg.PrimitiveType.CSMessage,
                        1090555U,
                        true,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "clientData",
                        XmlManagedMsg.PrimitiveType.CSMessage,
                        11434517U,
                        true,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "ReportError",
                        XmlManagedMsg.PrimitiveType.CSMessage,
                        4740372U,
                        false,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "config",
                        XmlManagedMsg.PrimitiveType.CSMessage,
                        4162370U,
                        false,
                        false
                    ),
                    new XmlManagedMsg.Fdef(
                        "localeId",
                        XmlManagedMsg.PrimitiveType.CSMessage,
                        4974869U,
                        false,
                        false
                    )
                };
        }

        /// <summary>
        /// Rebuilds, per field, the attribute instances that decorate the property. It answers
        /// xmlAttribute for attribute fields, xmlElement (unqualified) for element fields,
        /// legacyList only for the two list fields, and imwsDataMember for all fifteen. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14230960:
                            switch(attributeName)
                            {
                                // For an attribute field, asking for xmlElement matches no case.
                                // Control breaks out and the method returns null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // The break exits only the attribute switch, and the outer breaks lead
                            // to the final return null.
                            break;
                        case 3790640:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4162370:
                            switch(attributeName)
                            {
                                // Element fields answer with an XmlElementAttribute in unqualified
                                // form. This mirrors the attribute on the config property.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return 
                                        new System.Xml.Serialization.
                                            XmlElementAttribute(){
                                                Form = 
                                                    System.Xml.Schema.XmlSchemaForm.
                                                        Unqualified
                                            };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1287041:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 15107732:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4740372:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return 
                                        new System.Xml.Serialization.
                                            XmlElementAttribute(){
                                                Form = 
                                                    System.Xml.Schema.XmlSchemaForm.
                                                        Unqualified
                                            };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13083104:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return 
                                        new System.Xml.Serialization.
                                            XmlElementAttribute(){
                                                Form = 
                                                    System.Xml.Schema.XmlSchemaForm.
                                                        Unqualified
                                            };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15294694:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13835884:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1090555:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name "filters" is set explicitly here, as on the
                                    // property, so each list item keeps that element name.
                                    return 
                                        new System.Xml.Serialization.
                                            XmlElementAttribute("filters"){
                                                Form = 
                                                    System.Xml.Schema.XmlSchemaForm.
                                                        Unqualified
                                            };
                                // legacyList is answered only by the two list fields, each with a
                                // ListAttribute naming its item type as a string.
                                case XmlManagedMsg.AttributeEnum.legacyList:
                                    return new XmlManagedMsg.ListAttribute(
                                            "WebReportMsg.ReportFilters"
                                        );
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8285835:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 4976657:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11434517:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Matches the explicit "clientData" element name on the
                                    // property.
                                    return 
                                        new System.Xml.Serialization.
                                            XmlElementAttribute("clientData"){
                                                Form = 
                                                    System.Xml.Schema.XmlSchemaForm.
                                                        Unqualified
                                            };
                                case XmlManagedMsg.AttributeEnum.legacyList:
                                    return new XmlManagedMsg.ListAttribute(
                                            "WebReportMsg.FileArchiverPredictionClientData"
                                        );
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6020748:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return 
                                        new System.Xml.Serialization.
                                            XmlElementAttribute(){
                                                Form = 
                                                    System.Xml.Schema.XmlSchemaForm.
                                                        Unqualified
                                            };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Any id or attribute kind not handled above ends here, including ids 0 and negative
            // ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with the same
        /// root name, empty namespace and IsNullable false as the class declaration, and
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return 
                        new System.Xml.Serialization.
                            XmlRootAttribute("WebReport_FileArchiverPredictionClientReportResp")
                            {
                                Namespace = "", 
                                IsNullable = false
                            };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Declared last, but field initializers run when an instance is created, before any
        /// constructor body. maxPageRows therefore reads 1000 from the start while its flag stays
        /// false.
        /// </summary>
        private int maxPageRowsField = 1000;
    }

    /// <summary>
    /// Error node nested inside report responses, holding a code and a message, both written as XML
    /// attributes. It uses the same set-flag and id-dispatch pattern as the response class, with
    /// two fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(
        "WebReport_ReportErrorNode",
        Namespace = "",
        IsNullable = false
    )]

    [DataContract()]
    public class ReportErrorNode : CSMessageBase
    {
        /// <summary>
        /// Error code enum. Until assigned it holds the enum's default value, and
        /// codeFieldSpecified stays false.
        /// </summary>
        private ReportErrorCode codeField;
        public bool codeFieldSpecified;
        /// <summary>
        /// The flag for message is declared here. Its backing field is declared at the end of the
        /// class and initialized to an empty string.
        /// </summary>
        public bool messageFieldSpecified;

        /// <summary>
        /// The code is written as an attribute of the error element and is described as OtherEnum
        /// with the fifth Fdef argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public ReportErrorCode code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }

        public bool iscodeSet
        {
            get
            {
                return this.codeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The message text is a string attribute. It reads "" before any assignment, not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            // Assigning null is accepted and raises messageFieldSpecified. After that,
            // getFieldValue returns null with true.
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Its empty setter discards assignments, so clearing requires
        /// writing messageFieldSpecified directly.
        /// </summary>
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new XmlManagedMsg.Cdef(
                    "ReportErrorNode",
                    "WebReportDataContract",
                    1929380844
                );
        }

        /// <summary>
        /// Two ids only: 3059181 falls in bucket 1 (3059181 % 10 = 1) and 15400967 in bucket 7. Any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3059181:
                            fieldValue = code;
                            return codeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 15400967:
                            // No substitution for the string. Before assignment this yields ""
                            // with false.
                            fieldValue = message;
                            return messageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so the flags are raised. A non-string passed for message
        /// throws InvalidCastException, and a null passed for code throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3059181:
                            code = (ReportErrorCode)fieldValue;
                            break;
                    }
                    // Unknown ids in bucket 1 are ignored without an error.
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15400967:
                            message = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. The node has no list fields
        /// that would need item instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, which every other method
        /// treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "code":
                    return 3059181;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each of the two ids and null otherwise. These entries must match
        /// the ones in getAllFields below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3059181:
                            return new XmlManagedMsg.Fdef(
                                "code",
                                XmlManagedMsg.PrimitiveType.OtherEnum,
                                3059181U,
                                false,
                                true
                            );
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 15400967:
                            return new XmlManagedMsg.Fdef(
                                "message",
                                XmlManagedMsg.PrimitiveType.DateTime,
                                15400967U,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call, code first and then message, identical to the
        /// getFieldDef entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef(
                        "code",
                        XmlManagedMsg.PrimitiveType.OtherEnum,
                        3059181U,
                        false,
                        true
                    ),
                    new XmlManagedMsg.Fdef(
                        "message",
                        XmlManagedMsg.PrimitiveType.DateTime,
                        15400967U,
                        false,
                        false
                    )
                };
        }

        /// <summary>
        /// Both fields are XML attributes, so only xmlAttribute and imwsDataMember are answered.
        /// Asking for xmlElement or legacyList returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3059181:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15400967:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return
                                        new System.Xml.Serialization.
                                            XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns Serializable, the WebReport_ReportErrorNode root with empty namespace and
        /// IsNullable false, or IMWSDataContract, matching the class declaration. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return 
                        new System.Xml.Serialization.
                            XmlRootAttribute("WebReport_ReportErrorNode")
                            {
                                Namespace = "", 
                                IsNullable = false
                            };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// The initializer gives message the value "" from construction, while
        /// messageFieldSpecified stays false until the setter runs.
        /// </summary>
        private string messageField = "";
    }
}
